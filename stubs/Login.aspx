<%-- Stand-in for the trading platform's sign-in: fills the session as the platform does, then opens the report. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e) {
        foreach (string strName in new string[] { "UserId", "GroupId", "Product", "ManagerId" }) {
            Session[strName] = Request.QueryString[strName];
        }
        Session["SessionID"] = FT.iNetNet.CommonMethods.IssueSessionId(Request.QueryString["UserId"], Request.QueryString["GroupId"]);
        Response.Redirect("~/DPGateway/DPTranReportM.aspx");
    }
</script>
