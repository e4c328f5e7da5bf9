/*
 * Builds the server control tree for the password list editing page. FrameworkInitialize runs
 * first and sets page-wide options. It then calls __BuildControlTree, which attaches the opening
 * markup, the head, the form and the closing markup to the page in that order. __BuildControlform1
 * fills the form, in a fixed order, with a script manager, an AJAX manager, the MainPanel panel,
 * PrivatePasswordList, and long runs of checkboxes and text boxes separated by literal markup. A
 * static factory in the second namespace creates a new page object on each call.
 */
namespace ASP {
    
    
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist {
        
        /// <summary>
        /// Creates the page's single HtmlForm, stores it in form1 and fills it with children. The
        /// render order is set by the sequence of AddParsedSubObject calls below, not by the order
        /// of the variable declarations. The filled form is returned so that __BuildControlTree can
        /// attach it to the page as its fourth child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Assigning the field before any child exists makes form1 refer to the exact instance
            // that is returned and placed in the page, rather than a separate copy.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            // These locals only hold results until they are added. Their numbers do not follow the
            // add order: for example, __ctrl12 is added second, and __ctrl2 is added only after
            // PrivatePasswordList and __control764.
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.CheckBox @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            System.Web.UI.LiteralControl @__ctrl7;
            System.Web.UI.WebControls.CheckBox @__ctrl8;
            System.Web.UI.LiteralControl @__ctrl9;
            System.Web.UI.WebControls.CheckBox @__ctrl10;
            System.Web.UI.LiteralControl @__ctrl11;
            Telerik.Web.UI.RadScriptManager @__ctrl12;
            System.Web.UI.WebControls.CheckBox @__ctrl13;
            System.Web.UI.LiteralControl @__ctrl14;
            System.Web.UI.WebControls.CheckBox @__ctrl15;
            System.Web.UI.LiteralControl @__ctrl16;
            System.Web.UI.WebControls.CheckBox @__ctrl17;
            System.Web.UI.LiteralControl @__ctrl18;
            System.Web.UI.WebControls.CheckBox @__ctrl19;
            System.Web.UI.LiteralControl @__ctrl20;
            System.Web.UI.WebControls.CheckBox @__ctrl21;
            System.Web.UI.LiteralControl @__ctrl22;
            System.Web.UI.LiteralControl @__ctrl23;
            System.Web.UI.WebControls.CheckBox @__ctrl24;
            System.Web.UI.LiteralControl @__ctrl25;
            System.Web.UI.WebControls.CheckBox @__ctrl26;
            System.Web.UI.LiteralControl @__ctrl27;
            System.Web.UI.WebControls.CheckBox @__ctrl28;
            System.Web.UI.LiteralControl @__ctrl29;
            System.Web.UI.WebControls.CheckBox @__ctrl30;
            System.Web.UI.LiteralControl @__ctrl31;
            System.Web.UI.WebControls.CheckBox @__ctrl32;
            System.Web.UI.LiteralControl @__ctrl33;
            Telerik.Web.UI.RadAjaxManager @__ctrl34;
            System.Web.UI.WebControls.CheckBox @__ctrl35;
            System.Web.UI.LiteralControl @__ctrl36;
            System.Web.UI.WebControls.CheckBox @__ctrl37;
            System.Web.UI.LiteralControl @__ctrl38;
            System.Web.UI.WebControls.CheckBox @__ctrl39;
            System.Web.UI.LiteralControl @__ctrl40;
            System.Web.UI.WebControls.TextBox @__ctrl41;
            System.Web.UI.LiteralControl @__ctrl42;
            System.Web.UI.WebControls.TextBox @__ctrl43;
            System.Web.UI.LiteralControl @__ctrl44;
            System.Web.UI.LiteralControl @__ctrl45;
            System.Web.UI.WebControls.TextBox @__ctrl46;
            System.Web.UI.LiteralControl @__ctrl47;
            System.Web.UI.WebControls.TextBox @__ctrl48;
            System.Web.UI.LiteralControl @__ctrl49;
            System.Web.UI.WebControls.TextBox @__ctrl50;
            System.Web.UI.LiteralControl @__ctrl51;
            System.Web.UI.WebControls.TextBox @__ctrl52;
            System.Web.UI.LiteralControl @__ctrl53;
            System.Web.UI.WebControls.TextBox @__ctrl54;
            System.Web.UI.LiteralControl @__ctrl55;
            Telerik.Web.UI.RadAjaxPanel @__ctrl56;
            System.Web.UI.WebControls.TextBox @__ctrl57;
            System.Web.UI.LiteralControl @__ctrl58;
            System.Web.UI.WebControls.TextBox @__ctrl59;
            System.Web.UI.LiteralControl @__ctrl60;
            System.Web.UI.WebControls.TextBox @__ctrl61;
            System.Web.UI.LiteralControl @__ctrl62;
            System.Web.UI.WebControls.CheckBox @__ctrl63;
            System.Web.UI.LiteralControl @__ctrl64;
            System.Web.UI.WebControls.CheckBox @__ctrl65;
            System.Web.UI.LiteralControl @__ctrl66;
            System.Web.UI.LiteralControl @__ctrl67;
            System.Web.UI.WebControls.CheckBox @__ctrl68;
            System.Web.UI.LiteralControl @__ctrl69;
            System.Web.UI.WebControls.CheckBox @__ctrl70;
            System.Web.UI.LiteralControl @__ctrl71;
            System.Web.UI.WebControls.CheckBox @__ctrl72;
            System.Web.UI.LiteralControl @__ctrl73;
            System.Web.UI.WebControls.CheckBox @__ctrl74;
            System.Web.UI.LiteralControl @__ctrl75;
            System.Web.UI.WebControls.CheckBox @__ctrl76;
            System.Web.UI.LiteralControl @__ctrl77;
            System.Web.UI.WebControls.CheckBox @__ctrl78;
            System.Web.UI.WebControls.CheckBox @__ctrl79;
            System.Web.UI.LiteralControl @__ctrl80;
            System.Web.UI.WebControls.CheckBox @__ctrl81;
            System.Web.UI.LiteralControl @__ctrl82;
            System.Web.UI.WebControls.CheckBox @__ctrl83;
            System.Web.UI.LiteralControl @__ctrl84;
            System.Web.UI.WebControls.CheckBox @__ctrl85;
            System.Web.UI.LiteralControl @__ctrl86;
            System.Web.UI.LiteralControl @__ctrl87;
            // Control.AddParsedSubObject appends each object to the form's Controls collection in
            // call order. Swapping two pairs of lines below therefore swaps where that markup
            // renders inside the form.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl12 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl23 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl34 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl45 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl45);
            // MainPanel is a RadAjaxPanel. Its own children come from __BuildControlMainPanel, not
            // from this method.
            @__ctrl56 = this.__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl67 = this.__BuildControl__control763();
            @__parser.AddParsedSubObject(@__ctrl67);
            // PrivatePasswordList is held in __ctrl78, which is declared as a CheckBox. Its
            // builder's result must stay assignable to that type.
            @__ctrl78 = this.__BuildControlPrivatePasswordList();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__ctrl87 = this.__BuildControl__control764();
            @__parser.AddParsedSubObject(@__ctrl87);
            // From here on, each named control is followed by one literal. The HD_ checkboxes run
            // UserName, Description, AccountType, URL, Password, PasswordStrength, ExpiryDate,
            // then GenericField1 to GenericField10. __ctrl12 and __ctrl23 are skipped in this run
            // because they were already added above.
            @__ctrl2 = this.__BuildControlEnablePasswordResetScheduleOriginal();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control765();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControlHD_UserName();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control766();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControlHD_Description();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control767();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControlHD_AccountType();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControl__control768();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControlHD_URL();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControl__control769();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl13 = this.__BuildControlHD_Password();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.__BuildControl__control770();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.__BuildControlHD_PasswordStrength();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.__BuildControl__control771();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.__BuildControlHD_ExpiryDate();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.__BuildControl__control772();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.__BuildControlHD_GenericField1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.__BuildControl__control773();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = this.__BuildControlHD_GenericField2();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.__BuildControl__control774();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl24 = this.__BuildControlHD_GenericField3();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.__BuildControl__control775();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.__BuildControlHD_GenericField4();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.__BuildControl__control776();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl28 = this.__BuildControlHD_GenericField5();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl29 = this.__BuildControl__control777();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl30 = this.__BuildControlHD_GenericField6();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl31 = this.__BuildControl__control778();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl32 = this.__BuildControlHD_GenericField7();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.__BuildControl__control779();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__ctrl35 = this.__BuildControlHD_GenericField8();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl36 = this.__BuildControl__control780();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl37 = this.__BuildControlHD_GenericField9();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl38 = this.__BuildControl__control781();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl39 = this.__BuildControlHD_GenericField10();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.__BuildControl__control782();
            @__parser.AddParsedSubObject(@__ctrl40);
            // Ten TextBox controls follow, GenericField1FieldType to GenericField10FieldType, each
            // trailed by its literal. __ctrl45 and __ctrl56 are skipped here because they already
            // hold __control17 and MainPanel.
            @__ctrl41 = this.__BuildControlGenericField1FieldType();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl42 = this.__BuildControl__control783();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl43 = this.__BuildControlGenericField2FieldType();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl44 = this.__BuildControl__control784();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl46 = this.__BuildControlGenericField3FieldType();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl47 = this.__BuildControl__control785();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__ctrl48 = this.__BuildControlGenericField4FieldType();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__ctrl49 = this.__BuildControl__control786();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.__BuildControlGenericField5FieldType();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl51 = this.__BuildControl__control787();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__ctrl52 = this.__BuildControlGenericField6FieldType();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl53 = this.__BuildControl__control788();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl54 = this.__BuildControlGenericField7FieldType();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__ctrl55 = this.__BuildControl__control789();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__ctrl57 = this.__BuildControlGenericField8FieldType();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__ctrl58 = this.__BuildControl__control790();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl59 = this.__BuildControlGenericField9FieldType();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl60 = this.__BuildControl__control791();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__ctrl61 = this.__BuildControlGenericField10FieldType();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__ctrl62 = this.__BuildControl__control792();
            @__parser.AddParsedSubObject(@__ctrl62);
            // HD_PasswordResetEnabled is followed by ten checkboxes, GenericField1Encrypted to
            // GenericField10Encrypted, again interleaved with literals. __ctrl67 and __ctrl78 are
            // skipped because both were added near the start of the form.
            @__ctrl63 = this.__BuildControlHD_PasswordResetEnabled();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__ctrl64 = this.__BuildControl__control793();
            @__parser.AddParsedSubObject(@__ctrl64);
            @__ctrl65 = this.__BuildControlGenericField1Encrypted();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__ctrl66 = this.__BuildControl__control794();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__ctrl68 = this.__BuildControlGenericField2Encrypted();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__ctrl69 = this.__BuildControl__control795();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__ctrl70 = this.__BuildControlGenericField3Encrypted();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__ctrl71 = this.__BuildControl__control796();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__ctrl72 = this.__BuildControlGenericField4Encrypted();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__ctrl73 = this.__BuildControl__control797();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__ctrl74 = this.__BuildControlGenericField5Encrypted();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__ctrl75 = this.__BuildControl__control798();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__ctrl76 = this.__BuildControlGenericField6Encrypted();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__ctrl77 = this.__BuildControl__control799();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__ctrl79 = this.__BuildControlGenericField7Encrypted();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__ctrl80 = this.__BuildControl__control800();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__ctrl81 = this.__BuildControlGenericField8Encrypted();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__ctrl82 = this.__BuildControl__control801();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__ctrl83 = this.__BuildControlGenericField9Encrypted();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__ctrl84 = this.__BuildControl__control802();
            @__parser.AddParsedSubObject(@__ctrl84);
            @__ctrl85 = this.__BuildControlGenericField10Encrypted();
            @__parser.AddParsedSubObject(@__ctrl85);
            // __control803 is the form's last child, so any control appended after it would render
            // after that markup but still inside the form.
            @__ctrl86 = this.__BuildControl__control803();
            @__parser.AddParsedSubObject(@__ctrl86);
            // Called only after all children are attached, so the form it receives is complete.
            // The numeric and boolean arguments are fixed values.
            this.__PageInspector_SetTraceData(@__ctrl, null, 34345, 152651, false);
            return @__ctrl;
        }

