// Stand-in for the ASP.NET AJAX preview ("Atlas") assembly that put ScriptManager and UpdatePanel
// in the namespace Microsoft.Web.UI. No registry serves it; these two classes hand all the work on
// to the released controls of System.Web.Extensions.
namespace Microsoft.Web.UI
{
    public class ScriptManager : System.Web.UI.ScriptManager
    {
    }

    public class UpdatePanel : System.Web.UI.UpdatePanel
    {
    }
}
