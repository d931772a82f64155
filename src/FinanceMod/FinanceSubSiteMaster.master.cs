/*
 * Finance sub-site master page whose load handler is empty, adding no per-request behaviour.
 */
using System;

public partial class FinanceSubSiteMaster : System.Web.UI.MasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
