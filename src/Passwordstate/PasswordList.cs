/*
 * Reads and writes Password List records through Database, with each SQL argument bound in call
 * order as @p0, @p1 and so on. The queries return DataTables for permissions, details, the folder
 * above a list and field settings. The updates touch the list row, its passwords or its permission
 * rows. Generic Field columns are named in SQL text, so every such method passes the name through
 * GenericFieldColumn first. UpdateTreePath rebuilds the stored path that QueryPasswordLists sorts
 * by.
 */
using System;
using System.Data;
using System.Web;

namespace Passwordstate
{
	public static class PasswordList
	{
		// The permission rows (A, M or V) of the signed-in user on the Password List
		public static DataTable QueryPasswordListAccess(string passwordListID)
		{
			// Convert.ToString turns a missing session UserID into an empty string, which matches
			// no user, so the table comes back empty; a user with several permission rows gets
			// several rows.
			return Database.Query("SELECT Permissions FROM PasswordListPermissions WHERE PasswordListID = @p0 AND UserID = @p1",
				passwordListID, Convert.ToString(HttpContext.Current.Session["UserID"]));
		}

		// From the Administration area a Password List that exists is administered
		public static DataTable QueryPasswordListAccess_Admin(string passwordListID)
		{
			// The user is not checked: there is one row with "A" when the list exists and none
			// when it does not.
			return Database.Query("SELECT 'A' AS Permissions FROM PasswordLists WHERE PasswordListID = @p0", passwordListID);
		}

		// PropagatePermissions of the top level Folder above the Password List; no rows when it is in no Folder
		public static DataTable QueryTopFolderPropagatingPermissions(int passwordListID)
		{
			// The seed is the Folder that holds the list, and each recursive step adds that
			// Folder's parent; the top is the one whose ParentID is NULL. Example: a list in
			// Folder 7, whose parent is 3, whose ParentID is NULL, gives Tree rows 7 and 3, and
			// Folder 3's PropagatePermissions is returned.
			return Database.Query("WITH RECURSIVE Tree(FolderID, ParentID) AS (SELECT f.FolderID, f.ParentID FROM Folders f " +
				"JOIN PasswordLists l ON l.FolderID = f.FolderID WHERE l.PasswordListID = @p0 " +
				"UNION ALL SELECT f.FolderID, f.ParentID FROM Folders f JOIN Tree t ON f.FolderID = t.ParentID) " +
				"SELECT PropagatePermissions FROM Folders WHERE FolderID IN (SELECT FolderID FROM Tree WHERE ParentID IS NULL)", passwordListID);
		}

		public static DataTable QueryPasswordListDetails(int passwordListID)
		{
			return Database.Query("SELECT * FROM PasswordLists WHERE PasswordListID = @p0", passwordListID);
		}

		// The other Password Lists that the user has permissions on
		public static DataTable QueryPasswordLists(string userID, int exceptPasswordListID)
		{
			// IN lists each Password List once, however many permission rows the user has on it;
			// the order is the stored TreePath, which UpdateTreePath keeps.
			return Database.Query("SELECT PasswordListID, TreePath FROM PasswordLists WHERE PasswordListID <> @p1 AND PasswordListID IN " +
				"(SELECT PasswordListID FROM PasswordListPermissions WHERE UserID = @p0) ORDER BY TreePath", userID, exceptPasswordListID);
		}

