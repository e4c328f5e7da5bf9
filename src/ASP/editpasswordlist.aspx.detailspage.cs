/*
 * Builds part of the server control tree for the password list editing page: the end of the
 * details tab, which closes with a password reset schedule row, and the start of the field
 * customization tab. Each builder method creates one control, applies its skin and fixed settings,
 * stores it in a page field where it has an ID, reports it to __PageInspector_SetTraceData and
 * returns it. Parents such as PasswordListDetailsPage and Div1 call their child builders in a
 * fixed sequence and add each result with AddParsedSubObject, so call order is render order. The
 * minute combo box gets its entries from a filler method that receives its Items collection.
 */
namespace ASP {
    
    
    /// <summary>
    /// passwords_shared_editpasswordlist_aspx
    /// </summary>
    public partial class passwords_shared_editpasswordlist_aspx : global::passwords_shared_editpasswordlist {
        
        /// <summary>
        /// Fills an existing item collection in place instead of returning a new one, so the caller
        /// keeps ownership of the collection. Like every method here, it is marked
        /// DebuggerNonUserCode, so the debugger steps over it by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  void __BuildControl__control316(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            // Each call builds one RadComboBoxItem and appends it, so the call order is the order
            // the items appear in the drop-down. There are sixty calls, numbered 317 through 376
            // with no gaps. To insert, remove or reorder an entry, change this sequence.
            __ctrl.Add(this.@__BuildControl__control317());
            __ctrl.Add(this.@__BuildControl__control318());
            __ctrl.Add(this.@__BuildControl__control319());
            __ctrl.Add(this.@__BuildControl__control320());
            __ctrl.Add(this.@__BuildControl__control321());
            __ctrl.Add(this.@__BuildControl__control322());
            __ctrl.Add(this.@__BuildControl__control323());
            __ctrl.Add(this.@__BuildControl__control324());
            __ctrl.Add(this.@__BuildControl__control325());
            __ctrl.Add(this.@__BuildControl__control326());
            __ctrl.Add(this.@__BuildControl__control327());
            __ctrl.Add(this.@__BuildControl__control328());
            __ctrl.Add(this.@__BuildControl__control329());
            __ctrl.Add(this.@__BuildControl__control330());
            __ctrl.Add(this.@__BuildControl__control331());
            __ctrl.Add(this.@__BuildControl__control332());
            __ctrl.Add(this.@__BuildControl__control333());
            __ctrl.Add(this.@__BuildControl__control334());
            __ctrl.Add(this.@__BuildControl__control335());
            __ctrl.Add(this.@__BuildControl__control336());
            __ctrl.Add(this.@__BuildControl__control337());
            __ctrl.Add(this.@__BuildControl__control338());
            __ctrl.Add(this.@__BuildControl__control339());
            __ctrl.Add(this.@__BuildControl__control340());
            __ctrl.Add(this.@__BuildControl__control341());
            __ctrl.Add(this.@__BuildControl__control342());
            __ctrl.Add(this.@__BuildControl__control343());
            __ctrl.Add(this.@__BuildControl__control344());
            __ctrl.Add(this.@__BuildControl__control345());
            __ctrl.Add(this.@__BuildControl__control346());
            __ctrl.Add(this.@__BuildControl__control347());
            __ctrl.Add(this.@__BuildControl__control348());
            __ctrl.Add(this.@__BuildControl__control349());
            __ctrl.Add(this.@__BuildControl__control350());
            __ctrl.Add(this.@__BuildControl__control351());
            __ctrl.Add(this.@__BuildControl__control352());
            __ctrl.Add(this.@__BuildControl__control353());
            __ctrl.Add(this.@__BuildControl__control354());
            __ctrl.Add(this.@__BuildControl__control355());
            __ctrl.Add(this.@__BuildControl__control356());
            __ctrl.Add(this.@__BuildControl__control357());
            __ctrl.Add(this.@__BuildControl__control358());
            __ctrl.Add(this.@__BuildControl__control359());
            __ctrl.Add(this.@__BuildControl__control360());
            __ctrl.Add(this.@__BuildControl__control361());
            __ctrl.Add(this.@__BuildControl__control362());
            __ctrl.Add(this.@__BuildControl__control363());
            __ctrl.Add(this.@__BuildControl__control364());
            __ctrl.Add(this.@__BuildControl__control365());
            __ctrl.Add(this.@__BuildControl__control366());
            __ctrl.Add(this.@__BuildControl__control367());
            __ctrl.Add(this.@__BuildControl__control368());
            __ctrl.Add(this.@__BuildControl__control369());
            __ctrl.Add(this.@__BuildControl__control370());
            __ctrl.Add(this.@__BuildControl__control371());
            __ctrl.Add(this.@__BuildControl__control372());
            __ctrl.Add(this.@__BuildControl__control373());
            __ctrl.Add(this.@__BuildControl__control374());
            __ctrl.Add(this.@__BuildControl__control375());
            __ctrl.Add(this.@__BuildControl__control376());
        }
        
