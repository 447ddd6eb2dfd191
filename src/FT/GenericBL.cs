/*
 * Static helpers that read localized text from the global Resource file and settings from the
 * application configuration. Each property reads the configuration again on every access, so
 * nothing is cached.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Web;

namespace FT.GenericBL {
    public static class ResourceManager {
        public static string GetCultureSpecificNames(string strName) {
            // A missing resource makes Convert.ToString of null return an empty string, so both
            // missing and empty entries fall back to the requested name.
            string strText = Convert.ToString(HttpContext.GetGlobalResourceObject("Resource", strName, CultureInfo.CurrentUICulture));
            return strText == "" ? strName : strText;
        }
    }

    public static class ConfigManager {
        public static string CSS_NETNET_FOLDER_PATH {
            get { return ConfigurationManager.AppSettings["CSS_NETNET_FOLDER_PATH"]; }
        }
    }

    public static class PGConfigManager {
        public static string DP_RALLETIX_SIBHOLD {
            get { return ConfigurationManager.AppSettings["DP_RALLETIX_SIBHOLD"]; }
        }

        public static string PG_DPReportView {
            get { return ConfigurationManager.AppSettings["PG_DPReportView"]; }
        }
    }

    public static class GenericConfigManager {
        public static Dictionary<string, string> SSO_PRODUCT_LIST {
            get {
                Dictionary<string, string> dictProducts = new Dictionary<string, string>();
                // A missing setting throws NullReferenceException on Split. For " abc, Xyz" this
                // gives ABC→abc and XYZ→Xyz. Entries that match after trimming and upper-casing
                // overwrite earlier ones, and an empty entry yields an empty key.
                foreach (string strProduct in ConfigurationManager.AppSettings["SSO_PRODUCT_LIST"].Split(',')) {
                    dictProducts[strProduct.Trim().ToUpper()] = strProduct.Trim();
                }
                return dictProducts;
            }
        }

        public static string DPGATEWAY_CONN_STRING {
            // A connection string that is not configured throws NullReferenceException here.
            get { return ConfigurationManager.ConnectionStrings["DPGATEWAY_CONN_STRING"].ConnectionString; }
        }
    }
}
