<%@ Control Language="C#" Inherits="UserControls_PopupHeader" %>
<div id="divPopupHeader">DPGateway</div>
<script type="text/javascript">
    function HidePopUpHeader(title) {
        document.getElementById('divPopupHeader').style.display = 'none';
        document.title = title;
    }
</script>
