/*
 * Builds the content of UpdatePanel1 for the job-messenger page: the DLMessenger data list and the
 * tblAddMessenger table, which starts hidden. It also builds the footer, the minimum-salary list
 * and the first items of the maximum-salary list. Each builder creates one control, stores it in
 * the matching page field when there is one, and applies the theme skin before the explicit
 * property values. It then hands a child builder the collection to fill. Control runs top-down
 * from panel to table, rows, cells, drop-downs and list items, and the order of the Add and
 * AddParsedSubObject calls is the order things render.
 */
namespace ASP {
    using Microsoft.Web.UI;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Xml.XPath;
    
    
    public partial class createjobmessenger_aspx : CreateJobMessenger, System.Web.IHttpHandler {
        
        /// <summary>
        /// Prompt at index 0 of the minimum-experience list. Text and Value are both "Min Exp", so
        /// while this prompt is selected the selected value is that text rather than a number, and
        /// a numeric parse of it fails. A DropDownList with no explicit selection selects its first
        /// item, so a fresh form shows this prompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1004() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Min Exp";
            __ctrl.Value = "Min Exp";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 1 of the minimum-experience list. Only Text is set, and a ListItem whose Value was
        /// never assigned returns its Text as its Value, so this option still reads back as "0",
        /// the smallest year count offered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1005() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "0";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 2, text and value "1". From here to the end of the list each item sets both to the
        /// same number, and that number is always the item's index minus one, so SelectedIndex 2
        /// means 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1006() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "1";
            __ctrl.Value = "1";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 3, value "2". By the index-minus-one rule, SelectedIndex 3 corresponds to 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1007() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "2";
            __ctrl.Value = "2";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 4, value "3". Value is set explicitly here and no longer falls back to Text, so
        /// changing only one of the two lines would make the shown and posted numbers differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1008() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "3";
            __ctrl.Value = "3";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 5, value "4". __BuildControl__control1031 holds the same number at the same index
        /// in the maximum-experience list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1009() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "4";
            __ctrl.Value = "4";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 6, value "5". Each call returns a new ListItem, so no option object is shared
        /// between two builds of the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1010() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "5";
            __ctrl.Value = "5";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 7, value "6". The text is a bare numeral with no unit; the row caption beside the
        /// list is the only label it gets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1011() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "6";
            __ctrl.Value = "6";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 8, value "7". This is the item picked in the worked example for
        /// __BuildControl__control1003.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1012() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "7";
            __ctrl.Value = "7";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 9, value "8".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1013() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "8";
            __ctrl.Value = "8";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 10, value "9". Values are strings, so they compare as text unless converted; as
        /// text, "9" orders after "19".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1014() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "9";
            __ctrl.Value = "9";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 11, value "10", the first two-digit option in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1015() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10";
            __ctrl.Value = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 12, value "11".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1016() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "11";
            __ctrl.Value = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 13, value "12".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1017() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "12";
            __ctrl.Value = "12";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 14, value "13".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1018() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "13";
            __ctrl.Value = "13";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 15, value "14".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1019() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "14";
            __ctrl.Value = "14";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 16, value "15".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1020() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 840 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "15";
            
            #line default
            #line hidden
            
            #line 840 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "15";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 17, value "16".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1021() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 841 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "16";
            
            #line default
            #line hidden
            
            #line 841 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "16";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 18, value "17".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1022() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 842 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "17";
            
            #line default
            #line hidden
            
            #line 842 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "17";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 19, value "18".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1023() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 843 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "18";
            
            #line default
            #line hidden
            
            #line 843 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "18";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 20, value "19", the last and largest minimum offered. An added item after it would
        /// sit at index 21 and, under the same rule, carry 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1024() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 844 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "19";
            
            #line default
            #line hidden
            
