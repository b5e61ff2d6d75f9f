// Stand-in for the site's sign-in, served as home.aspx: it takes a candidate id (form or query
// string "uid"), puts it in Session["uid"] as the real sign-in does, and goes on to the Job
// Messenger page. It checks no password.
using System.Web;
using System.Web.SessionState;

namespace SignIn
{
    public class HomeHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string uid = context.Request["uid"];
            if (!string.IsNullOrEmpty(uid))
            {
                context.Session["uid"] = uid;
                context.Response.Redirect("CreateJobMessenger.aspx");
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<html><body><form method=\"post\" action=\"home.aspx\">Candidate ID "
                + "<input name=\"uid\" /> <input type=\"submit\" value=\"Sign in\" /></form></body></html>");
        }
    }
}
