using System.Data;

namespace Passwordstate
{
	public static class PasswordListTemplate
	{
		public static DataTable QueryPasswordListTemplates()
		{
			return Database.Query("SELECT PasswordListTemplateID, TemplateName FROM PasswordListTemplates ORDER BY TemplateName");
		}

		// The template's permissions are added to the Password List, leaving out users who already have one there
		public static void CopyTemplatePermissions(int passwordListTemplateID, int passwordListID, string passwordList)
		{
			Database.Execute("INSERT INTO PasswordListPermissions (PasswordListID, UserID, Permissions) SELECT @p1, UserID, Permissions FROM PasswordListTemplatePermissions " +
				"WHERE PasswordListTemplateID = @p0 AND UserID NOT IN (SELECT UserID FROM PasswordListPermissions WHERE PasswordListID = @p1)", passwordListTemplateID, passwordListID);
		}
	}
}
