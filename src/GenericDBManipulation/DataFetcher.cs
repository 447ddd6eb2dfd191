/*
 * Runs a query against MySQL into a DataSet, rewrites exec-style procedure calls into CALL syntax,
 * and reports failures through ref parameters and the DB log.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace GenericDBManipulation {
    public class DataFetcher {
        private MySqlConnection conn;

        public DataFetcher(string strConnectionString) {
            conn = new MySqlConnection(strConnectionString);
        }

        public DataSet ExecuteDataSet(string strQuery, ref int nErrorCode, ref string strErrorMsg) {
            DataSet dsResult = new DataSet();
            try {
                // For example, "exec GetUsers 1, 'a'" becomes "CALL GetUsers(1, 'a')". Text that
                // does not start with exec passes through unchanged.
                string strCall = Regex.Replace(strQuery, @"^\s*exec\s+(\S+)\s*(.*)$", "CALL $1($2)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                // Backslashes in string literals are treated literally for this session. Fill
                // opens and closes the connection itself when it is closed.
                new MySqlDataAdapter("SET sql_mode = CONCAT(@@sql_mode, ',NO_BACKSLASH_ESCAPES'); " + strCall, conn).Fill(dsResult);
            } catch (Exception ex) {
                // The error values are set only on failure, and the returned DataSet is then empty
                // or partly filled.
                nErrorCode = -1;
                strErrorMsg = ex.Message;
                FT.LogWriter.WriteLog("DataFetcher", "ExecuteDataSet", ex.ToString(), "DB");
            }
            return dsResult;
        }

        public void CloseConnection() {
            conn.Close();
        }
    }
}