            #line 844 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "19";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the minimum-experience list in display order: the prompt first, then 0 through 19,
        /// 21 items in all. Add appends to whatever the collection already holds, so the call order
        /// is the order users see, and running this twice on one list would list every option
        /// twice. Example: SelectedIndex 8 selects the item from __BuildControl__control1012, text
        /// and value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1003(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1004();
            
            #line 806 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // The prompt goes in first, which is why it holds index 0 and shifts every number up
            // by one position.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1005();
            
            #line 807 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control1006();
            
            #line 808 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control1007();
            
            #line 809 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control1008();
            
            #line 810 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control1009();
            
            #line 811 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control1010();
            
            #line 812 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control1011();
            
            #line 813 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control1012();
            
            #line 814 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control1013();
            
            #line 815 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control1014();
            
            #line 816 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control1015();
            
            #line 817 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control1016();
            
            #line 818 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control1017();
            
            #line 819 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control1018();
            
            #line 820 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control1019();
            
            #line 821 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control1020();
            
            #line 822 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl17);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control1021();
            
            #line 823 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control1022();
            
            #line 824 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control1023();
            
            #line 825 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control1024();
            
            #line 826 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // The final Add puts "19" at index 20, completing the 21 items.
            __ctrl.Add(__ctrl21);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the minimum-experience drop-down. The page field drJobExp is set before anything
        /// else, so code-behind refers to this instance once the builder has run. The skin is
        /// applied next, and ID, classes, tab index and width follow it, with the items added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrJobExp() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 793 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.drJobExp = __ctrl;
            
            #line default
            #line hidden
            // Skin first: properties assigned after this call replace any value the theme skin
            // supplied for the same property, so moving the call below the assignments would let
            // the skin win.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 793 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // The ID "drJobExp" is what form values and the field name are matched by on postback.
            __ctrl.ID = "drJobExp";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "hintanchor");
            
            #line 793 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // CssClass is the control's own style class, while the class attribute set just above
            // goes through the raw attribute collection; both are kept as given.
            __ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 793 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // Both experience lists use tab index 40. Elements with equal tab index are visited in
            // document order, so this one comes before drJobExp1.
            __ctrl.TabIndex = ((short)(40));
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            
            #line 793 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // Unit.Parse reads "71px" as 71 pixels, the same width drJobExp1 gets.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("71px");
            
