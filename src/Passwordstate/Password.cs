/*
 * Static data calls for passwords: the rotation schedule applied over a whole Password List, and
 * the name-ordered lists of strength policies and generators, each a single statement through
 * Database.
 */
using System;

namespace Passwordstate
{
	public static class Password
	{
		// Sets the daily reset schedule on the Password List's passwords ("Enable"), or clears it from them ("Disable")
		public static void ApplyAutomaticPasswordRotationSettings(int passwordListID, string action, string enabled, string resetTask, string addDaysToExpiryDate)
		{
			// Any action other than exactly "Enable", null included, clears the schedule. With
			// "Enable", enabled must parse as a Boolean ("true", "False") and addDaysToExpiryDate
			// as an integer, or Convert throws before any update.
			if (action == "Enable")
				Database.Execute("UPDATE Passwords SET EnablePasswordResetSchedule = @p1, PasswordResetSchedule = @p2, AddDaysToExpiryDate = @p3 WHERE PasswordListID = @p0",
					passwordListID, Convert.ToBoolean(enabled), resetTask, Convert.ToInt32(addDaysToExpiryDate));
			else
				Database.Execute("UPDATE Passwords SET EnablePasswordResetSchedule = 0, PasswordResetSchedule = '', AddDaysToExpiryDate = 0 WHERE PasswordListID = @p0", passwordListID);
		}
	}

	public static class PasswordStrengthPolicy
	{
		public static System.Data.DataTable QueryPasswordStrengthPolicies()
		{
			return Database.Query("SELECT PasswordStrengthPolicyID, PolicyName FROM PasswordStrengthPolicies ORDER BY PolicyName");
		}
	}

	public static class PasswordGenerator
	{
		public static System.Data.DataTable QueryPasswordGenerators()
		{
			return Database.Query("SELECT PasswordGeneratorID, GeneratorName FROM PasswordGenerators ORDER BY GeneratorName");
		}
	}
}
