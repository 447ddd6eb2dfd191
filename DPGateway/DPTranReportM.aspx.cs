/*
 * Web page code-behind that checks the caller's session values, takes search criteria and shows or
 * exports a report of hold and release transactions returned by a stored procedure. On first load,
 * Page_Load validates the session through CheckQueryString, copies session values into hidden
 * fields, picks a stylesheet from the request path and sets both date pickers to today. The view
 * button runs CheckQueryString again and then FillTransactionReport, which builds the procedure
 * call, adds display columns to the result and binds it to the grid. Paging and the Excel export
 * call FillTransactionReport again, and gvDPTranReport_RowDataBound hides two helper columns and
 * rewrites cells as each row binds.
 */
#pragma warning disable 1591

/// <summary>
/// DPGateway_DPTranReport class.
/// </summary>
public class DPGateway_DPTranReport : global::FT.DP.BasePage, global::System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// Head1 control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    
    /// <summary>
    /// PopupHeader1 control.
    /// </summary>
    protected global::UserControls_PopupHeader PopupHeader1;
    
    /// <summary>
    /// DPMenus1 control.
    /// </summary>
    protected global::UserControls_DPNavigator DPMenus1;
    
    /// <summary>
    /// hidClientId control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidClientId;
    
    /// <summary>
    /// hidGroupId control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidGroupId;
    
    /// <summary>
    /// hdDate control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdDate;
    
    /// <summary>
    /// hidProduct control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidProduct;
    
    /// <summary>
    /// hidCSSFileName control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidCSSFileName;
    
    /// <summary>
    /// lblErrMsg control.
    /// </summary>
    protected global::FTWebControl.FTWebLabel lblErrMsg;
    
    /// <summary>
    /// FTWebLiteral1 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    
    /// <summary>
    /// FTWebLiteral5 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;
    
    /// <summary>
    /// ddlSearch control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlSearch;
    
    /// <summary>
    /// ddlTranType control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlTranType;
    
    /// <summary>
    /// FTWebLiteral2 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    
    /// <summary>
    /// FTWebLiteral3 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    
    /// <summary>
    /// dtFromDate control.
    /// </summary>
    protected global::DateTimePicker dtFromDate;
    
    /// <summary>
    /// dtToDate control.
    /// </summary>
    protected global::DateTimePicker dtToDate;
    
    /// <summary>
    /// FTWebLiteral4 control.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;
    
    /// <summary>
    /// ddlStatus control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
    
    /// <summary>
    /// btnView control.
    /// </summary>
    protected global::FTWebControl.FTWebButton btnView;
    
    /// <summary>
    /// gvDPTranReport control.
    /// </summary>
    protected global::System.Web.UI.WebControls.GridView gvDPTranReport;
    
    /// <summary>
    /// frmDPTransReportM control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm frmDPTransReportM;
    
    /// <summary>
    /// lblHidePopUpHdr control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal lblHidePopUpHdr;
    
    /// <summary>
    /// Created anew on each FillTransactionReport call and closed right after the query runs, so it
    /// holds no open connection between requests.
    /// </summary>
    private global::GenericDBManipulation.DataFetcher df;
    private global::System.Data.DataSet dsDPTranDetails;
    private bool bIsMobileDevice;
    
    /// <summary>
    /// These values are filled from session by CheckQueryString on each request that calls it; a
    /// page instance lives for one request, so they start empty every time.
    /// </summary>
    private string strDealerID = "";
    private string strGroupID = "";
    private string strDealerCode = "";
    private string strGroupCode = "";
    private string strManagerId = "";
    private string strKey = "";
    private string strProduct = "";
    private string strNetNetKey = "";
    private string strDietKey = "";
    private string strCallingFrom = string.Empty;
    
    /// <summary>
    /// Profile property.
    /// </summary>
    protected new global::System.Web.Profile.DefaultProfile Profile {
        // Casts the request context's profile to the default profile type, hiding the base member
        // of the same name.
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// ApplicationInstance property.
    /// </summary>
    protected new global::ASP.global_asax ApplicationInstance {
        // Casts the running application object to the site's global application class so page code
        // can reach its members.
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    protected void Page_Load(object sender, global::System.EventArgs e) {
        try {
            // Runs on every request, postbacks included, so the header script is always emitted
            // with the localized page title.
            lblHidePopUpHdr.Text = "<script language='javascript'>HidePopUpHeader('" + global::FT.GenericBL.ResourceManager.GetCultureSpecificNames("DPGateway - Transaction Report") + "');</script>";
            ddlSearch.Attributes.Add("onchange", "javascript:CriteriaChange(this);");
            // Field defaults and the session check run only on the first GET; on postbacks the
            // controls keep their posted values.
            if (!this.Page.IsPostBack) {
                // Today's date in dd-MM-yyyy is the format FormatQueryDate later splits on '-', so
                // the pickers start in a parseable form.
                hdDate.Value = global::System.DateTime.Now.ToString("dd-MM-yyyy");
                // A failed session check leaves the error text set by CheckQueryString and skips
                // the rest of setup, including the focus call below.
                if (CheckQueryString() == "E") {
                    return;
                }
                if (this.Session["UserId"] != null) {
                    hidClientId.Value = global::System.Convert.ToString(this.Session["UserId"]);
                }
                if (this.Session["GroupId"] != null) {
                    hidGroupId.Value = global::System.Convert.ToString(this.Session["GroupId"]);
                }
                if (this.Session["Product"] != null) {
                    hidProduct.Value = global::System.Convert.ToString(this.Session["Product"]);
                }
                // The stylesheet depends on which page name the request path ends with: the two
                // named pages use files under the configured folder, and any other name, including
                // the empty string returned on failure, uses the base page's folder.
                string pageName = CheckIfDalvezoAPIPage();
                if (pageName == "DPTranReportA.aspx") {
                    hidCSSFileName.Value = global::FT.GenericBL.ConfigManager.CSS_NETNET_FOLDER_PATH + "RL/styles.css";
                } else if (pageName == "DPTranReportAM.aspx") {
                    hidCSSFileName.Value = global::FT.GenericBL.ConfigManager.CSS_NETNET_FOLDER_PATH + "RL/stylesM.css";
                } else {
                    hidCSSFileName.Value = global::FT.DP.BasePage.CSSFolder + "styles.css";
                }
                dtFromDate.Text = hdDate.Value.Trim();
                dtToDate.Text = hdDate.Value.Trim();
                // When this setting is "ON", the type list is fixed at its second entry and cannot
                // be changed, so every report query uses that type.
                if (global::FT.GenericBL.PGConfigManager.DP_RALLETIX_SIBHOLD == "ON") {
                    ddlTranType.SelectedIndex = 1;
                    ddlTranType.Enabled = false;
                }
            }
            ddlSearch.Focus();
        } catch (global::System.Exception ex) {
            global::FT.LogWriter.WriteLog("DPTranReport.aspx", "Page_Load", ex.ToString(), "DP");
        }
    }
    
    /// <summary>
    /// Returns the request path from the first "DPTran" onward, such as "DPTranReportAM.aspx" for
    /// "/x/DPGateway/DPTranReportAM.aspx". If "DPTran" is absent, IndexOf gives -1, Substring
    /// throws, and the catch returns "".
    /// </summary>
    private string CheckIfDalvezoAPIPage() {
        string pageName = string.Empty;
        try {
            if (Request.Url != null) {
                string path = Request.Url.AbsolutePath;
                pageName = path.Substring(path.IndexOf("DPTran"));
            }
        } catch (global::System.Exception ex) {
            global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckIfDalvezoAPIPage", ex.ToString(), "DP");
            pageName = "";
        }
        return pageName;
    }
    
    /// <summary>
    /// Returns "N" when all required session values exist and the key matches, or "E" otherwise.
    /// Each missing UserId, GroupId, Product or ManagerId sets "E" and overwrites lblErrMsg, so
    /// only the last missing value's message is shown. A missing SessionID does not set "E" by
    /// itself; strKey stays empty and the key comparison below decides.
    /// </summary>
    private string CheckQueryString() {
        string result = "N";
        try {
            string requestLog = "";
            if (this.Session["UserId"] != null) {
                strDealerID = this.Session["UserId"].ToString().Trim();
            } else {
                global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckQueryString", "User Id is not passed in QueryString", "DP");
                lblErrMsg.Text = "User Id is not passed in QueryString";
                result = "E";
            }
            if (this.Session["GroupId"] != null) {
                strGroupID = this.Session["GroupId"].ToString().Trim();
                requestLog += " GroupId:" + strGroupID.Trim();
            } else {
                global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckQueryString", "Group Id is not passed in QueryString", "DP");
                lblErrMsg.Text = "Group Id is not passed in QueryString";
                result = "E";
            }
            if (this.Session["Product"] != null) {
                strProduct = this.Session["Product"].ToString().Trim();
                requestLog += " Product:" + strProduct.Trim();
            } else {
                global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckQueryString", "Product is not passed in QueryString", "DP");
                lblErrMsg.Text = "Product is not passed in QueryString";
                result = "E";
            }
            if (this.Session["ManagerId"] != null) {
                strManagerId = this.Session["ManagerId"].ToString().Trim();
                requestLog += " ManagerId:" + strManagerId.Trim();
            } else {
                global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckQueryString", "Manager Id is not passed in QueryString", "DP");
                lblErrMsg.Text = "Manager Id is not passed in QueryString";
                result = "E";
            }
            if (this.Session["SessionID"] != null) {
                strKey = this.Session["SessionID"].ToString().Trim();
                // The key value is masked in the request log; only whether it was present is
                // recorded.
                requestLog += " Key:****";
            } else {
                global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckQueryString", "Key is not passed in QueryString", "DP");
                requestLog += " Key:";
            }
            // Products in the configured list are checked with a product-specific code: "DIET"
            // maps to 23, "CNT" to 26, and any other listed product to 0. The comparison is
            // case-insensitive because strProduct is upper-cased before lookup.
            if (global::FT.GenericBL.GenericConfigManager.SSO_PRODUCT_LIST.ContainsKey(strProduct.ToUpper())) {
                int productCode = 0;
                if (strProduct.ToUpper() == "DIET") {
                    productCode = 23;
                } else if (strProduct.ToUpper() == "CNT") {
                    productCode = 26;
                }
                // The expected key is computed from dealer, group and product code and must equal
                // the session key exactly, or the request fails with "Session is invalid".
                string expectedKey = global::FT.iNetNet.CommonMethods.GetSessionId(strDealerID, strGroupID, productCode);
                if (strKey != expectedKey) {
                    lblErrMsg.Text = "Session is invalid";
                    result = "E";
                }
            } else {
                // Products outside the list always use code 0; the computed key is also kept in
                // strNetNetKey.
                strNetNetKey = global::FT.iNetNet.CommonMethods.GetSessionId(strDealerID, strGroupID, 0);
                if (strKey != strNetNetKey) {
                    lblErrMsg.Text = "Session is invalid";
                    result = "E";
                }
            }
            // Logged only when no exception occurred; an exception logs its text instead and
            // returns "E".
            global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckQueryString", "Request : " + requestLog, "DP");
        } catch (global::System.Exception ex) {
            global::FT.LogWriter.WriteLog("DPTranReport.aspx", "CheckQueryString", ex.ToString(), "DP");
            result = "E";
        }
        return result;
    }
    
    protected void btnView_Click(object sender, global::System.EventArgs e) {
        try {
            // The session is checked again on every view click, not only on first load, so an
            // expired or changed session stops the query.
            if (CheckQueryString() == "E") {
                return;
            }
            // 'N' resets the grid to its first page because a new search may return fewer pages.
            FillTransactionReport('N');
        } catch (global::System.Exception ex) {
            global::FT.LogWriter.WriteLog("DPTranReport.aspx", "btnView_Click", ex.ToString(), "DP");
        }
    }
    
    /// <summary>
    /// Doubles each single quote so a value stays inside its quoted literal in the built query
    /// text, for example O'Neil becomes O''Neil; null becomes "".
    /// </summary>
    private static string EscapeSql(string value) {
        return value == null ? string.Empty : value.Replace("'", "''");
    }
    
    /// <summary>
    /// Turns a day-month-year string split by '-' into month/day/year with two-digit day and month.
    /// Example: "5-3-2024" gives day "05", rest "3-2024", month "03", year "2024", result
    /// "03/05/2024". Input without '-' makes IndexOf return -1 and Substring throw.
    /// </summary>
    private static string FormatQueryDate(string date) {
        string day = date.Substring(0, date.IndexOf('-')).PadLeft(2, '0');
        string rest = date.Substring(date.IndexOf('-') + 1);
        string month = rest.Substring(0, rest.LastIndexOf('-')).PadLeft(2, '0');
        string year = date.Substring(date.LastIndexOf('-') + 1);
        return month + "/" + day + "/" + year;
    }
    
    /// <summary>
    /// cFlag 'N' moves the grid to page 0; 'Y' keeps the page index the caller just set. Errors are
    /// logged and leave the grid as it was.
    /// </summary>
    private void FillTransactionReport(char cFlag) {
        try {
            string strQuery = "";
            int nErrorCode = 0;
            string strErrorMsg = "";
            string strFromDate = dtFromDate.Text;
            string strToDate = dtToDate.Text;
            string strStatus = "";
            // Status value "0" is sent to the procedure as "A"; any other value is passed trimmed.
            if (ddlStatus.SelectedValue == "0") {
                strStatus = "A";
            } else {
                strStatus = ddlStatus.SelectedValue.Trim();
            }
            int nTranType;
            // A type value that is not an integer is sent as 0, so the unquoted number in the
            // query is always a valid integer literal.
            string strTranType = int.TryParse(ddlTranType.SelectedValue.Trim(), out nTranType) ? nTranType.ToString() : "0";
            string strClientId = global::System.Convert.ToString(this.Session["UserId"]).Trim();
            string strSessionGroupId = global::System.Convert.ToString(this.Session["GroupId"]).Trim();
            df = new global::GenericDBManipulation.DataFetcher(global::FT.GenericBL.GenericConfigManager.DPGATEWAY_CONN_STRING);
            // Search value "0" passes empty from and to dates, so the pickers are ignored; any
            // other value passes both dates converted to month/day/year.
            if (ddlSearch.SelectedValue == "0") {
                strQuery = " Exec stp_GetDPHoldReleaseDetails '" + EscapeSql(strStatus) + "', " + strTranType
                    + ", '', '', '" + EscapeSql(strClientId)
                    + "','" + EscapeSql(strSessionGroupId)
                    + "', 'N', '" + global::FT.GenericBL.PGConfigManager.PG_DPReportView + "'";
            } else {
                strFromDate = FormatQueryDate(strFromDate);
                strToDate = FormatQueryDate(strToDate);
                strQuery = " Exec stp_GetDPHoldReleaseDetails '" + EscapeSql(strStatus) + "', " + strTranType
                    + ", '" + EscapeSql(strFromDate) + "', '" + EscapeSql(strToDate)
                    + "', '" + EscapeSql(strClientId)
                    + "', '" + EscapeSql(strSessionGroupId)
                    + "', 'N', '" + global::FT.GenericBL.PGConfigManager.PG_DPReportView + "'";
            }
            // The connection is closed right after the call, before the error code is checked, so
            // it is closed whether the query succeeded or not.
            dsDPTranDetails = df.ExecuteDataSet(strQuery, ref nErrorCode, ref strErrorMsg);
            df.CloseConnection();
            if (nErrorCode == 0) {
                if (cFlag == 'N') {
                    gvDPTranReport.PageIndex = 0;
                }
                global::System.Data.DataTable table = dsDPTranDetails.Tables[0];
                // Three text columns are added for display: the transaction type word, the success
                // or failure word, and the date reformatted as day-month-year with a 12-hour
                // clock.
                table.Columns.Add("sTranStat", typeof(string));
                table.Columns.Add("sStatusVal", typeof(string));
                table.Columns.Add("dtDateTimeM", typeof(string));
                foreach (global::System.Data.DataRow row in table.Rows) {
                    string tranStat = string.Empty;
                    string tranId = global::System.Convert.ToString(row["sTranId"]);
                    // sTranId "1" maps to HOLD and "2" to RELEASE; any other value gives an empty
                    // string. A response code of "0" means SUCCESS and anything else FAILURE.
                    if (tranId == "1") {
                        tranStat = "HOLD";
                    } else if (tranId == "2") {
                        tranStat = "RELEASE";
                    }
                    row["sTranStat"] = tranStat;
                    row["sStatusVal"] = global::System.Convert.ToString(row["nResponseCode"]) == "0" ? "SUCCESS" : "FAILURE";
                    // Convert.ToDateTime throws on a DBNull or unparseable date, which stops the
                    // loop and skips binding through the outer catch.
                    row["dtDateTimeM"] = global::System.Convert.ToDateTime(row["dtDateTime"]).ToString("dd-MM-yyyy hh:mm:ss tt");
                }
                dsDPTranDetails.AcceptChanges();
                // If the result lacks sDPBeneficiaryId, the sDPClientId column is renamed to it so
                // grid fields bound to that name still find their data.
                if (!table.Columns.Contains("sDPBeneficiaryId")) {
                    table.Columns["sDPClientId"].ColumnName = "sDPBeneficiaryId";
                    table.AcceptChanges();
                }
                gvDPTranReport.DataSource = table;
                gvDPTranReport.DataBind();
            } else {
                global::FT.LogWriter.WriteLog("DPTranReport.aspx", "FillTransactionReport", strErrorMsg, "DP");
            }
        } catch (global::System.Exception ex) {
            global::FT.LogWriter.WriteLog("DPTranReport.aspx", "FillTransactionReport", ex.ToString(), "DP");
        }
    }
    
    /// <summary>
    /// Sets the new page before refilling, and passes 'Y' so FillTransactionReport keeps this index
    /// instead of resetting to 0.
    /// </summary>
    protected void gvDPTranReport_PageIndexChanged(object sender, global::System.Web.UI.WebControls.GridViewPageEventArgs e) {
        gvDPTranReport.PageIndex = e.NewPageIndex;
        FillTransactionReport('Y');
    }
    
    protected void gvDPTranReport_RowDataBound(object sender, global::System.Web.UI.WebControls.GridViewRowEventArgs e) {
        try {
            global::System.Web.UI.WebControls.GridViewRow row = e.Row;
            // Cells 9 and 10 carry the raw transaction id and response code; they are hidden with
            // CSS rather than removed so their text can still be read below. Rows with one cell or
            // less are skipped because they lack those indexes.
            if (row.RowType != global::System.Web.UI.WebControls.DataControlRowType.Pager && row.RowType != global::System.Web.UI.WebControls.DataControlRowType.EmptyDataRow && row.Cells.Count > 1) {
                row.Cells[9].Style.Add("display", "none");
                row.Cells[10].Style.Add("display", "none");
            }
            // Header text is replaced with its culture-specific name; a one-cell header, as when
            // no columns are shown, is hidden instead.
            if (row.RowType == global::System.Web.UI.WebControls.DataControlRowType.Header) {
                if (row.Cells.Count > 1) {
                    for (int i = 0; i < row.Cells.Count; i++) {
                        row.Cells[i].Text = global::FT.GenericBL.ResourceManager.GetCultureSpecificNames(row.Cells[i].Text);
                    }
                } else {
                    row.Cells[0].Style.Add("display", "none");
                }
            }
            if (row.RowType == global::System.Web.UI.WebControls.DataControlRowType.DataRow && row.Cells.Count > 1) {
                // A cell date that cannot be parsed is left as it is; the empty catch stops one
                // bad value from ending formatting for the row.
                if (row.Cells[3].Text.Trim() != "") {
                    try {
                        global::System.DateTime tranDate = global::System.Convert.ToDateTime(row.Cells[3].Text.Trim());
                        row.Cells[3].Text = tranDate.ToString("dd-MM-yyyy hh:mm:ss tt").Trim();
                    } catch {
                    }
                }
                // Type and status cells 7 and 8 are rewritten from the hidden cells, using the
                // same mappings FillTransactionReport applies to the data table.
                string tranId = row.Cells[9].Text.Trim();
                if (tranId == "1") {
                    row.Cells[7].Text = "HOLD";
                } else if (tranId == "2") {
                    row.Cells[7].Text = "RELEASE";
                }
                string responseCode = row.Cells[10].Text.Trim();
                row.Cells[8].Text = responseCode == "0" ? "SUCCESS" : "FAILURE";
            }
        } catch (global::System.Exception ex) {
            global::FT.LogWriter.WriteLog("DPTranReport.aspx", "gvDPTranReport_RowDataBound", ex.Message, "DP");
        }
    }
    
    /// <summary>
    /// Rebinds all rows with paging off, hides the two helper columns, renders the grid to an HTML
    /// string and sends it as a spreadsheet attachment. Columns and paging are set back after
    /// rendering so later requests show the normal grid.
    /// </summary>
    protected void imgbtnExcel_Click(object sender, global::System.Web.UI.ImageClickEventArgs e) {
        global::System.IO.StringWriter stringWriter = new global::System.IO.StringWriter();
        try {
            try {
                gvDPTranReport.AllowPaging = false;
                FillTransactionReport('N');
                gvDPTranReport.Columns[9].Visible = false;
                gvDPTranReport.Columns[10].Visible = false;
                string fileName = "DPTransactionReport" + global::System.DateTime.Now.ToString("ddMMMyyyy") + ".xls";
                // The mso-number-format style tells Excel to treat cells with class "text" as
                // text, which keeps values such as leading zeros as shown.
                string style = "<style> .text { mso-number-format:\\@; } </style>";
                Response.ClearContent();
                Response.ClearHeaders();
                Response.AddHeader("Cache-Control", "no-store, no-cache");
                Response.AddHeader("content-disposition", "attachment; filename=" + fileName);
                Response.ContentType = "application/excel";
                global::System.Web.UI.HtmlTextWriter htmlWriter = new global::System.Web.UI.HtmlTextWriter(stringWriter);
                gvDPTranReport.RenderControl(htmlWriter);
                Response.Write(style);
                Response.Write(stringWriter.ToString());
                gvDPTranReport.Columns[9].Visible = true;
                gvDPTranReport.Columns[10].Visible = true;
                htmlWriter.Close();
                htmlWriter.Dispose();
                gvDPTranReport.AllowPaging = true;
                Response.Flush();
                // SuppressContent stops the rest of the page from being added after the flushed
                // grid, and Response.End ends the request so the download holds only the report.
                Response.SuppressContent = true;
                Response.End();
            } catch (global::System.Exception ex) {
                global::FT.LogWriter.WriteLog("PaymentGateway/frmFundsTransferReport.aspx", "imgbtnExcel_Click", ex.ToString());
            }
        } finally {
            stringWriter.Close();
            stringWriter.Dispose();
        }
    }
    
    /// <summary>
    /// Left empty so RenderControl on the grid outside the page's form does not raise the usual
    /// ASP.NET server-form check exception during export.
    /// </summary>
    public override void VerifyRenderingInServerForm(global::System.Web.UI.Control control) {
    }
    
    public DPGateway_DPTranReport() {
    }
}
