/*
 * Builds the server control tree for the page that edits a password list's properties. Most
 * builder methods create one control or one fixed run of HTML text, store named controls in the
 * page's fields, set IDs and options, and return the result to the builder of their parent.
 * Parents attach children through IParserAccessor.AddParsedSubObject or by adding items to a
 * collection, and that call order becomes the order of the rendered HTML. The many partial-tag
 * literals therefore only nest correctly when kept in sequence. A four-tab strip is tied by ID to
 * a multi-page whose page views hold the details form, a field-customisation grid for standard and
 * ten generic fields, the guide and the API key settings, while validators report through one
 * message box and hidden controls carry values between postbacks.
 */
#region Using Directives

using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

#endregion

namespace ASP
{
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist
    {
        /// <summary>
        /// Static, so it is shared by every instance of this page class in the application domain.
        /// It stays false until the first constructor run has filled the two caches below; later
        /// instances then skip that work.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds whatever ReadStringResource returns. It is read once, on the first construction,
        /// and then shared by all instances instead of being read again per request.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// File dependency list built from the page's own .aspx path. It is made once and shared,
        /// and its single entry is the same path that is set as AppRelativeVirtualPath.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Runs for each page instance. It sets the page's app-relative path every time, but it
        /// reads the string resource and builds the dependency list only while the static flag is
        /// still false.
        /// </summary>
        public passwords_shared_editpasswordlist_aspx()
        {
            string[] dependencies;
            // Instance state, so it is set on every construction rather than cached. Any
            // "~/"-relative URL this page resolves is resolved against this .aspx location.
            AppRelativeVirtualPath = "~/passwords/shared/editpasswordlist.aspx";
            // Written as a comparison with false and equivalent to !__initialized. The flag is
            // only set at the end of the block, so if ReadStringResource or
            // GetWrappedFileDependencies throws, the flag stays false and the next instance tries
            // the whole block again.
            if (__initialized == false)
            {
                __stringResource = ReadStringResource();
                // A one-element array: the page lists only its own markup file as a dependency.
                dependencies = new string[1];
                dependencies[0] = "~/passwords/shared/editpasswordlist.aspx";
                // Converts the path array into the object form the page framework keeps as its
                // file dependencies. The result is stored in the static field, so later instances
                // reuse it.
                __fileDependencies = GetWrappedFileDependencies(dependencies);
                // Set only after both caches hold their values, so a first run that fails part-way
                // is retried rather than skipped.
                __initialized = true;
            }
        }

        // Page Inspector (Visual Studio) is not attached here: its trace data goes nowhere.
        private void __PageInspector_SetTraceData(Control control, object data, int start, int length, bool isLiteral)
        {
        }

        /// <summary>
        /// Array-taking overload of the trace hook above. Its body is empty too, so a call to
        /// either overload has no effect.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
        }

        /// <summary>
        /// Emits the HTML5 doctype and the opening html element with the XHTML namespace. A doctype
        /// only works when it comes before all other output, so this fragment has to be added ahead
        /// of every other child of the page.
        /// </summary>
        private LiteralControl __BuildControl__control2()
        {
            return new LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
        }

        /// <summary>
        /// Title text for the browser tab. The line breaks and spaces around it only keep the
        /// served markup indented.
        /// </summary>
        private LiteralControl __BuildControl__control3()
        {
            return new LiteralControl("\r\n    <title>Edit Password List</title>\r\n    ");
        }

        /// <summary>
        /// Asks browsers that honour X-UA-Compatible to use their newest document mode rather than
        /// a compatibility mode. Browsers that ignore the header are unaffected.
        /// </summary>
        private LiteralControl __BuildControl__control4()
        {
            return new LiteralControl("<meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\" />\r\n    ");
        }

        /// <summary>
        /// Declares UTF-8 inside the markup itself, so the text decodes correctly even when a
        /// response header gives no charset.
        /// </summary>
        private LiteralControl __BuildControl__control5()
        {
            return new LiteralControl("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />\r\n    ");
        }

        /// <summary>
        /// Empty placeholder in the head. Page code can set litHead.Text at run time to inject
        /// extra head markup; while its text is empty it renders nothing at all.
        /// </summary>
        private Literal __BuildControllitHead()
        {
            Literal ctrl = new Literal();
            // Assigning the page field is what lets page code reach this control directly instead
            // of searching for it with FindControl. The ID set next gives it its client and
            // view-state identity. Most builders below follow this same field-then-ID pattern.
            litHead = ctrl;
            ctrl.ID = "litHead";
            return ctrl;
        }

        /// <summary>
        /// Whitespace between head elements. It is kept as its own literal so the exact text
        /// between server tags is reproduced in the output.
        /// </summary>
        private LiteralControl __BuildControl__control6()
        {
            return new LiteralControl("\r\n    ");
        }

