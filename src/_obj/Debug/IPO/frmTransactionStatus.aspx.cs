/*
 * On first load with a query string, shows the HTML-encoded status text in a label and points the
 * transaction-book link at the IPO book or the bond book, depending on which code parameter is
 * present.
 */
using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public class IPO_frmTransactionStatus : FT.BasePage
{
    protected Label lblIPOStatus;

    protected FTWebControl.FTWebLiteral FTWebLiteral1;

    protected HyperLink hlnkTransactionBook;

    protected HtmlForm frmTransactionStatus;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack && Request.QueryString.Count > 0)
        {
            string sStatus = Request.QueryString["sStatus"].ToString();
            lblIPOStatus.Text = Server.HtmlEncode(sStatus);
            if (Request.QueryString["sIPOCode"] != null)
            {
                hlnkTransactionBook.NavigateUrl = "frmTransactionBook.aspx?sIPOCode=" + Request.QueryString["sIPOCode"];
                // Returning here makes sIPOCode win when both codes are given, so the bond link is
                // never set in that case.
                return;
            }
            if (Request.QueryString["sBondCode"] != null)
            {
                hlnkTransactionBook.NavigateUrl = "frmBondTransactionBook.aspx?sBondCode=" + Request.QueryString["sBondCode"];
            }
        }
    }
}
