/*
 * Runs the edit page end to end through Browser sessions against the one Site that xUnit shares
 * over the "Site" collection. Tests in a collection run one after another, and each test's
 * constructor rebuilds the database first. A test signs a user in with chosen session values,
 * opens a list by its encrypted SortSeed, and reads the rendered form. It may post the form back
 * with changes, then checks the HTML, redirects or rows in the database.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace PasswordVault.Tests
{
	// The Edit Password List page over HTTP, on the site as the README starts it, each test on a fresh database
	[Collection("Site")]
	public class PageTests
	{
		private readonly Site site;

		/// <summary>
		/// xUnit passes in the collection's shared Site. ResetDatabase must run before any Browser
		/// opens a page, or rows saved by an earlier test would show.
		/// </summary>
		public PageTests(Site site)
		{
			this.site = site;
			site.ResetDatabase();
		}

		private string ScriptBlock(Browser browser)
		{
			// The lazy match stops at the first </script> after pageLoad(), and Singleline lets it
			// run across lines. If the block is missing, it gives "", so the Contains checks fail
			// rather than throw.
			return Regex.Match(browser.Html, "function pageLoad\\(\\).*?</script>", RegexOptions.Singleline).Value;
		}

		[Fact]
		public void PageRendersItsTabsAndWholeScriptBlock()
		{
			Browser alice = new Browser(site, "alice", "FormsBasedAuthentication=True&APR_Private_Enabled=True&APR_Shared_Enabled=True&ReturnToAdminArea=True");
			Assert.Equal(HttpStatusCode.OK, alice.Open(1).StatusCode);
			foreach (string tab in new[] { ">Password List Details<", ">Customize Fields<", ">Guide<", ">API Key<" })
				Assert.Contains(tab, alice.Html);

			string script = ScriptBlock(alice);
			Assert.Contains("var combo = $find(\"AuthenticationType\");", script);
			Assert.Contains("getElementById('AuthenticationPerSession').checked = false;", script);
			Assert.Contains("function PreventPasswordReuseClicked() {", script);
			Assert.Contains("$find(\"PasswordGeneratorComboBox\");", script);
			Assert.Contains("getElementById('LinkedTemplateAlert');", script);
			Assert.Contains("var returnToAdminArea = 'True';", script);
			// Anchored at the end of the block: the saved-settings alert must be the last
			// statement, followed only by closing braces and </script>. This shows the block was
			// rendered to its end.
			Assert.Matches("alert\\('The Password List settings have been saved.'\\);\\s*}\\s*}\\s*</script>$", script);
			Assert.Equal("GenerateNewKey(); return false;", alice.Element("GenerateNewKeyButton")["onclick"]);
		}

		[Fact]
		public void OpeningShowsTheStoredValues()
		{
			// Default session values: forms authentication with both kinds of automatic password
			// resets enabled.
			Browser alice = new Browser(site, "alice");
			alice.Open(1);
			Assert.Equal("Web Servers", alice.Form["PasswordList"]);
			Assert.Equal("Accounts of the web servers", alice.Form["Description"]);
			Assert.Equal("<p>Rotate these after each release.</p>", alice.Form["RadEditor1"]);
			// The selected hour option is read as its value, "00".
			Assert.Equal("00", alice.Form["AG_HourRadComboBox"]);
			Assert.Equal("90", alice.Form["AddDaysToExpiryDate"]);
			Assert.Equal("on", alice.Form["API_RetrievePasswords"]);
			Assert.False(alice.Form.ContainsKey("API_ReturnBlankPasswords"));
			Assert.Equal("Host Name", alice.Form["GenericField1Textbox"]);
			Assert.Equal("Select List", alice.Form["GenField2FieldType"]);
			// Read rewrites textarea line breaks as \r\n, so the two stored select values come
			// back in that form.
			Assert.Equal("Production\r\nTest", alice.Form["SelectField2Values"]);
			Assert.Equal(new[] { "Default Policy", "Strong Passwords" }, alice.Options("PasswordStrengthComboBox"));
			// The tree paths of the other lists alice may see. List 1, the one being edited, is
			// not among them.
			Assert.Equal(new[] { "None", "\\Alice Private", "\\Finance\\Banking\\Bank Accounts", "\\Network Devices", "\\Old Servers" }, alice.Options("CopyPasswordList"));
			Assert.Equal(new[] { "None", "Network Devices", "Server Accounts" }, alice.Options("CopyPermissionsTemplate"));
		}

		[Fact]
		public void OnlyListAdministratorsMayOpenThePage()
		{
			Browser nobody = new Browser(site, null);
			nobody.Open(1);
			// The third argument ignores case, so the escapes in ReturnUrl match whichever hex
			// case the server writes.
			Assert.Equal("/signin.aspx?ReturnUrl=" + WebUtility.UrlEncode("/passwords/shared/editpasswordlist.aspx?ContextMenu=True&SortSeed=" + Browser.SortSeed(1)),
				nobody.Response.Headers.Location.OriginalString, true);
			// bob has only View on list 1 and carol has no row on it. Both are redirected, and the
			// list's name must not appear in what comes back.
			foreach (string user in new[] { "bob", "carol" })
			{
				Browser browser = new Browser(site, user);
				Assert.Equal(HttpStatusCode.Found, browser.Open(1).StatusCode);
				Assert.Equal("/error/insufficientpermissions.aspx", browser.Response.Headers.Location.OriginalString);
				Assert.DoesNotContain("Web Servers", browser.Html);
			}
			// Without any permission on list 1, carol may still open it when the session says she
			// came from administration.
			Browser fromAdministration = new Browser(site, "carol", "NavigatedFromAdministration=True&APR_Private_Enabled=True&APR_Shared_Enabled=True");
			Assert.Equal(HttpStatusCode.OK, fromAdministration.Open(1).StatusCode);
		}

		[Fact]
		public void SessionFlagsAndPermissionsDisableWhatTheyRuleOut()
		{
			// List 4 is private. Without APR_Private_Enabled, its reset schedule checkbox is
			// rendered disabled, and Read then leaves it out of Form.
			Browser privateWithoutResets = new Browser(site, "alice", "APR_Shared_Enabled=True");
			privateWithoutResets.Open(4);
			Assert.Contains("disabled this feature for Private Password Lists", privateWithoutResets.Html);
			Assert.True(privateWithoutResets.Element("EnablePasswordResetSchedule").ContainsKey("disabled"));
			Browser sharedWithoutResets = new Browser(site, "alice", "APR_Private_Enabled=True");
			sharedWithoutResets.Open(1);
			Assert.Contains("disabled this feature for Shared Password Lists", sharedWithoutResets.Html);
			Assert.True(sharedWithoutResets.Element("AG_HourRadComboBox").ContainsKey("disabled"));

			// dave administers list 1 but is denied features, so the reset and API controls come
			// disabled. The new-key button also loses its onclick.
			Browser denied = new Browser(site, "dave");
			denied.Open(1);
			Assert.Contains("disabled Password Resets for your account", denied.Html);
			foreach (string id in new[] { "PasswordResetEnabled", "APIKey", "API_RetrievePasswords", "APIHashRequired", "APIReasonRequired", "APIAllowedIPRanges" })
				Assert.True(denied.Element(id).ContainsKey("disabled"), id);
			Assert.False(denied.Element("GenerateNewKeyButton").ContainsKey("onclick"));
			Assert.NotNull(denied.Element("APIRestrictionsAlert"));

			// List 2 sits under Finance, whose permissions propagate, so the controls that set or
			// copy permissions are disabled.
			Browser inheriting = new Browser(site, "alice");
			inheriting.Open(2);
			Assert.NotNull(inheriting.Element("PropPermissionsDiv2"));
			foreach (string id in new[] { "TimeBasedAccessRequired", "HandshakeApprovalRequired", "CopyPermissionsTemplate", "CopyPermissionsPasswordList" })
				Assert.True(inheriting.Element(id).ContainsKey("disabled"), id);

			// The authentication choices follow the FormsBasedAuthentication session value: only
			// one of the two forms of authentication is offered.
			Browser forms = new Browser(site, "alice", "FormsBasedAuthentication=True");
			forms.Open(1);
			Assert.DoesNotContain("Use Active Directory Authentication", forms.Options("AuthenticationType"));
			Assert.Contains("Use Forms Based Authentication", forms.Options("AuthenticationType"));
			Browser directory = new Browser(site, "alice", "FormsBasedAuthentication=False");
			directory.Open(1);
			Assert.DoesNotContain("Use Forms Based Authentication", directory.Options("AuthenticationType"));

			// The same session opens two lists: the API Key tab is disabled on private list 4 but
			// not on shared list 1.
			Browser administration = new Browser(site, "alice", "NavigatedFromAdministration=True");
			administration.Open(4);
			Assert.Contains("<span class=\"rtsDisabled\">API Key</span>", administration.Html);
			administration.Open(1);
			Assert.DoesNotContain("rtsDisabled", administration.Html);

			Browser missingTemplate = new Browser(site, "alice");
			missingTemplate.Open(5);
			Assert.NotNull(missingTemplate.Element("LinkedTemplateAlert"));
			// With the template alert shown, LinkToTemplate is either unchecked or disabled, so
			// Read leaves it out of Form.
			Assert.False(missingTemplate.Form.ContainsKey("LinkToTemplate"));
		}

		[Fact]
		public void SaveStoresEveryTab()
		{
			Browser alice = new Browser(site, "alice");
			alice.Open(3);
			// The arguments come in name and value pairs, and a null value leaves the field out,
			// which is how the checkboxes AllowExport and API_UpdatePasswords are cleared.
			alice.PostBack("SaveButton", "PasswordList", "Core Network", "Description", "Routers", "ImageComboBox", "key.png",
				"PasswordStrengthComboBox", "2", "PasswordGeneratorComboBox", "2", "CodePage", "65001", "AuthenticationType", "3", "Password", "sesame",
				"AllowExport", null, "OneTimePasswords", "on", "PreventPasswordReuseCheckBox", "on", "PreventPasswordReuse", "5",
				"SetExpiryDateOption", "on", "SetExpiryDate", "30", "ExpiryDateResetOption", "on", "ResetExpiryDate", "60",
				"AG_HourRadComboBox", "13", "AG_MinuteRadComboBox", "45", "AddDaysToExpiryDate", "7", "RadEditor1", "<b>Ring first</b>",
				"APIKey", "KEY-1", "API_UpdatePasswords", null, "API_ReturnBlankPasswords", "on", "APIReasonRequired", "on",
				"APIAllowedIPRanges", "10.0.0.1\r\n10.0.1.*", "URLRequiredCheckBox", "on", "GenericField4CheckBox", "on", "GenericField4Textbox", "Owner");
			Assert.Contains("PasswordListSettingsSaved('False', '" + Browser.SortSeed(3) + "');", alice.Html);

			alice.Open(3);
			string[] expected = { "PasswordList", "Core Network", "Description", "Routers", "ImageComboBox", "key.png", "PasswordStrengthComboBox", "2",
				"PasswordGeneratorComboBox", "2", "CodePage", "65001", "AuthenticationType", "3", "Password", "sesame", "OneTimePasswords", "on",
				"PreventPasswordReuse", "5", "SetExpiryDate", "30", "ResetExpiryDate", "60", "AG_HourRadComboBox", "13", "AG_MinuteRadComboBox", "45",
				"AddDaysToExpiryDate", "7", "RadEditor1", "<b>Ring first</b>", "APIKey", "KEY-1", "API_ReturnBlankPasswords", "on", "APIReasonRequired", "on",
				"APIAllowedIPRanges", "10.0.0.1\r\n10.0.1.*", "URLRequiredCheckBox", "on", "GenericField4CheckBox", "on", "GenericField4Textbox", "Owner" };
			// Comparing "name=value" strings makes a failure name the field whose value was not
			// kept.
			for (int i = 0; i < expected.Length; i += 2)
				Assert.Equal(expected[i] + "=" + expected[i + 1], expected[i] + "=" + alice.Form[expected[i]]);
			Assert.False(alice.Form.ContainsKey("AllowExport"));
			Assert.False(alice.Form.ContainsKey("API_UpdatePasswords"));
			// The API flags are kept as one colon-joined string. The hour and minute become
			// "13:45", the two IP range lines are joined with a comma, and list 3 is in no folder,
			// so its path is "\Core Network".
			Assert.Equal("True:False:True:True:True:False|13:45|10.0.0.1,10.0.1.*|\\Core Network",
				site.Value("SELECT APIFlags || '|' || PasswordResetSchedule || '|' || APIAllowedIPRanges || '|' || TreePath FROM PasswordLists WHERE PasswordListID = 3"));
		}

		[Fact]
		public void SaveRefusesAllowedIPRangesOfEveryAddress()
		{
			Browser alice = new Browser(site, "alice");
			alice.Open(1);
			// A range of every address among others refuses the whole save.
			alice.PostBack("SaveButton", "Description", "Changed", "APIAllowedIPRanges", "10.0.0.1\r\n*.*.*.*");
			// The message comes through RadAjaxManager.Alert, which writes window.alert with a
			// double-quoted, JavaScript-encoded string.
			Assert.Contains("window.alert(\"Please do not specify the IP Address of *.*.*.* for Allowed IP Ranges", alice.Html);
			Assert.DoesNotContain("PasswordListSettingsSaved('", alice.Html);
			// Neither the description nor the ranges were stored: the ranges stay empty, which is
			// why the text ends at "|".
			Assert.Equal("Accounts of the web servers|", site.Value("SELECT Description || '|' || APIAllowedIPRanges FROM PasswordLists WHERE PasswordListID = 1"));
		}

		[Fact]
		public void SaveAndCloseStoresAndLeavesThePage()
		{
			Browser alice = new Browser(site, "alice");
			alice.Open(1);
			alice.PostBack("SaveCloseButton", "Description", "Closed");
			Assert.Contains("PasswordListSettingsSaved('True', '" + Browser.SortSeed(1) + "');", alice.Html);
			Assert.Contains("window.location.href = 'viewpasswords.aspx?RefreshTree=True&SortSeed=' + encryptedPasswordListID;", ScriptBlock(alice));
			Assert.Equal("Closed", site.Value("SELECT Description FROM PasswordLists WHERE PasswordListID = 1"));
		}

		[Fact]
		public void CancelReturnsToTheListOrToAdministration()
		{
			Browser alice = new Browser(site, "alice");
			alice.Open(1);
			// Cancel answers with a redirect and stores nothing, so the changed description never
			// reaches the database.
			Assert.Equal(HttpStatusCode.Found, alice.PostBack("CancelButton", "Description", "Not saved").StatusCode);
			Assert.Equal("/passwords/shared/viewpasswords.aspx?RefreshTree=True&SortSeed=" + Browser.SortSeed(1), alice.Response.Headers.Location.OriginalString);
			Assert.Equal("Accounts of the web servers", site.Value("SELECT Description FROM PasswordLists WHERE PasswordListID = 1"));

			Browser administrator = new Browser(site, "alice", "ReturnToAdminArea=True");
			administrator.Open(1);
			// With no changes, the form is posted exactly as it was read.
			administrator.PostBack("CancelButton");
			Assert.Equal("/admin/passwords", administrator.Response.Headers.Location.OriginalString);
		}

		[Fact]
		public void SaveAppliesFieldTypesEncryptionRenameScheduleCopiesAndTemplateLink()
		{
			Browser alice = new Browser(site, "alice");
			alice.Open(1);
			// Set on list 1: the type of generic field 1 becomes Password, field 3 is encrypted,
			// the list is renamed, and the schedule is turned on. Permissions are copied from list
			// 3 and template 1, and the list is linked to template 2.
			alice.PostBack("SaveButton", "GenField1FieldType", "Password", "GenericField3EncryptCheckBox", "on", "PasswordList", "Web Farm",
				"EnablePasswordResetSchedule", "on", "AG_HourRadComboBox", "02", "AG_MinuteRadComboBox", "30", "AddDaysToExpiryDate", "14",
				"CopyPermissionsPasswordList", "3", "CopyPermissionsTemplate", "1", "CopyTemplate", "2", "LinkToTemplate", "on");
			Assert.Contains("PasswordListSettingsSaved('False'", alice.Html);

			// Making field 1 a Password field empties it on list 1's passwords, and the schedule
			// reaches them with "02:30" and 14 days. PasswordID 3, in list 3, keeps its field and
			// stays unscheduled.
			Assert.Equal("|Production|1", site.Value("SELECT GenericField1 || '|' || GenericField2 || '|' || EnablePasswordResetSchedule FROM Passwords WHERE PasswordID = 1 AND PasswordResetSchedule = '02:30' AND AddDaysToExpiryDate = 14"));
			Assert.Equal("switch01|0", site.Value("SELECT GenericField1 || '|' || EnablePasswordResetSchedule FROM Passwords WHERE PasswordID = 3"));
			string encrypted = site.Value("SELECT GenericField3 FROM Passwords WHERE PasswordID = 1");
			Assert.NotEqual("rk-1111", encrypted);
			Assert.Equal("\\Infrastructure\\Web\\Web Farm|2", site.Value("SELECT TreePath || '|' || LinkedTemplateID FROM PasswordLists WHERE PasswordListID = 1"));
			// Traced: list 1 had alice A, bob V and dave A. List 3 adds nobody new, because alice
			// and bob are already there, so bob keeps V. Template 1 adds only carol with M.
			Assert.Equal("alice:A,bob:V,carol:M,dave:A", site.Value("SELECT group_concat(UserID || ':' || Permissions) FROM (SELECT * FROM PasswordListPermissions WHERE PasswordListID = 1 ORDER BY UserID)"));

			// Opened again: the schedule and encryption are the new originals; turning them off applies to the passwords again
			alice.Open(1);
			// Both settings are turned off again by leaving their checkboxes out of the post.
			alice.PostBack("SaveButton", "GenericField3EncryptCheckBox", null, "EnablePasswordResetSchedule", null);
			// Turning encryption off decrypts field 3 back to "rk-1111". Turning the schedule off
			// clears both the flag and the time.
			Assert.Equal("rk-1111|0|", site.Value("SELECT GenericField3 || '|' || EnablePasswordResetSchedule || '|' || PasswordResetSchedule FROM Passwords WHERE PasswordID = 1"));
			// The first save also emptied field 1 of PasswordID 2, the other password of list 1,
			// and left its field 2 as it was.
			Assert.Equal("|Test", site.Value("SELECT GenericField1 || '|' || GenericField2 FROM Passwords WHERE PasswordID = 2"));
		}
	}
}