        /// <summary>
        /// Builds the minute picker of the reset schedule row. It sits between the hour picker and
        /// the "Minute, and add" text inside Div1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::Telerik.Web.UI.RadComboBox __BuildControlAG_MinuteRadComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The page field is set before any property is configured, so other page code can
            // reach this combo box through the field once building has run.
            this.AG_MinuteRadComboBox = @__ctrl;
            // The stylesheet skin is applied first, so the explicit Skin, Width and drop-down
            // settings below override any values the skin supplies. If this call moved after them,
            // the skin could overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AG_MinuteRadComboBox";
            @__ctrl.Skin = "Metro";
            // The closed box is only 45 pixels wide, which fits a short value. The drop-down opens
            // much wider, at 280 pixels, and carries the multipleRowsColumns CSS class, so the
            // sixty entries are laid out in that wider panel instead of one narrow column.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new global::System.Web.UI.WebControls.Unit(280D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownCssClass = "multipleRowsColumns";
            // Items are added only after the size and CSS settings are in place. The box is filled
            // through its own Items collection, so the entries belong to this control.
            this.@__BuildControl__control316(@__ctrl.Items);
            
            #line default
            #line hidden
            // Registers the finished control with the page's trace hook just before it is
            // returned. Server controls in this file pass false as the last argument; the literal
            // text fragments pass true.
            this.__PageInspector_SetTraceData(@__ctrl, null, 93701, 7964, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the static text that follows the minute picker. With the next two controls it
        /// forms the sentence "Minute, and add [90] Days to the Expiry Date", where the bracketed
        /// part is the editable day count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.LiteralControl __BuildControl__control377() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The leading non-breaking space keeps a gap between the combo box and the word
            // "Minute" when HTML collapses whitespace.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        &nbsp;Minute, and add ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 101665, 80, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box that sets how many days are added to the expiry date. It sits inside
        /// the sentence formed by the surrounding literals, and its field lets page code read the
        /// entered value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.WebControls.TextBox __BuildControlAddDaysToExpiryDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The control is stored in a page field so that code elsewhere on the page can read
            // the user's number of days on postback.
            this.AddDaysToExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddDaysToExpiryDate";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // This limits only the number of characters. The value stays plain text until some
            // other code reads and converts it, and the narrow 30 pixel width shows only a few
            // digits of it.
            @__ctrl.MaxLength = 255;
            // "90" is only the value shown on first render. On postback the TextBox loads the
            // posted value, which replaces this default. For example, if the user types 30 and
            // submits, Text reads "30", not "90".
            @__ctrl.Text = "90";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 101745, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the expiry sentence with " Days to the Expiry Date" and then emits two closing
        /// div tags. It must stay the last child of Div1 so that the closing tags follow every
        /// control placed before them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.LiteralControl __BuildControl__control378() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Days to the Expiry Date\r\n                                                        </div>\r\n                                                    </div>\r\n\r\n                                                ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 101851, 200, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container for the password reset schedule row. It holds an image and label,
        /// the EnablePasswordResetSchedule control, the hour and minute pickers, and the day-count
        /// box, joined by literal text fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Div1 is an HtmlGenericControl, not a WebControl, so it gets no stylesheet skin call.
            // Its padding is written straight into the style attribute.
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            @__ctrl.Attributes.Add("style", "padding-top: 10px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in the order they render. Literal fragments such as control286
            // and control288 alternate with server controls, so the HTML text and the controls
            // must keep this relative order or the markup and the sentence would break apart.
            @__parser.AddParsedSubObject(this.@__BuildControl__control286());
            @__parser.AddParsedSubObject(this.@__BuildControlAPR_Image());
            @__parser.AddParsedSubObject(this.@__BuildControl__control287());
            @__parser.AddParsedSubObject(this.@__BuildControlAPR_Label());
            @__parser.AddParsedSubObject(this.@__BuildControl__control288());
            @__parser.AddParsedSubObject(this.@__BuildControlEnablePasswordResetSchedule());
            @__parser.AddParsedSubObject(this.@__BuildControl__control289());
            @__parser.AddParsedSubObject(this.@__BuildControlAG_HourRadComboBox());
            @__parser.AddParsedSubObject(this.@__BuildControl__control315());
            // The minute picker is added between the text that follows the hour picker
            // (control315) and the text that starts with "Minute", so the row reads hour, minute,
            // then the day count.
            @__parser.AddParsedSubObject(this.@__BuildControlAG_MinuteRadComboBox());
            @__parser.AddParsedSubObject(this.@__BuildControl__control377());
            @__parser.AddParsedSubObject(this.@__BuildControlAddDaysToExpiryDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control378());
            // Div1 reports itself only after all its children have been built and added, so the
            // trace call sees the complete subtree.
            this.__PageInspector_SetTraceData(@__ctrl, null, 88730, 13327, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the closing tags for the fieldset, table cell, row, table and an outer div. It
        /// must come after Div1, the last block of the details layout, so these tags close the
        /// elements that hold the settings rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.LiteralControl __BuildControl__control379() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </fieldset>                                           \r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n\r\n                                </div>\r\n                            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 102057, 304, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadPageView that holds the whole password list details tab. It calls about
        /// 130 child builders in sequence and adds each result, so this list defines what the tab
        /// shows and in what order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::Telerik.Web.UI.RadPageView __BuildControlPasswordListDetailsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // Storing the page view in its field lets the page's tab logic refer to this view by
            // field as well as by its ID.
            this.PasswordListDetailsPage = @__ctrl;
            // The skin is applied before the ID is set and before any children are added,
            // following the same order as the other skinned builders in this file.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListDetailsPage";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The numbered literal builders alternate with the named control builders. Text
            // fragments and controls therefore interleave, and a control must be inserted between
            // the right pair of literals to land inside the intended table cell.
            @__parser.AddParsedSubObject(this.@__BuildControl__control33());
            @__parser.AddParsedSubObject(this.@__BuildControlImage14());
            @__parser.AddParsedSubObject(this.@__BuildControl__control34());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel12());
            @__parser.AddParsedSubObject(this.@__BuildControl__control35());
            @__parser.AddParsedSubObject(this.@__BuildControlSitesImage());
            @__parser.AddParsedSubObject(this.@__BuildControl__control36());
            @__parser.AddParsedSubObject(this.@__BuildControlSiteLocation());
            @__parser.AddParsedSubObject(this.@__BuildControl__control37());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control38());
            @__parser.AddParsedSubObject(this.@__BuildControlPasswordList());
            @__parser.AddParsedSubObject(this.@__BuildControl__control39());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control40());
            @__parser.AddParsedSubObject(this.@__BuildControlDescription());
            @__parser.AddParsedSubObject(this.@__BuildControl__control41());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel4());
            @__parser.AddParsedSubObject(this.@__BuildControl__control42());
            @__parser.AddParsedSubObject(this.@__BuildControlNodeImagePanel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control49());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel5());
            @__parser.AddParsedSubObject(this.@__BuildControl__control50());
            @__parser.AddParsedSubObject(this.@__BuildControlStrengthPolicyPanel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control55());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel6());
            @__parser.AddParsedSubObject(this.@__BuildControl__control56());
            @__parser.AddParsedSubObject(this.@__BuildControlPasswordGeneratorPanel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control61());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel7());
            @__parser.AddParsedSubObject(this.@__BuildControl__control62());
            @__parser.AddParsedSubObject(this.@__BuildControlCodePagePanel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control211());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel8());
            @__parser.AddParsedSubObject(this.@__BuildControl__control212());
            @__parser.AddParsedSubObject(this.@__BuildControlRadAjaxPanel1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control234());
            @__parser.AddParsedSubObject(this.@__BuildControlImage13());
            @__parser.AddParsedSubObject(this.@__BuildControl__control235());
            @__parser.AddParsedSubObject(this.@__BuildControlMarkAsPrivateDiv());
            @__parser.AddParsedSubObject(this.@__BuildControl__control239());
            @__parser.AddParsedSubObject(this.@__BuildControlPasswordResetEnabled());
            @__parser.AddParsedSubObject(this.@__BuildControl__control240());
            @__parser.AddParsedSubObject(this.@__BuildControlImage5());
            @__parser.AddParsedSubObject(this.@__BuildControl__control241());
            @__parser.AddParsedSubObject(this.@__BuildControlOneTimePasswords());
            @__parser.AddParsedSubObject(this.@__BuildControl__control242());
            @__parser.AddParsedSubObject(this.@__BuildControlImage16());
            @__parser.AddParsedSubObject(this.@__BuildControl__control243());
            @__parser.AddParsedSubObject(this.@__BuildControlAllowExport());
            @__parser.AddParsedSubObject(this.@__BuildControl__control244());
            @__parser.AddParsedSubObject(this.@__BuildControlAllowExportImage());
            @__parser.AddParsedSubObject(this.@__BuildControl__control245());
            @__parser.AddParsedSubObject(this.@__BuildControlTimeBasedAccessRequired());
            @__parser.AddParsedSubObject(this.@__BuildControl__control246());
            @__parser.AddParsedSubObject(this.@__BuildControlImage3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control247());
            // The approval, access-reason, expiry-date and session options follow one another
            // here. Each option's checkbox builder and its image or literal neighbours must move
            // together if the order changes.
            @__parser.AddParsedSubObject(this.@__BuildControlHandshakeApprovalRequired());
            @__parser.AddParsedSubObject(this.@__BuildControl__control248());
            @__parser.AddParsedSubObject(this.@__BuildControlImage4());
            @__parser.AddParsedSubObject(this.@__BuildControl__control249());
            @__parser.AddParsedSubObject(this.@__BuildControlPreventPasswordReuseCheckBox());
            @__parser.AddParsedSubObject(this.@__BuildControl__control250());
            @__parser.AddParsedSubObject(this.@__BuildControlPreventPasswordReuse());
            @__parser.AddParsedSubObject(this.@__BuildControl__control251());
            @__parser.AddParsedSubObject(this.@__BuildControlForcePasswordGenerator());
            @__parser.AddParsedSubObject(this.@__BuildControl__control252());
            @__parser.AddParsedSubObject(this.@__BuildControlHidePasswords());
            @__parser.AddParsedSubObject(this.@__BuildControl__control253());
            @__parser.AddParsedSubObject(this.@__BuildControlShowGuide());
            @__parser.AddParsedSubObject(this.@__BuildControl__control254());
            @__parser.AddParsedSubObject(this.@__BuildControlPreventDragDrop());
            @__parser.AddParsedSubObject(this.@__BuildControl__control255());
            @__parser.AddParsedSubObject(this.@__BuildControlImage12());
            @__parser.AddParsedSubObject(this.@__BuildControl__control256());
            @__parser.AddParsedSubObject(this.@__BuildControlPreventBadPasswordUse());
            @__parser.AddParsedSubObject(this.@__BuildControl__control257());
            @__parser.AddParsedSubObject(this.@__BuildControlImage11());
            @__parser.AddParsedSubObject(this.@__BuildControl__control258());
            @__parser.AddParsedSubObject(this.@__BuildControlProvideAccessReason());
            @__parser.AddParsedSubObject(this.@__BuildControl__control259());
            @__parser.AddParsedSubObject(this.@__BuildControlPreventExpiryDateModification());
            @__parser.AddParsedSubObject(this.@__BuildControl__control260());
            @__parser.AddParsedSubObject(this.@__BuildControlSetExpiryDateOption());
            @__parser.AddParsedSubObject(this.@__BuildControl__control261());
            @__parser.AddParsedSubObject(this.@__BuildControlSetExpiryDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control262());
            @__parser.AddParsedSubObject(this.@__BuildControlExpiryDateResetOption());
            @__parser.AddParsedSubObject(this.@__BuildControl__control263());
            @__parser.AddParsedSubObject(this.@__BuildControlResetExpiryDate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control264());
            @__parser.AddParsedSubObject(this.@__BuildControlAuthenticationPerSession());
            @__parser.AddParsedSubObject(this.@__BuildControl__control265());
            @__parser.AddParsedSubObject(this.@__BuildControlImage9());
            @__parser.AddParsedSubObject(this.@__BuildControl__control266());
            @__parser.AddParsedSubObject(this.@__BuildControlShowActiveDirectoryActions());
            @__parser.AddParsedSubObject(this.@__BuildControl__control267());
            @__parser.AddParsedSubObject(this.@__BuildControlImage10());
            @__parser.AddParsedSubObject(this.@__BuildControl__control268());
            // The copy-from-template and copy-permissions builders each come in pairs. For
            // example, CopyTemplate is followed after one literal by CopyPasswordList, and the
            // gaps in the literal numbering (271, 274) come from the other builders these pairs
            // use.
            @__parser.AddParsedSubObject(this.@__BuildControlCopyTemplate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control271());
            @__parser.AddParsedSubObject(this.@__BuildControlCopyPasswordList());
            @__parser.AddParsedSubObject(this.@__BuildControl__control274());
            @__parser.AddParsedSubObject(this.@__BuildControlLinkToTemplate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control275());
            @__parser.AddParsedSubObject(this.@__BuildControlImage15());
            @__parser.AddParsedSubObject(this.@__BuildControl__control276());
            @__parser.AddParsedSubObject(this.@__BuildControlCopyPermissionsTemplate());
            @__parser.AddParsedSubObject(this.@__BuildControl__control279());
            @__parser.AddParsedSubObject(this.@__BuildControlCopyPermissionsPasswordList());
            @__parser.AddParsedSubObject(this.@__BuildControl__control282());
            @__parser.AddParsedSubObject(this.@__BuildControlPropPermissionsDiv2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control285());
            // Div1 is added last among the settings blocks, so the password reset schedule row is
            // the final row of the details tab, right before control379 closes the layout.
            @__parser.AddParsedSubObject(this.@__BuildControlDiv1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control379());
            // The page view reports itself after all children are in place, so its trace data
            // covers the whole tab.
            this.__PageInspector_SetTraceData(@__ctrl, null, 38301, 64082, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits only whitespace and HTML comments that mark the end of the details tab and the
        /// start of the customize fields tab. These comments do not affect layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.LiteralControl __BuildControl__control380() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The content appears only in the page source, as the two HTML comment markers. It
            // renders no visible output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <!-- End of Password List Details Tab -->\r\n\r\n                        <!-- Beginning of Customize Fields Tab -->\r\n                            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 102383, 169, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the customize fields tab. It writes an explanatory paragraph, a "Standard Fields"
        /// title and the opening of a table whose header row has Field Name, Required and Hide
        /// Column cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.LiteralControl __BuildControl__control381() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The fragment stops inside the open Hide Column header cell, after a non-breaking
            // space. Whatever is added after it, such as the hint icon, continues inside that
            // cell, and later fragments must close the cell, row and table.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <div style=\"padding: 10px;\">\r\n                                Below you can specify which fields are available, which ones are required fields, and select one or more Generic Fields and configure <br />their options accordingly.<br />\r\n                            </div>\r\n\r\n                            <div class=\"title\" style=\"padding-left: 10px;\">Standard Fields</div>\r\n                            <div style=\"padding-left: 10px; padding-right: 10px;\">\r\n                            <table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\" style=\"padding-left: 10px; padding-right: 10px;\">\r\n                                <tr>\r\n                                    <td style=\"width: 300px;\">Field Name</td>\r\n                                    <td style=\"width: 70px; text-align: center;\">Required</td>\r\n                                    <td style=\"width: 95px; text-align: center;\">Hide Column&nbsp;");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, null, 102613, 931, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small information icon for the Hide Column header. Its tooltip explains what
        /// hiding a column does, and the page keeps a reference to it through the HintImage field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private  global::System.Web.UI.WebControls.Image __BuildControlHintImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.HintImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HintImage";
            // The image path is written as a raw src attribute with a leading slash. It therefore
            // points at the site root exactly as written, and it changes if the site is served
            // under a different path.
            @__ctrl.Attributes.Add("src", "/images/black-information-16.png");
            // The tooltip text is split into two string literals joined with +, which is one
            // compile-time constant. The break falls inside the word "Password", so edit it as one
            // string.
            @__ctrl.ToolTip = "If selected, the column will not be visible in the grid to all users on the Passw" +
                "ord List page.";
            // The inline style shrinks the icon to 13 by 13 pixels, removes the border and shifts
            // it down 2 pixels so that it lines up with the header text. The style is set after
            // the skin call, so it wins over any skin style.
            @__ctrl.Attributes.Add("style", "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 103544, 264, false);
            return @__ctrl;
        }
    }
}