            #line default
            #line hidden
            // The items are added after every property is set, by handing the Items collection to
            // the filler, which only appends.
            this.__BuildControl__control1003(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Prompt at index 0 of the maximum-experience list. Unlike "Min Exp", no Value is set, so
        /// the Text fallback makes the prompt's value "Max Exp". The result is the same as in the
        /// minimum list even though it is written differently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1026() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 850 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "Max Exp";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 1, "0", again with no explicit Value. This item and the prompt are the only items
        /// in this list that rely on the Text fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1027() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 851 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "0";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 2 of the maximum-experience list, value "1". As in the minimum list, the number
        /// equals the index minus one, so both lists hold the same year count at the same index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1028() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 852 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "1";
            
            #line default
            #line hidden
            
            #line 852 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 3 of the maximum list, value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1029() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 853 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "2";
            
            #line default
            #line hidden
            
            #line 853 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "2";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 4, value "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1030() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 854 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "3";
            
            #line default
            #line hidden
            
            #line 854 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "3";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 5, value "4". This is the item picked in the worked example for
        /// __BuildControl__control1025.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1031() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 855 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "4";
            
            #line default
            #line hidden
            
            #line 855 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "4";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 6, value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1032() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 856 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "5";
            
            #line default
            #line hidden
            
            #line 856 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "5";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 7, value "6".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1033() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 857 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "6";
            
            #line default
            #line hidden
            
            #line 857 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "6";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 8, value "7".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1034() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 858 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "7";
            
            #line default
            #line hidden
            
            #line 858 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "7";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 9, value "8".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1035() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 859 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "8";
            
            #line default
            #line hidden
            
            #line 859 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "8";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 10, value "9".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1036() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 860 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "9";
            
            #line default
            #line hidden
            
            #line 860 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "9";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 11, value "10", matching __BuildControl__control1015 at the same index in the
        /// minimum list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1037() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 861 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "10";
            
            #line default
            #line hidden
            
            #line 861 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "10";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 12, value "11".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1038() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 862 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "11";
            
            #line default
            #line hidden
            
            #line 862 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "11";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 13, value "12".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1039() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 863 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "12";
            
            #line default
            #line hidden
            
            #line 863 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "12";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 14, value "13".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1040() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 864 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "13";
            
            #line default
            #line hidden
            
            #line 864 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "13";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 15, value "14".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1041() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 865 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "14";
            
            #line default
            #line hidden
            
            #line 865 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "14";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 16, value "15".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1042() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 866 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "15";
            
            #line default
            #line hidden
            
            #line 866 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "15";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 17, value "16".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1043() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 867 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "16";
            
            #line default
            #line hidden
            
            #line 867 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "16";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 18, value "17".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1044() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 868 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "17";
            
            #line default
            #line hidden
            
            #line 868 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "17";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 19, value "18".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1045() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 869 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "18";
            
            #line default
            #line hidden
            
            #line 869 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "18";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 20, value "19". The largest maximum equals the largest minimum, so equal choices
        /// in both lists are possible at every index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1046() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 870 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "19";
            
            #line default
            #line hidden
            
            #line 870 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "19";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the maximum-experience list with the prompt and 0 through 19, 21 items, mirroring
        /// the minimum list index for index. Example: index 5 in both lists yields "4" in each,
        /// from __BuildControl__control1009 and __BuildControl__control1031. The same duplicate
        /// rule applies: calling this twice on one collection lists every option twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1025(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1026();
            
            #line 848 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1027();
            
            #line 849 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control1028();
            
            #line 850 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control1029();
            
            #line 851 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control1030();
            
            #line 852 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control1031();
            
            #line 853 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control1032();
            
            #line 854 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control1033();
            
            #line 855 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control1034();
            
            #line 856 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control1035();
            
            #line 857 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control1036();
            
            #line 858 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control1037();
            
            #line 859 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control1038();
            
            #line 860 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control1039();
            
            #line 861 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control1040();
            
            #line 862 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control1041();
            
            #line 863 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control1042();
            
            #line 864 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl17);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control1043();
            
            #line 865 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control1044();
            
            #line 866 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control1045();
            
            #line 867 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control1046();
            
            #line 868 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl21);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the maximum-experience drop-down in the same order as drJobExp: field, skin,
        /// explicit properties, then items. As a result, skin values never override the ID,
        /// classes, tab index or width given here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrJobExp1() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 835 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.drJobExp1 = __ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the assignments below for the same reason as in drJobExp.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 835 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "drJobExp1";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "hintanchor");
            
            #line 835 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 835 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // The tab index is the same 40 as drJobExp, so this list follows it in tab order by
            // document position.
            __ctrl.TabIndex = ((short)(40));
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            
            #line 835 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // 71 pixels, equal to drJobExp, so both experience lists render at one width.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("71px");
            
            #line default
            #line hidden
            // The items come last, via the filler that appends the prompt and 0 through 19.
            this.__BuildControl__control1025(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the one cell of the form row: a centered, middle-aligned cell spanning two
        /// columns. Its content is a plain HTML table written as literal text, with a server
        /// control dropped into each value column. Children are added strictly in render order,
        /// alternating literal and control, so each literal closes the tags the previous one
        /// opened. Moving a control call, or editing one literal without its partner, breaks the
        /// table structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control715() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The tag name "td" is passed in so the cell renders as a data cell.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 134 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 134 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // ColSpan 2 lets this single cell cover both columns of the outer table.
            __ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            
            #line 134 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            // Children are added through IParserAccessor, which keeps literals and controls in
            // exactly the order given.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the nested table and its first row. The Messenger Name value cell is left open
            // for the text box that follows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table width=\"100%\" cellpadding=\"3\" cellspacing=\"0\">\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Messenger Name</td>\r\n<td align=\"left\">"));
            
            #line 137 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // txtMessName is the box the head script checks, by element id, for an empty value.
             System.Web.UI.WebControls.TextBox tmp29 = ( this.__BuildControltxtMessName() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp29);
            // Closes the name row and opens the Candidate ID row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Candidate ID</td>\r\n<td align=\"left\">"));
            
            #line 740 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // lblCanID is a Label, so the candidate id is displayed as text but is not posted
             // back as form input.
             System.Web.UI.WebControls.Label tmp30 = ( this.__BuildControllblCanID() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp30);
            // Closes the Candidate ID row and opens the Profession row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Profession</td>\r\n<td align=\"left\">"));
            
            #line 144 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // drProfessional fills the Profession value cell.
             System.Web.UI.WebControls.DropDownList tmp31 = ( this.__BuildControldrProfessional() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp31);
            // Closes the Profession row and opens the Skill row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Skill</td>\r\n<td align=\"left\">"));
            
            #line 156 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // drSkill fills the Skill value cell.
             System.Web.UI.WebControls.DropDownList tmp32 = ( this.__BuildControldrSkill() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp32);
            // Closes the Skill row and opens the Location row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Location</td>\r\n<td align=\"left\">"));
            
            #line 168 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // drLocation fills the Location value cell.
             System.Web.UI.WebControls.DropDownList tmp33 = ( this.__BuildControldrLocation() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp33);
            // Closes the Location row and opens the Min Experience row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Min Experience</td>\r\n<td align=\"left\">"));
            
            #line 182 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // drJobExp, with its prompt and 0 to 19 options, goes into the Min Experience value
             // cell.
             System.Web.UI.WebControls.DropDownList tmp34 = ( this.__BuildControldrJobExp() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp34);
            // Closes the Min Experience row and opens the Max Experience row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"fieldname\" align=\"left\">Max Experience</td>\r\n<td align=\"left\">"));
            
            #line 189 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // drJobExp1 goes into the Max Experience value cell.
             System.Web.UI.WebControls.DropDownList tmp35 = ( this.__BuildControldrJobExp1() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp35);
            // Closes the last row and the nested table. The trailing spaces render only as
            // whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the form cell into the row's cell collection. The row holds just this one cell,
        /// which spans two columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control714(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control715();
            
            #line 132 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the form row of tblAddMessenger. The style attribute is set raw, so it renders
        /// exactly as written, and the cells are filled after the row exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control713() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 131 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 12pt");
            
            #line default
            #line hidden
            // Cells are added through the row's Cells collection, which takes HtmlTableCell
            // children in order.
            this.__BuildControl__control714(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Add image button. The field is set first and the skin is applied before the
        /// ID and image, so those explicit values take priority over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnAdd() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 236 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.btnAdd = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 236 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "btnAdd";
            
            #line default
            #line hidden
            
            #line 236 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // A path starting with ~/ is resolved against the application root when the button
            // renders.
            __ctrl.ImageUrl = "~/Button/btn_Add12JP.jpg";
            
            #line default
            #line hidden
            
            #line 876 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // Clicking posts back and raises btnAdd_Click, which receives ImageClickEventArgs
            // holding the clicked pixel position.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnAdd_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel image button with an ID and image only. Unlike btnAdd and btnBack,
        /// this builder attaches no Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnCancel() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.btnCancel = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "btnCancel";
            
            #line default
            #line hidden
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ImageUrl = "~/Button/btn_cancel3.gif";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Back image button, in the same field, skin, ID, image order as the other
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnBack() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 238 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.btnBack = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 238 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "btnBack";
            
            #line default
            #line hidden
            
            #line 238 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ImageUrl = "~/Button/btn_BackJP.jpg";
            
            #line default
            #line hidden
            
            #line 875 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // Clicking posts back and raises btnBack_Click.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnBack_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the button cell: it spans two columns, is centered, gets vertical padding through
        /// a raw style attribute, and holds Add, Cancel and Back in that order. The whitespace
        /// literals between them keep the inline images from rendering flush against one another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control1049() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.VAlign = "middle";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-bottom: 10px; padding-top: 10px; text-align: center");
            // Children are appended in render order, so swapping two builder calls swaps the
            // buttons on screen.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 236 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // Add is built first and renders leftmost.
             System.Web.UI.WebControls.ImageButton tmp36 = ( this.__BuildControlbtnAdd() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp36);
            
            #line 236 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // Cancel sits in the middle.
             System.Web.UI.WebControls.ImageButton tmp37 = ( this.__BuildControlbtnCancel() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp37);
            
            #line 237 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 238 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // Back is built last and renders rightmost.
             System.Web.UI.WebControls.ImageButton tmp38 = ( this.__BuildControlbtnBack() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp38);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the button cell into its row; the row has no other cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1048(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control1049();
            
            #line 235 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the button row with the same 12pt font size as the form row above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control1047() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 234 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size: 12pt");
            
            #line default
            #line hidden
            this.__BuildControl__control1048(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills tblAddMessenger's rows in order: the row from __BuildControl__control710, then the
        /// form row, then the button row. The buttons therefore always render below the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control709(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control710();
            
            #line 130 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control713();
            
            #line 133 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control1047();
            
            #line 233 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the add-messenger table. Visible starts false, so the table and everything in
        /// it, including the experience lists and the buttons, is not rendered until code-behind
        /// sets it to true. The rows are still built, so their fields exist either way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblAddMessenger() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.tblAddMessenger = __ctrl;
            
            #line default
            #line hidden
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // Because the table is built inside UpdatePanel1's template, TemplateControl is
            // pointed at this page explicitly.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Align = "left";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 432px; padding-right: 3px; padding-left: 3px; padding-bottom: 3px; paddi" +
                    "ng-top: 3px;");
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // Zero padding and spacing on the outer table; the inner table's cellpadding of 3
            // controls spacing around the fields.
            __ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td_bg_light_grey");
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // Hidden at start; only the server-side Visible flag controls rendering here, not CSS.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "tblAddMessenger";
            
            #line default
            #line hidden
            // Rows are added after every table property is set.
            this.__BuildControl__control709(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Body of UpdatePanel1's content template: the DLMessenger data list followed by
        /// tblAddMessenger. It runs when the panel instantiates its template, so the page fields
        /// set by the builders it calls are filled by this template rather than during the page's
        /// own tree building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control355(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line 171 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // The data list renders above the add table, so existing entries appear before the
             // add form.
             System.Web.UI.WebControls.DataList tmp39 = ( this.__BuildControlDLMessenger() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp39);
            
            #line 180 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line 129 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
             // tblAddMessenger is the second child of the template, hidden at start as set in its
             // builder.
             System.Web.UI.HtmlControls.HtmlTable tmp40 = ( this.__BuildControltblAddMessenger() );
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(tmp40);
            
            #line 240 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                \r\n                                "));
        }
        
        /// <summary>
        /// Creates UpdatePanel1 and stores it in the page field before its template and ID are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            Microsoft.Web.UI.UpdatePanel __ctrl;
            __ctrl = new Microsoft.Web.UI.UpdatePanel();
            
            #line 128 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.UpdatePanel1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 127 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // The template wraps __BuildControl__control355 in a delegate, so nothing inside the
            // panel is built here; it is built when the panel instantiates the template.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control355));
            
            #line default
            #line hidden
            
            #line 127 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the footer user control and stores it in Footer1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private control_footer_ascx __BuildControlFooter1() {
            control_footer_ascx __ctrl;
            __ctrl = new control_footer_ascx();
            
            #line 247 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // InitializeAsUserControl ties the control to the page before its ID is set, which a
            // user control created with new needs.
            this.Footer1 = __ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 247 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "Footer1";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Left cell of Table3's salary row: a static "Salary" caption. It holds no server control,
        /// so no field is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control1053() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 798 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 53px; text-align: left");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The caption is literal text, so its color and class render exactly as written.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <span class=\"fieldname\" style=\"color: #003399\">Salary</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Prompt at index 0 of the minimum-salary list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1056() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 803 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            // The Value is a single space, so the prompt posts " " instead of its text, a value
            // distinct from every numeric option.
            __ctrl.Value = " ";
            
            #line default
            #line hidden
            
            #line 803 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "Min Salary";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 1, 5000, with Text and Value both set. The remaining options set only Text and
        /// rely on the Text fallback for their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1057() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 804 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = "5000";
            
            #line default
            #line hidden
            
            #line 804 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "5000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 2, 10000. In this list the option at index i is worth 5000 × i.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1058() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 805 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "10000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 3, 15000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1059() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 806 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "15000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 4, 20000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1060() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 807 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "20000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 5, 25000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1061() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 808 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "25000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 6, 30000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1062() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 809 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "30000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 7, 35000, the item picked in the worked example for __BuildControl__control1055.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1063() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 810 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "35000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 8, 40000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1064() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 811 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "40000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 9, 45000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1065() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 812 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "45000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 10, 50000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1066() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 813 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "50000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 11, 55000, the largest minimum offered: 5000 × 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1067() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 814 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "55000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the minimum-salary list with the prompt, then 5000 to 55000 in steps of 5000, 12
        /// items in all. Example: index 7 is 35000, from __BuildControl__control1063. As with every
        /// filler here, a second call on the same collection would list each option twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1055(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control1056();
            
            #line 802 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control1057();
            
            #line 803 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control1058();
            
            #line 804 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control1059();
            
            #line 805 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control1060();
            
            #line 806 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control1061();
            
            #line 807 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control1062();
            
            #line 808 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control1063();
            
            #line 809 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control1064();
            
            #line 810 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control1065();
            
            #line 811 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control1066();
            
            #line 812 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control1067();
            
            #line 813 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the minimum-salary drop-down. The field is set first, then the skin, then the
        /// ID, class "dropdown" and a 69-pixel width, with the items last. It shares Table3's
        /// right-hand cell with drMaxSalary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrMinSalary() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 799 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            this.drMinSalary = __ctrl;
            
            #line default
            #line hidden
            // Skin before the explicit values, so those values take priority over anything the
            // skin supplies.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 801 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.ID = "drMinSalary";
            
            #line default
            #line hidden
            
            #line 799 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.CssClass = "dropdown";
            
            #line default
            #line hidden
            
            #line 799 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("69px");
            
            #line default
            #line hidden
            // Appends the prompt and the eleven amounts.
            this.__BuildControl__control1055(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Prompt at index 0 of the maximum-salary list. Like the minimum prompt, its Value is a
        /// single space, so the posted value is " " rather than "Max Salary".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1069() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 819 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Value = " ";
            
            #line default
            #line hidden
            
            #line 819 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "Max Salary";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 1, 10000, with Text only. In this list the option at index i is worth 5000 × (i +
        /// 1), so each entry is 5000 above the minimum-salary entry at the same index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1070() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 821 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "10000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 2, 15000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1071() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 822 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "15000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 3, 20000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1072() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 823 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "20000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 4, 25000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1073() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 824 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "25000";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Index 5, 30000. The list continues with __BuildControl__control1075, which supplies
        /// 35000 at index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1074() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 825 "C:\Documents and Settings\user\Desktop\project3\createjobmessenger.aspx"
            __ctrl.Text = "30000";
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