        /// <summary>
        /// Container whose output is written by __RenderRadCodeBlock1 through a render delegate
        /// rather than from parsed child controls. Its content is therefore produced at render
        /// time, when page values are already final.
        /// </summary>
        private RadCodeBlock __BuildControlRadCodeBlock1()
        {
            RadCodeBlock ctrl = new RadCodeBlock();
            RadCodeBlock1 = ctrl;
            ctrl.ID = "RadCodeBlock1";
            // No child controls are added to this block, so without the delegate it would render
            // nothing.
            ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderRadCodeBlock1));
            return ctrl;
        }

        /// <summary>
        /// Page-wide Ajax manager. Its AjaxSettings decide which controls, when they post back,
        /// cause which other controls to be refreshed by a partial update instead of a full page
        /// reload.
        /// </summary>
        private RadAjaxManager __BuildControlRadAjaxManager1()
        {
            RadAjaxManager ctrl = new RadAjaxManager();
            RadAjaxManager1 = ctrl;
            ctrl.ID = "RadAjaxManager1";
            // The settings are filled into the manager's own collection in place. The collection
            // builder returns nothing, so whatever it adds is live on this manager.
            this.__BuildControl__control10(ctrl.AjaxSettings);
            return ctrl;
        }

        /// <summary>
        /// Adds the two Ajax settings in a fixed order. Because it works on the manager's
        /// collection rather than a copy, nothing needs to be returned for the settings to take
        /// effect.
        /// </summary>
        private void __BuildControl__control10(AjaxSettingsCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control11());
            ctrl.Add(this.__BuildControl__control14());
        }

        private LiteralControl __BuildControl__control17()
        {
            // Blank lines between the head area and the body content; they only shape the served
            // source.
            return new LiteralControl("\r\n\r\n    ");
        }

        private LiteralControl __BuildControl__control18()
        {
            // Opens the pageTitle div. The div stays open across the title image and is closed by
            // the fragment from __BuildControl__control19.
            return new LiteralControl("\r\n        <div class=\"pageTitle\">\r\n            ");
        }

        /// <summary>
        /// Icon for the page title. Its URL starts at the site root rather than with "~", so it is
        /// not rewritten against the application path and always points at the root-level images
        /// folder.
        /// </summary>
        private Image __BuildControlImage2()
        {
            Image ctrl = new Image();
            Image2 = ctrl;
            ctrl.ID = "Image2";
            ctrl.ImageUrl = "/images/passwordlist-32.png";
            // AbsMiddle lines up the icon's vertical middle with the middle of the title text
            // beside it.
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            return ctrl;
        }

        private LiteralControl __BuildControl__control19()
        {
            // Title text, then the closing tag of the pageTitle div opened by the fragment from
            // __BuildControl__control18.
            return new LiteralControl("\r\n            Edit Password List Properties\r\n        </div>\r\n        ");
        }

        /// <summary>
        /// Wraps the linked-template alert and its surrounding whitespace. Unlike RadCodeBlock1, it
        /// renders its own parsed children, added below in the order they appear.
        /// </summary>
        private RadCodeBlock __BuildControlRadCodeBlock2()
        {
            RadCodeBlock ctrl = new RadCodeBlock();
            RadCodeBlock2 = ctrl;
            ctrl.ID = "RadCodeBlock2";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control20());
            parser.AddParsedSubObject(this.__BuildControlLinkedTemplateAlert());
            parser.AddParsedSubObject(this.__BuildControl__control22());
            return ctrl;
        }

        private LiteralControl __BuildControl__control20()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Warning box that stays out of the output until page code sets Visible to true. While
        /// Visible is false the div and its text are not sent at all, not merely hidden by CSS, so
        /// client script cannot find or show it.
        /// </summary>
        private HtmlGenericControl __BuildControlLinkedTemplateAlert()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            LinkedTemplateAlert = ctrl;
            ctrl.ID = "LinkedTemplateAlert";
            // The class attribute is written as a plain HTML attribute, so the page's stylesheet
            // decides how the alert looks.
            ctrl.Attributes.Add("class", "alert");
            // Invisible by default, so a normal load shows no warning.
            ctrl.Visible = false;
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control21());
            return ctrl;
        }

        private LiteralControl __BuildControl__control21()
        {
            // Fixed warning text. A LiteralControl writes its text as is, without HTML encoding,
            // so any markup placed in this string would be rendered as markup.
            return new LiteralControl("This Password List is linked to a Template which no longer exists. Please choose another Template to link to, or clear the link.");
        }

        private LiteralControl __BuildControl__control22()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control25()
        {
            // Whitespace between the alert block and the tab strip.
            return new LiteralControl("\r\n\r\n        ");
        }

        /// <summary>
        /// Tab headers for the four page views. MultiPageID ties a click on tab n to showing page
        /// view n of RadMultiPage1, so the tab order and the page-view order must match.
        /// </summary>
        private RadTabStrip __BuildControlRadTabStrip1()
        {
            RadTabStrip ctrl = new RadTabStrip();
            RadTabStrip1 = ctrl;
            ctrl.ID = "RadTabStrip1";
            // Uses the Metro skin, like the combo boxes and the rest of the page's controls in
            // this tree.
            ctrl.Skin = "Metro";
            // Must equal RadMultiPage1's ID. If either side is renamed, the tabs no longer switch
            // pages.
            ctrl.MultiPageID = "RadMultiPage1";
            // Starts on the first tab, matching the multi-page's SelectedIndex of 0, so the header
            // and the visible page agree on first load.
            ctrl.SelectedIndex = 0;
            this.__BuildControl__control26(ctrl.Tabs);
            return ctrl;
        }

        /// <summary>
        /// Adds the tabs in display order: index 0 details, index 1 field customisation, index 2
        /// guide, index 3 API key. Inserting a tab here means inserting a page view at the same
        /// position in RadMultiPage1.
        /// </summary>
        private void __BuildControl__control26(RadTabCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control27());
            ctrl.Add(this.__BuildControl__control28());
            ctrl.Add(this.__BuildControl__control29());
            ctrl.Add(this.__BuildControl__control30());
        }

        /// <summary>
        /// Tab 0; it is paired with PasswordListDetailsPage, the first page view added to
        /// RadMultiPage1.
        /// </summary>
        private RadTab __BuildControl__control27()
        {
            RadTab ctrl = new RadTab();
            ctrl.Text = "Password List Details";
            return ctrl;
        }

        /// <summary>
        /// Tab 1; it is paired with CustomizeFieldsPage, which holds the standard-field and
        /// generic-field grids.
        /// </summary>
        private RadTab __BuildControl__control28()
        {
            RadTab ctrl = new RadTab();
            ctrl.Text = "Customize Fields";
            return ctrl;
        }

        /// <summary>
        /// Tab 2; it is paired with GuidePage.
        /// </summary>
        private RadTab __BuildControl__control29()
        {
            RadTab ctrl = new RadTab();
            ctrl.Text = "Guide";
            return ctrl;
        }

        /// <summary>
        /// Tab 3; it is paired with APIKeyPage, the last page view added to RadMultiPage1.
        /// </summary>
        private RadTab __BuildControl__control30()
        {
            RadTab ctrl = new RadTab();
            ctrl.Text = "API Key";
            return ctrl;
        }

        private LiteralControl __BuildControl__control31()
        {
            // Whitespace between the tab strip and the multi-page.
            return new LiteralControl("\r\n\r\n        ");
        }

        /// <summary>
        /// Holds the four page views, and only the selected one is shown. The tab strip changes the
        /// selection in the browser, and the choice follows the index relation set up by
        /// MultiPageID.
        /// </summary>
        private RadMultiPage __BuildControlRadMultiPage1()
        {
            RadMultiPage ctrl = new RadMultiPage();
            RadMultiPage1 = ctrl;
            ctrl.ID = "RadMultiPage1";
            // Index 0 shows the details page first. Keep it equal to the tab strip's
            // SelectedIndex, or the highlighted tab and the visible page disagree on first load.
            ctrl.SelectedIndex = 0;
            IParserAccessor parser = ctrl;
            // Page views are added between whitespace and HTML-comment literals. Their order here
            // (details, customise fields, guide, API key) is the order the tab indexes point to.
            parser.AddParsedSubObject(this.__BuildControl__control32());
            parser.AddParsedSubObject(this.__BuildControlPasswordListDetailsPage());
            parser.AddParsedSubObject(this.__BuildControl__control380());
            parser.AddParsedSubObject(this.__BuildControlCustomizeFieldsPage());
            parser.AddParsedSubObject(this.__BuildControl__control721());
            parser.AddParsedSubObject(this.__BuildControlGuidePage());
            parser.AddParsedSubObject(this.__BuildControl__control726());
            parser.AddParsedSubObject(this.__BuildControlAPIKeyPage());
            parser.AddParsedSubObject(this.__BuildControl__control748());
            return ctrl;
        }

        private LiteralControl __BuildControl__control32()
        {
            // Whitespace plus an HTML comment marking where the details tab begins. The comment is
            // sent to the browser as part of the page source.
            return new LiteralControl("\r\n\r\n                        <!-- Beginning of Password List Details Tab -->\r\n                            ");
        }

        private LiteralControl __BuildControl__control748()
        {
            // HTML comment marking the end of the API key tab, sent to the browser along with the
            // page.
            return new LiteralControl("\r\n\r\n                        <!-- End of API Key Tab -->\r\n        ");
        }

        private LiteralControl __BuildControl__control749()
        {
            // Closes a div that was open around the tab area, then opens the buttons row. Like the
            // other partial-tag fragments, it only yields well-formed HTML when it keeps its place
            // in the sequence.
            return new LiteralControl("\r\n        </div>\r\n\r\n        <div class=\"buttons\">\r\n            ");
        }

        /// <summary>
        /// Posts back and raises SaveButton_Click. CausesValidation keeps its default of true, so
        /// client-side validation stops the postback when a validator fails. On the server the
        /// handler still runs after validation, and Page.IsValid tells it the result.
        /// </summary>
        private LinkButton __BuildControlSaveButton()
        {
            LinkButton ctrl = new LinkButton();
            SaveButton = ctrl;
            ctrl.ID = "SaveButton";
            ctrl.CssClass = "stLink";
            // The handler is attached while the tree is built. On a postback the tree is rebuilt
            // first, so the event can reach the handler when the posted event target names this
            // button.
            ctrl.Click += new System.EventHandler(this.SaveButton_Click);
            IParserAccessor parser = ctrl;
            // The link text comes from a child literal rather than the Text property; a LinkButton
            // renders its child controls as the link content.
            parser.AddParsedSubObject(this.__BuildControl__control750());
            return ctrl;
        }

        private LiteralControl __BuildControl__control750()
        {
            return new LiteralControl("Save");
        }

        private LiteralControl __BuildControl__control751()
        {
            // Two non-breaking spaces keep the links apart. The entities are written raw because a
            // LiteralControl does not encode its text.
            return new LiteralControl("\r\n            &nbsp;&nbsp;\r\n            ");
        }

        /// <summary>
        /// Set up the same way as SaveButton but wired to SaveCloseButton_Click. It also runs
        /// validation before it posts.
        /// </summary>
        private LinkButton __BuildControlSaveCloseButton()
        {
            LinkButton ctrl = new LinkButton();
            SaveCloseButton = ctrl;
            ctrl.ID = "SaveCloseButton";
            ctrl.CssClass = "stLink";
            ctrl.Click += new System.EventHandler(this.SaveCloseButton_Click);
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control752());
            return ctrl;
        }

        private LiteralControl __BuildControl__control752()
        {
            // The entity &amp; renders as a single ampersand, so the link reads "Save & Close".
            return new LiteralControl("Save &amp; Close");
        }

        private LiteralControl __BuildControl__control753()
        {
            return new LiteralControl("\r\n            &nbsp;&nbsp;\r\n            ");
        }

        /// <summary>
        /// Posts back to CancelButton_Click without running any validators, so the user can leave
        /// even when the title is empty or a day count holds letters.
        /// </summary>
        private LinkButton __BuildControlCancelButton()
        {
            LinkButton ctrl = new LinkButton();
            CancelButton = ctrl;
            ctrl.ID = "CancelButton";
            ctrl.CssClass = "stLink";
            // Without this line, an empty title or a non-numeric day count would block Cancel in
            // the same way it blocks the two save links.
            ctrl.CausesValidation = false;
            ctrl.Click += new System.EventHandler(this.CancelButton_Click);
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control754());
            return ctrl;
        }

        private LiteralControl __BuildControl__control754()
        {
            return new LiteralControl("Cancel");
        }

        private LiteralControl __BuildControl__control755()
        {
            // Closes the buttons div; the validators that follow render no visible text of their
            // own.
            return new LiteralControl("\r\n        </div>\r\n\r\n        ");
        }

        /// <summary>
        /// Fails when the PasswordList title box is empty or holds only whitespace, since its value
        /// is trimmed before the check. Its message appears only through ValidationSummary1's
        /// message box.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator1()
        {
            RequiredFieldValidator ctrl = new RequiredFieldValidator();
            RequiredFieldValidator1 = ctrl;
            ctrl.ID = "RequiredFieldValidator1";
            // Names the target by ID. If that text box's ID changes, this string must change with
            // it, or the validator throws when it looks up a control it cannot find.
            ctrl.ControlToValidate = "PasswordList";
            ctrl.ErrorMessage = "Please specify a Password List Title.";
            // None suppresses the validator's own inline text in every case. The message is still
            // collected by the validation summary.
            ctrl.Display = ValidatorDisplay.None;
            return ctrl;
        }

        private LiteralControl __BuildControl__control756()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Requires a value in AddDaysToExpiryDate. It is paired with RegularExpressionValidator5,
        /// which checks the same box for digits only, because a regular-expression validator lets
        /// an empty box pass.
        /// </summary>
        private RequiredFieldValidator __BuildControlRequiredFieldValidator3()
        {
            RequiredFieldValidator ctrl = new RequiredFieldValidator();
            RequiredFieldValidator3 = ctrl;
            ctrl.ID = "RequiredFieldValidator3";
            ctrl.ControlToValidate = "AddDaysToExpiryDate";
            ctrl.ErrorMessage = "Please specify how many days to add to the Expiry Date after a scheduled reset.";
            ctrl.Display = ValidatorDisplay.None;
            return ctrl;
        }

        private LiteralControl __BuildControl__control757()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Checks that PreventPasswordReuse holds only digits. The pattern ^\d+$ needs at least one
        /// digit and nothing else, so "5" and "012" pass while "-1" and "1.5" fail. This validator
        /// type does not check an empty box, and no required validator covers this one, so an empty
        /// box passes.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator1()
        {
            RegularExpressionValidator ctrl = new RegularExpressionValidator();
            RegularExpressionValidator1 = ctrl;
            ctrl.ID = "RegularExpressionValidator1";
            ctrl.ControlToValidate = "PreventPasswordReuse";
            // Anchored at both ends, so a value like "12abc" fails: the whole text must match, not
            // just part of it.
            ctrl.ValidationExpression = "^\\d+$";
            ctrl.ErrorMessage = "The number of passwords for Prevent Password Reuse must be a whole number.";
            ctrl.Display = ValidatorDisplay.None;
            return ctrl;
        }

        private LiteralControl __BuildControl__control758()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Digits-only check on SetExpiryDate. With that box's MaxLength of 4, accepted input runs
        /// from "0" to "9999" days. An empty box is not checked by this validator.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator2()
        {
            RegularExpressionValidator ctrl = new RegularExpressionValidator();
            RegularExpressionValidator2 = ctrl;
            ctrl.ID = "RegularExpressionValidator2";
            ctrl.ControlToValidate = "SetExpiryDate";
            ctrl.ValidationExpression = "^\\d+$";
            ctrl.ErrorMessage = "The number of days for the Expiry Date of new Passwords must be a whole number.";
            ctrl.Display = ValidatorDisplay.None;
            return ctrl;
        }

        private LiteralControl __BuildControl__control759()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Digits-only check on ResetExpiryDate, with the same 0 to 9999 range that the box's
        /// MaxLength of 4 allows. Empty input passes here as well.
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator3()
        {
            RegularExpressionValidator ctrl = new RegularExpressionValidator();
            RegularExpressionValidator3 = ctrl;
            ctrl.ID = "RegularExpressionValidator3";
            ctrl.ControlToValidate = "ResetExpiryDate";
            ctrl.ValidationExpression = "^\\d+$";
            ctrl.ErrorMessage = "The number of days for resetting the Expiry Date must be a whole number.";
            ctrl.Display = ValidatorDisplay.None;
            return ctrl;
        }

        private LiteralControl __BuildControl__control760()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Second check on AddDaysToExpiryDate. RequiredFieldValidator3 rejects an empty box and
        /// this one rejects anything that is not all digits, so together they accept "0" or "30"
        /// and reject "", "abc" and "2.5".
        /// </summary>
        private RegularExpressionValidator __BuildControlRegularExpressionValidator5()
        {
            RegularExpressionValidator ctrl = new RegularExpressionValidator();
            RegularExpressionValidator5 = ctrl;
            ctrl.ID = "RegularExpressionValidator5";
            ctrl.ControlToValidate = "AddDaysToExpiryDate";
            ctrl.ValidationExpression = "^\\d+$";
            ctrl.ErrorMessage = "The number of days to add to the Expiry Date must be a whole number.";
            ctrl.Display = ValidatorDisplay.None;
            return ctrl;
        }

        private LiteralControl __BuildControl__control761()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Gathers the messages of the validators that have no validation group set, which covers
        /// all the validators in this tree. It shows them together under HeaderText.
        /// </summary>
        private ValidationSummary __BuildControlValidationSummary1()
        {
            ValidationSummary ctrl = new ValidationSummary();
            ValidationSummary1 = ctrl;
            ctrl.ID = "ValidationSummary1";
            // With ShowMessageBox on and ShowSummary off, errors appear only in a browser alert
            // and the page itself shows no list. Since the validators here all use Display None, a
            // failure leaves no text on the page.
            ctrl.ShowMessageBox = true;
            ctrl.ShowSummary = false;
            // First line of the alert; the failing validators' ErrorMessage strings are listed
            // after it.
            ctrl.HeaderText = "Please correct the following:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control762()
        {
            // Whitespace before the hidden-field controls that follow.
            return new LiteralControl("\r\n    ");
        }

        /// <summary>
        /// Never rendered, because Visible is false, and so never posted by the browser. Its
        /// Checked state survives postbacks only through view state, so it holds a server-side copy
        /// of the reset setting alongside the visible PasswordResetEnabled box.
        /// </summary>
        private CheckBox __BuildControlHD_PasswordResetEnabled()
        {
            CheckBox ctrl = new CheckBox();
            HD_PasswordResetEnabled = ctrl;
            ctrl.ID = "HD_PasswordResetEnabled";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Invisible text box for generic field 1. It is distinct from the visible
        /// GenField1FieldType combo box, whose name differs only by "Gen" versus "Generic". Nothing
        /// is rendered, so its Text is carried between postbacks by view state rather than by form
        /// data.
        /// </summary>
        private TextBox __BuildControlGenericField1FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField1FieldType = ctrl;
            ctrl.ID = "GenericField1FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Invisible check box for generic field 1. It is separate from the visible
        /// GenericField1EncryptCheckBox in the grid, and its Checked value lives only in view
        /// state.
        /// </summary>
        private CheckBox __BuildControlGenericField1Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField1Encrypted = ctrl;
            ctrl.ID = "GenericField1Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 2, separate from the GenField2FieldType combo box;
        /// kept in view state only.
        /// </summary>
        private TextBox __BuildControlGenericField2FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField2FieldType = ctrl;
            ctrl.ID = "GenericField2FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 2, separate from the visible
        /// GenericField2EncryptCheckBox.
        /// </summary>
        private CheckBox __BuildControlGenericField2Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField2Encrypted = ctrl;
            ctrl.ID = "GenericField2Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 3. Because it is not rendered, client script cannot
        /// read or change it.
        /// </summary>
        private TextBox __BuildControlGenericField3FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField3FieldType = ctrl;
            ctrl.ID = "GenericField3FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 3; its state round-trips through view state
        /// only.
        /// </summary>
        private CheckBox __BuildControlGenericField3Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField3Encrypted = ctrl;
            ctrl.ID = "GenericField3Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 4, paired by number with GenField4FieldType.
        /// </summary>
        private TextBox __BuildControlGenericField4FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField4FieldType = ctrl;
            ctrl.ID = "GenericField4FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 4, paired by number with
        /// GenericField4EncryptCheckBox.
        /// </summary>
        private CheckBox __BuildControlGenericField4Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField4Encrypted = ctrl;
            ctrl.ID = "GenericField4Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 5. The same ID pattern runs from 1 to 10, so code
        /// that builds the ID from a field number reaches the matching control.
        /// </summary>
        private TextBox __BuildControlGenericField5FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField5FieldType = ctrl;
            ctrl.ID = "GenericField5FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 5, following the same numbered ID pattern.
        /// </summary>
        private CheckBox __BuildControlGenericField5Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField5Encrypted = ctrl;
            ctrl.ID = "GenericField5Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 6; not rendered, so it is not posted with the form.
        /// </summary>
        private TextBox __BuildControlGenericField6FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField6FieldType = ctrl;
            ctrl.ID = "GenericField6FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 6; kept only in view state.
        /// </summary>
        private CheckBox __BuildControlGenericField6Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField6Encrypted = ctrl;
            ctrl.ID = "GenericField6Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 7, distinct from the visible GenField7FieldType.
        /// </summary>
        private TextBox __BuildControlGenericField7FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField7FieldType = ctrl;
            ctrl.ID = "GenericField7FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 7, distinct from the visible
        /// GenericField7EncryptCheckBox.
        /// </summary>
        private CheckBox __BuildControlGenericField7Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField7Encrypted = ctrl;
            ctrl.ID = "GenericField7Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 8; its Text survives postbacks through view state.
        /// </summary>
        private TextBox __BuildControlGenericField8FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField8FieldType = ctrl;
            ctrl.ID = "GenericField8FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 8; its Checked value survives postbacks through
        /// view state.
        /// </summary>
        private CheckBox __BuildControlGenericField8Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField8Encrypted = ctrl;
            ctrl.ID = "GenericField8Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 9.
        /// </summary>
        private TextBox __BuildControlGenericField9FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField9FieldType = ctrl;
            ctrl.ID = "GenericField9FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 9.
        /// </summary>
        private CheckBox __BuildControlGenericField9Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField9Encrypted = ctrl;
            ctrl.ID = "GenericField9Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden type holder for generic field 10, the last in the numbered set; the ID's
        /// two-digit number makes it longer than the others.
        /// </summary>
        private TextBox __BuildControlGenericField10FieldType()
        {
            TextBox ctrl = new TextBox();
            GenericField10FieldType = ctrl;
            ctrl.ID = "GenericField10FieldType";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Hidden encryption flag for generic field 10, the last of the hidden per-field controls.
        /// </summary>
        private CheckBox __BuildControlGenericField10Encrypted()
        {
            CheckBox ctrl = new CheckBox();
            GenericField10Encrypted = ctrl;
            ctrl.ID = "GenericField10Encrypted";
            ctrl.Visible = false;
            return ctrl;
        }

        /// <summary>
        /// Line breaks placed between the hidden controls. Only this whitespace reaches the output,
        /// since the controls between the breaks render nothing.
        /// </summary>
        private LiteralControl __BuildControl__control783()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control784()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control785()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control786()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control787()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control788()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control789()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control790()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control791()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control792()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control793()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control794()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control795()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control796()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control797()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control798()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control799()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control800()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control801()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control802()
        {
            return new LiteralControl("\r\n        ");
        }

        private LiteralControl __BuildControl__control803()
        {
            // Whitespace and an HTML comment that closes the hidden-fields block; the comment is
            // visible in the page source.
            return new LiteralControl("\r\n\r\n        <!-- End of Hidden Fields -->\r\n    ");
        }

        /// <summary>
        /// Opens the details page layout: a padded outer div, an outer table whose top-aligned
        /// first cell holds an inner table with 3-pixel cell padding, and a first label cell 220
        /// pixels wide that sets the width of the label column. The closing tags come from later
        /// fragments, in order.
        /// </summary>
        private LiteralControl __BuildControl__control33()
        {
            return new LiteralControl("\r\n                                <div style=\"padding: 10px;\">\r\n                                <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                    <tr>\r\n                                        <td style=\"vertical-align: top;\">\r\n                                <table cellpadding=\"3\" cellspacing=\"0\">\r\n                                    <tr>\r\n                                        <td style=\"width: 220px;\">");
        }

        /// <summary>
        /// Information icon for the site location row. Its ToolTip is rendered as a title
        /// attribute, so the hint shows on hover without any script.
        /// </summary>
        private Image __BuildControlImage14()
        {
            Image ctrl = new Image();
            Image14 = ctrl;
            ctrl.ID = "Image14";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "The Site Location this Password List belongs to.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control34()
        {
            // A single space keeps the icon and the label text apart on the line.
            return new LiteralControl(" ");
        }

        /// <summary>
        /// A Label with no associated control renders as a span, not a label element, so clicking
        /// it does not focus any input.
        /// </summary>
        private Label __BuildControlLabel12()
        {
            Label ctrl = new Label();
            Label12 = ctrl;
            ctrl.ID = "Label12";
            ctrl.Text = "Site Location:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control35()
        {
            // Ends the label cell and opens the value cell of the same row.
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Icon shown before the site name; it uses AbsMiddle so it aligns with the text.
        /// </summary>
        private Image __BuildControlSitesImage()
        {
            Image ctrl = new Image();
            SitesImage = ctrl;
            ctrl.ID = "SitesImage";
            ctrl.ImageUrl = "/images/sites-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            return ctrl;
        }

        private LiteralControl __BuildControl__control36()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Filled by page code with the list's site location. It starts empty, and with empty text
        /// it still renders an empty span that carries its ID.
        /// </summary>
        private Label __BuildControlSiteLocation()
        {
            Label ctrl = new Label();
            SiteLocation = ctrl;
            ctrl.ID = "SiteLocation";
            ctrl.Text = "";
            return ctrl;
        }

        private LiteralControl __BuildControl__control37()
        {
            // Closes the site row and opens the first cell of the title row.
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>");
        }

        private Label __BuildControlLabel1()
        {
            Label ctrl = new Label();
            Label1 = ctrl;
            ctrl.ID = "Label1";
            ctrl.Text = "Password List Title:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control38()
        {
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Title box and the target of RequiredFieldValidator1. Its ID must match that validator's
        /// ControlToValidate string.
        /// </summary>
        private TextBox __BuildControlPasswordList()
        {
            TextBox ctrl = new TextBox();
            PasswordList = ctrl;
            ctrl.ID = "PasswordList";
            ctrl.Width = new Unit(400D, UnitType.Pixel);
            // Written as the input's maxlength attribute, so the browser stops typing at 255
            // characters.
            ctrl.MaxLength = 255;
            return ctrl;
        }

        private LiteralControl __BuildControl__control39()
        {
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>");
        }

        private Label __BuildControlLabel3()
        {
            Label ctrl = new Label();
            Label3 = ctrl;
            ctrl.ID = "Label3";
            ctrl.Text = "Description:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control40()
        {
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Description box with the same 400-pixel width and 255-character browser limit as the
        /// title. No validator points at it, so it may be left empty.
        /// </summary>
        private TextBox __BuildControlDescription()
        {
            TextBox ctrl = new TextBox();
            Description = ctrl;
            ctrl.ID = "Description";
            ctrl.Width = new Unit(400D, UnitType.Pixel);
            ctrl.MaxLength = 255;
            return ctrl;
        }

        private LiteralControl __BuildControl__control41()
        {
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>");
        }

        private Label __BuildControlLabel4()
        {
            Label ctrl = new Label();
            Label4 = ctrl;
            ctrl.ID = "Label4";
            ctrl.Text = "Image:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control42()
        {
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Renders as a div around the image picker, so page code can hide or disable the whole
        /// group through this one control.
        /// </summary>
        private Panel __BuildControlNodeImagePanel()
        {
            Panel ctrl = new Panel();
            NodeImagePanel = ctrl;
            ctrl.ID = "NodeImagePanel";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control43());
            parser.AddParsedSubObject(this.__BuildControlImageComboBox());
            parser.AddParsedSubObject(this.__BuildControl__control48());
            return ctrl;
        }

        private LiteralControl __BuildControl__control43()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Picker for the list's icon. Each item shows a readable name while its Value carries an
        /// image file name, so SelectedValue yields something like "padlock.png" rather than the
        /// display text.
        /// </summary>
        private RadComboBox __BuildControlImageComboBox()
        {
            RadComboBox ctrl = new RadComboBox();
            ImageComboBox = ctrl;
            ctrl.ID = "ImageComboBox";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            this.__BuildControl__control44(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Adds three items in order; with no selection set, the first item, "passwordlist.png", is
        /// selected by default.
        /// </summary>
        private void __BuildControl__control44(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control45());
            ctrl.Add(this.__BuildControl__control46());
            ctrl.Add(this.__BuildControl__control47());
        }

        /// <summary>
        /// Default icon item: the text "Password List" maps to the file passwordlist.png.
        /// </summary>
        private RadComboBoxItem __BuildControl__control45()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password List";
            ctrl.Value = "passwordlist.png";
            return ctrl;
        }

        /// <summary>
        /// Item whose value is the file padlock.png.
        /// </summary>
        private RadComboBoxItem __BuildControl__control46()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Padlock";
            ctrl.Value = "padlock.png";
            return ctrl;
        }

        /// <summary>
        /// Item whose value is the file key.png.
        /// </summary>
        private RadComboBoxItem __BuildControl__control47()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Key";
            ctrl.Value = "key.png";
            return ctrl;
        }

        private LiteralControl __BuildControl__control48()
        {
            return new LiteralControl("\r\n                                        ");
        }

        private LiteralControl __BuildControl__control49()
        {
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>");
        }

        /// <summary>
        /// Caption for the strength policy row.
        /// </summary>
        private Label __BuildControlLabel5()
        {
            Label ctrl = new Label();
            Label5 = ctrl;
            ctrl.ID = "Label5";
            ctrl.Text = "Password Strength Policy:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control50()
        {
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Groups the policy picker and its Preview link so they can be shown or hidden together.
        /// </summary>
        private Panel __BuildControlStrengthPolicyPanel()
        {
            Panel ctrl = new Panel();
            StrengthPolicyPanel = ctrl;
            ctrl.ID = "StrengthPolicyPanel";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control51());
            parser.AddParsedSubObject(this.__BuildControlPasswordStrengthComboBox());
            parser.AddParsedSubObject(this.__BuildControl__control52());
            return ctrl;
        }

        private LiteralControl __BuildControl__control51()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// No items are added here, so the list is empty until page code fills it.
        /// </summary>
        private RadComboBox __BuildControlPasswordStrengthComboBox()
        {
            RadComboBox ctrl = new RadComboBox();
            PasswordStrengthComboBox = ctrl;
            ctrl.ID = "PasswordStrengthComboBox";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control52()
        {
            // The Preview link is plain HTML using a javascript: URL. It calls the client function
            // PreviewPasswordStrengthPolicy without any postback; if that function is not on the
            // page, the click raises a script error.
            return new LiteralControl("\r\n                                            <a href=\"javascript:PreviewPasswordStrengthPolicy();\" class=\"stLink2\">Preview</a>\r\n                                        ");
        }

        private LiteralControl __BuildControl__control55()
        {
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>");
        }

        private Label __BuildControlLabel6()
        {
            Label ctrl = new Label();
            Label6 = ctrl;
            ctrl.ID = "Label6";
            ctrl.Text = "Password Generator:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control56()
        {
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Groups the generator picker and its Preview link.
        /// </summary>
        private Panel __BuildControlPasswordGeneratorPanel()
        {
            Panel ctrl = new Panel();
            PasswordGeneratorPanel = ctrl;
            ctrl.ID = "PasswordGeneratorPanel";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control57());
            parser.AddParsedSubObject(this.__BuildControlPasswordGeneratorComboBox());
            parser.AddParsedSubObject(this.__BuildControl__control58());
            return ctrl;
        }

        private LiteralControl __BuildControl__control57()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Like the strength policy picker, it starts with no items for page code to fill.
        /// </summary>
        private RadComboBox __BuildControlPasswordGeneratorComboBox()
        {
            RadComboBox ctrl = new RadComboBox();
            PasswordGeneratorComboBox = ctrl;
            ctrl.ID = "PasswordGeneratorComboBox";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control58()
        {
            // Calls the client function PreviewPasswordGenerator; no server round trip is
            // involved.
            return new LiteralControl("\r\n                                            <a href=\"javascript:PreviewPasswordGenerator();\" class=\"stLink2\">Preview</a>\r\n                                        ");
        }

        private LiteralControl __BuildControl__control61()
        {
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>");
        }

        private Label __BuildControlLabel7()
        {
            Label ctrl = new Label();
            Label7 = ctrl;
            ctrl.ID = "Label7";
            ctrl.Text = "Code Page:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control62()
        {
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Panel around the code page picker, so it can be toggled as one unit.
        /// </summary>
        private Panel __BuildControlCodePagePanel()
        {
            Panel ctrl = new Panel();
            CodePagePanel = ctrl;
            ctrl.ID = "CodePagePanel";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control63());
            parser.AddParsedSubObject(this.__BuildControlCodePage());
            parser.AddParsedSubObject(this.__BuildControl__control210());
            return ctrl;
        }

        private LiteralControl __BuildControl__control63()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Code page choice for the list, 300 pixels wide, with six fixed items.
        /// </summary>
        private RadComboBox __BuildControlCodePage()
        {
            RadComboBox ctrl = new RadComboBox();
            CodePage = ctrl;
            ctrl.ID = "CodePage";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            this.__BuildControl__control64(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Adds the six items. The first item's value is its own text rather than a number, so code
        /// that parses SelectedValue as a code page number has to handle that item separately. The
        /// other five values are the numbers shown at the end of their text, such as "65001" for
        /// UTF-8.
        /// </summary>
        private void __BuildControl__control64(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control65());
            ctrl.Add(this.__BuildControl__control66());
            ctrl.Add(this.__BuildControl__control67());
            ctrl.Add(this.__BuildControl__control68());
            ctrl.Add(this.__BuildControl__control69());
            ctrl.Add(this.__BuildControl__control70());
        }

        private RadComboBoxItem __BuildControl__control65()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // Text and Value are the same string, so a selected default shows up in SelectedValue
            // as this phrase, not as a number.
            ctrl.Text = "Using Passwordstate Default";
            ctrl.Value = "Using Passwordstate Default";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control66()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Western European (Windows) - 1252";
            // Value "1252", matching the number in the item text.
            ctrl.Value = "1252";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control67()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Unicode (UTF-8) - 65001";
            // Value "65001", the UTF-8 code page number given in the text.
            ctrl.Value = "65001";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control68()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Unicode - 1200";
            ctrl.Value = "1200";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control69()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Western European (ISO) - 28591";
            ctrl.Value = "28591";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control70()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Japanese (Shift-JIS) - 932";
            ctrl.Value = "932";
            return ctrl;
        }

        private LiteralControl __BuildControl__control210()
        {
            return new LiteralControl("\r\n                                        ");
        }

        private LiteralControl __BuildControl__control211()
        {
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>");
        }

        private Label __BuildControlLabel8()
        {
            Label ctrl = new Label();
            Label8 = ctrl;
            ctrl.ID = "Label8";
            ctrl.Text = "Authentication Options:";
            return ctrl;
        }

        private LiteralControl __BuildControl__control212()
        {
            return new LiteralControl("</td>\r\n                                        <td>");
        }

        /// <summary>
        /// Ajax panel around the authentication picker and the separate-password box. A postback
        /// from inside it is sent by Ajax, and only this panel's HTML is replaced, so the rest of
        /// the form keeps the unsaved input the user has typed.
        /// </summary>
        private RadAjaxPanel __BuildControlRadAjaxPanel1()
        {
            RadAjaxPanel ctrl = new RadAjaxPanel();
            RadAjaxPanel1 = ctrl;
            ctrl.ID = "RadAjaxPanel1";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control213());
            parser.AddParsedSubObject(this.__BuildControlAuthenticationType());
            parser.AddParsedSubObject(this.__BuildControl__control219());
            parser.AddParsedSubObject(this.__BuildControlPassword());
            parser.AddParsedSubObject(this.__BuildControl__control220());
            return ctrl;
        }

        private LiteralControl __BuildControl__control213()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Chooses how users must authenticate to open the list. Each item's value is a digit
        /// string, so code reading SelectedValue gets "0" to "3", not the display text.
        /// </summary>
        private RadComboBox __BuildControlAuthenticationType()
        {
            RadComboBox ctrl = new RadComboBox();
            AuthenticationType = ctrl;
            ctrl.ID = "AuthenticationType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            this.__BuildControl__control214(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Adds four items in value order, so the item index equals the numeric value: index 3 is
        /// "Use Separate Password", value "3".
        /// </summary>
        private void __BuildControl__control214(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control215());
            ctrl.Add(this.__BuildControl__control216());
            ctrl.Add(this.__BuildControl__control217());
            ctrl.Add(this.__BuildControl__control218());
        }

        private RadComboBoxItem __BuildControl__control215()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "No Authentication Required";
            // Value "0" means no extra authentication; it is the first item and so the default
            // selection.
            ctrl.Value = "0";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control216()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Use Active Directory Authentication";
            // Value "1" selects Active Directory authentication.
            ctrl.Value = "1";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control217()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Use Forms Based Authentication";
            // Value "2" selects forms-based authentication.
            ctrl.Value = "2";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control218()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Use Separate Password";
            // Value "3" selects a separate password, typed into the Password box that follows.
            ctrl.Value = "3";
            return ctrl;
        }

        private LiteralControl __BuildControl__control219()
        {
            // Opens a plain HTML span with the fixed id SeparatePasswordSpan. It is not a server
            // control, so page code has no field for it, but client script can find it by that id.
            return new LiteralControl("\r\n                                            <span id=\"SeparatePasswordSpan\">&nbsp;Password: ");
        }

        /// <summary>
        /// Separate password box for authentication type "3". Password mode renders an input of
        /// type password, and ASP.NET does not write Text back into such a box, so after any
        /// postback, including an Ajax one from this panel, the box comes back empty.
        /// </summary>
        private TextBox __BuildControlPassword()
        {
            TextBox ctrl = new TextBox();
            Password = ctrl;
            ctrl.ID = "Password";
            ctrl.Width = new Unit(150D, UnitType.Pixel);
            ctrl.MaxLength = 255;
            // Also keeps the Text out of view state, so the value is only available on the request
            // that posts it.
            ctrl.TextMode = TextBoxMode.Password;
            return ctrl;
        }

        private LiteralControl __BuildControl__control220()
        {
            // Closes the SeparatePasswordSpan opened before the password box.
            return new LiteralControl("</span>\r\n                                        ");
        }

        private LiteralControl __BuildControl__control234()
        {
            // Closes the details table and opens the "Password List Options" fieldset that holds
            // the check-box options.
            return new LiteralControl("</td>\r\n                                    </tr>\r\n                                </table>\r\n\r\n                                <fieldset>\r\n                                    <legend>Password List Options</legend>\r\n                                    ");
        }

        /// <summary>
        /// Hover hint explaining private lists, shown beside the private-list notice.
        /// </summary>
        private Image __BuildControlImage13()
        {
            Image ctrl = new Image();
            Image13 = ctrl;
            ctrl.ID = "Image13";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "A Private Password List can only be accessed by the user who created it.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control235()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Div holding the private-list notice, with an inline style so it flows on the same line
        /// as the icon before it.
        /// </summary>
        private HtmlGenericControl __BuildControlMarkAsPrivateDiv()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            MarkAsPrivateDiv = ctrl;
            ctrl.ID = "MarkAsPrivateDiv";
            ctrl.Attributes.Add("style", "display: inline;");
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control236());
            return ctrl;
        }

        private LiteralControl __BuildControl__control236()
        {
            // Notice text shown inside MarkAsPrivateDiv.
            return new LiteralControl("Private Password Lists are only available to the user who created them.");
        }

        private LiteralControl __BuildControl__control239()
        {
            // Line break that starts the next option on its own line.
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Visible reset-and-heartbeat option. The hidden HD_PasswordResetEnabled box exists beside
        /// it, so two controls carry a value for this setting and they should not be confused.
        /// </summary>
        private CheckBox __BuildControlPasswordResetEnabled()
        {
            CheckBox ctrl = new CheckBox();
            PasswordResetEnabled = ctrl;
            ctrl.ID = "PasswordResetEnabled";
            return ctrl;
        }

        private LiteralControl __BuildControl__control240()
        {
            return new LiteralControl(" Allow Passwords in this list to be reset and their accounts checked (heartbeat) ");
        }

        /// <summary>
        /// Hover hint describing what happens to resets and heartbeat checks when the option is
        /// off.
        /// </summary>
        private Image __BuildControlImage5()
        {
            Image ctrl = new Image();
            Image5 = ctrl;
            ctrl.ID = "Image5";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "When disabled, password resets and heartbeat checks are switched off for all Passwords in this list.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control241()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Option for one-time passwords. Its caption is a separate literal after the box, not the
        /// CheckBox Text, so clicking the words does not toggle it.
        /// </summary>
        private CheckBox __BuildControlOneTimePasswords()
        {
            CheckBox ctrl = new CheckBox();
            OneTimePasswords = ctrl;
            ctrl.ID = "OneTimePasswords";
            return ctrl;
        }

        private LiteralControl __BuildControl__control242()
        {
            return new LiteralControl(" Enable One-Time Passwords ");
        }

        /// <summary>
        /// Hover hint for the one-time password option.
        /// </summary>
        private Image __BuildControlImage16()
        {
            Image ctrl = new Image();
            Image16 = ctrl;
            ctrl.ID = "Image16";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Adds a One-Time Password field to the Passwords of this list.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control243()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Export option; its icon below has its own page field, AllowExportImage, so page code can
        /// change or hide that hint separately.
        /// </summary>
        private CheckBox __BuildControlAllowExport()
        {
            CheckBox ctrl = new CheckBox();
            AllowExport = ctrl;
            ctrl.ID = "AllowExport";
            return ctrl;
        }

        private LiteralControl __BuildControl__control244()
        {
            return new LiteralControl(" Allow Passwords to be exported ");
        }

        /// <summary>
        /// Hint icon with a named field, unlike most numbered Image controls, so page code can
        /// change its tooltip or visibility.
        /// </summary>
        private Image __BuildControlAllowExportImage()
        {
            Image ctrl = new Image();
            AllowExportImage = ctrl;
            ctrl.ID = "AllowExportImage";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Users with access to this list may export its Passwords.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control245()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Time-based access option. Page code can disable it in the case described by
        /// PropPermissionsDiv2's alert text.
        /// </summary>
        private CheckBox __BuildControlTimeBasedAccessRequired()
        {
            CheckBox ctrl = new CheckBox();
            TimeBasedAccessRequired = ctrl;
            ctrl.ID = "TimeBasedAccessRequired";
            return ctrl;
        }

        private LiteralControl __BuildControl__control246()
        {
            return new LiteralControl(" Time Based Access required ");
        }

        private Image __BuildControlImage3()
        {
            Image ctrl = new Image();
            Image3 = ctrl;
            ctrl.ID = "Image3";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Access to this list is only granted for a chosen period of time.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control247()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Handshake approval option, the other option named in PropPermissionsDiv2's alert.
        /// </summary>
        private CheckBox __BuildControlHandshakeApprovalRequired()
        {
            CheckBox ctrl = new CheckBox();
            HandshakeApprovalRequired = ctrl;
            ctrl.ID = "HandshakeApprovalRequired";
            return ctrl;
        }

        private LiteralControl __BuildControl__control248()
        {
            return new LiteralControl(" Handshake Approval required ");
        }

        private Image __BuildControlImage4()
        {
            Image ctrl = new Image();
            Image4 = ctrl;
            ctrl.ID = "Image4";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Access to this list must be approved by one of its administrators.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control249()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Reuse-prevention switch. InputAttributes puts onclick on the input element itself rather
        /// than on the span a CheckBox wraps around it, so PreventPasswordReuseClicked runs on each
        /// click without a postback.
        /// </summary>
        private CheckBox __BuildControlPreventPasswordReuseCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            PreventPasswordReuseCheckBox = ctrl;
            ctrl.ID = "PreventPasswordReuseCheckBox";
            // The script name is plain text; if the client function is renamed, this string must
            // change too, or clicks raise a script error.
            ctrl.InputAttributes.Add("onclick", "PreventPasswordReuseClicked();");
            return ctrl;
        }

        private LiteralControl __BuildControl__control250()
        {
            return new LiteralControl(" Prevent Password reuse for the last ");
        }

        /// <summary>
        /// Count of earlier passwords that may not be reused. It starts at "0", and with MaxLength
        /// 3 and RegularExpressionValidator1 the accepted values run from 0 to 999, although an
        /// empty box is not rejected.
        /// </summary>
        private TextBox __BuildControlPreventPasswordReuse()
        {
            TextBox ctrl = new TextBox();
            PreventPasswordReuse = ctrl;
            ctrl.ID = "PreventPasswordReuse";
            ctrl.Width = new Unit(30D, UnitType.Pixel);
            ctrl.MaxLength = 3;
            ctrl.Text = "0";
            return ctrl;
        }

        private LiteralControl __BuildControl__control251()
        {
            return new LiteralControl(" Passwords<br />\r\n                                    ");
        }

        /// <summary>
        /// Option to force use of the generator. Its caption literal ends with a line break, so no
        /// icon follows it.
        /// </summary>
        private CheckBox __BuildControlForcePasswordGenerator()
        {
            CheckBox ctrl = new CheckBox();
            ForcePasswordGenerator = ctrl;
            ctrl.ID = "ForcePasswordGenerator";
            return ctrl;
        }

        private LiteralControl __BuildControl__control252()
        {
            return new LiteralControl(" Force the use of the Password Generator<br />\r\n                                    ");
        }

        /// <summary>
        /// Option to hide passwords from users with view access.
        /// </summary>
        private CheckBox __BuildControlHidePasswords()
        {
            CheckBox ctrl = new CheckBox();
            HidePasswords = ctrl;
            ctrl.ID = "HidePasswords";
            return ctrl;
        }

        private LiteralControl __BuildControl__control253()
        {
            return new LiteralControl(" Hide Passwords from users with View access<br />\r\n                                    ");
        }

        /// <summary>
        /// Option to open the guide with the list.
        /// </summary>
        private CheckBox __BuildControlShowGuide()
        {
            CheckBox ctrl = new CheckBox();
            ShowGuide = ctrl;
            ctrl.ID = "ShowGuide";
            return ctrl;
        }

        private LiteralControl __BuildControl__control254()
        {
            return new LiteralControl(" Show the Guide when the Password List is opened<br />\r\n                                    ");
        }

        /// <summary>
        /// Option to stop the list being moved by drag and drop; an info icon follows its caption.
        /// </summary>
        private CheckBox __BuildControlPreventDragDrop()
        {
            CheckBox ctrl = new CheckBox();
            PreventDragDrop = ctrl;
            ctrl.ID = "PreventDragDrop";
            return ctrl;
        }

        private LiteralControl __BuildControl__control255()
        {
            return new LiteralControl(" Prevent this Password List from being moved by drag and drop ");
        }

        private Image __BuildControlImage12()
        {
            Image ctrl = new Image();
            Image12 = ctrl;
            ctrl.ID = "Image12";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "The list keeps its place in the navigation tree.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control256()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Option to refuse passwords found in a bad-password list, with a hover hint after it.
        /// </summary>
        private CheckBox __BuildControlPreventBadPasswordUse()
        {
            CheckBox ctrl = new CheckBox();
            PreventBadPasswordUse = ctrl;
            ctrl.ID = "PreventBadPasswordUse";
            return ctrl;
        }

        private LiteralControl __BuildControl__control257()
        {
            return new LiteralControl(" Prevent the use of Bad Passwords ");
        }

        private Image __BuildControlImage11()
        {
            Image ctrl = new Image();
            Image11 = ctrl;
            ctrl.ID = "Image11";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Passwords found in the Bad Passwords list are refused.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control258()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Option requiring users to give a reason for accessing a password.
        /// </summary>
        private CheckBox __BuildControlProvideAccessReason()
        {
            CheckBox ctrl = new CheckBox();
            ProvideAccessReason = ctrl;
            ctrl.ID = "ProvideAccessReason";
            return ctrl;
        }

        private LiteralControl __BuildControl__control259()
        {
            return new LiteralControl(" Users must give a reason when they access a Password<br />\r\n                                    ");
        }

        /// <summary>
        /// Option to stop users changing expiry dates.
        /// </summary>
        private CheckBox __BuildControlPreventExpiryDateModification()
        {
            CheckBox ctrl = new CheckBox();
            PreventExpiryDateModification = ctrl;
            ctrl.ID = "PreventExpiryDateModification";
            return ctrl;
        }

        private LiteralControl __BuildControl__control260()
        {
            return new LiteralControl(" Prevent the Expiry Date from being changed by users<br />\r\n                                    ");
        }

        /// <summary>
        /// Enables the new-password expiry days box. Like the reuse switch, it wires client script
        /// onto the input element, here SetExpiryDateClicked.
        /// </summary>
        private CheckBox __BuildControlSetExpiryDateOption()
        {
            CheckBox ctrl = new CheckBox();
            SetExpiryDateOption = ctrl;
            ctrl.ID = "SetExpiryDateOption";
            ctrl.InputAttributes.Add("onclick", "SetExpiryDateClicked();");
            return ctrl;
        }

        private LiteralControl __BuildControl__control261()
        {
            return new LiteralControl(" Set the Expiry Date of new Passwords to ");
        }

        /// <summary>
        /// Days from creation to expiry for new passwords. The accepted range is 0 to 9999 from
        /// MaxLength 4 and RegularExpressionValidator2. With view state off, Text on a postback
        /// comes only from the posted form value; if the browser does not post the field, Text
        /// falls back to the "0" set here rather than a value set on an earlier request.
        /// </summary>
        private TextBox __BuildControlSetExpiryDate()
        {
            TextBox ctrl = new TextBox();
            SetExpiryDate = ctrl;
            ctrl.ID = "SetExpiryDate";
            ctrl.EnableViewState = false;
            ctrl.Width = new Unit(30D, UnitType.Pixel);
            ctrl.MaxLength = 4;
            ctrl.Text = "0";
            return ctrl;
        }

        private LiteralControl __BuildControl__control262()
        {
            return new LiteralControl(" days from their creation<br />\r\n                                    ");
        }

        /// <summary>
        /// Enables the reset-expiry days box, calling ResetExpiryDateClicked on each click.
        /// </summary>
        private CheckBox __BuildControlExpiryDateResetOption()
        {
            CheckBox ctrl = new CheckBox();
            ExpiryDateResetOption = ctrl;
            ctrl.ID = "ExpiryDateResetOption";
            ctrl.InputAttributes.Add("onclick", "ResetExpiryDateClicked();");
            return ctrl;
        }

        private LiteralControl __BuildControl__control263()
        {
            return new LiteralControl(" Reset the Expiry Date when a Password changes to ");
        }

        /// <summary>
        /// Days added to the expiry date when a password changes, from 0 to 9999 under
        /// RegularExpressionValidator3. As with SetExpiryDate, view state is off, so an unposted
        /// box reads back as "0".
        /// </summary>
        private TextBox __BuildControlResetExpiryDate()
        {
            TextBox ctrl = new TextBox();
            ResetExpiryDate = ctrl;
            ctrl.ID = "ResetExpiryDate";
            ctrl.EnableViewState = false;
            ctrl.Width = new Unit(30D, UnitType.Pixel);
            ctrl.MaxLength = 4;
            ctrl.Text = "0";
            return ctrl;
        }

        private LiteralControl __BuildControl__control264()
        {
            return new LiteralControl(" days from the change<br />\r\n                                    ");
        }

        /// <summary>
        /// Makes an authentication choice apply once per session; the hover hint after it explains
        /// the effect.
        /// </summary>
        private CheckBox __BuildControlAuthenticationPerSession()
        {
            CheckBox ctrl = new CheckBox();
            AuthenticationPerSession = ctrl;
            ctrl.ID = "AuthenticationPerSession";
            return ctrl;
        }

        private LiteralControl __BuildControl__control265()
        {
            return new LiteralControl(" Authenticate only once per session ");
        }

        private Image __BuildControlImage9()
        {
            Image ctrl = new Image();
            Image9 = ctrl;
            ctrl.ID = "Image9";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "With an Authentication Option, users authenticate once per session instead of each time they open the list.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control266()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Option for showing Active Directory actions.
        /// </summary>
        private CheckBox __BuildControlShowActiveDirectoryActions()
        {
            CheckBox ctrl = new CheckBox();
            ShowActiveDirectoryActions = ctrl;
            ctrl.ID = "ShowActiveDirectoryActions";
            return ctrl;
        }

        private LiteralControl __BuildControl__control267()
        {
            return new LiteralControl(" Show Active Directory actions ");
        }

        /// <summary>
        /// Hover hint noting that the option does not apply to private lists.
        /// </summary>
        private Image __BuildControlImage10()
        {
            Image ctrl = new Image();
            Image10 = ctrl;
            ctrl.ID = "Image10";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Not available for Private Password Lists.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control268()
        {
            // Closes the options fieldset and opens "Templates and Permissions", ending on the
            // caption for the template picker.
            return new LiteralControl("\r\n                                </fieldset>\r\n\r\n                                <fieldset>\r\n                                    <legend>Templates and Permissions</legend>\r\n                                    Copy settings from Template ");
        }

        /// <summary>
        /// Source template for copying settings. It has no items here, so it is empty until page
        /// code fills it.
        /// </summary>
        private RadComboBox __BuildControlCopyTemplate()
        {
            RadComboBox ctrl = new RadComboBox();
            CopyTemplate = ctrl;
            ctrl.ID = "CopyTemplate";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(250D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control271()
        {
            return new LiteralControl(" or from Password List ");
        }

        /// <summary>
        /// Alternative source: another password list to copy settings from. It is also filled by
        /// page code.
        /// </summary>
        private RadComboBox __BuildControlCopyPasswordList()
        {
            RadComboBox ctrl = new RadComboBox();
            CopyPasswordList = ctrl;
            ctrl.ID = "CopyPasswordList";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(250D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control274()
        {
            return new LiteralControl("<br />\r\n                                    ");
        }

        /// <summary>
        /// Links the list to the chosen template and calls LinkToTemplateClicked on the client at
        /// each click. The LinkedTemplateAlert at the top of the page is the warning for a link
        /// whose template no longer exists.
        /// </summary>
        private CheckBox __BuildControlLinkToTemplate()
        {
            CheckBox ctrl = new CheckBox();
            LinkToTemplate = ctrl;
            ctrl.ID = "LinkToTemplate";
            ctrl.InputAttributes.Add("onclick", "LinkToTemplateClicked();");
            return ctrl;
        }

        private LiteralControl __BuildControl__control275()
        {
            return new LiteralControl(" Link this Password List to the Template ");
        }

        /// <summary>
        /// Hover hint explaining what a template link does.
        /// </summary>
        private Image __BuildControlImage15()
        {
            Image ctrl = new Image();
            Image15 = ctrl;
            ctrl.ID = "Image15";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Settings of a linked Template are applied to this Password List when the Template changes.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control276()
        {
            // Two line breaks, then the caption for copying permissions.
            return new LiteralControl("<br /><br />\r\n                                    Copy Permissions from Template ");
        }

        /// <summary>
        /// Template to copy permissions from, starting with no items.
        /// </summary>
        private RadComboBox __BuildControlCopyPermissionsTemplate()
        {
            RadComboBox ctrl = new RadComboBox();
            CopyPermissionsTemplate = ctrl;
            ctrl.ID = "CopyPermissionsTemplate";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(250D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control279()
        {
            return new LiteralControl(" or from Password List ");
        }

        /// <summary>
        /// Password list to copy permissions from, starting with no items.
        /// </summary>
        private RadComboBox __BuildControlCopyPermissionsPasswordList()
        {
            RadComboBox ctrl = new RadComboBox();
            CopyPermissionsPasswordList = ctrl;
            ctrl.ID = "CopyPermissionsPasswordList";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(250D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control282()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Alert shown only when page code sets Visible to true. Its text says that permissions
        /// cannot be copied and that two options are unavailable when permissions are inherited
        /// from a top-level folder.
        /// </summary>
        private HtmlGenericControl __BuildControlPropPermissionsDiv2()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PropPermissionsDiv2 = ctrl;
            ctrl.ID = "PropPermissionsDiv2";
            ctrl.Attributes.Add("class", "alert");
            // Off by default, so nothing about inherited permissions is sent unless page code
            // turns it on.
            ctrl.Visible = false;
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control283());
            return ctrl;
        }

        private LiteralControl __BuildControl__control283()
        {
            return new LiteralControl("This Password List inherits its permissions from its top level Folder: permissions cannot be copied, and Time Based Access and Handshake Approval cannot be used.");
        }

        private LiteralControl __BuildControl__control285()
        {
            // Closes the templates fieldset and opens "Automatic Password Resets".
            return new LiteralControl("\r\n                                </fieldset>\r\n\r\n                                <fieldset>\r\n                                    <legend>Automatic Password Resets</legend>\r\n                                ");
        }

        private LiteralControl __BuildControl__control286()
        {
            return new LiteralControl("\r\n                                                    <div>\r\n                                                        ");
        }

        /// <summary>
        /// Red information icon, hidden until page code turns it on together with APR_Label.
        /// </summary>
        private Image __BuildControlAPR_Image()
        {
            Image ctrl = new Image();
            APR_Image = ctrl;
            ctrl.ID = "APR_Image";
            ctrl.ImageUrl = "/images/red-info-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.Visible = false;
            return ctrl;
        }

        private LiteralControl __BuildControl__control287()
        {
            return new LiteralControl("\r\n                                                        ");
        }

        /// <summary>
        /// Message label for the reset section. It starts hidden and empty, so page code must set
        /// both Text and Visible for a message to appear.
        /// </summary>
        private Label __BuildControlAPR_Label()
        {
            Label ctrl = new Label();
            APR_Label = ctrl;
            ctrl.ID = "APR_Label";
            ctrl.Text = "";
            ctrl.Visible = false;
            return ctrl;
        }

        private LiteralControl __BuildControl__control288()
        {
            return new LiteralControl("\r\n                                                    <div>\r\n                                                        ");
        }

        /// <summary>
        /// Turns on the daily reset schedule whose time comes from the hour picker and the
        /// sixty-value picker.
        /// </summary>
        private CheckBox __BuildControlEnablePasswordResetSchedule()
        {
            CheckBox ctrl = new CheckBox();
            EnablePasswordResetSchedule = ctrl;
            ctrl.ID = "EnablePasswordResetSchedule";
            return ctrl;
        }

        private LiteralControl __BuildControl__control289()
        {
            return new LiteralControl(" Reset the Passwords of this list every day at&nbsp;");
        }

        /// <summary>
        /// Hour picker: a 45-pixel box wide enough for two digits, with a 280-pixel drop-down list
        /// so the open list is easier to read than the box itself.
        /// </summary>
        private RadComboBox __BuildControlAG_HourRadComboBox()
        {
            RadComboBox ctrl = new RadComboBox();
            AG_HourRadComboBox = ctrl;
            ctrl.ID = "AG_HourRadComboBox";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(45D, UnitType.Pixel);
            ctrl.DropDownWidth = new Unit(280D, UnitType.Pixel);
            this.__BuildControl__control290(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Adds 24 items, "00" to "23", in order, so an item's index equals its hour: index 7 holds
        /// "07". Values are zero-padded strings, and parsing "07" as an integer gives 7.
        /// </summary>
        private void __BuildControl__control290(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control291());
            ctrl.Add(this.__BuildControl__control292());
            ctrl.Add(this.__BuildControl__control293());
            ctrl.Add(this.__BuildControl__control294());
            ctrl.Add(this.__BuildControl__control295());
            ctrl.Add(this.__BuildControl__control296());
            ctrl.Add(this.__BuildControl__control297());
            ctrl.Add(this.__BuildControl__control298());
            ctrl.Add(this.__BuildControl__control299());
            ctrl.Add(this.__BuildControl__control300());
            ctrl.Add(this.__BuildControl__control301());
            ctrl.Add(this.__BuildControl__control302());
            ctrl.Add(this.__BuildControl__control303());
            ctrl.Add(this.__BuildControl__control304());
            ctrl.Add(this.__BuildControl__control305());
            ctrl.Add(this.__BuildControl__control306());
            ctrl.Add(this.__BuildControl__control307());
            ctrl.Add(this.__BuildControl__control308());
            ctrl.Add(this.__BuildControl__control309());
            ctrl.Add(this.__BuildControl__control310());
            ctrl.Add(this.__BuildControl__control311());
            ctrl.Add(this.__BuildControl__control312());
            ctrl.Add(this.__BuildControl__control313());
            ctrl.Add(this.__BuildControl__control314());
        }

        private RadComboBoxItem __BuildControl__control291()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // First hour; Text and Value are both the padded string "00", so the display text and
            // the posted value stay equal.
            ctrl.Text = "00";
            ctrl.Value = "00";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control292()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "01";
            ctrl.Value = "01";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control293()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "02";
            ctrl.Value = "02";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control294()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "03";
            ctrl.Value = "03";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control295()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "04";
            ctrl.Value = "04";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control296()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "05";
            ctrl.Value = "05";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control297()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "06";
            ctrl.Value = "06";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control298()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "07";
            ctrl.Value = "07";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control299()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "08";
            ctrl.Value = "08";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control300()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "09";
            ctrl.Value = "09";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control301()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "10";
            ctrl.Value = "10";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control302()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "11";
            ctrl.Value = "11";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control303()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "12";
            ctrl.Value = "12";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control304()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "13";
            ctrl.Value = "13";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control305()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "14";
            ctrl.Value = "14";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control306()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "15";
            ctrl.Value = "15";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control307()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "16";
            ctrl.Value = "16";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control308()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "17";
            ctrl.Value = "17";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control309()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "18";
            ctrl.Value = "18";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control310()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "19";
            ctrl.Value = "19";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control311()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "20";
            ctrl.Value = "20";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control312()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "21";
            ctrl.Value = "21";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control313()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "22";
            ctrl.Value = "22";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control314()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // Last hour item, "23"; the hour list stops here.
            ctrl.Text = "23";
            ctrl.Value = "23";
            return ctrl;
        }

        private LiteralControl __BuildControl__control315()
        {
            // Caption placed after the hour picker, padded by non-breaking spaces on both sides.
            return new LiteralControl("\r\n                                                        &nbsp;Hour&nbsp;");
        }

        /// <summary>
        /// Start of a separate set of sixty items, "00" to "59". They are new objects apart from
        /// the hour items, even where the values repeat "00" to "23", so changing one list leaves
        /// the other unchanged.
        /// </summary>
        private RadComboBoxItem __BuildControl__control317()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "00";
            ctrl.Value = "00";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control318()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "01";
            ctrl.Value = "01";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control319()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "02";
            ctrl.Value = "02";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control320()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "03";
            ctrl.Value = "03";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control321()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "04";
            ctrl.Value = "04";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control322()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "05";
            ctrl.Value = "05";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control323()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "06";
            ctrl.Value = "06";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control324()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "07";
            ctrl.Value = "07";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control325()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "08";
            ctrl.Value = "08";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control326()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "09";
            ctrl.Value = "09";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control327()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "10";
            ctrl.Value = "10";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control328()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "11";
            ctrl.Value = "11";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control329()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "12";
            ctrl.Value = "12";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control330()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "13";
            ctrl.Value = "13";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control331()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "14";
            ctrl.Value = "14";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control332()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "15";
            ctrl.Value = "15";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control333()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "16";
            ctrl.Value = "16";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control334()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "17";
            ctrl.Value = "17";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control335()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "18";
            ctrl.Value = "18";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control336()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "19";
            ctrl.Value = "19";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control337()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "20";
            ctrl.Value = "20";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control338()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "21";
            ctrl.Value = "21";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control339()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "22";
            ctrl.Value = "22";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control340()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "23";
            ctrl.Value = "23";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control341()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // Values "24" to "59" appear only in this sixty-item set; the hour list ends at "23".
            ctrl.Text = "24";
            ctrl.Value = "24";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control342()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "25";
            ctrl.Value = "25";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control343()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "26";
            ctrl.Value = "26";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control344()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "27";
            ctrl.Value = "27";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control345()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "28";
            ctrl.Value = "28";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control346()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "29";
            ctrl.Value = "29";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control347()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "30";
            ctrl.Value = "30";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control348()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "31";
            ctrl.Value = "31";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control349()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "32";
            ctrl.Value = "32";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control350()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "33";
            ctrl.Value = "33";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control351()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "34";
            ctrl.Value = "34";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control352()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "35";
            ctrl.Value = "35";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control353()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "36";
            ctrl.Value = "36";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control354()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "37";
            ctrl.Value = "37";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control355()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "38";
            ctrl.Value = "38";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control356()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "39";
            ctrl.Value = "39";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control357()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "40";
            ctrl.Value = "40";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control358()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "41";
            ctrl.Value = "41";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control359()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "42";
            ctrl.Value = "42";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control360()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "43";
            ctrl.Value = "43";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control361()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "44";
            ctrl.Value = "44";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control362()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "45";
            ctrl.Value = "45";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control363()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "46";
            ctrl.Value = "46";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control364()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "47";
            ctrl.Value = "47";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control365()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "48";
            ctrl.Value = "48";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control366()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "49";
            ctrl.Value = "49";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control367()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "50";
            ctrl.Value = "50";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control368()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "51";
            ctrl.Value = "51";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control369()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "52";
            ctrl.Value = "52";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control370()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "53";
            ctrl.Value = "53";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control371()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "54";
            ctrl.Value = "54";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control372()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "55";
            ctrl.Value = "55";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control373()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "56";
            ctrl.Value = "56";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control374()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "57";
            ctrl.Value = "57";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control375()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "58";
            ctrl.Value = "58";
            return ctrl;
        }

        /// <summary>
        /// Last of the sixty items. Index 59 holds "59", so index and value match across the set.
        /// </summary>
        private RadComboBoxItem __BuildControl__control376()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "59";
            ctrl.Value = "59";
            return ctrl;
        }

        private LiteralControl __BuildControl__control382()
        {
            // Ends one row of the standard-field grid and opens the first cell of the next.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the standard Title field. The leading space in its Text sets a gap
        /// between the box and its caption, because a CheckBox renders its Text in a label after
        /// the input.
        /// </summary>
        private CheckBox __BuildControlTitleCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            TitleCheckBox = ctrl;
            ctrl.ID = "TitleCheckBox";
            ctrl.Text = " Title";
            return ctrl;
        }

        private LiteralControl __BuildControl__control383()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for Title, sitting in the second, centred cell of the row.
        /// </summary>
        private CheckBox __BuildControlTitleRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            TitleRequiredCheckBox = ctrl;
            ctrl.ID = "TitleRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control384()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for Title, the third cell of the row.
        /// </summary>
        private CheckBox __BuildControlTitleHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            TitleHideColumnCheckBox = ctrl;
            ctrl.ID = "TitleHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control385()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the UserName field; it follows the same three-cell pattern as Title.
        /// </summary>
        private CheckBox __BuildControlUserNameCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            UserNameCheckBox = ctrl;
            ctrl.ID = "UserNameCheckBox";
            ctrl.Text = " UserName";
            return ctrl;
        }

        private LiteralControl __BuildControl__control386()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for UserName.
        /// </summary>
        private CheckBox __BuildControlUserNameRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            UserNameRequiredCheckBox = ctrl;
            ctrl.ID = "UserNameRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control387()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for UserName.
        /// </summary>
        private CheckBox __BuildControlUserNameHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            UserNameHideColumnCheckBox = ctrl;
            ctrl.ID = "UserNameHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control388()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the Description field.
        /// </summary>
        private CheckBox __BuildControlDescriptionCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            DescriptionCheckBox = ctrl;
            ctrl.ID = "DescriptionCheckBox";
            ctrl.Text = " Description";
            return ctrl;
        }

        private LiteralControl __BuildControl__control389()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for Description.
        /// </summary>
        private CheckBox __BuildControlDescriptionRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            DescriptionRequiredCheckBox = ctrl;
            ctrl.ID = "DescriptionRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control390()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for Description.
        /// </summary>
        private CheckBox __BuildControlDescriptionHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            DescriptionHideColumnCheckBox = ctrl;
            ctrl.ID = "DescriptionHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control391()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the Account Type field.
        /// </summary>
        private CheckBox __BuildControlAccountTypeCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            AccountTypeCheckBox = ctrl;
            ctrl.ID = "AccountTypeCheckBox";
            ctrl.Text = " Account Type";
            return ctrl;
        }

        private LiteralControl __BuildControl__control392()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for Account Type.
        /// </summary>
        private CheckBox __BuildControlAccountTypeRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            AccountTypeRequiredCheckBox = ctrl;
            ctrl.ID = "AccountTypeRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control393()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for Account Type.
        /// </summary>
        private CheckBox __BuildControlAccountTypeHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            AccountTypeHideColumnCheckBox = ctrl;
            ctrl.ID = "AccountTypeHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control394()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the URL field.
        /// </summary>
        private CheckBox __BuildControlURLCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            URLCheckBox = ctrl;
            ctrl.ID = "URLCheckBox";
            ctrl.Text = " URL";
            return ctrl;
        }

        private LiteralControl __BuildControl__control395()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for URL.
        /// </summary>
        private CheckBox __BuildControlURLRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            URLRequiredCheckBox = ctrl;
            ctrl.ID = "URLRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control396()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for URL.
        /// </summary>
        private CheckBox __BuildControlURLHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            URLHideColumnCheckBox = ctrl;
            ctrl.ID = "URLHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control397()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the Password field. This is a grid check box, not to be confused with
        /// the separate-password box named Password on the details page.
        /// </summary>
        private CheckBox __BuildControlPasswordCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            PasswordCheckBox = ctrl;
            ctrl.ID = "PasswordCheckBox";
            ctrl.Text = " Password";
            return ctrl;
        }

        private LiteralControl __BuildControl__control398()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for the Password field.
        /// </summary>
        private CheckBox __BuildControlPasswordRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            PasswordRequiredCheckBox = ctrl;
            ctrl.ID = "PasswordRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control399()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for the Password field.
        /// </summary>
        private CheckBox __BuildControlPasswordHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            PasswordHideColumnCheckBox = ctrl;
            ctrl.ID = "PasswordHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control400()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the Password Strength field.
        /// </summary>
        private CheckBox __BuildControlPasswordStrengthCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            PasswordStrengthCheckBox = ctrl;
            ctrl.ID = "PasswordStrengthCheckBox";
            ctrl.Text = " Password Strength";
            return ctrl;
        }

        private LiteralControl __BuildControl__control401()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for Password Strength.
        /// </summary>
        private CheckBox __BuildControlPasswordStrengthRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            PasswordStrengthRequiredCheckBox = ctrl;
            ctrl.ID = "PasswordStrengthRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control402()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for Password Strength.
        /// </summary>
        private CheckBox __BuildControlPasswordStrengthHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            PasswordStrengthHideColumnCheckBox = ctrl;
            ctrl.ID = "PasswordStrengthHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control403()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the Expiry Date field.
        /// </summary>
        private CheckBox __BuildControlExpiryDateCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            ExpiryDateCheckBox = ctrl;
            ctrl.ID = "ExpiryDateCheckBox";
            ctrl.Text = " Expiry Date";
            return ctrl;
        }

        private LiteralControl __BuildControl__control404()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for Expiry Date.
        /// </summary>
        private CheckBox __BuildControlExpiryDateRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            ExpiryDateRequiredCheckBox = ctrl;
            ctrl.ID = "ExpiryDateRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control405()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for Expiry Date.
        /// </summary>
        private CheckBox __BuildControlExpiryDateHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            ExpiryDateHideColumnCheckBox = ctrl;
            ctrl.ID = "ExpiryDateHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control406()
        {
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for the Notes field, the last standard row.
        /// </summary>
        private CheckBox __BuildControlNotesCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            NotesCheckBox = ctrl;
            ctrl.ID = "NotesCheckBox";
            ctrl.Text = " Notes";
            return ctrl;
        }

        private LiteralControl __BuildControl__control407()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for Notes.
        /// </summary>
        private CheckBox __BuildControlNotesRequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            NotesRequiredCheckBox = ctrl;
            ctrl.ID = "NotesRequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control408()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for Notes.
        /// </summary>
        private CheckBox __BuildControlNotesHideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            NotesHideColumnCheckBox = ctrl;
            ctrl.ID = "NotesHideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control409()
        {
            // Closes the standard-field table and its div, then opens the "Generic Fields" title;
            // the info icon that follows goes inside that title div.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n                            </div>\r\n\r\n                            <div class=\"title\" style=\"padding-left: 10px;\">Generic Fields&nbsp;");
        }

        /// <summary>
        /// Hover hint explaining generic fields and their encryption option.
        /// </summary>
        private Image __BuildControlImage17()
        {
            Image ctrl = new Image();
            Image17 = ctrl;
            ctrl.ID = "Image17";
            ctrl.ImageUrl = "/images/black-information-16.png";
            ctrl.ImageAlign = ImageAlign.AbsMiddle;
            ctrl.ToolTip = "Generic Fields are extra fields of your choice on each Password of this list; an encrypted field is stored encrypted.";
            return ctrl;
        }

        private LiteralControl __BuildControl__control410()
        {
            // Starts the generic-field table with a six-column header: Field, Field Name,
            // Required, Encrypt, Hide Column, Field Type. Each generic field's first row fills
            // those cells in that order, and it ends by opening the first cell of generic field 1.
            return new LiteralControl("</div>\r\n                            <div style=\"padding-left: 10px; padding-right: 10px;\">\r\n                            <table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\">\r\n                                <tr>\r\n                                    <td style=\"width: 140px;\">Field</td>\r\n                                    <td style=\"width: 140px;\">Field Name</td>\r\n                                    <td style=\"width: 70px; text-align: center;\">Required</td>\r\n                                    <td style=\"width: 70px; text-align: center;\">Encrypt</td>\r\n                                    <td style=\"width: 95px; text-align: center;\">Hide Column</td>\r\n                                    <td>Field Type</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 1. It has no Text; the caption is the label next to it.
        /// </summary>
        private CheckBox __BuildControlGenericField1CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField1CheckBox = ctrl;
            ctrl.ID = "GenericField1CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control411()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 1"; page code can replace it, since the control is kept
        /// in a field.
        /// </summary>
        private Label __BuildControlGenericField1Label()
        {
            Label ctrl = new Label();
            GenericField1Label = ctrl;
            ctrl.ID = "GenericField1Label";
            ctrl.Text = "Generic Field 1";
            return ctrl;
        }

        private LiteralControl __BuildControl__control412()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 1. MaxLength 50 limits typing in the browser to 50
        /// characters.
        /// </summary>
        private TextBox __BuildControlGenericField1Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField1Textbox = ctrl;
            ctrl.ID = "GenericField1Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control413()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 1, in the Required column.
        /// </summary>
        private CheckBox __BuildControlGenericField1RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField1RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField1RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control414()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 1, in the Encrypt column. It is a different
        /// control from the hidden GenericField1Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField1EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField1EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField1EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control415()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 1.
        /// </summary>
        private CheckBox __BuildControlGenericField1HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField1HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField1HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control416()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field type picker for generic field 1. Each item's Value equals its Text, so
        /// SelectedValue is one of the display strings "Text Field", "Password", "Select List" or
        /// "Radio Buttons", and a change to an item's text also changes the value that code
        /// compares against.
        /// </summary>
        private RadComboBox __BuildControlGenField1FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField1FieldType = ctrl;
            ctrl.ID = "GenField1FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control417(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Adds the four type items; with none selected, the first, "Text Field", is selected by
        /// default.
        /// </summary>
        private void __BuildControl__control417(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control418());
            ctrl.Add(this.__BuildControl__control419());
            ctrl.Add(this.__BuildControl__control420());
            ctrl.Add(this.__BuildControl__control421());
        }

        private RadComboBoxItem __BuildControl__control418()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // Plain text field type, with value "Text Field".
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control419()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // Password field type, the one that uses PasswordField1Settings.
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control420()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // Select list type, the one that uses SelectField1Settings.
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control421()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            // Radio button type, the one that uses RadioField1Settings.
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control425()
        {
            // Closes field 1's main row and opens a settings row: an empty first cell, then one
            // cell spanning the other five columns to hold the type-specific settings.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Settings for the password type: a strength policy picker and a generator picker. These
        /// builders set no visibility on it, so it renders unless page code hides it.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField1Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField1Settings = ctrl;
            ctrl.ID = "PasswordField1Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control426());
            parser.AddParsedSubObject(this.__BuildControlGenField1PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control427());
            parser.AddParsedSubObject(this.__BuildControlGenField1PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control426()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 1; it starts with no items.
        /// </summary>
        private RadComboBox __BuildControlGenField1PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField1PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField1PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control427()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 1; it starts with no items.
        /// </summary>
        private RadComboBox __BuildControlGenField1PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField1PasswordGenerator = ctrl;
            ctrl.ID = "GenField1PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control435()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Settings for the select-list type: a prompt and a values box. It also has no visibility
        /// set here.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField1Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField1Settings = ctrl;
            ctrl.ID = "SelectField1Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control436());
            parser.AddParsedSubObject(this.__BuildControlSelectField1Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control436()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Multi-line box, three rows tall, for the list's values, one per line. Browsers post the
        /// lines of a multi-line box separated by CR LF.
        /// </summary>
        private TextBox __BuildControlSelectField1Values()
        {
            TextBox ctrl = new TextBox();
            SelectField1Values = ctrl;
            ctrl.ID = "SelectField1Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control438()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Settings for the radio-button type, shaped like the select-list block.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField1Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField1Settings = ctrl;
            ctrl.ID = "RadioField1Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control439());
            parser.AddParsedSubObject(this.__BuildControlRadioField1Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control439()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 1, one per line, in a three-row box.
        /// </summary>
        private TextBox __BuildControlRadioField1Values()
        {
            TextBox ctrl = new TextBox();
            RadioField1Values = ctrl;
            ctrl.ID = "RadioField1Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control441()
        {
            // Closes the settings cell and row, then opens the first cell of generic field 2's
            // row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 2.
        /// </summary>
        private CheckBox __BuildControlGenericField2CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField2CheckBox = ctrl;
            ctrl.ID = "GenericField2CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control442()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 2".
        /// </summary>
        private Label __BuildControlGenericField2Label()
        {
            Label ctrl = new Label();
            GenericField2Label = ctrl;
            ctrl.ID = "GenericField2Label";
            ctrl.Text = "Generic Field 2";
            return ctrl;
        }

        private LiteralControl __BuildControl__control443()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 2, up to 50 characters in the browser.
        /// </summary>
        private TextBox __BuildControlGenericField2Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField2Textbox = ctrl;
            ctrl.ID = "GenericField2Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control444()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 2.
        /// </summary>
        private CheckBox __BuildControlGenericField2RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField2RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField2RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control445()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 2, apart from the hidden GenericField2Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField2EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField2EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField2EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control446()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 2.
        /// </summary>
        private CheckBox __BuildControlGenericField2HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField2HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField2HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control447()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 2, whose values equal the four display strings.
        /// </summary>
        private RadComboBox __BuildControlGenField2FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField2FieldType = ctrl;
            ctrl.ID = "GenField2FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control448(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Same four items in the same order as field 1; index 0 is "Text Field".
        /// </summary>
        private void __BuildControl__control448(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control449());
            ctrl.Add(this.__BuildControl__control450());
            ctrl.Add(this.__BuildControl__control451());
            ctrl.Add(this.__BuildControl__control452());
        }

        private RadComboBoxItem __BuildControl__control449()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control450()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control451()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control452()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control456()
        {
            // Settings row for generic field 2, spanning five columns beneath the main row.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 2.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField2Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField2Settings = ctrl;
            ctrl.ID = "PasswordField2Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control457());
            parser.AddParsedSubObject(this.__BuildControlGenField2PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control458());
            parser.AddParsedSubObject(this.__BuildControlGenField2PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control457()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 2, empty until filled.
        /// </summary>
        private RadComboBox __BuildControlGenField2PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField2PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField2PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control458()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 2, empty until filled.
        /// </summary>
        private RadComboBox __BuildControlGenField2PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField2PasswordGenerator = ctrl;
            ctrl.ID = "GenField2PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control466()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 2.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField2Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField2Settings = ctrl;
            ctrl.ID = "SelectField2Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control467());
            parser.AddParsedSubObject(this.__BuildControlSelectField2Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control467()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 2, one per line.
        /// </summary>
        private TextBox __BuildControlSelectField2Values()
        {
            TextBox ctrl = new TextBox();
            SelectField2Values = ctrl;
            ctrl.ID = "SelectField2Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control469()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 2.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField2Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField2Settings = ctrl;
            ctrl.ID = "RadioField2Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control470());
            parser.AddParsedSubObject(this.__BuildControlRadioField2Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control470()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 2, one per line.
        /// </summary>
        private TextBox __BuildControlRadioField2Values()
        {
            TextBox ctrl = new TextBox();
            RadioField2Values = ctrl;
            ctrl.ID = "RadioField2Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control472()
        {
            // Ends field 2's settings and opens field 3's row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 3.
        /// </summary>
        private CheckBox __BuildControlGenericField3CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField3CheckBox = ctrl;
            ctrl.ID = "GenericField3CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control473()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 3".
        /// </summary>
        private Label __BuildControlGenericField3Label()
        {
            Label ctrl = new Label();
            GenericField3Label = ctrl;
            ctrl.ID = "GenericField3Label";
            ctrl.Text = "Generic Field 3";
            return ctrl;
        }

        private LiteralControl __BuildControl__control474()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 3, 130 pixels wide, with a 50-character browser limit.
        /// </summary>
        private TextBox __BuildControlGenericField3Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField3Textbox = ctrl;
            ctrl.ID = "GenericField3Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control475()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 3.
        /// </summary>
        private CheckBox __BuildControlGenericField3RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField3RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField3RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control476()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 3, separate from the hidden
        /// GenericField3Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField3EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField3EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField3EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control477()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 3.
        /// </summary>
        private CheckBox __BuildControlGenericField3HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField3HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField3HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control478()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 3.
        /// </summary>
        private RadComboBox __BuildControlGenField3FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField3FieldType = ctrl;
            ctrl.ID = "GenField3FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control479(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Four type items; selecting by value uses the same strings that are shown.
        /// </summary>
        private void __BuildControl__control479(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control480());
            ctrl.Add(this.__BuildControl__control481());
            ctrl.Add(this.__BuildControl__control482());
            ctrl.Add(this.__BuildControl__control483());
        }

        private RadComboBoxItem __BuildControl__control480()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control481()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control482()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control483()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control487()
        {
            // Settings row for generic field 3.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 3.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField3Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField3Settings = ctrl;
            ctrl.ID = "PasswordField3Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control488());
            parser.AddParsedSubObject(this.__BuildControlGenField3PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control489());
            parser.AddParsedSubObject(this.__BuildControlGenField3PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control488()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 3.
        /// </summary>
        private RadComboBox __BuildControlGenField3PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField3PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField3PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control489()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 3.
        /// </summary>
        private RadComboBox __BuildControlGenField3PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField3PasswordGenerator = ctrl;
            ctrl.ID = "GenField3PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control497()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 3.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField3Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField3Settings = ctrl;
            ctrl.ID = "SelectField3Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control498());
            parser.AddParsedSubObject(this.__BuildControlSelectField3Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control498()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 3.
        /// </summary>
        private TextBox __BuildControlSelectField3Values()
        {
            TextBox ctrl = new TextBox();
            SelectField3Values = ctrl;
            ctrl.ID = "SelectField3Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control500()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 3.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField3Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField3Settings = ctrl;
            ctrl.ID = "RadioField3Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control501());
            parser.AddParsedSubObject(this.__BuildControlRadioField3Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control501()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 3.
        /// </summary>
        private TextBox __BuildControlRadioField3Values()
        {
            TextBox ctrl = new TextBox();
            RadioField3Values = ctrl;
            ctrl.ID = "RadioField3Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control503()
        {
            // Ends field 3's settings and opens field 4's row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 4.
        /// </summary>
        private CheckBox __BuildControlGenericField4CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField4CheckBox = ctrl;
            ctrl.ID = "GenericField4CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control504()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 4".
        /// </summary>
        private Label __BuildControlGenericField4Label()
        {
            Label ctrl = new Label();
            GenericField4Label = ctrl;
            ctrl.ID = "GenericField4Label";
            ctrl.Text = "Generic Field 4";
            return ctrl;
        }

        private LiteralControl __BuildControl__control505()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 4.
        /// </summary>
        private TextBox __BuildControlGenericField4Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField4Textbox = ctrl;
            ctrl.ID = "GenericField4Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control506()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 4.
        /// </summary>
        private CheckBox __BuildControlGenericField4RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField4RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField4RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control507()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 4, separate from the hidden
        /// GenericField4Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField4EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField4EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField4EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control508()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 4.
        /// </summary>
        private CheckBox __BuildControlGenericField4HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField4HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField4HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control509()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 4.
        /// </summary>
        private RadComboBox __BuildControlGenField4FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField4FieldType = ctrl;
            ctrl.ID = "GenField4FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control510(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// The four type items for field 4, in the same order as the other fields.
        /// </summary>
        private void __BuildControl__control510(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control511());
            ctrl.Add(this.__BuildControl__control512());
            ctrl.Add(this.__BuildControl__control513());
            ctrl.Add(this.__BuildControl__control514());
        }

        private RadComboBoxItem __BuildControl__control511()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control512()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control513()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control514()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control518()
        {
            // Settings row for generic field 4.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 4.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField4Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField4Settings = ctrl;
            ctrl.ID = "PasswordField4Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control519());
            parser.AddParsedSubObject(this.__BuildControlGenField4PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control520());
            parser.AddParsedSubObject(this.__BuildControlGenField4PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control519()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 4.
        /// </summary>
        private RadComboBox __BuildControlGenField4PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField4PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField4PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control520()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 4.
        /// </summary>
        private RadComboBox __BuildControlGenField4PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField4PasswordGenerator = ctrl;
            ctrl.ID = "GenField4PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control528()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 4.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField4Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField4Settings = ctrl;
            ctrl.ID = "SelectField4Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control529());
            parser.AddParsedSubObject(this.__BuildControlSelectField4Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control529()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 4.
        /// </summary>
        private TextBox __BuildControlSelectField4Values()
        {
            TextBox ctrl = new TextBox();
            SelectField4Values = ctrl;
            ctrl.ID = "SelectField4Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control531()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 4.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField4Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField4Settings = ctrl;
            ctrl.ID = "RadioField4Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control532());
            parser.AddParsedSubObject(this.__BuildControlRadioField4Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control532()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 4.
        /// </summary>
        private TextBox __BuildControlRadioField4Values()
        {
            TextBox ctrl = new TextBox();
            RadioField4Values = ctrl;
            ctrl.ID = "RadioField4Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control534()
        {
            // Ends field 4's settings and opens field 5's row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 5.
        /// </summary>
        private CheckBox __BuildControlGenericField5CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField5CheckBox = ctrl;
            ctrl.ID = "GenericField5CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control535()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 5".
        /// </summary>
        private Label __BuildControlGenericField5Label()
        {
            Label ctrl = new Label();
            GenericField5Label = ctrl;
            ctrl.ID = "GenericField5Label";
            ctrl.Text = "Generic Field 5";
            return ctrl;
        }

        private LiteralControl __BuildControl__control536()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 5.
        /// </summary>
        private TextBox __BuildControlGenericField5Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField5Textbox = ctrl;
            ctrl.ID = "GenericField5Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control537()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 5.
        /// </summary>
        private CheckBox __BuildControlGenericField5RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField5RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField5RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control538()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 5, separate from the hidden
        /// GenericField5Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField5EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField5EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField5EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control539()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 5.
        /// </summary>
        private CheckBox __BuildControlGenericField5HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField5HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField5HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control540()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 5.
        /// </summary>
        private RadComboBox __BuildControlGenField5FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField5FieldType = ctrl;
            ctrl.ID = "GenField5FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control541(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// The four type items for field 5.
        /// </summary>
        private void __BuildControl__control541(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control542());
            ctrl.Add(this.__BuildControl__control543());
            ctrl.Add(this.__BuildControl__control544());
            ctrl.Add(this.__BuildControl__control545());
        }

        private RadComboBoxItem __BuildControl__control542()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control543()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control544()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control545()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control549()
        {
            // Settings row for generic field 5.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 5.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField5Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField5Settings = ctrl;
            ctrl.ID = "PasswordField5Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control550());
            parser.AddParsedSubObject(this.__BuildControlGenField5PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control551());
            parser.AddParsedSubObject(this.__BuildControlGenField5PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control550()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 5.
        /// </summary>
        private RadComboBox __BuildControlGenField5PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField5PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField5PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control551()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 5.
        /// </summary>
        private RadComboBox __BuildControlGenField5PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField5PasswordGenerator = ctrl;
            ctrl.ID = "GenField5PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control559()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 5.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField5Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField5Settings = ctrl;
            ctrl.ID = "SelectField5Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control560());
            parser.AddParsedSubObject(this.__BuildControlSelectField5Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control560()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 5.
        /// </summary>
        private TextBox __BuildControlSelectField5Values()
        {
            TextBox ctrl = new TextBox();
            SelectField5Values = ctrl;
            ctrl.ID = "SelectField5Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control562()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 5.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField5Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField5Settings = ctrl;
            ctrl.ID = "RadioField5Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control563());
            parser.AddParsedSubObject(this.__BuildControlRadioField5Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control563()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 5.
        /// </summary>
        private TextBox __BuildControlRadioField5Values()
        {
            TextBox ctrl = new TextBox();
            RadioField5Values = ctrl;
            ctrl.ID = "RadioField5Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control565()
        {
            // Ends field 5's settings and opens field 6's row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 6.
        /// </summary>
        private CheckBox __BuildControlGenericField6CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField6CheckBox = ctrl;
            ctrl.ID = "GenericField6CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control566()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 6".
        /// </summary>
        private Label __BuildControlGenericField6Label()
        {
            Label ctrl = new Label();
            GenericField6Label = ctrl;
            ctrl.ID = "GenericField6Label";
            ctrl.Text = "Generic Field 6";
            return ctrl;
        }

        private LiteralControl __BuildControl__control567()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 6.
        /// </summary>
        private TextBox __BuildControlGenericField6Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField6Textbox = ctrl;
            ctrl.ID = "GenericField6Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control568()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 6.
        /// </summary>
        private CheckBox __BuildControlGenericField6RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField6RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField6RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control569()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 6, separate from the hidden
        /// GenericField6Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField6EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField6EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField6EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control570()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 6.
        /// </summary>
        private CheckBox __BuildControlGenericField6HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField6HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField6HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control571()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 6.
        /// </summary>
        private RadComboBox __BuildControlGenField6FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField6FieldType = ctrl;
            ctrl.ID = "GenField6FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control572(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// The four type items for field 6.
        /// </summary>
        private void __BuildControl__control572(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control573());
            ctrl.Add(this.__BuildControl__control574());
            ctrl.Add(this.__BuildControl__control575());
            ctrl.Add(this.__BuildControl__control576());
        }

        private RadComboBoxItem __BuildControl__control573()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control574()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control575()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control576()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control580()
        {
            // Settings row for generic field 6.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 6.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField6Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField6Settings = ctrl;
            ctrl.ID = "PasswordField6Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control581());
            parser.AddParsedSubObject(this.__BuildControlGenField6PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control582());
            parser.AddParsedSubObject(this.__BuildControlGenField6PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control581()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 6.
        /// </summary>
        private RadComboBox __BuildControlGenField6PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField6PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField6PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control582()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 6.
        /// </summary>
        private RadComboBox __BuildControlGenField6PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField6PasswordGenerator = ctrl;
            ctrl.ID = "GenField6PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control590()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 6.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField6Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField6Settings = ctrl;
            ctrl.ID = "SelectField6Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control591());
            parser.AddParsedSubObject(this.__BuildControlSelectField6Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control591()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 6.
        /// </summary>
        private TextBox __BuildControlSelectField6Values()
        {
            TextBox ctrl = new TextBox();
            SelectField6Values = ctrl;
            ctrl.ID = "SelectField6Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control593()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 6.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField6Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField6Settings = ctrl;
            ctrl.ID = "RadioField6Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control594());
            parser.AddParsedSubObject(this.__BuildControlRadioField6Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control594()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 6.
        /// </summary>
        private TextBox __BuildControlRadioField6Values()
        {
            TextBox ctrl = new TextBox();
            RadioField6Values = ctrl;
            ctrl.ID = "RadioField6Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control596()
        {
            // Ends field 6's settings and opens field 7's row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 7.
        /// </summary>
        private CheckBox __BuildControlGenericField7CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField7CheckBox = ctrl;
            ctrl.ID = "GenericField7CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control597()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 7".
        /// </summary>
        private Label __BuildControlGenericField7Label()
        {
            Label ctrl = new Label();
            GenericField7Label = ctrl;
            ctrl.ID = "GenericField7Label";
            ctrl.Text = "Generic Field 7";
            return ctrl;
        }

        private LiteralControl __BuildControl__control598()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 7.
        /// </summary>
        private TextBox __BuildControlGenericField7Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField7Textbox = ctrl;
            ctrl.ID = "GenericField7Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control599()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 7.
        /// </summary>
        private CheckBox __BuildControlGenericField7RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField7RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField7RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control600()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 7, separate from the hidden
        /// GenericField7Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField7EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField7EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField7EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control601()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 7.
        /// </summary>
        private CheckBox __BuildControlGenericField7HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField7HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField7HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control602()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 7.
        /// </summary>
        private RadComboBox __BuildControlGenField7FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField7FieldType = ctrl;
            ctrl.ID = "GenField7FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control603(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// The four type items for field 7.
        /// </summary>
        private void __BuildControl__control603(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control604());
            ctrl.Add(this.__BuildControl__control605());
            ctrl.Add(this.__BuildControl__control606());
            ctrl.Add(this.__BuildControl__control607());
        }

        private RadComboBoxItem __BuildControl__control604()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control605()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control606()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control607()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control611()
        {
            // Settings row for generic field 7.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 7.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField7Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField7Settings = ctrl;
            ctrl.ID = "PasswordField7Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control612());
            parser.AddParsedSubObject(this.__BuildControlGenField7PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control613());
            parser.AddParsedSubObject(this.__BuildControlGenField7PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control612()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 7.
        /// </summary>
        private RadComboBox __BuildControlGenField7PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField7PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField7PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control613()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 7.
        /// </summary>
        private RadComboBox __BuildControlGenField7PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField7PasswordGenerator = ctrl;
            ctrl.ID = "GenField7PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control621()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 7.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField7Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField7Settings = ctrl;
            ctrl.ID = "SelectField7Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control622());
            parser.AddParsedSubObject(this.__BuildControlSelectField7Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control622()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 7.
        /// </summary>
        private TextBox __BuildControlSelectField7Values()
        {
            TextBox ctrl = new TextBox();
            SelectField7Values = ctrl;
            ctrl.ID = "SelectField7Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control624()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 7.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField7Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField7Settings = ctrl;
            ctrl.ID = "RadioField7Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control625());
            parser.AddParsedSubObject(this.__BuildControlRadioField7Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control625()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 7.
        /// </summary>
        private TextBox __BuildControlRadioField7Values()
        {
            TextBox ctrl = new TextBox();
            RadioField7Values = ctrl;
            ctrl.ID = "RadioField7Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control627()
        {
            // Ends field 7's settings and opens field 8's row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 8.
        /// </summary>
        private CheckBox __BuildControlGenericField8CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField8CheckBox = ctrl;
            ctrl.ID = "GenericField8CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control628()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 8".
        /// </summary>
        private Label __BuildControlGenericField8Label()
        {
            Label ctrl = new Label();
            GenericField8Label = ctrl;
            ctrl.ID = "GenericField8Label";
            ctrl.Text = "Generic Field 8";
            return ctrl;
        }

        private LiteralControl __BuildControl__control629()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 8.
        /// </summary>
        private TextBox __BuildControlGenericField8Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField8Textbox = ctrl;
            ctrl.ID = "GenericField8Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control630()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 8.
        /// </summary>
        private CheckBox __BuildControlGenericField8RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField8RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField8RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control631()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 8, separate from the hidden
        /// GenericField8Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField8EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField8EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField8EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control632()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 8.
        /// </summary>
        private CheckBox __BuildControlGenericField8HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField8HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField8HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control633()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 8.
        /// </summary>
        private RadComboBox __BuildControlGenField8FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField8FieldType = ctrl;
            ctrl.ID = "GenField8FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control634(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// The four type items for field 8.
        /// </summary>
        private void __BuildControl__control634(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control635());
            ctrl.Add(this.__BuildControl__control636());
            ctrl.Add(this.__BuildControl__control637());
            ctrl.Add(this.__BuildControl__control638());
        }

        private RadComboBoxItem __BuildControl__control635()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control636()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control637()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control638()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control642()
        {
            // Settings row for generic field 8.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 8.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField8Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField8Settings = ctrl;
            ctrl.ID = "PasswordField8Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control643());
            parser.AddParsedSubObject(this.__BuildControlGenField8PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control644());
            parser.AddParsedSubObject(this.__BuildControlGenField8PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control643()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 8.
        /// </summary>
        private RadComboBox __BuildControlGenField8PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField8PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField8PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control644()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 8.
        /// </summary>
        private RadComboBox __BuildControlGenField8PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField8PasswordGenerator = ctrl;
            ctrl.ID = "GenField8PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control652()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 8.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField8Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField8Settings = ctrl;
            ctrl.ID = "SelectField8Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control653());
            parser.AddParsedSubObject(this.__BuildControlSelectField8Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control653()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 8.
        /// </summary>
        private TextBox __BuildControlSelectField8Values()
        {
            TextBox ctrl = new TextBox();
            SelectField8Values = ctrl;
            ctrl.ID = "SelectField8Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control655()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 8.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField8Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField8Settings = ctrl;
            ctrl.ID = "RadioField8Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control656());
            parser.AddParsedSubObject(this.__BuildControlRadioField8Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control656()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 8.
        /// </summary>
        private TextBox __BuildControlRadioField8Values()
        {
            TextBox ctrl = new TextBox();
            RadioField8Values = ctrl;
            ctrl.ID = "RadioField8Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control658()
        {
            // Ends field 8's settings and opens field 9's row.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 9.
        /// </summary>
        private CheckBox __BuildControlGenericField9CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField9CheckBox = ctrl;
            ctrl.ID = "GenericField9CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control659()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 9".
        /// </summary>
        private Label __BuildControlGenericField9Label()
        {
            Label ctrl = new Label();
            GenericField9Label = ctrl;
            ctrl.ID = "GenericField9Label";
            ctrl.Text = "Generic Field 9";
            return ctrl;
        }

        private LiteralControl __BuildControl__control660()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 9.
        /// </summary>
        private TextBox __BuildControlGenericField9Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField9Textbox = ctrl;
            ctrl.ID = "GenericField9Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control661()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 9.
        /// </summary>
        private CheckBox __BuildControlGenericField9RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField9RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField9RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control662()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 9, separate from the hidden
        /// GenericField9Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField9EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField9EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField9EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control663()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 9.
        /// </summary>
        private CheckBox __BuildControlGenericField9HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField9HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField9HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control664()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 9.
        /// </summary>
        private RadComboBox __BuildControlGenField9FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField9FieldType = ctrl;
            ctrl.ID = "GenField9FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control665(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// The four type items for field 9.
        /// </summary>
        private void __BuildControl__control665(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control666());
            ctrl.Add(this.__BuildControl__control667());
            ctrl.Add(this.__BuildControl__control668());
            ctrl.Add(this.__BuildControl__control669());
        }

        private RadComboBoxItem __BuildControl__control666()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control667()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control668()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control669()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control673()
        {
            // Settings row for generic field 9.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 9.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField9Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField9Settings = ctrl;
            ctrl.ID = "PasswordField9Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control674());
            parser.AddParsedSubObject(this.__BuildControlGenField9PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control675());
            parser.AddParsedSubObject(this.__BuildControlGenField9PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control674()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 9.
        /// </summary>
        private RadComboBox __BuildControlGenField9PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField9PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField9PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control675()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 9.
        /// </summary>
        private RadComboBox __BuildControlGenField9PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField9PasswordGenerator = ctrl;
            ctrl.ID = "GenField9PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control683()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 9.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField9Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField9Settings = ctrl;
            ctrl.ID = "SelectField9Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control684());
            parser.AddParsedSubObject(this.__BuildControlSelectField9Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control684()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 9.
        /// </summary>
        private TextBox __BuildControlSelectField9Values()
        {
            TextBox ctrl = new TextBox();
            SelectField9Values = ctrl;
            ctrl.ID = "SelectField9Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control686()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 9.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField9Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField9Settings = ctrl;
            ctrl.ID = "RadioField9Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control687());
            parser.AddParsedSubObject(this.__BuildControlRadioField9Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control687()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 9.
        /// </summary>
        private TextBox __BuildControlRadioField9Values()
        {
            TextBox ctrl = new TextBox();
            RadioField9Values = ctrl;
            ctrl.ID = "RadioField9Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control689()
        {
            // Ends field 9's settings and opens the row of field 10, the last generic field.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>");
        }

        /// <summary>
        /// Include switch for generic field 10.
        /// </summary>
        private CheckBox __BuildControlGenericField10CheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField10CheckBox = ctrl;
            ctrl.ID = "GenericField10CheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control690()
        {
            return new LiteralControl(" ");
        }

        /// <summary>
        /// Default caption "Generic Field 10".
        /// </summary>
        private Label __BuildControlGenericField10Label()
        {
            Label ctrl = new Label();
            GenericField10Label = ctrl;
            ctrl.ID = "GenericField10Label";
            ctrl.Text = "Generic Field 10";
            return ctrl;
        }

        private LiteralControl __BuildControl__control691()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Field name for generic field 10.
        /// </summary>
        private TextBox __BuildControlGenericField10Textbox()
        {
            TextBox ctrl = new TextBox();
            GenericField10Textbox = ctrl;
            ctrl.ID = "GenericField10Textbox";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            ctrl.MaxLength = 50;
            return ctrl;
        }

        private LiteralControl __BuildControl__control692()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Required flag for generic field 10.
        /// </summary>
        private CheckBox __BuildControlGenericField10RequiredCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField10RequiredCheckBox = ctrl;
            ctrl.ID = "GenericField10RequiredCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control693()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Visible encrypt flag for generic field 10, separate from the hidden
        /// GenericField10Encrypted.
        /// </summary>
        private CheckBox __BuildControlGenericField10EncryptCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField10EncryptCheckBox = ctrl;
            ctrl.ID = "GenericField10EncryptCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control694()
        {
            return new LiteralControl("</td>\r\n                                    <td style=\"text-align: center;\">");
        }

        /// <summary>
        /// Hide-column flag for generic field 10.
        /// </summary>
        private CheckBox __BuildControlGenericField10HideColumnCheckBox()
        {
            CheckBox ctrl = new CheckBox();
            GenericField10HideColumnCheckBox = ctrl;
            ctrl.ID = "GenericField10HideColumnCheckBox";
            return ctrl;
        }

        private LiteralControl __BuildControl__control695()
        {
            return new LiteralControl("</td>\r\n                                    <td>");
        }

        /// <summary>
        /// Type picker for generic field 10.
        /// </summary>
        private RadComboBox __BuildControlGenField10FieldType()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField10FieldType = ctrl;
            ctrl.ID = "GenField10FieldType";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(130D, UnitType.Pixel);
            this.__BuildControl__control696(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// The four type items for field 10.
        /// </summary>
        private void __BuildControl__control696(RadComboBoxItemCollection ctrl)
        {
            ctrl.Add(this.__BuildControl__control697());
            ctrl.Add(this.__BuildControl__control698());
            ctrl.Add(this.__BuildControl__control699());
            ctrl.Add(this.__BuildControl__control700());
        }

        private RadComboBoxItem __BuildControl__control697()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Text Field";
            ctrl.Value = "Text Field";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control698()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Password";
            ctrl.Value = "Password";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control699()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Select List";
            ctrl.Value = "Select List";
            return ctrl;
        }

        private RadComboBoxItem __BuildControl__control700()
        {
            RadComboBoxItem ctrl = new RadComboBoxItem();
            ctrl.Text = "Radio Buttons";
            ctrl.Value = "Radio Buttons";
            return ctrl;
        }

        private LiteralControl __BuildControl__control704()
        {
            // Settings row for generic field 10.
            return new LiteralControl("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td></td>\r\n                                    <td colspan=\"5\">\r\n                                    ");
        }

        /// <summary>
        /// Password-type settings for generic field 10.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField10Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            PasswordField10Settings = ctrl;
            ctrl.ID = "PasswordField10Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control705());
            parser.AddParsedSubObject(this.__BuildControlGenField10PasswordStrengthPolicy());
            parser.AddParsedSubObject(this.__BuildControl__control706());
            parser.AddParsedSubObject(this.__BuildControlGenField10PasswordGenerator());
            return ctrl;
        }

        private LiteralControl __BuildControl__control705()
        {
            return new LiteralControl("Password Strength Policy ");
        }

        /// <summary>
        /// Strength policy picker for generic field 10.
        /// </summary>
        private RadComboBox __BuildControlGenField10PasswordStrengthPolicy()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField10PasswordStrengthPolicy = ctrl;
            ctrl.ID = "GenField10PasswordStrengthPolicy";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control706()
        {
            return new LiteralControl(" Password Generator ");
        }

        /// <summary>
        /// Generator picker for generic field 10.
        /// </summary>
        private RadComboBox __BuildControlGenField10PasswordGenerator()
        {
            RadComboBox ctrl = new RadComboBox();
            GenField10PasswordGenerator = ctrl;
            ctrl.ID = "GenField10PasswordGenerator";
            ctrl.Skin = "Metro";
            ctrl.Width = new Unit(200D, UnitType.Pixel);
            return ctrl;
        }

        private LiteralControl __BuildControl__control714()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Select-list settings for generic field 10.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField10Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            SelectField10Settings = ctrl;
            ctrl.ID = "SelectField10Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control715());
            parser.AddParsedSubObject(this.__BuildControlSelectField10Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control715()
        {
            return new LiteralControl("Select List values, one per line: ");
        }

        /// <summary>
        /// Select values for generic field 10.
        /// </summary>
        private TextBox __BuildControlSelectField10Values()
        {
            TextBox ctrl = new TextBox();
            SelectField10Values = ctrl;
            ctrl.ID = "SelectField10Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control717()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Radio settings for generic field 10.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField10Settings()
        {
            HtmlGenericControl ctrl = new HtmlGenericControl("div");
            RadioField10Settings = ctrl;
            ctrl.ID = "RadioField10Settings";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control718());
            parser.AddParsedSubObject(this.__BuildControlRadioField10Values());
            return ctrl;
        }

        private LiteralControl __BuildControl__control718()
        {
            return new LiteralControl("Radio Button values, one per line: ");
        }

        /// <summary>
        /// Radio values for generic field 10, the last control of the generic-field grid.
        /// </summary>
        private TextBox __BuildControlRadioField10Values()
        {
            TextBox ctrl = new TextBox();
            RadioField10Values = ctrl;
            ctrl.ID = "RadioField10Values";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 3;
            return ctrl;
        }

        private LiteralControl __BuildControl__control720()
        {
            // Closes the last settings cell, the generic-field table and its wrapping div.
            return new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            </div>\r\n                            ");
        }

        /// <summary>
        /// Last page view, index 3, matching the API Key tab. Its children are added in render
        /// order: an alert, a label and the key itself, the key-generation control, the controls
        /// named for retrieving, updating and adding passwords, retrieving history and returning
        /// blank passwords and generic fields, the hash and reason options, and the allowed IP
        /// ranges box, with literals between them.
        /// </summary>
        private RadPageView __BuildControlAPIKeyPage()
        {
            RadPageView ctrl = new RadPageView();
            APIKeyPage = ctrl;
            ctrl.ID = "APIKeyPage";
            IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(this.__BuildControl__control727());
            parser.AddParsedSubObject(this.__BuildControlAPIRestrictionsAlert());
            parser.AddParsedSubObject(this.__BuildControl__control734());
            parser.AddParsedSubObject(this.__BuildControlLabel2());
            parser.AddParsedSubObject(this.__BuildControl__control735());
            parser.AddParsedSubObject(this.__BuildControlAPIKey());
            parser.AddParsedSubObject(this.__BuildControl__control736());
            parser.AddParsedSubObject(this.__BuildControlGenerateNewKeyButton());
            parser.AddParsedSubObject(this.__BuildControl__control738());
            parser.AddParsedSubObject(this.__BuildControlAPI_RetrievePasswords());
            parser.AddParsedSubObject(this.__BuildControl__control739());
            parser.AddParsedSubObject(this.__BuildControlAPI_UpdatePasswords());
            parser.AddParsedSubObject(this.__BuildControl__control740());
            parser.AddParsedSubObject(this.__BuildControlAPI_AddPasswords());
            parser.AddParsedSubObject(this.__BuildControl__control741());
            parser.AddParsedSubObject(this.__BuildControlAPI_RetrieveHistory());
            parser.AddParsedSubObject(this.__BuildControl__control742());
            parser.AddParsedSubObject(this.__BuildControlAPI_ReturnBlankPasswords());
            parser.AddParsedSubObject(this.__BuildControl__control743());
            parser.AddParsedSubObject(this.__BuildControlAPI_ReturnBlankPasswordsGenericFields());
            parser.AddParsedSubObject(this.__BuildControl__control744());
            parser.AddParsedSubObject(this.__BuildControlAPIHashRequired());
            parser.AddParsedSubObject(this.__BuildControl__control745());
            parser.AddParsedSubObject(this.__BuildControlAPIReasonRequired());
            parser.AddParsedSubObject(this.__BuildControl__control746());
            parser.AddParsedSubObject(this.__BuildControlAPIAllowedIPRanges());
            parser.AddParsedSubObject(this.__BuildControl__control747());
            return ctrl;
        }

        private LiteralControl __BuildControl__control746()
        {
            // Closes the previous fieldset, adds spacing, and opens the "Allowed IP Ranges"
            // fieldset with its instruction text and a wildcard example. The example is plain text
            // in a literal, sent as is.
            return new LiteralControl("\r\n                                    </fieldset>\r\n\r\n                                    <br /><br />\r\n\r\n                                    <fieldset style=\"padding-left: 7px; padding-bottom: 10px;\">\r\n                                    <legend>Allowed IP Ranges</legend>\r\n                                        The API may only be called from these IP Addresses or ranges, one per line (for example 192.168.1.*). Leave empty to allow any.<br /><br />\r\n                                        ");
        }

        /// <summary>
        /// Allowed caller addresses or ranges for the API, one per line in a five-row box. The text
        /// above it says an empty box allows any caller.
        /// </summary>
        private TextBox __BuildControlAPIAllowedIPRanges()
        {
            TextBox ctrl = new TextBox();
            APIAllowedIPRanges = ctrl;
            ctrl.ID = "APIAllowedIPRanges";
            ctrl.Width = new Unit(300D, UnitType.Pixel);
            ctrl.TextMode = TextBoxMode.MultiLine;
            ctrl.Rows = 5;
            return ctrl;
        }

        private LiteralControl __BuildControl__control747()
        {
            // Closes the IP ranges fieldset and the div that wraps the API key page's content.
            return new LiteralControl("\r\n                                    </fieldset>\r\n                                </div>\r\n                            ");
        }
    }
}
