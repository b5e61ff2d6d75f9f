using System.Configuration;

namespace NORROZA
{
    public class GlobalConnection
    {
        // The site's connection string, from <connectionStrings> in web.config.
        public static string common()
        {
            return ConfigurationManager.ConnectionStrings["common"].ConnectionString;
        }
    }
}
