/*
 * Calls the static business-layer methods directly against a database file built for each test.
 * xUnit makes a new instance of the class for every test, so the constructor creates a temporary
 * folder and the database, then points DataDirectory at it, and Dispose removes it all. Each test
 * changes rows through the layer and reads them back with single-value SQL through Value,
 * comparing strings.
 */
using System;
using System.Data;
using System.IO;
using Passwordstate;
using Xunit;

namespace PasswordVault.Tests
{
	// The Passwordstate business layer on a fresh SQLite file made from the shipped schema
	public class BusinessLayerTests : IDisposable
	{
		/// <summary>
		/// Each instance gets a folder named by a new GUID, so no test sees rows another test
		/// wrote.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), "passwordvault-tests-" + Guid.NewGuid().ToString("N"));
		private string DatabaseFile { get { return Path.Combine(dir, "passwordstate.db"); } }

		public BusinessLayerTests()
		{
			Directory.CreateDirectory(dir);
			TestDatabase.Create(DatabaseFile);
			// DataDirectory is the AppDomain value ADO.NET puts in place of |DataDirectory| in
			// connection strings. The trailing separator keeps it a folder path.
			AppDomain.CurrentDomain.SetData("DataDirectory", dir + "/");
		}

		public void Dispose()
		{
			// The recursive delete takes the database file and anything else written into the
			// folder.
			Directory.Delete(dir, true);
		}

		private string Value(string sql)
		{
			// Convert.ToString turns both null and DBNull into "", so a column reset to NULL and
			// one set to an empty string both read as "". COUNT(*) comes back as a number and
			// reads as "2".
			return Convert.ToString(TestDatabase.Scalar(DatabaseFile, sql));
		}

		[Fact]
		public void XorEncryptionRoundTripsThroughAQueryString()
		{
			// The space, & and ? in the last value are characters that would be escaped in a URL.
			foreach (string value in new[] { "1", "1234", "Web Servers & co?" })
			{
				string encrypted = Crypto.XOREncryption("9119", value);
				Assert.NotEqual(value, encrypted);
				// EscapeDataString leaves the encrypted text as it is, so it needs no escaping to
				// go into a query string such as SortSeed.
				Assert.Equal(encrypted, Uri.EscapeDataString(encrypted));
				Assert.Equal(value, Crypto.XORDecryption("9119", encrypted));
			}
		}

		// The signed-in user's rows are tested over HTTP (PageTests): an HttpContext in this process takes over Mono's configuration
		[Fact]
		public void AdministrationHasAdministratorAccessToListsThatExist()
		{
			Assert.Equal("A", PasswordList.QueryPasswordListAccess_Admin("1").Rows[0]["Permissions"]);
			// List 99 does not exist, so the result has no rows rather than a row without access.
			Assert.Equal(0, PasswordList.QueryPasswordListAccess_Admin("99").Rows.Count);
		}

		[Fact]
		public void TopFolderPropagationIsFoundThroughNestedFolders()
		{
			// list 2 is in Finance\Banking (Finance propagates), list 1 in Infrastructure\Web (it does not), list 3 in no folder
			Assert.Equal(true, PasswordList.QueryTopFolderPropagatingPermissions(2).Rows[0]["PropagatePermissions"]);
			Assert.Equal(false, PasswordList.QueryTopFolderPropagatingPermissions(1).Rows[0]["PropagatePermissions"]);
			// A list in no folder gives no row at all, not a row with false.
			Assert.Equal(0, PasswordList.QueryTopFolderPropagatingPermissions(3).Rows.Count);
		}

		[Fact]
		public void GenericFieldChangesTouchOnlyTheNamedColumnOfTheNamedList()
		{
			// Only list 1's rows lose GenericField1: PasswordID 1 keeps its GenericField2, and
			// PasswordID 3, in another list, keeps "switch01".
			PasswordList.ResetGenericFieldValues(1, "GenericField1");
			Assert.Equal("", Value("SELECT GenericField1 FROM Passwords WHERE PasswordID = 1"));
			Assert.Equal("Production", Value("SELECT GenericField2 FROM Passwords WHERE PasswordID = 1"));
			Assert.Equal("switch01", Value("SELECT GenericField1 FROM Passwords WHERE PasswordID = 3"));

			// Encrypting changes only list 1's GenericField3, and decrypting gives back exactly
			// the original "rk-1111".
			PasswordList.EncryptGenericFieldValues(1, "GenericField3");
			Assert.NotEqual("rk-1111", Value("SELECT GenericField3 FROM Passwords WHERE PasswordID = 1"));
			Assert.Equal("rk-3333", Value("SELECT GenericField3 FROM Passwords WHERE PasswordID = 3"));
			PasswordList.DecryptGenericFieldValues(1, "GenericField3");
			Assert.Equal("rk-1111", Value("SELECT GenericField3 FROM Passwords WHERE PasswordID = 1"));

			// Each of these names is refused with ArgumentException: one past the named generic
			// fields, a column that is not a generic field, and one carrying more SQL after the
			// field name.
			Assert.Throws<ArgumentException>(() => PasswordList.ResetGenericFieldValues(1, "GenericField11"));
			Assert.Throws<ArgumentException>(() => PasswordList.EncryptGenericFieldValues(1, "Password"));
			Assert.Throws<ArgumentException>(() => PasswordList.DecryptGenericFieldValues(1, "GenericField1 = '', Title"));
		}

