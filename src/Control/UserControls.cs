// The site's user controls that CreateJobMessenger.aspx places on the page
// (~/Control/Header_Seeker.ascx, CandidateWelcome.ascx, CandidateNavigate.ascx, Footer.ascx).
namespace ASP
{
    public class control_header_seeker_ascx : System.Web.UI.UserControl
    {
    }

    public class control_candidatewelcome_ascx : System.Web.UI.UserControl
    {
    }

    public class control_candidatenavigate_ascx : System.Web.UI.UserControl
    {
    }

    public class control_footer_ascx : System.Web.UI.UserControl
    {
    }
}