		public static void UpdatePasswordList(int passwordListID, string passwordList, string description, string imageFileName, string guide,
			bool allowExport, bool timeBasedAccessRequired, bool handshakeApprovalRequired, bool privatePasswordList, int passwordStrengthPolicyID,
			string passwordGeneratorID, string codePage, int preventPasswordReuse, int authenticationType, bool authenticationPerSession,
			string authenticationPassword, bool preventExpiryDateModification, int setExpiryDate, int resetExpiryDate, bool preventDragDrop,
			bool preventBadPasswordUse, bool provideAccessReason, bool showActiveDirectoryActions, bool enablePasswordResetSchedule,
			string passwordResetSchedule, int addDaysToExpiryDate, string apiKey, string apiFlags, bool passwordResetEnabled,
			bool forcePasswordGenerator, bool hidePasswords, bool showGuide, string apiAllowedIPRanges, bool oneTimePasswords,
			bool apiHashRequired, bool apiReasonRequired)
		{
			// Binding is by position: the arguments below must stay in the same order as @p0 to
			// @p35, and a new column needs both a placeholder and an argument in the matching
			// place.
			Database.Execute("UPDATE PasswordLists SET PasswordList = @p1, Description = @p2, ImageFileName = @p3, Guide = @p4, AllowExport = @p5, " +
				"TimeBasedAccessRequired = @p6, HandshakeApprovalRequired = @p7, PrivatePasswordList = @p8, PasswordStrengthPolicyID = @p9, " +
				"PasswordGeneratorID = @p10, CodePage = @p11, PreventPasswordReuse = @p12, AuthenticationType = @p13, AuthenticationPerSession = @p14, " +
				"AuthenticationPassword = @p15, PreventExpiryDateModification = @p16, SetExpiryDate = @p17, ResetExpiryDate = @p18, PreventDragDrop = @p19, " +
				"PreventBadPasswordUse = @p20, ProvideAccessReason = @p21, ShowActiveDirectoryActions = @p22, EnablePasswordResetSchedule = @p23, " +
				"PasswordResetSchedule = @p24, AddDaysToExpiryDate = @p25, APIKey = @p26, APIFlags = @p27, PasswordResetEnabled = @p28, " +
				"ForcePasswordGenerator = @p29, HidePasswords = @p30, ShowGuide = @p31, APIAllowedIPRanges = @p32, OneTimePasswords = @p33, " +
				"APIHashRequired = @p34, APIReasonRequired = @p35 WHERE PasswordListID = @p0",
				passwordListID, passwordList, description, imageFileName, guide, allowExport, timeBasedAccessRequired, handshakeApprovalRequired,
				privatePasswordList, passwordStrengthPolicyID, passwordGeneratorID, codePage, preventPasswordReuse, authenticationType,
				authenticationPerSession, authenticationPassword, preventExpiryDateModification, setExpiryDate, resetExpiryDate, preventDragDrop,
				preventBadPasswordUse, provideAccessReason, showActiveDirectoryActions, enablePasswordResetSchedule, passwordResetSchedule,
				addDaysToExpiryDate, apiKey, apiFlags, passwordResetEnabled, forcePasswordGenerator, hidePasswords, showGuide, apiAllowedIPRanges,
				oneTimePasswords, apiHashRequired, apiReasonRequired);
		}

		// One row for each standard field (Title ... Notes) and each of GenericField1..10
		public static DataTable QueryPasswordListColumnSettings(int passwordListID)
		{
			return Database.Query("SELECT * FROM PasswordListFields WHERE PasswordListID = @p0", passwordListID);
		}

		public static void UpdatePasswordListColumnSettings(int passwordListID, string fieldName, bool shown, bool required, bool hideColumn,
			string fieldLabel, bool encrypted, string fieldType, int passwordStrengthPolicyID, int passwordGeneratorID, string fieldValues)
		{
			// SQLite's INSERT OR REPLACE deletes a row that clashes with a uniqueness constraint
			// and inserts this one. A field's settings are replaced only if the table has such a
			// constraint; otherwise every call adds a row.
			Database.Execute("INSERT OR REPLACE INTO PasswordListFields (PasswordListID, FieldName, Shown, Required, HideColumn, FieldLabel, Encrypted, " +
				"FieldType, PasswordStrengthPolicyID, PasswordGeneratorID, FieldValues) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
				passwordListID, fieldName, shown, required, hideColumn, fieldLabel, encrypted, fieldType, passwordStrengthPolicyID, passwordGeneratorID, fieldValues);
		}

		// Records the template link on the Password List (linked false clears it)
		public static void LinkPasswordListToTemplate(string passwordListTemplateID, string passwordListID, string passwordList, bool linked, bool privatePasswordList)
		{
			// The template is the method's first parameter, but it is bound as @p1, with
			// passwordListID as @p0.
			Database.Execute("UPDATE PasswordLists SET LinkedTemplateID = @p1 WHERE PasswordListID = @p0", passwordListID, linked ? passwordListTemplateID : null);
		}