		[Fact]
		public void PermissionCopiesLeaveOutUsersAlreadyOnTheList()
		{
			// list 1: alice A, bob V, dave A; list 3: alice A, bob M; template 1: bob V, carol M
			PasswordList.CopyPermissions(1, 3, "Network Devices");
			// Traced with the data above. Copying list 1 onto list 3 skips alice and bob, who are
			// already there, so bob keeps M; it adds dave with A. The template then skips bob
			// again and adds carol with M. The result is 4 rows. group_concat would show "M,V" if
			// bob had been given a second row.
			PasswordListTemplate.CopyTemplatePermissions(1, 3, "Network Devices");
			Assert.Equal("A", Value("SELECT group_concat(Permissions) FROM PasswordListPermissions WHERE PasswordListID = 3 AND UserID = 'dave'"));
			Assert.Equal("M", Value("SELECT group_concat(Permissions) FROM PasswordListPermissions WHERE PasswordListID = 3 AND UserID = 'carol'"));
			Assert.Equal("M", Value("SELECT group_concat(Permissions) FROM PasswordListPermissions WHERE PasswordListID = 3 AND UserID = 'bob'"));
			Assert.Equal("4", Value("SELECT COUNT(*) FROM PasswordListPermissions WHERE PasswordListID = 3"));
		}

		[Fact]
		public void TreePathFollowsARename()
		{
			// The rename is made in SQL alone, so only UpdateTreePath can bring TreePath up to
			// date. It builds the path from the folders and the list's new name.
			TestDatabase.Scalar(DatabaseFile, "UPDATE PasswordLists SET PasswordList = 'Web Farm' WHERE PasswordListID = 1");
			PasswordList.UpdateTreePath(1);
			Assert.Equal("\\Infrastructure\\Web\\Web Farm", Value("SELECT TreePath FROM PasswordLists WHERE PasswordListID = 1"));
			PasswordList.UpdateTreePath(3);
			// List 3 is in no folder, so its path is just a separator and its name.
			Assert.Equal("\\Network Devices", Value("SELECT TreePath FROM PasswordLists WHERE PasswordListID = 3"));
		}

		[Fact]
		public void RotationSettingsAreSetThenCleared()
		{
			// Both passwords of list 1 get the flag, the "13:45" schedule and 7 days. PasswordID 3
			// is in another list and stays unscheduled.
			Password.ApplyAutomaticPasswordRotationSettings(1, "Enable", "True", "13:45", "7");
			Assert.Equal("2", Value("SELECT COUNT(*) FROM Passwords WHERE PasswordListID = 1 AND EnablePasswordResetSchedule = 1 AND PasswordResetSchedule = '13:45' AND AddDaysToExpiryDate = 7"));
			Assert.Equal("0", Value("SELECT COUNT(*) FROM Passwords WHERE PasswordID = 3 AND EnablePasswordResetSchedule = 1"));
			// With "Disable", the empty time and day arguments leave the flag off and the schedule
			// empty on every password of the list.
			Password.ApplyAutomaticPasswordRotationSettings(1, "Disable", "", "", "");
			Assert.Equal("0", Value("SELECT COUNT(*) FROM Passwords WHERE PasswordListID = 1 AND (EnablePasswordResetSchedule = 1 OR PasswordResetSchedule <> '')"));
		}

		[Fact]
		public void FeaturesAreOpenUnlessAFeaturePermissionDeniesThem()
		{
			// dave is denied by a feature permission. alice has none, so the same feature is open
			// to her.
			Assert.False(FeaturePermission.QueryFeaturesAccess("API Permissions", "dave"));
			Assert.True(FeaturePermission.QueryFeaturesAccess("API Permissions", "alice"));
		}
	}
}