        /// <summary>
        /// Returns a literal holding only the closing body and html tags. __BuildControlTree adds
        /// it last, after the form, so the document ends correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control804() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");
            this.__PageInspector_SetTraceData(@__ctrl, null, 186996, 18, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page itself with five top-level children: the __control2 literal, the head
        /// from __BuildControlHead1, the __control7 literal, the form, and the closing literal. The
        /// call order below is the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(passwords_shared_editpasswordlist_aspx @__ctrl) {
            // With Always, the page's view state is encrypted whether or not any control asks for
            // it. It is set on the page object passed in, before any child control exists.
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            // Runs before any child control is constructed, so a culture chosen in
            // InitializeCulture is already in effect while the builders run.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first literal is built before the head and form but is added first, so it
            // precedes the head in the output.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Building the form also sets form1, so that field is non-null from this point on.
            @__ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The closing literal has to be added after the form. Adding anything to the page
            // after this call would place it after the closing html tag.
            @__ctrl5 = this.__BuildControl__control804();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// The order here matters. Base initialization runs first, then __stringResource is
        /// registered at offset 0 so it is in place while the tree is built. After that come the
        /// control tree, the file dependencies and, last, the request validation mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(passwords_shared_editpasswordlist_aspx.__stringResource, 0);
            // The page passes itself, so __BuildControlTree configures and fills this instance and
            // never creates another page.
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(passwords_shared_editpasswordlist_aspx.__fileDependencies);
            // Disabled turns off ASP.NET request validation for this page. Posted values therefore
            // reach the page's controls without that framework check being applied.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns the same fixed constant for every instance and every call. It does not depend on
        /// any page state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1271466037;
        }
        
        /// <summary>
        /// Adds no behaviour of its own: the whole request lifecycle, including FrameworkInitialize
        /// above, runs inside the base ProcessRequest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    ///FastObjectFactory_app_web_editpasswordlist_aspx_408d15b8 class returns instances of the passwords_shared_editpasswordlist class for fast object creation when the precompilation update is in use.
    ///</summary>
    internal class FastObjectFactory_app_web_editpasswordlist_aspx_408d15b8 {
        
        /// <summary>
        /// The constructor is private and no member calls it, so the class is never instantiated.
        /// Only its static method is used.
        /// </summary>
        private FastObjectFactory_app_web_editpasswordlist_aspx_408d15b8() {
        }
        
        /// <summary>
        ///Create_ASP_passwords_shared_editpasswordlist_aspx method returns a fast instance of the passwords_shared_editpasswordlist class.
        ///</summary>
        public static object Create_ASP_passwords_shared_editpasswordlist_aspx() {
            // Each call returns a brand-new page object and caches nothing. The return type is
            // object, so callers must cast it to the page type.
            return new ASP.passwords_shared_editpasswordlist_aspx();
        }
    }
}
