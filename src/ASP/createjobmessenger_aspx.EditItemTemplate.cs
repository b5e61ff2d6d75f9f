/*
 * Builds an edit form into a container control: a bordered table with a header label, then rows
 * holding dropdowns for profession, skill, an experience range and location, and finally Update
 * and Cancel link buttons. The entry point is __BuildControl__control367, which appends literal
 * HTML and controls to the container in the order they render. Each dropdown comes from its own
 * builder method, which calls a filler method; the filler creates one ListItem per small method
 * and adds them in a fixed order. Profession items, the header label and the link buttons come
 * from methods on the page class. Choosing a profession posts back and runs
 * drProfessionalEdit_SelectedIndexChanged. The builders share no state except the page itself,
 * which each control gets as its template control and as the source of its style sheet skin.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class createjobmessenger_aspx : global::CreateJobMessenger, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the profession list only from BuildProfessionItems, appending the returned items
        /// in array order. Unlike the other lists, no placeholder item is added here, so whatever
        /// that method returns first becomes the initial selection of a fresh list.
        /// </summary>
        private void @__BuildControl__control370(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // AddRange appends and does not clear, so any items already in the collection would
            // stay ahead of the returned ones; the builder calls this on a freshly created list,
            // so it holds exactly the returned items.
            @__ctrl.AddRange(this.BuildProfessionItems());
        }
        
        /// <summary>
        /// Creates the profession dropdown, drProfessionalEdit, 410 pixels wide. It is the only
        /// list in this form that posts back when its selection changes, and the only one with a
        /// change handler.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control369() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Makes this page the control's template control, which the control uses when it
            // resolves relative URLs, whatever container it is later placed in.
            @__ctrl.TemplateControl = this;
            // The style sheet skin is applied before any explicit property, so every value set
            // below overrides a skin value for the same property. Applying the skin after these
            // assignments would let the skin overwrite them instead; every dropdown builder here
            // keeps the same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Code elsewhere can reach this list only through this ID inside its naming container,
            // so renaming it means updating every lookup that uses the old string.
            @__ctrl.ID = "drProfessionalEdit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            // CssClass sets the control's own class, while the line above writes a raw class
            // attribute through the attribute accessor; both end up in the rendered markup.
            @__ctrl.CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("name", "FAREA");
            // The width is a fixed pixel Unit and does not scale with the table, so a long
            // profession name is cut off inside the 410 pixel box rather than widening the row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(410, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack makes a change of selection submit the form at once. That is what runs
            // the handler wired below on that same request, instead of waiting for the Update
            // button.
            @__ctrl.AutoPostBack = true;
            // Items are added only after the control is configured, and they come wholly from the
            // page method called in the filler.
            this.__BuildControl__control370(@__ctrl.Items);
            // The handler is defined on the page class. It runs on a postback whose posted
            // selection differs from the one restored for this list.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drProfessionalEdit_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for the skill list. Its value is a single space rather than left unset, so
        /// it does not fall back to the text "Select Skill", and SelectedValue reads " " when
        /// nothing has been chosen.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control419() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = " ";
            @__ctrl.Text = "Select Skill";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts only the placeholder into the skill list. Any real skills have to come from data
        /// binding or from code that adds items later.
        /// </summary>
        private void @__BuildControl__control418(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control419();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the skill dropdown, drSkill, 217 pixels wide. It does not post back on change.
        /// It starts with only the placeholder item.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control417() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drSkill";
            @__ctrl.CssClass = "Form_fields";
            // Both the text field and the value field name the same source field, A. When a data
            // source is bound, each item's displayed text and posted value are therefore
            // identical.
            @__ctrl.DataTextField = "A";
            @__ctrl.DataValueField = "A";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(217, System.Web.UI.WebControls.UnitType.Pixel);
            // The placeholder is added at build time, before any binding, so it is what a fresh
            // list shows.
            this.@__BuildControl__control418(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading item of the minimum-experience list. Its text and value are both "Min Exp", so
        /// an integer parse of SelectedValue fails for this item and has to allow for it.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control422() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Min Exp";
            @__ctrl.Value = "Min Exp";
            return @__ctrl;
        }
        
        /// <summary>
        /// No Value is set on the zero item, so ListItem.Value falls back to Text and the posted
        /// value is still "0". This matches items 1 to 19, which set both explicitly.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control423() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Items 1 through 19 each set Text and Value to the same digit string, with one builder
        /// per year. Because of the leading "Min Exp" item, a list position holds the year count
        /// plus one; for example, index 6 carries "5".
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control424() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control425() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control426() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control427() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control428() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "5";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control429() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "6";
            @__ctrl.Value = "6";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control430() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "7";
            @__ctrl.Value = "7";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control431() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "8";
            @__ctrl.Value = "8";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control432() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "9";
            @__ctrl.Value = "9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Two-digit years follow the same pattern. The values are strings, so sorting them as text
        /// would place "10" before "2", but the list keeps the numeric order in which the filler
        /// adds them.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control433() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control434() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control435() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control436() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control437() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control438() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control439() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control440() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control441() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        
        /// <summary>
        /// 19 is the highest year the minimum list offers. Extending the range needs a new item
        /// builder here and a matching Add call, in order, in the filler below.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control442() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 21 minimum-experience items in ascending order: "Min Exp", then 0 through 19.
        /// The order of the Add calls is the display order and fixes each item's index, so a fresh
        /// list selects index 0, the "Min Exp" item.
        /// </summary>
        private void @__BuildControl__control421(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control422();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control423();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control424();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control425();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control426();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control427();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control428();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control429();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control430();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control431();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control432();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control433();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control434();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control435();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control436();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control437();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control438();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control439();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control440();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control441();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control442();
            @__ctrl.Add(@__ctrl21);
        }
        
        /// <summary>
        /// Creates the minimum-experience dropdown, drJobExp, 71 pixels wide and filled from the
        /// fixed items above. It has no change handler and no AutoPostBack, so its selection goes
        /// to the server with whichever postback comes next.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control420() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drJobExp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            @__ctrl.CssClass = "Form_fields";
            // Both experience lists use tab index 40. Browsers order elements with equal tab index
            // by their place in the document, so the minimum list is reached before the maximum
            // list.
            @__ctrl.TabIndex = ((short)(40));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(71, System.Web.UI.WebControls.UnitType.Pixel);
            // The filler is called last, so the 21 items are added after styling and sizing are in
            // place.
            this.@__BuildControl__control421(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading item of the maximum-experience list. Unlike "Min Exp", it sets no Value, so its
        /// value falls back to its text and SelectedValue reads "Max Exp". Both leading items end
        /// up with a value equal to their text, by different routes.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control445() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Max Exp";
            return @__ctrl;
        }
        
        /// <summary>
        /// Zero again has no explicit Value and reports "0" through the text fallback. From here on
        /// the list mirrors the minimum list, so the same index in both lists holds the same year
        /// count.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control446() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// As in the minimum list, each year item sets its text and value to the same digit string.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control447() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control448() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control449() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control450() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control451() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "5";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control452() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "6";
            @__ctrl.Value = "6";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control453() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "7";
            @__ctrl.Value = "7";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control454() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "8";
            @__ctrl.Value = "8";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control455() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "9";
            @__ctrl.Value = "9";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control456() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control457() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control458() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control459() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control460() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control461() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control462() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control463() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control464() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        
        /// <summary>
        /// The maximum list also stops at 19. The two lists are independent, so a pair such as
        /// minimum 10 and maximum 3 can be posted as chosen.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control465() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 21 maximum-experience items, "Max Exp" then 0 through 19, in display order.
        /// Both lists share this layout, so position k (k of at least 1) in either list carries the
        /// value k − 1; for example, index 11 is "10".
        /// </summary>
        private void @__BuildControl__control444(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control445();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control446();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control447();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control448();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control449();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control450();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control451();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control452();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control453();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control454();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control455();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control456();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control457();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control458();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control459();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control460();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control461();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control462();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control463();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control464();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control465();
            @__ctrl.Add(@__ctrl21);
        }
        
        /// <summary>
        /// Creates the maximum-experience dropdown, drJobExp1. It is configured like drJobExp
        /// except for its ID and its item list. The " - " literal placed between the two in the
        /// container makes the pair read as a range.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control443() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drJobExp1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "hintanchor");
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.TabIndex = ((short)(40));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(71, System.Web.UI.WebControls.UnitType.Pixel);
            // The maximum list gets its own set of ListItem instances from its own filler, rather
            // than sharing objects with the minimum list, so selecting in one never marks an item
            // in the other.
            this.@__BuildControl__control444(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for the location list. Like the skill placeholder, its value is a single
        /// space, so an empty selection reads the same way in both lists.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control468() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = " ";
            @__ctrl.Text = "Select Country";
            return @__ctrl;
        }
        
        /// <summary>
        /// Country items set only Text, so each posted value is the displayed name itself. The
        /// spelling shown here is exactly what SelectedValue returns and what any comparison
        /// against it must match.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control469() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Afganisthan";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control470() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Albania";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control471() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Algeria";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control472() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "American Samoa";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control473() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Andorra";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control474() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Angola";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control475() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Anguilla";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control476() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Antarctica";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control477() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Antigua and Barbuda";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control478() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Argentina";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control479() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Armenia";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control480() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Aruba";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control481() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Australia";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control482() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Austria";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control483() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Azerbaijan";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control484() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bahamas";
            return @__ctrl;
        }
        
        private System.Web.UI.WebControls.ListItem @__BuildControl__control485() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bahrain";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last country in the list. The entries run alphabetically after the placeholder, up to
        /// this one.
        /// </summary>
        private System.Web.UI.WebControls.ListItem @__BuildControl__control486() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bangladesh";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the location placeholder and 18 countries in alphabetical order. There are 19 items
        /// in all: index 0 is the placeholder and index 18 is the last country.
        /// </summary>
        private void @__BuildControl__control467(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control468();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control469();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control470();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control471();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control472();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control473();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control474();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control475();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control476();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control477();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control478();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control479();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control480();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control481();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control482();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control483();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control484();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control485();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control486();
            @__ctrl.Add(@__ctrl19);
        }
        
        /// <summary>
        /// Creates the location dropdown, drLocation, 217 pixels wide like the skill list. Its item
        /// list is fixed, and it has no postback or change handler.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control466() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drLocation";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(217, System.Web.UI.WebControls.UnitType.Pixel);
            // The list is fully populated at build time, so a fresh form shows the placeholder as
            // its selection until a value is restored or set.
            this.@__BuildControl__control467(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a supplied container with the whole edit form. Each AddParsedSubObject call
        /// appends one child, and the call order is the render order: the literal HTML that opens
        /// the table, the name label, each labelled row with its dropdowns, and the two link
        /// buttons. Literal fragments open and close table cells around the controls, so adding or
        /// removing a control means adjusting the literals on each side to keep the markup
        /// balanced.
        /// </summary>
        private void @__BuildControl__control367(System.Web.UI.Control @__ctrl) {
            // Children are added through IParserAccessor, the way parsed markup adds them, so the
            // container can handle each one itself. For a plain Control they end up in its
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This opening literal starts the table and a header cell that spans both columns, on
            // a coloured band; the label added next fills that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table width=\"100%\" cellpadding=\"3\" cellspacing=\"0\" style=\"border: 1px solid #0066cc\">\r\n<tr>\r\n<td colspan=\"2\" align=\"left\" style=\"background-color: #0066cc\">"));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label comes from a builder on the page class, and its result becomes the header
            // text inside the first cell.
            @__ctrl1 = this.BuildMessengerNameEditLabel();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\" style=\"width: 120px\">Profession</td>\r\n<td align=\"left\">"));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            // The profession row comes first, so its auto-postback list is the first dropdown in
            // the form.
            @__ctrl2 = this.@__BuildControl__control369();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Skill</td>\r\n<td align=\"left\">"));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            // The skill list follows in its own row, after the "Skill" caption cell written by the
            // literal above.
            @__ctrl3 = this.@__BuildControl__control417();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Experience</td>\r\n<td align=\"left\">"));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            // The minimum list opens the experience cell, and the maximum list is added into the
            // same cell after the separator.
            @__ctrl4 = this.@__BuildControl__control420();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The " - " literal sits between the minimum and maximum lists, and " Year(s)" follows
            // the maximum list, so the pair reads as one range within a single cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" - "));
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control443();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" Year(s)</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Location</td>\r\n<td align=\"left\">"));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            // The location list fills the last data row before the button row.
            @__ctrl6 = this.@__BuildControl__control466();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td colspan=\"2\" align=\"center\">"));
            System.Web.UI.WebControls.LinkButton @__ctrl7;
            // Both buttons come from CreateTemplateLinkButton on the page class. Each gets its own
            // ID and the same numeric argument of 59, and each passes its label string twice; what
            // the button does with these is decided in that method.
            @__ctrl7 = this.CreateTemplateLinkButton("lnkUpdateMess", 59d, "Update", "Update");
            @__parser.AddParsedSubObject(@__ctrl7);
            // The non-breaking space keeps a visible gap between the two buttons in the centred
            // cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n"));
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            // The Cancel button is built the same way as Update, so the two differ only in their
            // ID and label strings.
            @__ctrl8 = this.CreateTemplateLinkButton("lnkCancelMess", 59d, "Cancel", "Cancel");
            @__parser.AddParsedSubObject(@__ctrl8);
            // This final literal closes the last cell, row and table that the opening literal
            // started. It must stay last for the rendered markup to be well formed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n</table>\r\n"));
        }
    }
}
