/*
 * Builds part of the control tree for a page that edits a password list. One builder assembles
 * MainPanel, a full-size RadAjaxPanel, by calling other builders in a fixed sequence and appending
 * each result as a child, so that sequence is the render order. The remaining builders each create
 * one control, usually store it in a page field, and return it for a caller to attach. A run of
 * invisible CheckBoxes, separated by whitespace literals, follows an HTML comment marking hidden
 * fields. Every builder passes its control to __PageInspector_SetTraceData with two numbers that
 * chain from one control to the next.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Telerik.Web.UI;
using Microsoft.VisualBasic;


namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. The finished panel is both
        /// returned and left in the MainPanel field, with every child already attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel __ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            // The page field is set before any property or child, so page code reading MainPanel
            // gets the same instance this method returns.
            this.MainPanel = @__ctrl;
            // Applying the style sheet theme skin first lets the explicit ID, Width, Height and
            // CssClass below override skin values. Moving this call after them would let the skin
            // overwrite them instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            // __parser is only a second reference to the same panel, so adding children through it
            // adds them to @__ctrl.
            global::Telerik.Web.UI.RadAjaxPanel __parser = @__ctrl;
            // A value of 100 with UnitType.Percentage renders as 100%, so the panel fills its
            // container's width and, on the next line, its height, rather than measuring in
            // pixels.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            System.Web.UI.LiteralControl __ctrl1;
            // Children alternate between LiteralControl markup and real controls. Each
            // AddParsedSubObject call appends in call order, so swapping two calls swaps their
            // positions in the rendered output.
            __ctrl1 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;
            // The Image sits between the first two literals, so its output lands inside whatever
            // markup they open and close.
            __ctrl2 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadCodeBlock __ctrl4;
            // The RadCodeBlock is added as an ordinary child in sequence. Its position here fixes
            // where its content appears relative to the image and the tab strip.
            __ctrl4 = this.__BuildControlRadCodeBlock2();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadTabStrip __ctrl6;
            // The tab strip and the multipage are siblings added in this order, with only a
            // literal between them, so the strip renders above the pages.
            __ctrl6 = this.__BuildControlRadTabStrip1();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl7);
            Telerik.Web.UI.RadMultiPage __ctrl8;
            __ctrl8 = this.__BuildControlRadMultiPage1();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control749();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LinkButton __ctrl10;
            // SaveButton, SaveCloseButton and CancelButton are appended in that order with a
            // literal after each. The visual order of the three buttons follows these calls.
            __ctrl10 = this.__BuildControlSaveButton();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control751();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControlSaveCloseButton();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control753();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.LinkButton __ctrl14;
            __ctrl14 = this.__BuildControlCancelButton();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control755();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl16;
            // The validators follow the buttons in the tree: two RequiredFieldValidators, then
            // four RegularExpressionValidators. The numbering skips RequiredFieldValidator2 and
            // RegularExpressionValidator4, and only the builders called here contribute children.
            __ctrl16 = this.__BuildControlRequiredFieldValidator1();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control756();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl18;
            __ctrl18 = this.__BuildControlRequiredFieldValidator3();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control757();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl20;
            __ctrl20 = this.__BuildControlRegularExpressionValidator1();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control758();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl22;
            __ctrl22 = this.__BuildControlRegularExpressionValidator2();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control759();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl24;
            __ctrl24 = this.__BuildControlRegularExpressionValidator3();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control760();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl26;
            // RegularExpressionValidator5 is the last pattern validator added. A literal separates
            // it from the summary, as between every pair of controls.
            __ctrl26 = this.__BuildControlRegularExpressionValidator5();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control761();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.ValidationSummary __ctrl28;
            // The ValidationSummary comes last among the validators. It displays the error
            // messages of validators in its validation group, so it needs no reference to the ones
            // above.
            __ctrl28 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control762();
            __parser.AddParsedSubObject(__ctrl29);
            // The two numbers chain with the next builder. 35260 + 147913 = 183173, which is
            // exactly the first number passed for __control763. The final false marks a control,
            // whereas the literal builders pass true.
            this.__PageInspector_SetTraceData(@__ctrl, null, 35260, 147913, false);
            // Only the panel is returned. The children are reachable through its Controls
            // collection or, where a builder assigned one, through their own page fields.
            return @__ctrl;
        }
        
        /// <summary>
        /// Like every builder here, this one returns a new instance on each call. It never caches
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control763() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The text is written to the browser as-is, two line breaks and an HTML comment
            // included, so the comment is visible in the page source. The string is 54 characters:
            // 2+2 for line breaks, 8 spaces, 32 for the comment, then 2+8.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <!-- Beginning Hidden Fields -->\r\n        ");
            // The 54 equals the literal's length counted above, and 183173 + 54 = 183227, the
            // first number passed by the PrivatePasswordList builder that follows.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183173, 54, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPrivatePasswordList() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Assigning the page field is what lets other page code read or set this box. Without
            // it, the control would exist only inside the tree.
            this.PrivatePasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivatePasswordList";
            // With Visible false, the box renders no HTML, so the browser never shows it or posts
            // a value for it. Its Checked state stays entirely under server-side control.
            @__ctrl.Visible = false;
            // 183227 + 72 = 183299, where the following whitespace literal's numbers begin. The
            // lengths here appear to grow with the control's ID, which is 19 characters for this
            // box.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183227, 72, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control764() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The text is one line break and eight spaces, 10 characters, which matches the 10
            // passed below. This keeps the rendered markup indented between controls, even though
            // the controls around it render nothing.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183299, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlEnablePasswordResetScheduleOriginal() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.EnablePasswordResetScheduleOriginal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnablePasswordResetScheduleOriginal";
            @__ctrl.Visible = false;
            // 183299 + 10 = 183309, so this box's first number is where the preceding literal
            // ended.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183309, 88, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control765() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183397, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_UserName() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_UserName";
            // Because this assignment runs after ApplyStyleSheetSkin, the empty caption overrides
            // any skin Text.
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 72 for an 11-character ID. HD_Description below gets 75 for 14 characters, and
            // HD_URL gets 67 for 6, so within the HD_ boxes the second number is the ID length
            // plus 61.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183407, 72, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control766() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183479, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_Description() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_Description";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 183479 + 10 = 183489 and 183489 + 75 = 183564, the next literal's first number.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183489, 75, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control767() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183564, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_AccountType() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_AccountType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_AccountType";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 75 again, because HD_AccountType has 14 characters, the same as HD_Description.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183574, 75, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control768() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183649, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_URL() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_URL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_URL";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 183659, 67, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control769() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183726, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_Password() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_Password";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 183736 + 72 = 183808, where the next literal begins. HD_Password is 11 characters,
            // like HD_UserName, so it gets the same 72.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183736, 72, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control770() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183808, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_PasswordStrength() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_PasswordStrength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_PasswordStrength";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 183818, 80, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control771() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183898, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_ExpiryDate() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_ExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_ExpiryDate";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 183908, 74, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control772() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 183982, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField1() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField1";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 16 + 61 = 77. Each GenericField range starts 87 after the previous one, the 77 of a
            // box plus the 10 of a whitespace literal, for example 183992 + 87 = 184079.
            this.__PageInspector_SetTraceData(@__ctrl, null, 183992, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control773() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184069, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField2() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField2";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184079 + 77 = 184156, the first number of __control774 below.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184079, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control774() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184156, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField3() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField3";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184166 = 184156 + 10, continuing the alternating chain of 10 for a literal and 77
            // for a box.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184166, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control775() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184243, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField4() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField4";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // Same pattern again: 184253 + 77 = 184330 for the next literal.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184253, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control776() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184330, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField5() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField5";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184340 + 77 = 184417, matching __control777.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184340, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control777() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184417, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField6() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField6";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184427 + 77 = 184504.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184427, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control778() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184504, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField7() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField7";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184514 + 77 = 184591.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184514, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control779() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184591, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField8() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField8";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184601 + 77 = 184678.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184601, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control780() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184678, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField9() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField9";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184688 + 77 = 184765, where __control781 begins.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184688, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control781() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 184765, 10, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHD_GenericField10() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HD_GenericField10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HD_GenericField10";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            // 184775 + 78 = 184853, the first number passed by the last literal in this set.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184775, 78, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control782() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            // This last whitespace literal ends the chain at 184853 + 10 = 184863. Whatever
            // control follows it would pick up from that value.
            this.__PageInspector_SetTraceData(@__ctrl, null, 184853, 10, true);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
    }
}
