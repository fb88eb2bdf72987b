using System.Configuration;

namespace torrelio
{
    public class ConfigUtil
    {
        /// <summary>
        /// App.config の appSettings の値。なければ ""
        /// </summary>
        public static string getAppConfig(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }
}
