<%@ Page Language="C#" AutoEventWireup="true" Inherits="DPGateway_DPTranReport" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/DPNavigator.ascx" TagName="DPNavigator" TagPrefix="uc1" %>
<%@ Register TagPrefix="dt" Namespace="" Assembly="DPGateway" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>DPGateway - Transaction Report</title>
    <script type="text/javascript">
        function CriteriaChange(ddl) {
            var strDisplay = ddl.value == '1' ? '' : 'none';
            document.getElementById('trDates').style.display = strDisplay;
        }
        window.onload = function () {
            var link = document.createElement('link');
            link.rel = 'stylesheet';
            link.href = document.getElementById('hidCSSFileName').value;
            document.getElementsByTagName('head')[0].appendChild(link);
            CriteriaChange(document.getElementById('ddlSearch'));
        };
    </script>
</head>
<body>
    <form id="frmDPTransReportM" runat="server">
        <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        <uc1:DPNavigator ID="DPMenus1" runat="server" />
        <input type="hidden" id="hidClientId" runat="server" />
        <input type="hidden" id="hidGroupId" runat="server" />
        <input type="hidden" id="hdDate" runat="server" />
        <input type="hidden" id="hidProduct" runat="server" />
        <input type="hidden" id="hidCSSFileName" runat="server" />
        <ftw:FTWebLabel ID="lblErrMsg" runat="server" CssClass="error" />
        <table>
            <tr>
                <td><ftw:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Search" /></td>
                <td><asp:DropDownList ID="ddlSearch" runat="server">
                    <asp:ListItem Value="0" Text="All" />
                    <asp:ListItem Value="1" Text="Date range" />
                </asp:DropDownList></td>
                <td><ftw:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Transaction Type" /></td>
                <td><asp:DropDownList ID="ddlTranType" runat="server">
                    <asp:ListItem Value="0" Text="All" />
                    <asp:ListItem Value="1" Text="Hold" />
                    <asp:ListItem Value="2" Text="Release" />
                </asp:DropDownList></td>
            </tr>
            <tr id="trDates">
                <td><ftw:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="From" /></td>
                <td><dt:DateTimePicker ID="dtFromDate" runat="server" /></td>
                <td><ftw:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="To" /></td>
                <td><dt:DateTimePicker ID="dtToDate" runat="server" /></td>
            </tr>
            <tr>
                <td><ftw:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Status" /></td>
                <td><asp:DropDownList ID="ddlStatus" runat="server">
                    <asp:ListItem Value="0" Text="All" />
                    <asp:ListItem Value="S" Text="Success" />
                    <asp:ListItem Value="F" Text="Failure" />
                </asp:DropDownList></td>
                <td><ftw:FTWebButton ID="btnView" runat="server" Text="View" OnClick="btnView_Click" /></td>
                <td><asp:ImageButton ID="imgbtnExcel" runat="server" AlternateText="Export to Excel" OnClick="imgbtnExcel_Click" /></td>
            </tr>
        </table>
        <asp:GridView ID="gvDPTranReport" runat="server" AllowPaging="true" AutoGenerateColumns="false"
            OnPageIndexChanging="gvDPTranReport_PageIndexChanged" OnRowDataBound="gvDPTranReport_RowDataBound">
            <Columns>
                <asp:BoundField DataField="sDPBeneficiaryId" HeaderText="DP Client Id" />
                <asp:BoundField DataField="sISIN" HeaderText="ISIN" />
                <asp:BoundField DataField="nQuantity" HeaderText="Quantity" />
                <asp:BoundField DataField="dtDateTime" HeaderText="Date Time" />
                <asp:BoundField DataField="sReferenceNo" HeaderText="Reference No" />
                <asp:BoundField DataField="sResponseMsg" HeaderText="Response" />
                <asp:BoundField DataField="sRemarks" HeaderText="Remarks" />
                <asp:BoundField DataField="sTranStat" HeaderText="Transaction Type" />
                <asp:BoundField DataField="sStatusVal" HeaderText="Status" />
                <asp:BoundField DataField="sTranId" HeaderText="Tran Id" />
                <asp:BoundField DataField="nResponseCode" HeaderText="Response Code" />
            </Columns>
        </asp:GridView>
        <asp:Literal ID="lblHidePopUpHdr" runat="server" />
    </form>
</body>
</html>
