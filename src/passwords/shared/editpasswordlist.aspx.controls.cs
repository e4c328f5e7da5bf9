/*
 * Holds references to the server controls of the password-list edit page, which the page's
 * generated class assigns as it builds the control tree, together with two rendering adjustments
 * for running under Mono. Auto-properties cover the tab pages, the per-field checkboxes of the
 * customize-fields grid, and the settings blocks of generic fields 1, 2, 9 and 10. Private fields
 * at the end hold the same kinds of controls for generic fields 3 to 9. Every control reference is
 * null until the control tree is built, so page code can read them only from initialization
 * onward. CreateHtmlTextWriter replaces the page's writer so that everything is rendered without
 * indentation.
 */
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class passwords_shared_editpasswordlist
{
	// Controls of the page that the generated class builds
	protected RadPageView APIKeyPage { get; set; }
	protected HtmlTable APIRestrictionsAlert { get; set; }
	protected Image APIRestrictionsAlertImage { get; set; }
	protected Image APR_Image { get; set; }
	protected Label APR_Label { get; set; }
	/// <summary>
	/// Each built-in field has the same three CheckBoxes: the plain one, a RequiredCheckBox and a
	/// HideColumnCheckBox. AccountType, Description, ExpiryDate, Notes, Password, PasswordStrength,
	/// Title, URL and UserName all follow this pattern, so changing one field's row usually means
	/// changing all three members.
	/// </summary>
	protected CheckBox AccountTypeCheckBox { get; set; }
	protected CheckBox AccountTypeHideColumnCheckBox { get; set; }
	protected CheckBox AccountTypeRequiredCheckBox { get; set; }
	protected Image AllowExportImage { get; set; }
	protected LinkButton CancelButton { get; set; }
	protected Panel CodePagePanel { get; set; }
	protected RadComboBox CopyPasswordList { get; set; }
	protected RadPageView CustomizeFieldsPage { get; set; }
	protected CheckBox DescriptionCheckBox { get; set; }
	protected CheckBox DescriptionHideColumnCheckBox { get; set; }
	protected CheckBox DescriptionRequiredCheckBox { get; set; }
	protected HtmlGenericControl Div1 { get; set; }
	protected CheckBox ExpiryDateCheckBox { get; set; }
	protected CheckBox ExpiryDateHideColumnCheckBox { get; set; }
	protected CheckBox ExpiryDateRequiredCheckBox { get; set; }
	/// <summary>
	/// ExpiryDate has two more CheckBoxes beyond its trio, this one and SetExpiryDateOption further
	/// down.
	/// </summary>
	protected CheckBox ExpiryDateResetOption { get; set; }
	/// <summary>
	/// Generator and strength-policy RadComboBoxes are properties only for generic fields 1, 2, 9
	/// and 10. The pairs for fields 3 to 8 are the private fields at the end, so code that loops
	/// over all fields has to reach both groups.
	/// </summary>
	protected RadComboBox GenField10PasswordGenerator { get; set; }
	protected RadComboBox GenField10PasswordStrengthPolicy { get; set; }
	protected RadComboBox GenField1PasswordGenerator { get; set; }
	protected RadComboBox GenField1PasswordStrengthPolicy { get; set; }
	protected RadComboBox GenField2PasswordGenerator { get; set; }
	protected RadComboBox GenField2PasswordStrengthPolicy { get; set; }
	protected RadComboBox GenField9PasswordGenerator { get; set; }
	protected RadComboBox GenField9PasswordStrengthPolicy { get; set; }
	protected LinkButton GenerateNewKeyButton { get; set; }
	/// <summary>
	/// Generic fields 1, 2, 3 and 10 each have a CheckBox, Label, Textbox, RequiredCheckBox and
	/// HideColumnCheckBox as properties. For field 9 only the required and hide-column boxes are
	/// properties; its CheckBox, Label and Textbox are the last private fields.
	/// </summary>
	protected CheckBox GenericField10CheckBox { get; set; }
	protected CheckBox GenericField10HideColumnCheckBox { get; set; }
	protected Label GenericField10Label { get; set; }
	protected CheckBox GenericField10RequiredCheckBox { get; set; }
	protected TextBox GenericField10Textbox { get; set; }
	protected CheckBox GenericField1CheckBox { get; set; }
	protected CheckBox GenericField1HideColumnCheckBox { get; set; }
	protected Label GenericField1Label { get; set; }
	protected CheckBox GenericField1RequiredCheckBox { get; set; }
	protected TextBox GenericField1Textbox { get; set; }
	protected CheckBox GenericField2CheckBox { get; set; }
	protected CheckBox GenericField2HideColumnCheckBox { get; set; }
	protected Label GenericField2Label { get; set; }
	protected CheckBox GenericField2RequiredCheckBox { get; set; }
	protected TextBox GenericField2Textbox { get; set; }
	protected CheckBox GenericField3CheckBox { get; set; }
	protected CheckBox GenericField3HideColumnCheckBox { get; set; }
	protected Label GenericField3Label { get; set; }
	protected CheckBox GenericField3RequiredCheckBox { get; set; }
	protected TextBox GenericField3Textbox { get; set; }
	protected CheckBox GenericField9HideColumnCheckBox { get; set; }
	protected CheckBox GenericField9RequiredCheckBox { get; set; }
	protected RadPageView GuidePage { get; set; }
	/// <summary>
	/// The HD_ CheckBoxes form a separate set, one each for generic fields 1 to 10, AccountType,
	/// Description, ExpiryDate, Password, PasswordResetEnabled, PasswordStrength, URL and UserName.
	/// Title and Notes have no HD_ member, while PasswordResetEnabled has no trio.
	/// </summary>
	protected CheckBox HD_AccountType { get; set; }
	protected CheckBox HD_Description { get; set; }
	protected CheckBox HD_ExpiryDate { get; set; }
	protected CheckBox HD_GenericField1 { get; set; }
	protected CheckBox HD_GenericField10 { get; set; }
	protected CheckBox HD_GenericField2 { get; set; }
	protected CheckBox HD_GenericField3 { get; set; }
	protected CheckBox HD_GenericField4 { get; set; }
	protected CheckBox HD_GenericField5 { get; set; }
	protected CheckBox HD_GenericField6 { get; set; }
	protected CheckBox HD_GenericField7 { get; set; }
	protected CheckBox HD_GenericField8 { get; set; }
	protected CheckBox HD_GenericField9 { get; set; }
	protected CheckBox HD_Password { get; set; }
	protected CheckBox HD_PasswordResetEnabled { get; set; }
	protected CheckBox HD_PasswordStrength { get; set; }
	protected CheckBox HD_URL { get; set; }
	protected CheckBox HD_UserName { get; set; }
	protected HtmlHead Head1 { get; set; }
	protected Image HintImage { get; set; }
	protected Image Image10 { get; set; }
	protected Image Image11 { get; set; }
	protected Image Image12 { get; set; }
	protected Image Image13 { get; set; }
	protected Image Image14 { get; set; }
	protected Image Image15 { get; set; }
	protected Image Image16 { get; set; }
	protected Image Image17 { get; set; }
	protected Image Image2 { get; set; }
	protected Image Image3 { get; set; }
	protected Image Image4 { get; set; }
	protected Image Image5 { get; set; }
	protected Image Image9 { get; set; }
	protected Label Label1 { get; set; }
	protected Label Label12 { get; set; }
	protected Label Label2 { get; set; }
	protected Label Label3 { get; set; }
	protected Label Label4 { get; set; }
	protected Label Label5 { get; set; }
	protected Label Label6 { get; set; }
	protected Label Label7 { get; set; }
	protected Label Label8 { get; set; }
	protected RadAjaxPanel MainPanel { get; set; }
	protected HtmlGenericControl MarkAsPrivateDiv { get; set; }
	protected Panel NodeImagePanel { get; set; }
	protected CheckBox NotesCheckBox { get; set; }
	protected CheckBox NotesHideColumnCheckBox { get; set; }
	protected CheckBox NotesRequiredCheckBox { get; set; }
	protected CheckBox PasswordCheckBox { get; set; }
	/// <summary>
	/// Generic fields 1, 2, 9 and 10 each have three settings elements: password, select and radio.
	/// The select and radio elements each come with a Values TextBox. Fields 3 to 8 have the same
	/// elements as private fields.
	/// </summary>
	protected HtmlGenericControl PasswordField10Settings { get; set; }
	protected HtmlGenericControl PasswordField1Settings { get; set; }
	protected HtmlGenericControl PasswordField2Settings { get; set; }
	protected HtmlGenericControl PasswordField9Settings { get; set; }
	protected Panel PasswordGeneratorPanel { get; set; }
	protected CheckBox PasswordHideColumnCheckBox { get; set; }
	protected RadPageView PasswordListDetailsPage { get; set; }
	protected CheckBox PasswordRequiredCheckBox { get; set; }
	protected CheckBox PasswordStrengthCheckBox { get; set; }
	protected CheckBox PasswordStrengthHideColumnCheckBox { get; set; }
	protected CheckBox PasswordStrengthRequiredCheckBox { get; set; }
	protected HtmlGenericControl PropPermissionsDiv2 { get; set; }
	protected RadAjaxPanel RadAjaxPanel1 { get; set; }
	protected RadCodeBlock RadCodeBlock1 { get; set; }
	protected RadCodeBlock RadCodeBlock2 { get; set; }
	protected RadMultiPage RadMultiPage1 { get; set; }
	protected RadScriptManager RadScriptManager1 { get; set; }
	protected RadTabStrip RadTabStrip1 { get; set; }
	protected HtmlGenericControl RadioField10Settings { get; set; }
	protected TextBox RadioField10Values { get; set; }
	protected HtmlGenericControl RadioField1Settings { get; set; }
	protected TextBox RadioField1Values { get; set; }
	protected HtmlGenericControl RadioField2Settings { get; set; }
	protected TextBox RadioField2Values { get; set; }
	protected HtmlGenericControl RadioField9Settings { get; set; }
	protected TextBox RadioField9Values { get; set; }
	protected RegularExpressionValidator RegularExpressionValidator1 { get; set; }
	protected RegularExpressionValidator RegularExpressionValidator2 { get; set; }
	protected RegularExpressionValidator RegularExpressionValidator3 { get; set; }
	protected RegularExpressionValidator RegularExpressionValidator5 { get; set; }
	protected RequiredFieldValidator RequiredFieldValidator1 { get; set; }
	protected RequiredFieldValidator RequiredFieldValidator3 { get; set; }
	protected LinkButton SaveButton { get; set; }
	protected LinkButton SaveCloseButton { get; set; }
	protected HtmlGenericControl SelectField10Settings { get; set; }
	protected TextBox SelectField10Values { get; set; }
	protected HtmlGenericControl SelectField1Settings { get; set; }
	protected TextBox SelectField1Values { get; set; }
	protected HtmlGenericControl SelectField2Settings { get; set; }
	protected TextBox SelectField2Values { get; set; }
	protected HtmlGenericControl SelectField9Settings { get; set; }
	protected TextBox SelectField9Values { get; set; }
	protected CheckBox SetExpiryDateOption { get; set; }
	protected Label SiteLocation { get; set; }
	protected Image SitesImage { get; set; }
	protected Panel StrengthPolicyPanel { get; set; }
	protected CheckBox TitleCheckBox { get; set; }
	protected CheckBox TitleHideColumnCheckBox { get; set; }
	protected CheckBox TitleRequiredCheckBox { get; set; }
	protected CheckBox URLCheckBox { get; set; }
	protected CheckBox URLHideColumnCheckBox { get; set; }
	protected CheckBox URLRequiredCheckBox { get; set; }
	protected CheckBox UserNameCheckBox { get; set; }
	protected CheckBox UserNameHideColumnCheckBox { get; set; }
	protected CheckBox UserNameRequiredCheckBox { get; set; }
	protected ValidationSummary ValidationSummary1 { get; set; }
	protected HtmlForm form1 { get; set; }
	protected Literal litHead { get; set; }

	// Mono's System.Web, which runs the page here, has no Control.ValidateRequestMode for FrameworkInitialize to set:
	// request validation is off for the page through web.config (requestValidationMode 2.0, validateRequest="false").
	protected new System.Web.UI.ValidateRequestMode ValidateRequestMode { get; set; }

	// Mono writes a multi-line TextBox's text after an indented line break, and the browser keeps the indent in the value:
	// the page is written without indents, so that the text in the box is the control's Text.
	protected override System.Web.UI.HtmlTextWriter CreateHtmlTextWriter(System.IO.TextWriter tw)
	{
		// The second argument is the tab string, which HtmlTextWriter writes once per indent level
		// at the start of each new line. With an empty string, a line at indent level 3 begins
		// with three copies of nothing, so the text after a textarea's line break starts in column
		// zero. The line break is still written, and HTML parsing drops a single newline directly
		// after a textarea start tag, so the posted value equals the control's Text.
		return new System.Web.UI.HtmlTextWriter(tw, string.Empty);
	}

	// Backing fields of the properties in editpasswordlist.aspx.genericfieldcontrols.cs
	private RadComboBox _GenField3PasswordStrengthPolicy;
	/// <summary>
	/// Field 3 keeps only its strength-policy and generator combos, its password, select and radio
	/// settings elements, and its two Values boxes here. Field 3 has no field-type combo or encrypt
	/// CheckBox in this class.
	/// </summary>
	private RadComboBox _GenField3PasswordGenerator;
	private HtmlGenericControl _PasswordField3Settings;
	private TextBox _SelectField3Values;
	private HtmlGenericControl _SelectField3Settings;
	private TextBox _RadioField3Values;
	private HtmlGenericControl _RadioField3Settings;
	/// <summary>
	/// Fields 4 to 8 each repeat the same fourteen members in the same order: CheckBox, Label,
	/// Textbox, Required, Encrypt and HideColumn CheckBoxes, FieldType, strength-policy and
	/// generator combos, password settings, then select values and settings, then radio values and
	/// settings. Only these five fields have Encrypt and FieldType members in this class.
	/// </summary>
	private CheckBox _GenericField4CheckBox;
	private Label _GenericField4Label;
	private TextBox _GenericField4Textbox;
	private CheckBox _GenericField4RequiredCheckBox;
	private CheckBox _GenericField4EncryptCheckBox;
	private CheckBox _GenericField4HideColumnCheckBox;
	private RadComboBox _GenField4FieldType;
	private RadComboBox _GenField4PasswordStrengthPolicy;
	private RadComboBox _GenField4PasswordGenerator;
	private HtmlGenericControl _PasswordField4Settings;
	private TextBox _SelectField4Values;
	private HtmlGenericControl _SelectField4Settings;
	private TextBox _RadioField4Values;
	private HtmlGenericControl _RadioField4Settings;
	private CheckBox _GenericField5CheckBox;
	private Label _GenericField5Label;
	private TextBox _GenericField5Textbox;
	private CheckBox _GenericField5RequiredCheckBox;
	private CheckBox _GenericField5EncryptCheckBox;
	private CheckBox _GenericField5HideColumnCheckBox;
	private RadComboBox _GenField5FieldType;
	private RadComboBox _GenField5PasswordStrengthPolicy;
	private RadComboBox _GenField5PasswordGenerator;
	private HtmlGenericControl _PasswordField5Settings;
	private TextBox _SelectField5Values;
	private HtmlGenericControl _SelectField5Settings;
	private TextBox _RadioField5Values;
	private HtmlGenericControl _RadioField5Settings;
	private CheckBox _GenericField6CheckBox;
	private Label _GenericField6Label;
	private TextBox _GenericField6Textbox;
	private CheckBox _GenericField6RequiredCheckBox;
	private CheckBox _GenericField6EncryptCheckBox;
	private CheckBox _GenericField6HideColumnCheckBox;
	private RadComboBox _GenField6FieldType;
	private RadComboBox _GenField6PasswordStrengthPolicy;
	private RadComboBox _GenField6PasswordGenerator;
	private HtmlGenericControl _PasswordField6Settings;
	private TextBox _SelectField6Values;
	private HtmlGenericControl _SelectField6Settings;
	private TextBox _RadioField6Values;
	private HtmlGenericControl _RadioField6Settings;
	private CheckBox _GenericField7CheckBox;
	private Label _GenericField7Label;
	private TextBox _GenericField7Textbox;
	private CheckBox _GenericField7RequiredCheckBox;
	private CheckBox _GenericField7EncryptCheckBox;
	private CheckBox _GenericField7HideColumnCheckBox;
	private RadComboBox _GenField7FieldType;
	private RadComboBox _GenField7PasswordStrengthPolicy;
	private RadComboBox _GenField7PasswordGenerator;
	private HtmlGenericControl _PasswordField7Settings;
	private TextBox _SelectField7Values;
	private HtmlGenericControl _SelectField7Settings;
	private TextBox _RadioField7Values;
	private HtmlGenericControl _RadioField7Settings;
	private CheckBox _GenericField8CheckBox;
	private Label _GenericField8Label;
	private TextBox _GenericField8Textbox;
	private CheckBox _GenericField8RequiredCheckBox;
	private CheckBox _GenericField8EncryptCheckBox;
	private CheckBox _GenericField8HideColumnCheckBox;
	private RadComboBox _GenField8FieldType;
	private RadComboBox _GenField8PasswordStrengthPolicy;
	private RadComboBox _GenField8PasswordGenerator;
	private HtmlGenericControl _PasswordField8Settings;
	private TextBox _SelectField8Values;
	private HtmlGenericControl _SelectField8Settings;
	private TextBox _RadioField8Values;
	private HtmlGenericControl _RadioField8Settings;
	/// <summary>
	/// Field 9's CheckBox, Label and Textbox close the list, while its other members (required,
	/// hide-column, combos and settings elements) are declared as properties above.
	/// </summary>
	private CheckBox _GenericField9CheckBox;
	private Label _GenericField9Label;
	private TextBox _GenericField9Textbox;
}
