// Stand-in for the trading platform's sign-in service: keeps the session keys that stubs/Login.aspx issues.
using System;
using System.Collections.Generic;

namespace FT.iNetNet {
    public static class CommonMethods {
        private static Dictionary<string, string> dictKeys = new Dictionary<string, string>();

        public static string IssueSessionId(string strDealerId, string strGroupId) {
            lock (dictKeys) {
                return dictKeys[strDealerId + "|" + strGroupId] = Guid.NewGuid().ToString("N");
            }
        }

        public static string GetSessionId(string strDealerId, string strGroupId, int nProductCode) {
            string strKey;
            lock (dictKeys) {
                return dictKeys.TryGetValue(strDealerId + "|" + strGroupId, out strKey) ? strKey : null;
            }
        }
    }
}
