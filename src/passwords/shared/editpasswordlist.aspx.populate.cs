/*
 * Fills and reads back the edit form's controls for one Password List. Combos are first filled
 * from lookup tables (strength policies, generators, other lists, templates), and only then do
 * PopulateFields and ApplyPasswordListColumnSettings select stored values in them. Controls for
 * the ten generic fields have no typed members here; their IDs are built from a field name and
 * number, and Field<T> finds them. UpdatePasswordListColumnSettings writes back through the same
 * ID scheme that ApplyPasswordListColumnSettings reads, so a renamed control must match in both.
 */
using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class passwords_shared_editpasswordlist
{
	/// <summary>
	/// The standard columns that UpdatePasswordListColumnSettings saves. Each name followed by
	/// "CheckBox", "RequiredCheckBox" or "HideColumnCheckBox" must be the ID of a page control.
	/// </summary>
	private static readonly string[] StandardFields = { "Title", "UserName", "Description", "AccountType", "URL", "Password", "PasswordStrength", "ExpiryDate", "Notes" };

	/// <summary>
	/// Looks up a control by ID and casts it. An ID that matches nothing yields null, which the
	/// cast passes through, so the error shows at the caller's first member access; a control of
	/// another type throws InvalidCastException here.
	/// </summary>
	private T Field<T>(string id) where T : System.Web.UI.Control
	{
		return (T)this.FindControl(id);
	}

	/// <summary>
	/// Appends one item per row, showing the text column and storing the value column. Existing
	/// items are kept, so filling the same combo twice lists each row twice.
	/// </summary>
	private static void FillCombo(RadComboBox combo, DataTable dt, string textColumn, string valueColumn)
	{
		foreach (DataRow dr in dt.Rows)
			combo.Items.Add(new RadComboBoxItem(Convert.ToString(dr[textColumn]), Convert.ToString(dr[valueColumn])));
	}

	/// <summary>
	/// One query feeds the list-level combo and the ten generic-field combos,
	/// GenField1PasswordStrengthPolicy through GenField10PasswordStrengthPolicy.
	/// </summary>
	protected void QueryPasswordStrengthPolicies()
	{
		DataTable dt = Passwordstate.PasswordStrengthPolicy.QueryPasswordStrengthPolicies();
		FillCombo(this.PasswordStrengthComboBox, dt, "PolicyName", "PasswordStrengthPolicyID");
		for (int i = 1; i <= 10; i++)
			FillCombo(Field<RadComboBox>("GenField" + i + "PasswordStrengthPolicy"), dt, "PolicyName", "PasswordStrengthPolicyID");
		dt.Dispose();
	}

	/// <summary>
	/// Same pattern as the strength policies, for the password generator combos.
	/// </summary>
	protected void QueryPasswordGenerators()
	{
		DataTable dt = Passwordstate.PasswordGenerator.QueryPasswordGenerators();
		FillCombo(this.PasswordGeneratorComboBox, dt, "GeneratorName", "PasswordGeneratorID");
		for (int i = 1; i <= 10; i++)
			FillCombo(Field<RadComboBox>("GenField" + i + "PasswordGenerator"), dt, "GeneratorName", "PasswordGeneratorID");
		dt.Dispose();
	}

	// A number box and the checkbox that switches it: checked when the stored number is above 0
	private static void PopulateNumber(CheckBox option, TextBox box, object value)
	{
		box.Text = Convert.ToString(value);
		// For example, a stored 5 gives text "5", a checked option and an enabled box; a stored 0
		// shows "0" in a disabled box. A non-numeric value makes Convert.ToInt32 throw.
		option.Checked = Convert.ToInt32(value) > 0;
		box.Enabled = option.Checked;
	}

	protected void PopulateFields()
	{
		// Only the first row is read, so the details query must return at least one; an empty
		// result makes Rows[0] throw.
		DataTable dt = Passwordstate.PasswordList.QueryPasswordListDetails(Convert.ToInt32(Session["PasswordListID"]));
		DataRow dr = dt.Rows[0];

		this.PasswordList.Text = Convert.ToString(dr["PasswordList"]);
		// The loaded title is kept in the session so that SavePasswordListSettings can tell
		// whether the list was renamed.
		Session["PasswordList"] = this.PasswordList.Text;
		this.Description.Text = Convert.ToString(dr["Description"]);
		this.ImageComboBox.SelectedValue = Convert.ToString(dr["ImageFileName"]);
		this.RadEditor1.Content = Convert.ToString(dr["Guide"]);
		this.PasswordStrengthComboBox.SelectedValue = Convert.ToString(dr["PasswordStrengthPolicyID"]);
		this.PasswordGeneratorComboBox.SelectedValue = Convert.ToString(dr["PasswordGeneratorID"]);
		this.CodePage.SelectedValue = Convert.ToString(dr["CodePage"]);
		this.AuthenticationType.SelectedValue = Convert.ToString(dr["AuthenticationType"]);
		this.Password.Attributes["value"] = Convert.ToString(dr["AuthenticationPassword"]);

		this.PrivatePasswordList.Checked = Convert.ToBoolean(dr["PrivatePasswordList"]);
		this.AllowExport.Checked = Convert.ToBoolean(dr["AllowExport"]);
		this.TimeBasedAccessRequired.Checked = Convert.ToBoolean(dr["TimeBasedAccessRequired"]);
		this.HandshakeApprovalRequired.Checked = Convert.ToBoolean(dr["HandshakeApprovalRequired"]);
		this.AuthenticationPerSession.Checked = Convert.ToBoolean(dr["AuthenticationPerSession"]);
		this.PreventExpiryDateModification.Checked = Convert.ToBoolean(dr["PreventExpiryDateModification"]);
		this.PreventDragDrop.Checked = Convert.ToBoolean(dr["PreventDragDrop"]);
		this.PreventBadPasswordUse.Checked = Convert.ToBoolean(dr["PreventBadPasswordUse"]);
		this.ProvideAccessReason.Checked = Convert.ToBoolean(dr["ProvideAccessReason"]);
		this.ShowActiveDirectoryActions.Checked = Convert.ToBoolean(dr["ShowActiveDirectoryActions"]);
		this.PasswordResetEnabled.Checked = Convert.ToBoolean(dr["PasswordResetEnabled"]);
		this.ForcePasswordGenerator.Checked = Convert.ToBoolean(dr["ForcePasswordGenerator"]);
		this.HidePasswords.Checked = Convert.ToBoolean(dr["HidePasswords"]);
		this.ShowGuide.Checked = Convert.ToBoolean(dr["ShowGuide"]);
		this.OneTimePasswords.Checked = Convert.ToBoolean(dr["OneTimePasswords"]);
		this.APIHashRequired.Checked = Convert.ToBoolean(dr["APIHashRequired"]);
		this.APIReasonRequired.Checked = Convert.ToBoolean(dr["APIReasonRequired"]);

		PopulateNumber(this.PreventPasswordReuseCheckBox, this.PreventPasswordReuse, dr["PreventPasswordReuse"]);
		PopulateNumber(this.SetExpiryDateOption, this.SetExpiryDate, dr["SetExpiryDate"]);
		PopulateNumber(this.ExpiryDateResetOption, this.ResetExpiryDate, dr["ResetExpiryDate"]);

		// The reset schedule is stored as "HH:MM"
		this.EnablePasswordResetSchedule.Checked = Convert.ToBoolean(dr["EnablePasswordResetSchedule"]);
		// A second checkbox keeps the loaded flag, which the save compares with the edited one to
		// decide whether rotation settings change.
		this.EnablePasswordResetScheduleOriginal.Checked = this.EnablePasswordResetSchedule.Checked;
		// For example, "14:30" selects hour "14" and minute "30". The value must contain a colon,
		// or resetTask[1] throws.
		string[] resetTask = Convert.ToString(dr["PasswordResetSchedule"]).Split(':');
		this.AG_HourRadComboBox.SelectedValue = resetTask[0];
		this.AG_MinuteRadComboBox.SelectedValue = resetTask[1];
		this.AddDaysToExpiryDate.Text = Convert.ToString(dr["AddDaysToExpiryDate"]);

		// The API flags are stored as "Retrieve:Update:Add:History:BlankPasswords:BlankGenericFields"
		this.APIKey.Text = Convert.ToString(dr["APIKey"]);
		// Each part is "True" or "False". For example, "True:False:True:False:False:False" checks
		// only Retrieve and Add. Fewer than six parts makes the later indexes throw.
		string[] apiFlags = Convert.ToString(dr["APIFlags"]).Split(':');
		this.API_RetrievePasswords.Checked = Convert.ToBoolean(apiFlags[0]);
		this.API_UpdatePasswords.Checked = Convert.ToBoolean(apiFlags[1]);
		this.API_AddPasswords.Checked = Convert.ToBoolean(apiFlags[2]);
		this.API_RetrieveHistory.Checked = Convert.ToBoolean(apiFlags[3]);
		this.API_ReturnBlankPasswords.Checked = Convert.ToBoolean(apiFlags[4]);
		this.API_ReturnBlankPasswordsGenericFields.Checked = Convert.ToBoolean(apiFlags[5]);
		// Ranges are stored comma-separated and shown one per line; the save splits on line breaks
		// and joins with commas again.
		this.APIAllowedIPRanges.Text = Convert.ToString(dr["APIAllowedIPRanges"]).Replace(",", Environment.NewLine);

		dt.Dispose();
	}

	// The Customize Fields tab from the list's column settings: the standard fields, the generic fields, or both.
	// passwordID names the password whose form the settings lay out; this page has none ("").
	protected void ApplyPasswordListColumnSettings(string passwordListID, string passwordID, bool applyStandardFields, bool applyGenericFields)
	{
		DataTable dt = Passwordstate.PasswordList.QueryPasswordListColumnSettings(Convert.ToInt32(passwordListID));
		foreach (DataRow dr in dt.Rows)
		{
			// Each row is one field. Names starting with "GenericField" are generic and all others
			// standard; the two flags choose which kinds are applied.
			string name = Convert.ToString(dr["FieldName"]);
			bool generic = name.StartsWith("GenericField");
			if (generic ? !applyGenericFields : !applyStandardFields)
				continue;

			// Shown, Required and HideColumn exist for both kinds, in controls named after the
			// field.
			Field<CheckBox>(name + "CheckBox").Checked = Convert.ToBoolean(dr["Shown"]);
			Field<CheckBox>(name + "RequiredCheckBox").Checked = Convert.ToBoolean(dr["Required"]);
			Field<CheckBox>(name + "HideColumnCheckBox").Checked = Convert.ToBoolean(dr["HideColumn"]);
			if (!generic)
				continue;

			// For "GenericField7", n is "7", which builds the GenField7…, SelectField7…,
			// RadioField7… and PasswordField7… IDs.
			string n = name.Substring("GenericField".Length);
			string fieldType = Convert.ToString(dr["FieldType"]);
			Field<TextBox>(name + "Textbox").Text = Convert.ToString(dr["FieldLabel"]);
			// Encryption and type are each written to two controls. GenericField{n}Encrypted and
			// GenericField{n}FieldType keep the loaded state, so the save can detect a change in
			// the editable controls.
			Field<CheckBox>(name + "EncryptCheckBox").Checked = Convert.ToBoolean(dr["Encrypted"]);
			Field<CheckBox>(name + "Encrypted").Checked = Convert.ToBoolean(dr["Encrypted"]);
			Field<RadComboBox>("GenField" + n + "FieldType").SelectedValue = fieldType;
			Field<TextBox>(name + "FieldType").Text = Field<RadComboBox>("GenField" + n + "FieldType").SelectedValue;
			Field<RadComboBox>("GenField" + n + "PasswordStrengthPolicy").SelectedValue = Convert.ToString(dr["PasswordStrengthPolicyID"]);
			Field<RadComboBox>("GenField" + n + "PasswordGenerator").SelectedValue = Convert.ToString(dr["PasswordGeneratorID"]);
			// Only the values box matching the field type keeps FieldValues; the other is blanked.
			// The settings panels of the types not chosen are hidden with display:none.
			Field<TextBox>("SelectField" + n + "Values").Text = fieldType == "Select List" ? Convert.ToString(dr["FieldValues"]) : "";
			Field<TextBox>("RadioField" + n + "Values").Text = fieldType == "Radio Buttons" ? Convert.ToString(dr["FieldValues"]) : "";
			if (fieldType != "Password")
				Field<HtmlGenericControl>("PasswordField" + n + "Settings").Style["display"] = "none";
			if (fieldType != "Select List")
				Field<HtmlGenericControl>("SelectField" + n + "Settings").Style["display"] = "none";
			if (fieldType != "Radio Buttons")
				Field<HtmlGenericControl>("RadioField" + n + "Settings").Style["display"] = "none";
		}
		dt.Dispose();
	}

	protected void UpdatePasswordListColumnSettings()
	{
		// Every standard field and every generic field is written on each save, changed or not.
		// Standard fields pass blanks and zeros for the settings that only generic fields use.
		int passwordListID = Convert.ToInt32(Session["PasswordListID"]);

		foreach (string name in StandardFields)
			Passwordstate.PasswordList.UpdatePasswordListColumnSettings(passwordListID, name, Field<CheckBox>(name + "CheckBox").Checked,
				Field<CheckBox>(name + "RequiredCheckBox").Checked, Field<CheckBox>(name + "HideColumnCheckBox").Checked, "", false, "", 0, 0, "");

		for (int i = 1; i <= 10; i++)
		{
			string name = "GenericField" + i;
			string fieldType = Field<RadComboBox>("GenField" + i + "FieldType").SelectedValue;
			// The values come from the box matching the chosen type, mirroring how they were
			// loaded; other types save an empty string.
			string fieldValues = fieldType == "Select List" ? Field<TextBox>("SelectField" + i + "Values").Text
				: fieldType == "Radio Buttons" ? Field<TextBox>("RadioField" + i + "Values").Text : "";
			// The policy and generator combos must hold numeric values, because Convert.ToInt32
			// throws on anything else.
			Passwordstate.PasswordList.UpdatePasswordListColumnSettings(passwordListID, name, Field<CheckBox>(name + "CheckBox").Checked,
				Field<CheckBox>(name + "RequiredCheckBox").Checked, Field<CheckBox>(name + "HideColumnCheckBox").Checked,
				Field<TextBox>(name + "Textbox").Text, Field<CheckBox>(name + "EncryptCheckBox").Checked, fieldType,
				Convert.ToInt32(Field<RadComboBox>("GenField" + i + "PasswordStrengthPolicy").SelectedValue),
				Convert.ToInt32(Field<RadComboBox>("GenField" + i + "PasswordGenerator").SelectedValue), fieldValues);
		}
	}

	// The other Password Lists the user has permissions on, after "None" (0)
	protected void Populate_PasswordList_Combos()
	{
		// The same rows fill both copy combos. The leading "None" item has value 0, which
		// SavePasswordListSettings treats as copying nothing.
		DataTable dt = Passwordstate.PasswordList.QueryPasswordLists(Convert.ToString(Session["UserID"]), Convert.ToInt32(Session["PasswordListID"]));
		foreach (RadComboBox combo in new RadComboBox[] { this.CopyPasswordList, this.CopyPermissionsPasswordList })
		{
			combo.Items.Add(new RadComboBoxItem("None", "0"));
			FillCombo(combo, dt, "TreePath", "PasswordListID");
		}
		dt.Dispose();
	}

	protected void Populate_PasswordListTemplates_Combo()
	{
		// Same shape as the list combos: "None" (0) first, then every template, in both template
		// combos.
		DataTable dt = Passwordstate.PasswordListTemplate.QueryPasswordListTemplates();
		foreach (RadComboBox combo in new RadComboBox[] { this.CopyTemplate, this.CopyPermissionsTemplate })
		{
			combo.Items.Add(new RadComboBoxItem("None", "0"));
			FillCombo(combo, dt, "TemplateName", "PasswordListTemplateID");
		}
		dt.Dispose();
	}

	// A linked template is selected in CopyTemplate; if it no longer exists the alert shows instead
	protected void DetermineIfLinkedToTemplate()
	{
		// An empty LinkedTemplateID means the list is not linked, and nothing changes.
		DataTable dt = Passwordstate.PasswordList.QueryPasswordListDetails(Convert.ToInt32(Session["PasswordListID"]));
		string linkedTemplateID = Convert.ToString(dt.Rows[0]["LinkedTemplateID"]);
		if (linkedTemplateID != "")
		{
			// This searches CopyTemplate's items, so Populate_PasswordListTemplates_Combo must run
			// first. The alert's visibility later decides whether the save writes the link.
			if (this.CopyTemplate.Items.FindItemByValue(linkedTemplateID) == null)
				this.LinkedTemplateAlert.Visible = true;
			else
			{
				this.CopyTemplate.SelectedValue = linkedTemplateID;
				this.LinkToTemplate.Checked = true;
			}
		}
		dt.Dispose();
	}
}
