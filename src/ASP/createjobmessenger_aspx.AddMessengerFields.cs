#pragma warning disable 1591

namespace ASP {
    
    
    public partial class createjobmessenger_aspx : global::CreateJobMessenger, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the DataList that shows messengers and returns it to its caller. It is stored in
        /// DLMessenger first, so page code can bind and read it through that field. Its header,
        /// item and edit templates are delegates, so their controls are created for each row when
        /// the list is data bound rather than once here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControlDLMessenger() {
            System.Web.UI.WebControls.DataList target = new System.Web.UI.WebControls.DataList();
            // The field is assigned before any other setup, so the instance reached through
            // DLMessenger is the same object that gets templates, styles and handlers below.
            this.DLMessenger = target;
            // Points the list at this page as the control that owns its templates, since the
            // template build methods are instance methods of this page.
            target.TemplateControl = this;
            // The stylesheet skin is applied before the explicit settings below, so the ID, width,
            // alignment and column values set here take precedence over any skin values.
            target.ApplyStyleSheetSkin(this);
            // Wrapping BuildMessengerItemTemplate in a CompiledTemplateBuilder means the DataList
            // calls it once per data row to create that row's controls.
            target.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.BuildMessengerItemTemplate));
            // The header template is instantiated once, above the first item, when the list is
            // bound.
            target.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.BuildMessengerHeaderTemplate));
            // The edit template is used only for the row whose index equals the list's
            // EditItemIndex; every other row uses the item template.
            target.EditItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control367));
            // The ID matches the field name and is the key used by FindControl and in the naming
            // of posted values for the list's child controls.
            target.ID = "DLMessenger";
            // One repeat column gives one messenger per row.
            target.RepeatColumns = 1;
            target.CaptionAlign = System.Web.UI.WebControls.TableCaptionAlign.Top;
            // The list is fixed at 645 pixels wide, rendered as an inline style.
            target.Width = new System.Web.UI.WebControls.Unit(645, System.Web.UI.WebControls.UnitType.Pixel);
            // The two style helpers only change the BackColor of style objects the DataList
            // already owns. Alternating rows become WhiteSmoke and ordinary rows White, which
            // stripes the list.
            this.__BuildControl__control707(target.AlternatingItemStyle);
            this.__BuildControl__control708(target.ItemStyle);
            // ItemCommand fires when a button inside a row posts back with a command, with the row
            // available in the event arguments. ItemDataBound fires after each row is bound.
            target.ItemCommand += new System.Web.UI.WebControls.DataListCommandEventHandler(this.DLMessenger_ItemCommand);
            // Both handlers are attached only after every property is set, so they take part in
            // the first bind that follows.
            target.ItemDataBound += new System.Web.UI.WebControls.DataListItemEventHandler(this.DLMessenger_ItemDataBound);
            return target;
        }
        
        /// <summary>
        /// Builds the centred heading cell for the add form. It spans two columns of the enclosing
        /// table, and its body is a literal fragment of two styled spans.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control712() {
            // The tag name td is passed explicitly, so the cell renders as a data cell rather than
            // a header cell.
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Alignment is set both as the align attribute here and as text-align in the inline
            // style that follows.
            target.Align = "center";
            target.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("style", "text-align: center; height: 22px;");
            // HtmlTableCell accepts parsed children through IParserAccessor, and
            // AddParsedSubObject appends the literal to the cell's Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(target));
            // The markup, including its leading line break and indentation, is written to the
            // response unchanged. It does not change per request.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           <span class=\"heading1\">Add</span><span class=\"head" +
                        "ing2\"> Messenger</span>"));
            // The cell is returned without an ID, so it is reachable only through its parent row.
            return target;
        }
        
        /// <summary>
        /// Fills a row's cell collection with exactly one cell, the heading built by the method
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control711(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // A new heading cell is built on every call, so calling this twice would add two
            // headings.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control712();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the heading row. It has no ID or field, so only its parent table holds a
        /// reference to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control710() {
            System.Web.UI.HtmlControls.HtmlTableRow target = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The cells are added through the row's own Cells collection, which also adds them to
            // the row's Controls.
            this.__BuildControl__control711(target.Cells);
            return target;
        }
        
        /// <summary>
        /// Builds the messenger name textbox and stores it in txtMessName, where page code can read
        /// the entered Text after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMessName() {
            System.Web.UI.WebControls.TextBox target = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before styling, matching the other builders, so the field and
            // the returned control are the same object.
            this.txtMessName = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "txtMessName";
            // BackColor, BorderColor and BorderStyle render as inline style attributes alongside
            // the Form_fields CSS class, and inline values win over conflicting class rules.
            target.BackColor = System.Drawing.Color.Azure;
            // The width is 143 pixels.
            target.Width = new System.Web.UI.WebControls.Unit(143, System.Web.UI.WebControls.UnitType.Pixel);
            target.BorderColor = System.Drawing.Color.Black;
            target.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            // Setting Bold to false makes the control emit font-weight normal explicitly,
            // overriding any bold weight inherited from CSS.
            target.Font.Bold = false;
            target.CssClass = "Form_fields";
            return target;
        }
        
        /// <summary>
        /// Builds the lblCanID label and stores it in its field. It has no Text here, so any text
        /// it shows is set by page code later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCanID() {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            this.lblCanID = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lblCanID";
            // The label is 148 pixels wide and uses the same Form_fields class as the textbox.
            target.Width = new System.Web.UI.WebControls.Unit(148, System.Web.UI.WebControls.UnitType.Pixel);
            target.CssClass = "Form_fields";
            target.Font.Bold = false;
            return target;
        }
        
        /// <summary>
        /// The first profession item is a placeholder. Its value of "-1" differs from every real
        /// profession value in this list, all of which are positive integers, so code can tell that
        /// no profession was picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control717() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            // Marking the placeholder Selected makes it the initial choice when the page is first
            // rendered.
            target.Selected = true;
            target.Value = "-1";
            target.Text = "Select Profession";
            return target;
        }
        
        /// <summary>
        /// Each profession item pairs a numeric code in Value with its display Text. The items are
        /// mostly in alphabetical order of Text while the codes are not in sequence: this item is
        /// 1, the next 46, then 2. Code must therefore use SelectedValue, not SelectedIndex, to get
        /// a profession code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control718() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "1";
            target.Text = "Accounts/Finance/Tax/CS/Audit";
            return target;
        }
        
        /// <summary>
        /// Code 46 sits second in display order, between codes 1 and 2, because the list is sorted
        /// by Text rather than by Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control719() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "46";
            target.Text = "Agent";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control720() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "2";
            target.Text = "Architecture/Interior Design";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control721() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "6";
            target.Text = "Banking/Insurance";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control722() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "5";
            target.Text = "Content/Journalism";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control723() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "7";
            target.Text = "Corporate Planning/Consulting";
            return target;
        }
        
        /// <summary>
        /// The ampersand in this Text is HTML-encoded when the dropdown renders its options, so it
        /// shows correctly without manual escaping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control724() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "21";
            target.Text = "Engineering Design/R&D";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control725() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "10";
            target.Text = "Export/Import/Merchandising";
            return target;
        }
        
        /// <summary>
        /// Two entries end in Merchandising with different codes, 10 and 42. They must be told
        /// apart by their full Text or by Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control726() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "42";
            target.Text = "Fashion/Garments/Merchandising";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control727() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "45";
            target.Text = "Guards/Security Services";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control728() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "4";
            target.Text = "Hotels/Restaurants";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control729() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "12";
            target.Text = "HR/Administration/IR";
            return target;
        }
        
        /// <summary>
        /// This entry opens a block of fifteen IT-Software/Telecommunication items. Between them
        /// they use every code from 61 to 75 exactly once, though not in numeric order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control730() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "62";
            target.Text = "IT-Software/Telecommunication-Client Server";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control731() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "72";
            target.Text = "IT-Software/Telecommunication-Mainframe";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control732() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "74";
            target.Text = "IT-Software/Telecommunication-Middleware";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control733() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "73";
            target.Text = "IT-Software/Telecommunication-Mobile";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control734() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "75";
            target.Text = "IT-Software/Telecommunication-Other";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control735() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "68";
            target.Text = "IT-Software/Telecommunication-System Programming";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control736() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "69";
            target.Text = "IT-Software/Telecommunication-Telecom Software";
            return target;
        }
        
        /// <summary>
        /// Code 61, the lowest in the IT-Software block, is placed eighth in that block rather than
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control737() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "61";
            target.Text = "IT-Software/Telecommunication-Application Programming/Maintenance";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control738() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "63";
            target.Text = "IT-Software/Telecommunication-DBA/Datawarehousing";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control739() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "71";
            target.Text = "IT-Software/Telecommunication-E-Commerce/Internet Technologies";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control740() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "65";
            target.Text = "IT-Software/Telecommunication-Embedded/EDA/VLSI/ASIC/Chip Des.";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control741() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "64";
            target.Text = "IT-Software/Telecommunication-ERP/CRM";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control742() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "66";
            target.Text = "IT-Software/Telecommunication-Network Administration/Security";
            return target;
        }
        
        /// <summary>
        /// The ampersand in this Text is HTML-encoded at render time, like the R&amp;D entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control743() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "67";
            target.Text = "IT-Software/Telecommunication-QA & Testing";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control744() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "70";
            target.Text = "IT-Software/Telecommunication-Systems/EDP/MIS";
            return target;
        }
        
        /// <summary>
        /// IT-Hardware uses code 37, outside the 61–75 range shared by the IT-Software items, so
        /// range checks on 61–75 exclude it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control745() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "37";
            target.Text = "IT-Hardware/Telecom/Technical Staff/Support";
            return target;
        }
        
        /// <summary>
        /// This entry covers several service areas under the single code 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control746() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "8";
            target.Text = "ITES/BPO/KPO/Customer Service/Operations";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control747() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "13";
            target.Text = "Legal";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control748() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "15";
            target.Text = "Marketing/Advertising/MR/PR";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control749() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "18";
            target.Text = "Packaging";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control750() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "16";
            target.Text = "Pharma/Biotech/Healthcare/Medical/R&D";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control751() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "19";
            target.Text = "Production/Maintenance/Quality";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control752() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "14";
            target.Text = "Purchase/Logistics/Supply Chain";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control753() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "22";
            target.Text = "Sales/BD";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control754() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "11";
            target.Text = "Secretary/Front Office/Data Entry";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control755() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "9";
            target.Text = "Self Employed/Consultants";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control756() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "20";
            target.Text = "Site Engineering/Project Management";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control757() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "36";
            target.Text = "Teaching/Education";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control758() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "44";
            target.Text = "Ticketing/Travel/Airlines";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control759() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "39";
            target.Text = "Top Management";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control760() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "43";
            target.Text = "TV/Films/Production";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control761() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "3";
            target.Text = "Web/Graphic Design/Visualiser";
            return target;
        }
        
        /// <summary>
        /// Other, code 41, is placed last regardless of alphabetical order. New professions belong
        /// before it if it is to stay the final entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control762() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = "41";
            target.Text = "Other";
            return target;
        }
        
        /// <summary>
        /// Adds the 46 profession items in display order: the "-1" placeholder first, then 45
        /// professions. Every Value across the 46 items is distinct. ListItemCollection.Add does
        /// not reject duplicates, so this method alone keeps the codes unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control716(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // The placeholder is added first, so it sits at index 0 and is the default selection.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control717();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control718();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control719();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control720();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control721();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control722();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control723();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control724();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control725();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control726();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control727();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control728();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control729();
            __ctrl.Add(__ctrl13);
            // The IT-Software block starts here with code 62 and runs through the fifteenth item
            // of the block, code 70, added as item 28.
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control730();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control731();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control732();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control733();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control734();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control735();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control736();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control737();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control738();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control739();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control740();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control741();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control742();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control743();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control744();
            __ctrl.Add(__ctrl28);
            // The IT-Hardware item follows the IT-Software block, so the IT entries stay next to
            // each other in the dropdown.
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control745();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control746();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control747();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control748();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control749();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control750();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control751();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control752();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control753();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control754();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control755();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control756();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control757();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control758();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control759();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control760();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control761();
            __ctrl.Add(__ctrl45);
            // Other is added last, after the Web design entry with code 3, so it always ends the
            // list.
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control762();
            __ctrl.Add(__ctrl46);
        }
        
        /// <summary>
        /// Builds the profession dropdown. It stores the dropdown in drProfessional, fills its
        /// fixed items and wires its change handler. AutoPostBack makes a change of selection
        /// submit the form at once. On that postback drProfessional_SelectedIndexChanged runs when
        /// the posted value differs from the one held before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrProfessional() {
            System.Web.UI.WebControls.DropDownList target = new System.Web.UI.WebControls.DropDownList();
            this.drProfessional = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "drProfessional";
            // Without AutoPostBack, a change here would only be seen on the next postback caused
            // by some other control.
            target.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("class", "dropdown");
            target.CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("name", "FAREA");
            // The dropdown is 388 pixels wide, wider than the 217 pixels of the skill and location
            // lists, to fit the long IT entries.
            target.Width = new System.Web.UI.WebControls.Unit(388, System.Web.UI.WebControls.UnitType.Pixel);
            // The items are added before the handler is attached, and building the items raises no
            // selection event.
            this.__BuildControl__control716(target.Items);
            // The handler runs during postback processing, after the page has loaded its posted
            // values, so it sees the newly chosen profession in SelectedValue.
            target.SelectedIndexChanged += new System.EventHandler(this.drProfessional_SelectedIndexChanged);
            return target;
        }
        
        /// <summary>
        /// The skill placeholder's value is a single space, not "-1" as in the profession list.
        /// Code checking for no skill chosen has to compare against that space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control764() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = " ";
            target.Text = "Select Skill";
            return target;
        }
        
        /// <summary>
        /// Adds only the placeholder to the skill list. Any real skills come from a data source
        /// bound to the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control763(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control764();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the skill dropdown and stores it in drSkill. DataTextField and DataValueField
        /// both name the column A, so each bound row's A value serves as both display text and
        /// value. AppendDataBoundItems is left false, so a DataBind call clears the items first.
        /// The "Select Skill" placeholder added here therefore does not survive binding unless it
        /// is added again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrSkill() {
            System.Web.UI.WebControls.DropDownList target = new System.Web.UI.WebControls.DropDownList();
            this.drSkill = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "drSkill";
            target.CssClass = "Form_fields";
            // Because text and value come from the same field, SelectedValue and the selected Text
            // are equal for every bound skill.
            target.DataTextField = "A";
            target.DataValueField = "A";
            // The dropdown is 217 pixels wide, matching the location list.
            target.Width = new System.Web.UI.WebControls.Unit(217, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control763(target.Items);
            return target;
        }
        
        /// <summary>
        /// The country placeholder also uses a single space as its value, like the skill
        /// placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control766() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Value = " ";
            target.Text = "Select Country";
            return target;
        }
        
        /// <summary>
        /// Country items set only Text. ListItem returns its Text as Value when no Value was
        /// assigned, so SelectedValue for a country is the country name as spelled here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control767() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            // This spelling becomes the stored value through the Text-as-Value fallback, so code
            // comparing country names must match it exactly.
            target.Text = "Afganisthan";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control768() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Albania";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control769() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Algeria";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control770() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "American Samoa";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control771() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Andorra";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control772() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Angola";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control773() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Anguilla";
            return target;
        }
        
        /// <summary>
        /// Entries are territories and regions as well as countries. Every one is a plain name with
        /// no separate code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control774() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Antarctica";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control775() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Antigua and Barbuda";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control776() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Argentina";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control777() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Armenia";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control778() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Aruba";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control779() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Australia";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control780() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Austria";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control781() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Azerbaijan";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control782() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Bahamas";
            return target;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control783() {
            System.Web.UI.WebControls.ListItem target = new System.Web.UI.WebControls.ListItem();
            target.Text = "Bahrain";
            return target;
        }
        
        /// <summary>
        /// Adds 18 items in order: the placeholder, then 17 place names in alphabetical order from
        /// the one starting with Af to Bahrain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control765(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // The placeholder goes in first, at index 0. No item is marked Selected, and a
            // DropDownList with no selected item shows its first item, so the placeholder is the
            // initial choice.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control766();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control767();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control768();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control769();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control770();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control771();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control772();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control773();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control774();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control775();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control776();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control777();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control778();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control779();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control780();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control781();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control782();
            __ctrl.Add(__ctrl17);
            // Bahrain is the last item added, so the list offers no names past it alphabetically.
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control783();
            __ctrl.Add(__ctrl18);
        }
        
        /// <summary>
        /// Builds the location dropdown and stores it in drLocation. It has no AutoPostBack and no
        /// change handler, so its selection is only read when another control posts the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrLocation() {
            System.Web.UI.WebControls.DropDownList target = new System.Web.UI.WebControls.DropDownList();
            this.drLocation = target;
            // As in the other builders, the skin is applied before the explicit class and width,
            // so those values override the skin.
            target.ApplyStyleSheetSkin(this);
            target.ID = "drLocation";
            target.CssClass = "Form_fields";
            target.Width = new System.Web.UI.WebControls.Unit(217, System.Web.UI.WebControls.UnitType.Pixel);
            // The fixed items are added here, and nothing in this builder binds the list to data.
            this.__BuildControl__control765(target.Items);
            return target;
        }
        
        /// <summary>
        /// Sets the DataList's alternating-row background to WhiteSmoke. It receives the existing
        /// style object and changes it in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control707(System.Web.UI.WebControls.TableItemStyle target) {
            // Only BackColor is changed, so other properties of the alternating style keep their
            // current values.
            target.BackColor = System.Drawing.Color.WhiteSmoke;
        }
        
        /// <summary>
        /// Sets the DataList's ordinary-row background to White. Alternating rows then differ only
        /// in this colour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control708(System.Web.UI.WebControls.TableItemStyle target) {
            // An explicit White is rendered as an inline style on each ordinary row, so a page
            // background colour does not show through.
            target.BackColor = System.Drawing.Color.White;
        }
    }
}
#pragma warning restore 1591
