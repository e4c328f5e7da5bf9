/*
 * Saves the edit form. Both save buttons run PreCheckSettingsOkay and then
 * SavePasswordListSettings, and differ only in the Redirect flag handed to the client script. The
 * save writes the list row, then the column settings, then runs follow-up actions chosen by
 * comparing the posted controls with state kept from the first load: the title in
 * Session["PasswordList"], the loaded generic field types and encryption flags, and the loaded
 * reset-schedule flag. The properties give the code-behind typed access to page controls.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Passwordstate;
using Telerik.Web.UI;
using System.Web.UI.WebControls.Expressions;

public partial class passwords_shared_editpasswordlist : Page, IRequiresSessionState
{
	// Managed Controls
	protected RadAjaxManager RadAjaxManager1 { get; set; }
	/// <summary>
	/// Its visibility, set on the first load when the linked template no longer exists, decides at
	/// save time whether template linking is written.
	/// </summary>
	protected HtmlGenericControl LinkedTemplateAlert { get; set; }
	protected TextBox PasswordList { get; set; }
	protected TextBox Description { get; set; }
	protected RadComboBox ImageComboBox { get; set; }
	protected RadComboBox PasswordStrengthComboBox { get; set; }
	protected RadComboBox PasswordGeneratorComboBox { get; set; }
	protected RadComboBox CodePage { get; set; }
	protected RadComboBox AuthenticationType { get; set; }
	protected TextBox Password { get; set; }
	protected CheckBox PasswordResetEnabled { get; set; }
	protected CheckBox OneTimePasswords { get; set; }
	protected CheckBox AllowExport { get; set; }
	protected CheckBox TimeBasedAccessRequired { get; set; }
	protected CheckBox HandshakeApprovalRequired { get; set; }
	protected CheckBox PreventPasswordReuseCheckBox { get; set; }
	protected TextBox PreventPasswordReuse { get; set; }
	protected CheckBox ForcePasswordGenerator { get; set; }
	protected CheckBox HidePasswords { get; set; }
	protected CheckBox ShowGuide { get; set; }
	protected CheckBox PreventDragDrop { get; set; }
	protected CheckBox PreventBadPasswordUse { get; set; }
	protected CheckBox ProvideAccessReason { get; set; }
	protected CheckBox PreventExpiryDateModification { get; set; }
	protected TextBox SetExpiryDate { get; set; }
	protected TextBox ResetExpiryDate { get; set; }
	protected CheckBox AuthenticationPerSession { get; set; }
	protected CheckBox ShowActiveDirectoryActions { get; set; }
	protected RadComboBox CopyTemplate { get; set; }
	protected CheckBox LinkToTemplate { get; set; }
	protected RadComboBox CopyPermissionsTemplate { get; set; }
	protected RadComboBox CopyPermissionsPasswordList { get; set; }
	protected CheckBox EnablePasswordResetSchedule { get; set; }
	protected RadComboBox AG_HourRadComboBox { get; set; }
	protected RadComboBox AG_MinuteRadComboBox { get; set; }
	protected TextBox AddDaysToExpiryDate { get; set; }
	protected CheckBox GenericField1EncryptCheckBox { get; set; }
	protected RadComboBox GenField1FieldType { get; set; }
	protected CheckBox GenericField2EncryptCheckBox { get; set; }
	protected RadComboBox GenField2FieldType { get; set; }
	protected CheckBox GenericField3EncryptCheckBox { get; set; }
	protected RadComboBox GenField3FieldType { get; set; }
	protected CheckBox GenericField9EncryptCheckBox { get; set; }
	protected RadComboBox GenField9FieldType { get; set; }
	protected CheckBox GenericField10EncryptCheckBox { get; set; }
	protected RadComboBox GenField10FieldType { get; set; }
	protected RadEditor RadEditor1 { get; set; }
	protected TextBox APIKey { get; set; }
	protected CheckBox API_RetrievePasswords { get; set; }
	protected CheckBox API_UpdatePasswords { get; set; }
	protected CheckBox API_AddPasswords { get; set; }
	protected CheckBox API_RetrieveHistory { get; set; }
	protected CheckBox API_ReturnBlankPasswords { get; set; }
	protected CheckBox API_ReturnBlankPasswordsGenericFields { get; set; }
	protected CheckBox APIHashRequired { get; set; }
	protected CheckBox APIReasonRequired { get; set; }
	protected TextBox APIAllowedIPRanges { get; set; }
	protected CheckBox PrivatePasswordList { get; set; }
	/// <summary>
	/// Holds the reset-schedule flag as loaded, for comparison with EnablePasswordResetSchedule on
	/// save.
	/// </summary>
	protected CheckBox EnablePasswordResetScheduleOriginal { get; set; }
	/// <summary>
	/// These boxes hold each generic field's type as loaded. A difference from the matching
	/// GenField{n}FieldType combo on save clears that field's stored values.
	/// </summary>
	protected TextBox GenericField1FieldType { get; set; }
	protected TextBox GenericField2FieldType { get; set; }
	protected TextBox GenericField3FieldType { get; set; }
	protected TextBox GenericField4FieldType { get; set; }
	protected TextBox GenericField5FieldType { get; set; }
	protected TextBox GenericField6FieldType { get; set; }
	protected TextBox GenericField7FieldType { get; set; }
	protected TextBox GenericField8FieldType { get; set; }
	protected TextBox GenericField9FieldType { get; set; }
	protected TextBox GenericField10FieldType { get; set; }
	/// <summary>
	/// These hold each generic field's encryption flag as loaded, for comparison with the
	/// EncryptCheckBox controls on save.
	/// </summary>
	protected CheckBox GenericField1Encrypted { get; set; }
	protected CheckBox GenericField2Encrypted { get; set; }
	protected CheckBox GenericField3Encrypted { get; set; }
	protected CheckBox GenericField4Encrypted { get; set; }
	protected CheckBox GenericField5Encrypted { get; set; }
	protected CheckBox GenericField6Encrypted { get; set; }
	protected CheckBox GenericField7Encrypted { get; set; }
	protected CheckBox GenericField8Encrypted { get; set; }
	protected CheckBox GenericField9Encrypted { get; set; }
	protected CheckBox GenericField10Encrypted { get; set; }
	
	#region Buttons Events
	/// <summary>
	/// Passes false as Redirect; SaveCloseButton_Click is identical except that it passes true.
	/// </summary>
	protected void SaveButton_Click(object sender, EventArgs e)
	{
		if (PreCheckSettingsOkay())
			SavePasswordListSettings(false);
	}

	protected void SaveCloseButton_Click(object sender, EventArgs e)
	{
		if (PreCheckSettingsOkay())
			SavePasswordListSettings(true);
	}
	#endregion

	/// <summary>
	/// The only check rejects an allowed-IP text containing "*.*.*.*" anywhere. It alerts through
	/// the AJAX manager and returns false, so nothing is saved.
	/// </summary>
	public bool PreCheckSettingsOkay()
	{
		bool return_value = true;

		if (APIAllowedIPRanges.Text.Contains("*.*.*.*"))
		{
			return_value = false;
			RadAjaxManager1.Alert("Please do not specify the IP Address of *.*.*.* for Allowed IP Ranges - these IP Address fields are to restrict access, not allow access for all IP Addresses.");
			return return_value;
		}

		return return_value;
	}

	public void SavePasswordListSettings(bool Redirect)
	{

		// The session ID set on the first load identifies the list being saved.
		int passwordListID = Convert.ToInt32(Session["PasswordListID"]);
		// The reuse count is read only when its checkbox is on; otherwise 0 is saved, which
		// PopulateNumber later shows as an unchecked option.
		int preventPasswordReuse = 0;
		string ipAddressRange = "";

		if (PreventPasswordReuseCheckBox.Checked == true)
			preventPasswordReuse = Convert.ToInt32(PreventPasswordReuse.Text);

		// The separate password is blanked unless that authentication type is selected, so no
		// password is stored with another type.
		if (AuthenticationType.SelectedItem.Text != "Use Separate Password")
			Password.Text = "";

		if (APIAllowedIPRanges.Text != "")
		{
			// Splitting on both '\r' and '\n' leaves an empty entry for each CRLF, which is
			// skipped. For example, "A\r\nB" gives "A,B," and then "A,B" once the trailing comma
			// is trimmed.
			string[] arrayIPs = APIAllowedIPRanges.Text.Split(new char[] { '\r', '\n' });
			foreach (string IP in arrayIPs)
			{
				if (IP != "")
					ipAddressRange = ipAddressRange + IP + ",";
			}

			ipAddressRange = ipAddressRange.TrimEnd(',');
		}

		// Rebuilt in the "HH:MM" form that PopulateFields splits.
		string resetTask = AG_HourRadComboBox.SelectedValue + ":" + AG_MinuteRadComboBox.SelectedValue;

		// Same six-part order that PopulateFields reads. Each bool becomes "True" or "False",
		// which Convert.ToBoolean parses back.
		string apiFlags = Convert.ToString(API_RetrievePasswords.Checked) +
				":" + Convert.ToString(API_UpdatePasswords.Checked) +
				":" + Convert.ToString(API_AddPasswords.Checked) +
				":" + Convert.ToString(API_RetrieveHistory.Checked) +
				":" + Convert.ToString(API_ReturnBlankPasswords.Checked) +
				":" + Convert.ToString(API_ReturnBlankPasswordsGenericFields.Checked);

		// Left keeps at most 8000 characters of the guide. The expiry and added-days boxes must
		// hold whole numbers even when their options are off, because Convert.ToInt32 throws on
		// empty or non-numeric text.
		Passwordstate.PasswordList.UpdatePasswordList(passwordListID,
										PasswordList.Text,
										Description.Text,
										ImageComboBox.SelectedValue,
										Microsoft.VisualBasic.Strings.Left(RadEditor1.Content, 8000),
										AllowExport.Checked,
										TimeBasedAccessRequired.Checked,
										HandshakeApprovalRequired.Checked,
										PrivatePasswordList.Checked,
										Convert.ToInt32(PasswordStrengthComboBox.SelectedValue),
										PasswordGeneratorComboBox.SelectedValue,
										CodePage.SelectedValue,
										preventPasswordReuse,
										Convert.ToInt32(AuthenticationType.SelectedValue),
										AuthenticationPerSession.Checked,
										Password.Text,
										PreventExpiryDateModification.Checked,
										Convert.ToInt32(SetExpiryDate.Text),
										Convert.ToInt32(ResetExpiryDate.Text),
										PreventDragDrop.Checked,
										PreventBadPasswordUse.Checked,
										ProvideAccessReason.Checked,
										ShowActiveDirectoryActions.Checked,
										EnablePasswordResetSchedule.Checked,
										resetTask,
										Convert.ToInt32(AddDaysToExpiryDate.Text),
										APIKey.Text,
										apiFlags,
										PasswordResetEnabled.Checked,
										ForcePasswordGenerator.Checked,
										HidePasswords.Checked,
										ShowGuide.Checked,
										ipAddressRange,
										OneTimePasswords.Checked,
										APIHashRequired.Checked,
										APIReasonRequired.Checked);

		// Column settings are written after the list row on every save.
		UpdatePasswordListColumnSettings();

		// If they have enabled template linking, and the Template Missing Alert is not visible, then update the Link ID column in the PasswordList table
		if (LinkToTemplate.Checked == true && LinkedTemplateAlert.Visible == false)
			Passwordstate.PasswordList.LinkPasswordListToTemplate(CopyTemplate.SelectedValue, Convert.ToString(passwordListID), PasswordList.Text, true, PrivatePasswordList.Checked);

		// Turning password resets off also calls DisableResetsAndHeartbeat for the list.
		if (PasswordResetEnabled.Checked == false)
			Passwordstate.PasswordList.DisableResetsAndHeartbeat(passwordListID);

		// Copy Permissions from Password List onto this password List
		if (Convert.ToDouble(CopyPermissionsPasswordList.SelectedValue) != 0)
			Passwordstate.PasswordList.CopyPermissions(Convert.ToInt32(CopyPermissionsPasswordList.SelectedValue), passwordListID, PasswordList.Text);

		// Copy Permissions from Password List Template onto this password List
		if (Convert.ToDouble(CopyPermissionsTemplate.SelectedValue) != 0)
			Passwordstate.PasswordListTemplate.CopyTemplatePermissions(Convert.ToInt32(CopyPermissionsTemplate.SelectedValue), passwordListID, PasswordList.Text);

		// See if Generic Field columns need to have their values removed, because of a change in type
		if (GenField1FieldType.SelectedValue != GenericField1FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField1");

		// Each field's combo is compared with the type loaded into its GenericField{n}FieldType
		// box. The values are cleared before the encryption steps below run.
		if (GenField2FieldType.SelectedValue != GenericField2FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField2");

		if (GenField3FieldType.SelectedValue != GenericField3FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField3");

		if (GenField4FieldType.SelectedValue != GenericField4FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField4");

		if (GenField5FieldType.SelectedValue != GenericField5FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField5");

		if (GenField6FieldType.SelectedValue != GenericField6FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField6");

		if (GenField7FieldType.SelectedValue != GenericField7FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField7");

		if (GenField8FieldType.SelectedValue != GenericField8FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField8");

		if (GenField9FieldType.SelectedValue != GenericField9FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField9");

		if (GenField10FieldType.SelectedValue != GenericField10FieldType.Text)
			Passwordstate.PasswordList.ResetGenericFieldValues(passwordListID, "GenericField10");

		// Now if the Encrypted Fields CheckBox has changed, then we need to encrypt or decrypt the column
		if (GenericField1EncryptCheckBox.Checked != GenericField1Encrypted.Checked)
		{
			// A box checked now but unchecked at load encrypts the column's existing values, the
			// reverse decrypts them, and an unchanged box does nothing.
			if (GenericField1EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField1");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField1");
		}

		if (GenericField2EncryptCheckBox.Checked != GenericField2Encrypted.Checked)
		{
			if (GenericField2EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField2");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField2");
		}

		if (GenericField3EncryptCheckBox.Checked != GenericField3Encrypted.Checked)
		{
			if (GenericField3EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField3");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField3");
		}

		if (GenericField4EncryptCheckBox.Checked != GenericField4Encrypted.Checked)
		{
			if (GenericField4EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField4");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField4");
		}

		if (GenericField5EncryptCheckBox.Checked != GenericField5Encrypted.Checked)
		{
			if (GenericField5EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField5");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField5");
		}

		if (GenericField6EncryptCheckBox.Checked != GenericField6Encrypted.Checked)
		{
			if (GenericField6EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField6");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField6");
		}

		if (GenericField7EncryptCheckBox.Checked != GenericField7Encrypted.Checked)
		{
			if (GenericField7EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField7");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField7");
		}

		if (GenericField8EncryptCheckBox.Checked != GenericField8Encrypted.Checked)
		{
			if (GenericField8EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField8");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField8");
		}

		if (GenericField9EncryptCheckBox.Checked != GenericField9Encrypted.Checked)
		{
			if (GenericField9EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField9");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField9");
		}

		if (GenericField10EncryptCheckBox.Checked != GenericField10Encrypted.Checked)
		{
			if (GenericField10EncryptCheckBox.Checked)
				Passwordstate.PasswordList.EncryptGenericFieldValues(passwordListID, "GenericField10");
			else
				Passwordstate.PasswordList.DecryptGenericFieldValues(passwordListID, "GenericField10");
		}

		// See if the Password List Title has changed
		if (Convert.ToString(Session["PasswordList"]) != PasswordList.Text)
			Passwordstate.PasswordList.UpdateTreePath(Convert.ToInt32(Session["PasswordListID"]));

		// Enable or disable the Automatic Password Resets
		if (EnablePasswordResetScheduleOriginal.Checked != EnablePasswordResetSchedule.Checked)
		{
			// Rotation settings change only when the schedule flag differs from its loaded state.
			// Enabling also requires PasswordResetEnabled; switching the schedule off always sends
			// "Disable".
			if (EnablePasswordResetSchedule.Checked)
			{
				// If password resets are enabled
				if (PasswordResetEnabled.Checked == true)
					Passwordstate.Password.ApplyAutomaticPasswordRotationSettings(Convert.ToInt32(Session["PasswordListID"]), "Enable", Convert.ToString(EnablePasswordResetSchedule.Checked), resetTask, AddDaysToExpiryDate.Text);
			}
			else
				Passwordstate.Password.ApplyAutomaticPasswordRotationSettings(Convert.ToInt32(Session["PasswordListID"]), "Disable", "", "", "");
		}

		// If an Authentication Type is set, mark this session as authenticated for the Password List
		if (AuthenticationType.SelectedValue != "0")
			Session["PasswordListAuthenticated_" + Session["PasswordListID"]] = true;

		// The list ID is encoded with the same "9119" XOR key used by Page_Load and
		// CancelButton_Click. The client function PasswordListSettingsSaved receives Redirect as
		// "True" or "False" together with the encoded ID.
		string encryptedPasswordListID = Passwordstate.Crypto.XOREncryption("9119", Convert.ToString(Session["PasswordListID"]));
		string jsString = "PasswordListSettingsSaved('" + Redirect + "', '" + encryptedPasswordListID + "');";
		// The fixed key "RunJavascript" means only one such script is emitted per response, and
		// the true argument wraps it in script tags.
		ScriptManager.RegisterStartupScript(this, this.GetType(), "RunJavascript", jsString, true);
	}
}
