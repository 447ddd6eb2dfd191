<%@ Control Language="C#" Inherits="UserControls_DPNavigator" %>
<div><a href="DPTranReportM.aspx">Transaction Report</a></div>
