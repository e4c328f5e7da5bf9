/*
 * Builds, at request time, the server control tree for two sections of a password list editing
 * page. The guide section holds a fixed-size rich text editor. The API key section holds a hidden
 * restrictions notice, a key text box with a "Generate New Key" link, and a column of permission
 * checkboxes. Each builder creates one control, assigns it to the page member of the same name,
 * applies the stylesheet skin, sets markup values, adds children by calling further builders in
 * markup order, and passes trace data before returning. Because literals and controls interleave,
 * an HTML tag opened in one literal is often closed in a later one. Warning 1591 (missing XML
 * comments) is suppressed here and restored at the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// passwords_shared_editpasswordlist_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist {
        
        #line 1 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 1 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 2 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 2 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 6 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 6 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 7 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 7 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 8 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 8 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 10 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 10 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 11 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 11 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 159 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 159 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 160 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 160 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 390 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 390 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 391 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 391 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 393 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden
        
        #line 393 "C:\\Websites\\Test\\Passwords\\shared\\editpasswordlist.aspx"

        #line default
        #line hidden

        /// <summary>
        /// Returns the static HTML that ends the customize-fields section and starts the guide
        /// section. A LiteralControl renders its text exactly as given, CR/LF pairs and indentation
        /// included. The DebuggerNonUserCode attribute on this and every builder lets a debugger
        /// running with Just My Code step over these methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control721() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 159 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The HTML comment opener is split across the two concatenated strings ("<!-" + "-
            // Beginning"). Only the joined text forms a valid comment, so any edit must keep both
            // halves together.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <!-- End of Customize Fields Tab -->\r\n\r\n                        <!-" +
                    "- Beginning of Guide Tab -->\r\n                            ");

            #line default
            #line hidden
            // The array goes to the page's trace hook. For literals its third and fourth values
            // act as a start position and a length. Here the length is 153, the exact length of
            // the text above, and 172132 plus 153 gives 172285, the start value GuidePage passes.
            // The last value is true for literals and false for other controls.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                172132,
                153,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace that GuidePage adds as its first child, ahead of RadEditor1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control722() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 160 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The text is a CR/LF pair plus 32 spaces, 34 characters in all, which matches the 34
            // passed below.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");

            #line default
            #line hidden
            // 172336 plus 34 gives 172370, the start value RadEditor1 passes, so this span ends
            // exactly where the editor's span begins.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                172336,
                34,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single stylesheet entry for the editor's content area. It is a collection
        /// item, not a Control, so unlike the other builders it gets no ID, no skin and no trace
        /// data call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorCssFile @__BuildControl__control724() {
            global::Telerik.Web.UI.EditorCssFile @__ctrl;

            #line 166 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
           
            @__ctrl = new global::Telerik.Web.UI.EditorCssFile();
            // The path starts with "~", the application-relative form this class also uses for
            // ToolsFile and ImageUrl.
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css" ;

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the CssFiles collection that __BuildControlRadEditor1 hands in. It returns
        /// nothing, so the entry reaches the editor only through that collection. A second
        /// stylesheet would need another builder call and Add here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control723(global::Telerik.Web.UI.EditorCssFileCollection @__ctrl) {

            #line 165 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
      
            // Each call returns a new EditorCssFile, so the collection never shares an instance
            // with anything else.
            global::Telerik.Web.UI.EditorCssFile @__ctrl1 = this.@__BuildControl__control724();
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds RadEditor1 for the guide section: a Telerik editor 1040 by 400 pixels that cannot
        /// be resized, reads its toolbar from an XML file and uses one extra content stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor @__BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;

            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadEditor();

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The page member is set before any property, so page code using RadEditor1 reaches
            // this exact instance. The builder keeps no other reference to it.
            this.RadEditor1 = @__ctrl;

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadEditor1";

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Skin names the Telerik visual skin, which is separate from the ASP.NET stylesheet
            // skin applied just above. That stylesheet skin was applied first, so every value set
            // from here on overrides anything it supplied.
            @__ctrl.Skin = "Metro";

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // A 400-pixel height combined with AutoResizeHeight set to false on the next line
            // keeps the editing area at a fixed height however much content it holds.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.AutoResizeHeight = false;

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The width is fixed at 1040 pixels. EnableResize set to false below stops the user
            // from dragging it to another size.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(1040D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The integer is cast straight to the enum, so the compiler checks neither the value
            // nor whether the enum still has a member with that value.
            @__ctrl.NewLineMode = ((Telerik.Web.UI.EditorNewLineModes)(1));

            #line default
            #line hidden

            #line 212 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The toolbar definition is an XML file under App_Data. ASP.NET does not serve
            // App_Data to browsers, so the file can only be read on the server.
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";

            #line default
            #line hidden

            #line 221 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // This is the same direct integer-to-enum cast as NewLineMode, and it has the same
            // lack of checking.
            @__ctrl.ToolbarMode = ((Telerik.Web.UI.EditorToolbarMode)(1));

            #line default
            #line hidden

            #line 228 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Together with AutoResizeHeight set to false, this keeps the editor at exactly 1040
            // by 400 pixels.
            @__ctrl.EnableResize = false;

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).BorderStyle = System.Web.UI.WebControls.BorderStyle.None;

            #line default
            #line hidden

            #line 264 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The value makes a round trip with no effect. Enum.ToObject boxes 128 as the enum,
            // Conversions.ToInteger turns it back into 128, and the outer cast gives the same
            // result as casting 128 directly. This line also needs the Microsoft.VisualBasic
            // assembly at run time.
            @__ctrl.StripFormattingOnPaste = ((Telerik.Web.UI.EditorStripFormattingOptions)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorStripFormattingOptions), 128))));

            #line default
            #line hidden
            
            #line 267 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // This is the same round trip with 5. Enum.ToObject accepts any integer, including one
            // that matches no member or flag combination, and does not throw.
            @__ctrl.EditModes = ((Telerik.Web.UI.EditModes)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(System.Enum.ToObject(typeof(Telerik.Web.UI.EditModes), 5))));

            #line default
            #line hidden
            
            #line 270 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The same round trip is applied to 98947. The value is stored unchanged, with no
            // range or flag check, so to change the filters you change this literal.
            @__ctrl.ContentFilters = ((Telerik.Web.UI.EditorFilters)(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(System.Enum.ToObject(typeof(Telerik.Web.UI.EditorFilters), 98947))));

            #line default
            #line hidden
            // The editor's own CssFiles collection is passed in, so the stylesheet entry is added
            // in place after all the scalar properties have been set.
            this.@__BuildControl__control723(@__ctrl.CssFiles);
            // 172370 plus 744 gives 173114, the start value the whitespace literal that follows
            // the editor passes.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                172370,
                744,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the trailing whitespace inside GuidePage after the editor. A CR/LF pair plus 28
        /// spaces makes the 30 characters passed below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control725() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 275 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                173114,
                30,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds GuidePage, a Telerik RadPageView that holds three children in this order: leading
        /// whitespace, RadEditor1 and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlGuidePage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;

            #line 152 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadPageView();

            #line default
            #line hidden
            
            #line 152 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The page member is set before the children are built, so GuidePage is already in
            // place when the child builders run.
            this.GuidePage = @__ctrl;

            #line default
            #line hidden
            
            #line 152 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 152 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "GuidePage";

            #line default
            #line hidden
            // AddParsedSubObject is the entry point ASP.NET uses for children declared in markup.
            // For a plain container it appends to Controls, so the order of the calls below is the
            // order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 160 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The whitespace comes first, so the editor renders after the line break and
            // indentation.
            @__parser.AddParsedSubObject(this.@__BuildControl__control722());

            #line default
            #line hidden
            
            #line 162 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The editor is built in full, with its stylesheet entry, before it is attached, so
            // the page view only ever receives a configured control.
            @__parser.AddParsedSubObject(this.@__BuildControlRadEditor1());

            #line default
            #line hidden
            
            #line 275 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The trailing whitespace comes last. Reordering these three calls would move the
            // editor within the rendered page view.
            @__parser.AddParsedSubObject(this.@__BuildControl__control725());

            #line default
            #line hidden
            // 172285 plus 881 gives 173166, the start value the next literal passes. This span
            // covers all three children: from 172336 to 173144, the end of the trailing
            // whitespace.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                172285,
                881,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the HTML that ends the guide section and starts the API key section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control726() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 277 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // As in the earlier section marker, the comment opener is split across the
            // concatenation ("<!-" + "- Beginning"). Keep both halves together when editing.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <!-- End of Guide Tab -->\r\n\r\n                         <!-" +
                    "- Beginning of API Key Tab -->\r\n                            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                173166,
                145,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the opening of the API key section: a padded div and the introductory sentences.
        /// The div opened here is not closed inside this literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control727() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 280 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The escaped \' is just an apostrophe, so the rendered text is unchanged by the
            // escaping. The 486 passed below is the length of the joined text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <div style=\"padding: 10px;\">   \r\n\r\n                    " +
                    "                If you would like to expose this Password List\'s data v" +
                    "ia the Passwordstate API, please generate an API Key and choose the settings a" +
                    "s appropriate.<br /><br />\r\n\r\n                                    <strong>" +
                    "Please Note: </strong>There is also a Windows Integrated API available as well" +
                    " which does not require the use of API Keys.<br /><br />\r\n\r\n                " +
                    "                    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                173363,
                486,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the icon shown in the first cell of the restrictions notice. Its visibility
        /// follows the notice table, not any setting of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlAPIRestrictionsAlertImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;

            #line 290 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Image();

            #line default
            #line hidden
            
            #line 290 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The page member is set even though the notice starts hidden, so
            // APIRestrictionsAlertImage is never null after the page is built.
            this.APIRestrictionsAlertImage = @__ctrl;

            #line default
            #line hidden
            
            #line 290 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The stylesheet skin is applied before ID, ImageUrl and ImageAlign, so those explicit
            // values override the skin.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 290 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "APIRestrictionsAlertImage";

            #line default
            #line hidden
            
            #line 290 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The image path is application-relative. If the file is moved, the icon breaks at run
            // time, not at build time.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";

            #line default
            #line hidden
            
            #line 290 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // AbsBottom lines the image's lower edge up with the lowest element on its line, so
            // the icon sits level with the notice text beside it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                174065,
                118,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the left cell of the notice row, which holds only the icon, top-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control731() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            #line 287 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Passing "td" sets the tag name the cell renders with.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 287 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top;");

            #line default
            #line hidden
            // The icon is added through IParserAccessor, the same path used for markup children,
            // so it becomes the cell's only child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 290 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__parser.AddParsedSubObject(this.@__BuildControlAPIRestrictionsAlertImage());

            #line default
            #line hidden
            // The icon's span runs from 174065 to 174183 (plus 118), which lies inside this cell's
            // span from 174032 to 174188 (plus 156).
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                174032,
                156,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the restriction notice text, including the two line breaks that separate it from
        /// the content below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control733() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 294 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The joined text is 83 characters up to "this", 8 for " screen." and 12 for the two
            // break tags, 103 in all, which matches the length passed below.
            @__ctrl = new global::System.Web.UI.LiteralControl("Please note your Security Administrator(s) have restricted various features on this" +
                    " screen.<br /><br />");

            #line default
            #line hidden
            // 174263 plus 103 gives 174366, which lies inside the parent cell's span ending at
            // 174371 (174230 plus 141).
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                174263,
                103,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the right cell of the notice row, top-aligned so the text lines up with the icon
        /// in the left cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control732() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            #line 292 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 292 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top;");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 294 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The text is the cell's only child, so the cell renders just the notice sentence.
            @__parser.AddParsedSubObject(this.@__BuildControl__control733());

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                174230,
                141,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Cells collection the row hands in. It returns nothing, so the cells reach the
        /// row only through that collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control730(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            #line 286 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
      
            // The icon cell is added first, so it renders on the left.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control731();
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 291 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            
            // The text cell is added second, so it renders to the right of the icon.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control732();
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the notice table's only row. The row has no ID, so page code can reach it only
        /// through the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control729() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            #line 285 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();

            #line default
            #line hidden
            // The cells are built straight into the row's own collection before the row is
            // returned.
            this.@__BuildControl__control730(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                173986,
                428,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single notice row to the Rows collection the table hands in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control728(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {

            #line 284 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
      
            // A new row is built on each call, so calling this twice would add two separate rows.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control729();
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds APIRestrictionsAlert, a borderless one-row table that pairs the red info icon
        /// with the restriction notice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControlAPIRestrictionsAlert() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;

            #line 282 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();

            #line default
            #line hidden
            
            #line 282 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Assigning the page member lets server code show the notice by setting Visible on
            // this table alone.
            this.APIRestrictionsAlert = @__ctrl;

            #line default
            #line hidden
            
            #line 282 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "APIRestrictionsAlert";

            #line default
            #line hidden
            
            #line 282 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The notice starts hidden. Visible set to false on the table also keeps its row, icon
            // and text from rendering, although all of them are still built and assigned.
            @__ctrl.Visible = false;

            #line default
            #line hidden
            
            #line 283 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px; padding: 0px;");

            #line default
            #line hidden

            #line 284 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Rows are filled after the attributes are set. The order does not matter here because
            // the two writes touch separate parts of the table.
            this.@__BuildControl__control728(@__ctrl.Rows);

            #line default
            #line hidden
            // 173849 plus 609 gives 174458, the start value the API Key literal that follows
            // passes, so the spans abut.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                173849,
                609,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the start of the API Key fieldset. It leaves a table, a row and a 65-pixel cell
        /// open for Label2, and those are closed by the literals that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control734() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 305 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The unclosed td at the end of this string is where Label2 renders. The next literal
            // closes it, so these must stay in order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <fieldset style=\"padding-left: 7px; padding" +
                    "-bottom: 10px;\">\r\n                                    <legend>API Key</legend>\r\n                " +
                    "                     Click on the <strong>Generate New Key</strong> button" +
                    " below to create a new API Key for this Password List - this key will give 3rd" +
                    " party programs full access to the contents of this Password List.<br /><br />" +
                    "\r\n                                    <table cellpadding=\"0\" cellspacing=\"0" +
                    "\">\r\n                                        <tr>\r\n                                   " +
                    "         <td style=\"width: 65px;\">");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                174458,
                601,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds Label2, the caption shown in the 65-pixel cell to the left of the key box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            #line 315 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            
            #line 315 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.Label2 = @__ctrl;

            #line default
            #line hidden
            
            #line 315 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 315 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "Label2";

            #line default
            #line hidden
            
            #line 315 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The caption text is fixed here and does not depend on any page state.
            @__ctrl.Text = "API Key";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                175059,
                65,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the HTML that closes the caption cell and opens the cell that holds the key box
        /// and the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control735() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 318 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // Like the literal before Label2, this leaves a td open. The literal after the link
            // closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                    "        <td>");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                175124,
                101,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds APIKey, the text box that displays the key for this password list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlAPIKey() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

            #line 320 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden
            
            #line 320 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.APIKey = @__ctrl;

            #line default
            #line hidden
            
            #line 320 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 320 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "APIKey";

            #line default
            #line hidden
            
            #line 320 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // No Text is set, so the box starts empty on first render. On postback a TextBox loads
            // the value the browser posted.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                175225,
                68,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace between the key box and the Generate New Key link. The text is 51
        /// characters, which matches the length passed below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control736() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 322 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                 ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                175293,
                51,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the link caption. "Generate New Key" is 16 characters, which matches the 16
        /// passed below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control737() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 325 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The caption is a separate child literal, not a Text property, so changing the
            // wording means editing this string.
            @__ctrl = new global::System.Web.UI.LiteralControl("Generate New Key");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                175420,
                16,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds GenerateNewKeyButton, a LinkButton whose click is handled in the browser, not by
        /// a server round trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlGenerateNewKeyButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 323 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 323 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The page member is assigned so server code can reach the link, for example to hide
            // it.
            this.GenerateNewKeyButton = @__ctrl;

            #line default
            #line hidden
            
            #line 323 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 323 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "GenerateNewKeyButton";

            #line default
            #line hidden
            
            #line 323 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // stLink2 is only a class name written into the markup, so its look comes from
            // whatever stylesheet defines that class.
            @__ctrl.CssClass = "stLink2";
            // The browser runs GenerateNewKey() and then return false, which cancels the link's
            // default action, so a normal click does not post back. If the script function throws,
            // the return is never reached and the browser goes ahead with the postback.
            @__ctrl.OnClientClick = "GenerateNewKey(); return false;";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 325 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The caption literal is the link's only child and supplies the text it shows.
            @__parser.AddParsedSubObject(this.@__BuildControl__control737());

            #line default
            #line hidden
            // 175344 plus 109 gives 175453, the start value the next literal passes. This span
            // takes in the caption literal at 175420 to 175436.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                175344,
                109,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the HTML that closes the key row and adds a warning row, then closes the table
        /// and the API Key fieldset and opens the API Settings fieldset. That last fieldset stays
        /// open for the checkboxes that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control738() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 327 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The warning row repeats the 65-pixel empty first cell, so the warning lines up under
            // the key box and not under the caption.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                 " +
                    "       </tr>\r\n                                        <tr>\r\n                       " +
                    "                     <td style=\"width: 65px;\"></td>\r\n                             " +
                    "               <td><br /><strong>Warning:</strong> Resetting the API Key will br" +
                    "eak existing applications using it.</td>\r\n                                    " +
                    "    </tr>\r\n                                    </table>\r\n                    " +
                    "                </fieldset>\r\n\r\n                                    <br /><" +
                    "br />\r\n                                    \r\n                                    <fi" +
                    "eldset style=\"padding-left: 7px; padding-bottom: 10px;\">\r\n                      " +
                    "              <legend>API Settings</legend>\r\n                                   " +
                    "     Please select which options the API is authorized to perform for this Passw" +
                    "ord List.\r\n                                        <br /><br />\r\n              " +
                    "                          ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                175453,
                989,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds API_RetrievePasswords. The checkbox has no Text, so the sentence after it comes
        /// from the next literal and clicking that sentence does not toggle the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPI_RetrievePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 348 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 348 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.API_RetrievePasswords = @__ctrl;

            #line default
            #line hidden
            
            #line 348 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 348 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "API_RetrievePasswords";

            #line default
            #line hidden
            
            #line 348 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // This is only the default for a first request. On postback a CheckBox takes its state
            // from the posted form.
            @__ctrl.Checked = true;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                176442,
                72,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the caption for the retrieve checkbox. The leading space keeps the caption from
        /// touching the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control739() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 350 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The text ends with a break tag and indentation, so the next checkbox starts on a new
            // line.
            @__ctrl = new global::System.Web.UI.LiteralControl(" API is authorized to retrieve Passwords\r\n                                        <b" +
                    "r />\r\n                                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                176514,
                130,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds API_UpdatePasswords, the second permission checkbox, which is on by default like
        /// the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPI_UpdatePasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 353 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 353 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.API_UpdatePasswords = @__ctrl;

            #line default
            #line hidden
            
            #line 353 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 353 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "API_UpdatePasswords";

            #line default
            #line hidden
            
            #line 353 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Until changed, this default makes the update permission appear granted on a first
            // request.
            @__ctrl.Checked = true;

            #line default
            #line hidden
            // 176644 plus 70 gives 176714, the start value the caption after this box passes.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                176644,
                70,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the caption for the update checkbox. Its trailing break moves the next checkbox
        /// onto a new line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control740() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 355 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            @__ctrl = new global::System.Web.UI.LiteralControl(" API is authorized to update Passwords\r\n                                        <b" +
                    "r />\r\n                                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                176714,
                128,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds API_AddPasswords, the third permission checkbox, which is also on by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPI_AddPasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 358 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 358 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.API_AddPasswords = @__ctrl;

            #line default
            #line hidden
            
            #line 358 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 358 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "API_AddPasswords";

            #line default
            #line hidden
            
            #line 358 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // The default is checked, matching the retrieve and update boxes above it.
            @__ctrl.Checked = true;

            #line default
            #line hidden
            // 176842 plus 67 gives 176909, the start value the caption after this box passes.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                176842,
                67,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the caption for the add checkbox. Like the other captions, it starts with a
        /// space and ends with a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control741() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 360 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            @__ctrl = new global::System.Web.UI.LiteralControl(" API is authorized to add new Passwords\r\n                                        <b" +
                    "r />\r\n                                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                176909,
                129,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds API_RetrieveHistory, the last of the four permission checkboxes that start
        /// checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPI_RetrieveHistory() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 363 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 363 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.API_RetrieveHistory = @__ctrl;

            #line default
            #line hidden
            
            #line 363 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 363 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "API_RetrieveHistory";

            #line default
            #line hidden
            
            #line 363 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Like the three boxes above it, this one starts checked.
            @__ctrl.Checked = true;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177038,
                70,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the caption for the history checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control742() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 365 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The 137 passed below is the length of this joined text: the caption, a break tag and
            // indentation.
            @__ctrl = new global::System.Web.UI.LiteralControl(" API is authorized to retrieve Password History\r\n                                 " +
                    "       <br />\r\n                                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177108,
                137,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds API_ReturnBlankPasswords, the first of the four option checkboxes that start
        /// unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPI_ReturnBlankPasswords() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 368 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 368 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.API_ReturnBlankPasswords = @__ctrl;

            #line default
            #line hidden
            
            #line 368 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 368 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "API_ReturnBlankPasswords";

            #line default
            #line hidden
            
            #line 368 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Unchecked by default, so on a first request the page shows real password values as
            // the chosen setting.
            @__ctrl.Checked = false;

            #line default
            #line hidden
            // 177245 plus 76 gives 177321, the start value the caption after this box passes.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177245,
                76,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the caption for the blank-password checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control743() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 370 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The caption starts with a space, which separates it from the box rendered just
            // before it.
            @__ctrl = new global::System.Web.UI.LiteralControl(" Return blank Password value instead of actual Password\r\n                     " +
                    "                   <br />\r\n                                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177321,
                145,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds API_ReturnBlankPasswordsGenericFields, which applies the same blank-value choice
        /// to generic fields of password type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPI_ReturnBlankPasswordsGenericFields() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 373 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 373 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.API_ReturnBlankPasswordsGenericFields = @__ctrl;

            #line default
            #line hidden
            
            #line 373 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 373 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "API_ReturnBlankPasswordsGenericFields";

            #line default
            #line hidden
            
            #line 373 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Unchecked by default, independently of API_ReturnBlankPasswords. Nothing here links
            // the two boxes.
            @__ctrl.Checked = false;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177466,
                89,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the caption for the generic-fields checkbox. Its 154 characters match the length
        /// passed below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control744() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 375 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The caption names generic fields of type Password, which tells this option apart
            // from the plain password option above it.
            @__ctrl = new global::System.Web.UI.LiteralControl(" Return blank Password value for Generic Fields of Type Password\r\n            " +
                    "                            <br />\r\n                                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177555,
                154,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds APIHashRequired, the checkbox for the mandatory hash option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPIHashRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 378 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 378 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.APIHashRequired = @__ctrl;

            #line default
            #line hidden
            
            #line 378 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 378 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "APIHashRequired";

            #line default
            #line hidden
            
            #line 378 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Unchecked by default, so a first request shows the hash as not required.
            @__ctrl.Checked = false;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177709,
                67,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the caption for the hash checkbox. It names the HashType parameter and says the
        /// rule covers both retrieving and updating passwords.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control745() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 380 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
        
            // The joined text is 210 characters, which matches the length passed below. Like the
            // other captions, it ends with a break and indentation for the next checkbox.
            @__ctrl = new global::System.Web.UI.LiteralControl(" Mandatory Hash - Passwords must be returned as a Hash, using the HashType param" +
                    "eter (retrieving and updating passwords)\r\n                                        " +
                    "<br />\r\n                                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177776,
                210,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds APIReasonRequired, the last checkbox in this class and the last of the four that
        /// start unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlAPIReasonRequired() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 383 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden
            
            #line 383 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            this.APIReasonRequired = @__ctrl;

            #line default
            #line hidden
            
            #line 383 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 383 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            @__ctrl.ID = "APIReasonRequired";

            #line default
            #line hidden
            
            #line 383 "C:\Websites\Test\Passwords\shared\editpasswordlist.aspx"
            // Unchecked by default. The posted value replaces it on postback, as with every
            // checkbox above.
            @__ctrl.Checked = false;

            #line default
            #line hidden
            // 177986 plus 69 gives 178055, so this span follows straight on from the hash caption,
            // which ends at 177986 (177776 plus 210).
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                177986,
                69,
                false});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