		public static void DisableResetsAndHeartbeat(int passwordListID)
		{
			Database.Execute("UPDATE Passwords SET PasswordResetEnabled = 0, HeartbeatEnabled = 0 WHERE PasswordListID = @p0", passwordListID);
		}

		// The source list's permissions are added, leaving out users who already have one on this list
		public static void CopyPermissions(int fromPasswordListID, int toPasswordListID, string passwordList)
		{
			// Users already on the target keep their own permission rather than getting the
			// source's. Copying a list onto itself adds nothing, because all its users are already
			// there.
			Database.Execute("INSERT INTO PasswordListPermissions (PasswordListID, UserID, Permissions) SELECT @p1, UserID, Permissions FROM PasswordListPermissions " +
				"WHERE PasswordListID = @p0 AND UserID NOT IN (SELECT UserID FROM PasswordListPermissions WHERE PasswordListID = @p1)", fromPasswordListID, toPasswordListID);
		}

		// The column name goes into the SQL: only GenericField1 .. GenericField10 are taken
		private static string GenericFieldColumn(string column)
		{
			for (int i = 1; i <= 10; i++)
			{
				// This is an exact, case-sensitive match: "genericfield1" or "GenericField11"
				// throws ArgumentException before any SQL runs.
				if (column == "GenericField" + i)
					return column;
			}
			throw new ArgumentException("Not a Generic Field column: " + column, "column");
		}

		public static void ResetGenericFieldValues(int passwordListID, string column)
		{
			// Values become empty strings, not NULL, and TransformGenericFieldValues then skips
			// them.
			Database.Execute("UPDATE Passwords SET " + GenericFieldColumn(column) + " = '' WHERE PasswordListID = @p0", passwordListID);
		}

		public static void EncryptGenericFieldValues(int passwordListID, string column)
		{
			// Each call encrypts whatever is stored, so running it on a column that is already
			// encrypted encrypts it again.
			TransformGenericFieldValues(passwordListID, GenericFieldColumn(column), Crypto.Encrypt);
		}

		public static void DecryptGenericFieldValues(int passwordListID, string column)
		{
			// A stored value that is not Base64 from Crypto.Encrypt makes Decrypt throw partway
			// through. Rows updated before it stay decrypted, since each update is its own
			// statement on its own connection.
			TransformGenericFieldValues(passwordListID, GenericFieldColumn(column), Crypto.Decrypt);
		}

		private static void TransformGenericFieldValues(int passwordListID, string column, Func<string, string> transform)
		{
			// The query fills the whole DataTable and closes its connection before the first
			// update runs. Rows holding NULL are skipped along with empty ones, since NULL <> ''
			// is not true.
			foreach (DataRow dr in Database.Query("SELECT PasswordID, " + column + " AS Value FROM Passwords WHERE PasswordListID = @p0 AND " + column + " <> ''", passwordListID).Rows)
				Database.Execute("UPDATE Passwords SET " + column + " = @p1 WHERE PasswordID = @p0", dr["PasswordID"], transform(Convert.ToString(dr["Value"])));
		}

		// The tree path: the names of the Folders above the Password List, then its title
		public static void UpdateTreePath(int passwordListID)
		{
			// Rows[0] throws IndexOutOfRangeException when the list does not exist. Example: list
			// "Web" in Folder "IT" under top Folder "Infra" builds "\Web", then "\IT\Web", then
			// "\Infra\IT\Web", and stops when ParentID is DBNull.
			DataRow list = QueryPasswordListDetails(passwordListID).Rows[0];
			string treePath = "\\" + Convert.ToString(list["PasswordList"]);
			object folderID = list["FolderID"];
			while (folderID != DBNull.Value)
			{
				DataRow folder = Database.Query("SELECT FolderName, ParentID FROM Folders WHERE FolderID = @p0", folderID).Rows[0];
				treePath = "\\" + Convert.ToString(folder["FolderName"]) + treePath;
				folderID = folder["ParentID"];
			}
			Database.Execute("UPDATE PasswordLists SET TreePath = @p1 WHERE PasswordListID = @p0", passwordListID, treePath);
		}
	}
}
