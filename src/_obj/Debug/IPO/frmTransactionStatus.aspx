<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmTransactionStatus.aspx.cs" Inherits="IPO_frmTransactionStatus" %>
<%@ Register Assembly="FTWebControl" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Transaction Status</title>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>IPOConstants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery-1.5.1.js"></script>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="frmTransactionStatus" runat="server">
        <div class="boxNB stTxt pA2" style="overflow: auto; height:560px;">
            <table cellpadding="2" cellspacing="2" border="0" width="100%">
                <tr>
                    <td><strong><asp:Label ID="lblIPOStatus" runat="server"></asp:Label></strong></td>
                </tr>
                <tr>
                    <td>
                        <strong> To Know The Status Of Bid,View&nbsp;
                        <asp:HyperLink ID="hlnkTransactionBook" runat="server" CssClass="lnkTxtB" TabIndex="1"><cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Transaction Book"></cc1:FTWebLiteral></asp:HyperLink></strong><br />
                    </td>
                </tr>
                <tr>
                    <td style="width: 664px"></td>
                </tr>
            </table>
        </div>
    </form>
    
    <script type="text/javascript" language="javascript">
        try {
            $(document).ready(function () {
                try {
                    window.parent.parent.document.getElementById('tphdr').scrollIntoView();
                }
                catch (e) { }
            });
        }
        catch (e) { }
    </script>
</body>
</html>
