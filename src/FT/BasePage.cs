/*
 * A page base class exposing the CSSFolder app setting, which is null when the key is absent.
 */
using System.Configuration;
using System.Web.UI;

namespace FT.DP {
    public class BasePage : Page {
        public static string CSSFolder {
            get { return ConfigurationManager.AppSettings["CSSFolder"]; }
        }
    }
}
