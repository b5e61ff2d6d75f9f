public partial class CreateJobMessenger
{
    protected ASP.control_header_seeker_ascx Header_Seeker1;
    protected Microsoft.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Label lblMsg;
    protected System.Web.UI.WebControls.HiddenField HiddenField1;
    protected ASP.control_candidatewelcome_ascx CandidateWelcome1;
    protected ASP.control_candidatenavigate_ascx CandidateNavigate1;
    protected System.Web.UI.WebControls.DataList DLMessenger;
    protected System.Web.UI.WebControls.TextBox txtMessName;
    protected System.Web.UI.WebControls.Label lblCanID;
    protected System.Web.UI.WebControls.DropDownList drProfessional;
    protected System.Web.UI.WebControls.DropDownList drSkill;
    protected System.Web.UI.WebControls.DropDownList drLocation;
    protected System.Web.UI.WebControls.DropDownList drJobExp;
    protected System.Web.UI.WebControls.DropDownList drJobExp1;
    protected System.Web.UI.WebControls.ImageButton btnAdd;
    protected System.Web.UI.WebControls.ImageButton btnCancel;
    protected System.Web.UI.WebControls.ImageButton btnBack;
    protected System.Web.UI.HtmlControls.HtmlTable tblAddMessenger;
    protected Microsoft.Web.UI.UpdatePanel UpdatePanel1;
    protected ASP.control_footer_ascx Footer1;
    protected System.Web.UI.WebControls.DropDownList drMinSalary;
    protected System.Web.UI.WebControls.DropDownList drMaxSalary;
    protected System.Web.UI.HtmlControls.HtmlTable Table3;
    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
