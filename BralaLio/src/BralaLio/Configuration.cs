using System.Configuration;

namespace BralaLio
{
    /// <summary>
    /// Settings the library reads from the host program's appSettings. Each returns null when its
    /// key is missing.
    /// </summary>
    public class Configuration
    {
        public static string UserName
        {
            get { return ConfigurationManager.AppSettings["UserName"]; }
        }

        public static string TrackingPortalUrl
        {
            get { return ConfigurationManager.AppSettings["TrackingPortalUrl"]; }
        }

        public static string ValneFenServiceUrl
        {
            get { return ConfigurationManager.AppSettings["ValneFenServiceUrl"]; }
        }
    }
}
