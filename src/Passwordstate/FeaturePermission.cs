using System;

namespace Passwordstate
{
	public static class FeaturePermission
	{
		// A feature is open to a user unless a feature permission denies it to them
		public static bool QueryFeaturesAccess(string feature, string userID)
		{
			return Convert.ToInt32(Database.Query("SELECT COUNT(*) AS Denied FROM FeaturePermissions WHERE Feature = @p0 AND UserID = @p1 AND Allowed = 0",
				feature, userID).Rows[0]["Denied"]) == 0;
		}
	}
}
