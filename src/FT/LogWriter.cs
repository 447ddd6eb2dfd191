/*
 * Appends timestamped lines to per-module daily log files under App_Data/Logs and swallows any
 * failure.
 */
using System;
using System.IO;
using System.Web;

namespace FT {
    public static class LogWriter {
        public static void WriteLog(string strPage, string strMethod, string strMessage) {
            // Entries without a module go to the General log.
            WriteLog(strPage, strMethod, strMessage, "General");
        }

        public static void WriteLog(string strPage, string strMethod, string strMessage, string strModule) {
            try {
                string strFolder = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "Logs");
                // This does nothing when the folder already exists, so it is safe on every call.
                Directory.CreateDirectory(strFolder);
                File.AppendAllText(Path.Combine(strFolder, strModule + "_" + DateTime.Now.ToString("yyyyMMdd") + ".log"),
                    DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss") + " " + strPage + " " + strMethod + " : " + strMessage + Environment.NewLine);
            } catch {
            }
        }
    }
}
