/*
 * Builds the page head for the password-list editing page, along with the client script it carries
 * and the Telerik AJAX update rules. The head gets its child controls in a fixed order, and the
 * last of them is RadCodeBlock1, whose script is written by __RenderRadCodeBlock1. That script is
 * made by alternating fixed text with the ClientID of each server control, so the browser code can
 * find elements whose IDs ASP.NET only assigns when the page renders. The AJAX setting methods
 * pair a triggering control ID with the controls it refreshes, and those settings are added to a
 * settings collection elsewhere in this class.
 */
#region Using Directives

using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

#endregion

namespace ASP
{
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist
    {
        #region JavaScript For Radcodeblock

        /// <summary>
        /// Writes the script block in order, one piece at a time. Each literal ends partway through
        /// a string such as getElementById(' so that the next ClientID is written inside the
        /// quotes, and the following piece then closes that quote. If a piece is reordered or
        /// dropped, the script the browser receives is broken.
        /// </summary>
        private void __RenderRadCodeBlock1(HtmlTextWriter writer, Control parameterContainer)
        {
            writer.Write("\r\n    <script type=\"text/javascript\">\r\n        //User has clicked on one of the Required Field checkboxes\r\n\r\n        function pageLoad() {\r\n\r\n            var combo = $find(\"");
            writer.Write(AuthenticationType.ClientID);
            // Writes a stored span of page text, given its start offset and length. The spans are
            // back to back: 0+652=652, 652+363=1015, 1015+492=1507 and 1507+777=2284, so changing
            // one length moves the start of every span after it.
            WriteUTF8ResourceString(writer, 0, 652, true);
            writer.Write(AuthenticationType.ClientID);
            WriteUTF8ResourceString(writer, 652, 363, true);
            writer.Write(AuthenticationPerSession.ClientID);
            WriteUTF8ResourceString(writer, 1015, 492, true);
            writer.Write(AuthenticationPerSession.ClientID);
            WriteUTF8ResourceString(writer, 1507, 777, true);
            writer.Write(PreventPasswordReuseCheckBox.ClientID);
            // The generated checkbox handler enables the PreventPasswordReuse field only while its
            // checkbox is ticked, and disables it otherwise.
            writer.Write("').checked;\r\n\r\n            if (value == true)\r\n                document.getElementById('");
            writer.Write(PreventPasswordReuse.ClientID);
            writer.Write("').disabled = false;\r\n            else\r\n                document.getElementById('");
            writer.Write(PreventPasswordReuse.ClientID);
            writer.Write("').disabled = true;\r\n\r\n        }\r\n\r\n        function ResetExpiryDateClicked() {\r\n            value = document.getElementById('");
            writer.Write(ExpiryDateResetOption.ClientID);
            // When the reset option is ticked, the field is enabled and filled with '90'. When it
            // is unticked, the field is disabled and set to '0', so the value posted back is
            // always one of the two.
            writer.Write("').checked;\r\n\r\n            if (value == true) {\r\n                document.getElementById('");
            writer.Write(ResetExpiryDate.ClientID);
            writer.Write("').disabled = false;\r\n                document.getElementById('");
            writer.Write(ResetExpiryDate.ClientID);
            writer.Write("').value = '90';\r\n            }\r\n            else {\r\n                document.getElementById('");
            writer.Write(ResetExpiryDate.ClientID);
            writer.Write("').disabled = true;\r\n                document.getElementById('");
            writer.Write(ResetExpiryDate.ClientID);
            writer.Write("').value = '0';\r\n            }\r\n        }\r\n\r\n        function SetExpiryDateClicked() {\r\n            value = document.getElementById('");
            writer.Write(SetExpiryDateOption.ClientID);
            // SetExpiryDateClicked does the same for SetExpiryDate: '90' while ticked, and
            // disabled with '0' otherwise.
            writer.Write("').checked;\r\n\r\n             if (value == true) {\r\n                 document.getElementById('");
            writer.Write(SetExpiryDate.ClientID);
            writer.Write("').disabled = false;\r\n            document.getElementById('");
            writer.Write(SetExpiryDate.ClientID);
            writer.Write("').value = '90';\r\n            }\r\n            else {\r\n                document.getElementById('");
            writer.Write(SetExpiryDate.ClientID);
            writer.Write("').disabled = true;\r\n                document.getElementById('");
            writer.Write(SetExpiryDate.ClientID);
            writer.Write("').value = '0';\r\n            }\r\n        }\r\n\r\n        function PreviewPasswordStrengthPolicy() {\r\n            var combo = $find(\"");
            writer.Write(PasswordStrengthComboBox.ClientID);
            WriteUTF8ResourceString(writer, 2284, 314, true);
            writer.Write(PasswordGeneratorComboBox.ClientID);
            WriteUTF8ResourceString(writer, 2598, 334, true);
            writer.Write(LinkedTemplateAlert.ClientID);
            // This long span starts at 2598+334=2932, and 2932+27078 gives 30010, the start of the
            // next span.
            WriteUTF8ResourceString(writer, 2932, 27078, true);
            // The session values are written into the script as their plain string form, with no
            // quoting added here, so the text around them decides how the script reads them.
            writer.Write(Session["PasswordsLoadOnDemand"]);
            WriteUTF8ResourceString(writer, 30010, 311, true);
            writer.Write(Session["ReturnToAdminArea"]);
            // The final span runs from 30321 to 30321+723=31044.
            WriteUTF8ResourceString(writer, 30321, 723, true);
        }

        #endregion

        #region Page Head

        private HtmlHead __BuildControlHead1()
        {
            HtmlHead head = new HtmlHead("head");
            // The Head1 field is set before any children are added, so other code in the class can
            // reach the head through it.
            Head1 = head;
            head.ID = "Head1";

            IParserAccessor parser = head;
            // Children render in the order they are added here, and the code block with the script
            // comes last.
            parser.AddParsedSubObject(__BuildControl__control3());
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(__BuildControllitHead());
            parser.AddParsedSubObject(__BuildControl__control6());
            parser.AddParsedSubObject(__BuildControlRadCodeBlock1());

            return head;
        }

        private LiteralControl __BuildControl__control7()
        {
            return new LiteralControl("\r\n<body>\r\n    ");
        }

        private LiteralControl __BuildControl__control8()
        {
            return new LiteralControl("\r\n     ");
        }

        private RadScriptManager __BuildControlRadScriptManager1()
        {
            RadScriptManager scriptManager = new RadScriptManager();
            RadScriptManager1 = scriptManager;
            scriptManager.ID = "RadScriptManager1";
            // ScriptManager timeouts are counted in seconds, so asynchronous postbacks may run for
            // up to an hour before the client gives up.
            scriptManager.AsyncPostBackTimeout = 3600;
            return scriptManager;
        }

        private LiteralControl __BuildControl__control9()
        {
            return new LiteralControl("\r\n     ");
        }

        #endregion

        #region Ajax Settings

        private AjaxUpdatedControl BuildNodeImagePanelUpdatedControl()
        {
            AjaxUpdatedControl updatedControl = new AjaxUpdatedControl();
            updatedControl.ControlID = "NodeImagePanel";
            // Inline mode wraps the refreshed panel in a span instead of a div, which keeps the
            // page layout unchanged.
            updatedControl.UpdatePanelRenderMode = UpdatePanelRenderMode.Inline;
            return updatedControl;
        }

        private void BuildImageComboBoxUpdatedControls(AjaxUpdatedControlsCollection updatedControls)
        {
            updatedControls.Add(BuildNodeImagePanelUpdatedControl());
        }

        private AjaxSetting __BuildControl__control11()
        {
            AjaxSetting setting = new AjaxSetting();
            setting.AjaxControlID = "ImageComboBox";
            // Selecting in ImageComboBox triggers an AJAX request that re-renders only
            // NodeImagePanel.
            BuildImageComboBoxUpdatedControls(setting.UpdatedControls);
            return setting;
        }

        private AjaxUpdatedControl BuildSaveButtonUpdatedControl()
        {
            AjaxUpdatedControl updatedControl = new AjaxUpdatedControl();
            updatedControl.ControlID = "SaveButton";
            updatedControl.UpdatePanelRenderMode = UpdatePanelRenderMode.Inline;
            return updatedControl;
        }

        private void BuildSaveButtonUpdatedControls(AjaxUpdatedControlsCollection updatedControls)
        {
            updatedControls.Add(BuildSaveButtonUpdatedControl());
        }

        private AjaxSetting __BuildControl__control14()
        {
            AjaxSetting setting = new AjaxSetting();
            // SaveButton is both the trigger and the only control it updates, so an AJAX save
            // refreshes just the button.
            setting.AjaxControlID = "SaveButton";
            BuildSaveButtonUpdatedControls(setting.UpdatedControls);
            return setting;
        }

        #endregion
    }
}
