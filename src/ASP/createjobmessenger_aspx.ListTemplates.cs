/*
 * Builds the controls and data-bound templates for the job messenger page. Each Build method
 * creates a control, stores it in the page's matching field, and sets its ID. The page's event
 * handlers later reach these controls through those fields. The item template lays out one
 * messenger per row of a data list as an HTML table. In that table, labels fill themselves from
 * the current data row through Eval when the list is bound, and four link buttons raise the
 * commands that the page's ItemCommand handler switches on. A fixed two-column table of profession
 * values and captions feeds a dropdown's items.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// CreateJobMessenger class.
    /// </summary>
    public partial class createjobmessenger_aspx : global::CreateJobMessenger, System.Web.IHttpHandler {

        /// <summary>
        /// Each row is a value and caption pair: column 0 becomes the ListItem value and column 1
        /// its text. The "-1" first row is the placeholder that the add and update handlers reject
        /// with "Please select your profession".
        /// </summary>
        private static readonly string[,] ProfessionItems = new string[,] {
            { "-1", "Select Profession" },
            { "1", "Accounts/Finance/Tax/CS/Audit" },
            { "46", "Agent" },
            { "2", "Architecture/Interior Design" },
            { "6", "Banking/Insurance" },
            { "5", "Content/Journalism" },
            { "7", "Corporate Planning/Consulting" },
            { "21", "Engineering Design/R&D" },
            { "10", "Export/Import/Merchandising" },
            { "42", "Fashion/Garments/Merchandising" },
            { "45", "Guards/Security Services" },
            { "4", "Hotels/Restaurants" },
            { "12", "HR/Administration/IR" },
            { "62", "IT-Software/Telecommunication-Client Server" },
            { "72", "IT-Software/Telecommunication-Mainframe" },
            { "74", "IT-Software/Telecommunication-Middleware" },
            { "73", "IT-Software/Telecommunication-Mobile" },
            { "75", "IT-Software/Telecommunication-Other" },
            { "68", "IT-Software/Telecommunication-System Programming" },
            { "69", "IT-Software/Telecommunication-Telecom Software" },
            { "61", "IT-Software/Telecommunication-Application Programming/Maintenance" },
            { "63", "IT-Software/Telecommunication-DBA/Datawarehousing" },
            { "71", "IT-Software/Telecommunication-E-Commerce/Internet Technologies" },
            { "65", "IT-Software/Telecommunication-Embedded/EDA/VLSI/ASIC/Chip Des." },
            { "64", "IT-Software/Telecommunication-ERP/CRM" },
            { "66", "IT-Software/Telecommunication-Network Administration/Security" },
            { "67", "IT-Software/Telecommunication-QA & Testing" },
            { "70", "IT-Software/Telecommunication-Systems/EDP/MIS" },
            { "37", "IT-Hardware/Telecom/Technical Staff/Support" },
            { "8", "ITES/BPO/KPO/Customer Service/Operations" },
            { "13", "Legal" },
            { "15", "Marketing/Advertising/MR/PR" },
            { "18", "Packaging" },
            { "16", "Pharma/Biotech/Healthcare/Medical/R&D" },
            { "19", "Production/Maintenance/Quality" },
            { "14", "Purchase/Logistics/Supply Chain" },
            { "22", "Sales/BD" },
            { "11", "Secretary/Front Office/Data Entry" },
            { "9", "Self Employed/Consultants" },
            { "20", "Site Engineering/Project Management" },
            { "36", "Teaching/Education" },
            { "44", "Ticketing/Travel/Airlines" },
            { "39", "Top Management" },
            { "43", "TV/Films/Production" },
            { "3", "Web/Graphic Design/Visualiser" },
            { "41", "Other" }
        };

        /// <summary>
        /// The control is stored in the page field before InitializeAsUserControl so that page code
        /// can reach it through Header_Seeker1 once it is initialized against this page.
        /// </summary>
        private control_header_seeker_ascx BuildHeaderSeekerControl() {
            control_header_seeker_ascx header = new control_header_seeker_ascx();
            Header_Seeker1 = header;
            header.InitializeAsUserControl(this.Page);
            header.ID = "Header_Seeker1";
            return header;
        }

        /// <summary>
        /// Partial rendering is enabled so that postbacks inside update regions refresh only those
        /// regions instead of the whole page.
        /// </summary>
        private Microsoft.Web.UI.ScriptManager BuildScriptManager() {
            Microsoft.Web.UI.ScriptManager scriptManager = new Microsoft.Web.UI.ScriptManager();
            ScriptManager1 = scriptManager;
            scriptManager.ID = "ScriptManager1";
            scriptManager.EnablePartialRendering = true;
            return scriptManager;
        }

        /// <summary>
        /// This label is shared by every handler for validation and status text such as "Please
        /// select your location" or "Messenger added successfully", so it is styled red and bold at
        /// a fixed 560px width.
        /// </summary>
        private Label BuildMessageLabel() {
            Label label = new Label();
            lblMsg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblMsg";
            label.ForeColor = Color.Red;
            label.Width = new Unit(560d, UnitType.Pixel);
            label.CssClass = "fieldname";
            label.Font.Bold = true;
            return label;
        }

        /// <summary>
        /// This field carries the messenger id between postbacks: the Edit command writes it and
        /// UpdateMessengerCommand reads it back as the id to update.
        /// </summary>
        private HiddenField BuildHiddenField() {
            HiddenField hiddenField = new HiddenField();
            HiddenField1 = hiddenField;
            hiddenField.ID = "HiddenField1";
            return hiddenField;
        }

        /// <summary>
        /// The user control is created, stored in its field and initialized against this page,
        /// following the same order as the header control.
        /// </summary>
        private control_candidatewelcome_ascx BuildCandidateWelcomeControl() {
            control_candidatewelcome_ascx welcome = new control_candidatewelcome_ascx();
            CandidateWelcome1 = welcome;
            welcome.InitializeAsUserControl(this.Page);
            welcome.ID = "CandidateWelcome1";
            return welcome;
        }

        /// <summary>
        /// Same pattern: the control is assigned to the page field first, then initialized as a
        /// user control of this page, and then given its ID.
        /// </summary>
        private control_candidatenavigate_ascx BuildCandidateNavigateControl() {
            control_candidatenavigate_ascx navigate = new control_candidatenavigate_ascx();
            CandidateNavigate1 = navigate;
            navigate.InitializeAsUserControl(this.Page);
            navigate.ID = "CandidateNavigate1";
            return navigate;
        }

        /// <summary>
        /// This is the shared setup for every label placed inside a template. It makes this page
        /// the label's template owner and applies the skin before setting the ID, so later
        /// FindControl calls by that ID locate it within each item.
        /// </summary>
        private Label CreateTemplateLabel(string id) {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            return label;
        }

        /// <summary>
        /// This is the white bold Verdana 9pt caption on the blue header cell of each messenger
        /// box. Its text comes from the Name column at bind time.
        /// </summary>
        private Label BuildMessengerNameLabel() {
            Label label = CreateTemplateLabel("lblMessName");
            label.Font.Bold = true;
            label.ForeColor = Color.White;
            label.Font.Italic = false;
            label.Font.Names = new string[] { "Verdana" };
            label.Font.Size = new FontUnit(new Unit(9d, UnitType.Point));
            label.Font.Underline = false;
            label.DataBinding += new EventHandler(MessengerNameLabel_DataBinding);
            return label;
        }

        /// <summary>
        /// Text is only set when the page has a current data item, so binding outside a data row
        /// leaves the label unchanged. The name is HTML-encoded, and the Edit command copies this
        /// encoded text as it stands into lblMessNameEdit.
        /// </summary>
        public void MessengerNameLabel_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            if (this.Page.GetDataItem() != null) {
                label.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("Name"), CultureInfo.CurrentCulture));
            }
        }

        private Label BuildProfessionLabel() {
            Label label = CreateTemplateLabel("lblProfession");
            label.Width = new Unit(420d, UnitType.Pixel);
            label.DataBinding += new EventHandler(ProfessionLabel_DataBinding);
            return label;
        }

        /// <summary>
        /// The value is written without encoding because the Edit command reuses this text directly
        /// as the SelectedValue of the profession edit dropdown, so it must match one of that
        /// dropdown's item values.
        /// </summary>
        public void ProfessionLabel_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = Convert.ToString(this.Eval("Profession"), CultureInfo.CurrentCulture);
        }

        private Label BuildSkillLabel() {
            Label label = CreateTemplateLabel("lblSkill");
            label.Width = new Unit(420d, UnitType.Pixel);
            label.DataBinding += new EventHandler(SkillLabel_DataBinding);
            return label;
        }

        /// <summary>
        /// The skill is HTML-encoded for display, and the Edit command decodes it again before
        /// placing it in the skills text box.
        /// </summary>
        public void SkillLabel_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("Skill"), CultureInfo.CurrentCulture));
        }

        private Label BuildExperienceLabel() {
            Label label = CreateTemplateLabel("lblExp");
            label.Width = new Unit(420d, UnitType.Pixel);
            label.DataBinding += new EventHandler(ExperienceLabel_DataBinding);
            return label;
        }

        /// <summary>
        /// Concatenation turns each Eval result into text, so Experience 2 and ExperienceMax 5 give
        /// "2 - 5 Year(s)". The Edit command relies on this space-separated shape and splits it to
        /// recover both numbers.
        /// </summary>
        public void ExperienceLabel_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = this.Eval("Experience") + " - " + this.Eval("ExperienceMax") + " Year(s)";
        }

        private Label BuildLocationLabel() {
            Label label = CreateTemplateLabel("lblLocation");
            label.Width = new Unit(420d, UnitType.Pixel);
            label.DataBinding += new EventHandler(LocationLabel_DataBinding);
            return label;
        }

        /// <summary>
        /// The location is written without encoding because Edit assigns this text to
        /// ddlLocationEdit.SelectedValue, so it has to equal an item value of that dropdown.
        /// </summary>
        public void LocationLabel_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            label.Text = Convert.ToString(this.Eval("Location"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// This is the shared setup for the four command buttons. CommandName is what
        /// DListUserMessenger_ItemCommand switches on, and the caption is added as a parsed literal
        /// child the same way markup content would be.
        /// </summary>
        private LinkButton CreateTemplateLinkButton(string id, double width, string commandName, string text) {
            LinkButton button = new LinkButton();
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.CssClass = "font";
            button.Font.Bold = true;
            button.Width = new Unit(width, UnitType.Pixel);
            button.CommandName = commandName;
            ((IParserAccessor)button).AddParsedSubObject(new LiteralControl(text));
            return button;
        }

        /// <summary>
        /// Raises "Delete", which removes the messenger whose data key sits at this item's index
        /// and then rebinds the list.
        /// </summary>
        private LinkButton BuildRemoveMessengerButton() {
            return CreateTemplateLinkButton("lnkRemoveMess", 103d, "Delete", "Delete Messenger");
        }

        /// <summary>
        /// Raises "Edit", which copies this item's label texts into the edit form and switches from
        /// the add table to the edit table.
        /// </summary>
        private LinkButton BuildUpdateMessengerButton() {
            return CreateTemplateLinkButton("lbkUpdateMessenger", 89d, "Edit", "Edit Messenger");
        }

        private LinkButton BuildAddNewMessengerButton() {
            return CreateTemplateLinkButton("lbkAddNewMessenger", 117d, "New", "Add New Messenger");
        }

        private LinkButton BuildViewJobsButton() {
            return CreateTemplateLinkButton("lnkViewJobs", 59d, "ViewJobs", "View Jobs");
        }

        /// <summary>
        /// The template interleaves literal HTML with the bound labels and buttons, so the order of
        /// AddParsedSubObject calls is the rendered order. Moving a call would move a label into a
        /// different table cell.
        /// </summary>
        private void BuildMessengerItemTemplate(Control container) {
            IParserAccessor parser = container;
            // A non-breaking space plus line whitespace is placed between adjacent buttons so they
            // render separated on one centered line.
            const string buttonSeparator = "&nbsp;\r\n                                                                    ";

            // Opens the bordered table for one messenger. Its first row is a two-column blue
            // header cell that holds the name label.
            parser.AddParsedSubObject(new LiteralControl("\r\n<table width=\"100%\" cellpadding=\"3\" cellspacing=\"0\" style=\"border: 1px solid #0066cc\">\r\n<tr>\r\n<td colspan=\"2\" align=\"left\" style=\"background-color: #0066cc\">"));
            parser.AddParsedSubObject(BuildMessengerNameLabel());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\" style=\"width: 120px\">Profession</td>\r\n<td align=\"left\">"));
            parser.AddParsedSubObject(BuildProfessionLabel());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Skill</td>\r\n<td align=\"left\">"));
            parser.AddParsedSubObject(BuildSkillLabel());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Experience</td>\r\n<td align=\"left\">"));
            parser.AddParsedSubObject(BuildExperienceLabel());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Location</td>\r\n<td align=\"left\">"));
            parser.AddParsedSubObject(BuildLocationLabel());
            // The last row spans both columns and centers the four command buttons.
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\" align=\"center\">"));
            parser.AddParsedSubObject(BuildRemoveMessengerButton());
            parser.AddParsedSubObject(new LiteralControl(buttonSeparator));
            parser.AddParsedSubObject(BuildUpdateMessengerButton());
            parser.AddParsedSubObject(new LiteralControl(buttonSeparator));
            parser.AddParsedSubObject(BuildAddNewMessengerButton());
            parser.AddParsedSubObject(new LiteralControl(buttonSeparator));
            parser.AddParsedSubObject(BuildViewJobsButton());
            parser.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n</table>\r\n"));
        }

        /// <summary>
        /// The header renders only an empty styled span with no text, so the list shows no visible
        /// title.
        /// </summary>
        private void BuildMessengerHeaderTemplate(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    <span style=\"font-size: 13pt; color: #0066cc; font-family: Arial\"><strong>\r\n                                    </strong></span>\r\n                                "));
        }

        private Label BuildMessengerNameEditLabel() {
            Label label = CreateTemplateLabel("lblMessNameEdit");
            label.Font.Bold = true;
            label.Font.Italic = false;
            label.Font.Names = new string[] { "Verdana" };
            label.Font.Size = new FontUnit(new Unit(9d, UnitType.Point));
            label.Font.Underline = false;
            label.ForeColor = Color.White;
            label.DataBinding += new EventHandler(MessengerNameEditLabel_DataBinding);
            return label;
        }

        /// <summary>
        /// Like the display name label, this sets HTML-encoded text only when a data item is
        /// present, with otherwise identical bold white Verdana styling.
        /// </summary>
        public void MessengerNameEditLabel_DataBinding(object sender, EventArgs e) {
            Label label = (Label)sender;
            if (this.Page.GetDataItem() != null) {
                label.Text = System.Web.HttpUtility.HtmlEncode(Convert.ToString(this.Eval("Name"), CultureInfo.CurrentCulture));
            }
        }

        /// <summary>
        /// Builds one ListItem per row of ProfessionItems in table order, so the dropdown lists the
        /// captions in exactly that order.
        /// </summary>
        private ListItem[] BuildProfessionItems() {
            int count = ProfessionItems.GetLength(0);
            ListItem[] items = new ListItem[count];
            for (int index = 0; index < count; index++) {
                ListItem item = new ListItem();
                // Only the first item, the "-1" placeholder, is preselected, so a new form starts
                // with "Select Profession" shown.
                if (index == 0) {
                    item.Selected = true;
                }
                item.Value = ProfessionItems[index, 0];
                item.Text = ProfessionItems[index, 1];
                items[index] = item;
            }
            return items;
        }
    }
}
#pragma warning restore 1591
