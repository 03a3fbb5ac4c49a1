using System;
using System.Web.UI;

/// <summary>
/// Base class of the application's pages; remembers the page that referred to this one.
/// </summary>
public class PageBase : Page
{
    protected override void OnLoad(EventArgs e)
    {
        if(!IsPostBack && Request.UrlReferrer != null)
            ViewState["Refferer"] = Request.UrlReferrer.ToString();
        base.OnLoad(e);
    }

    /// <summary>
    /// Redirects to the remembered referrer, or to Default.aspx when none referred.
    /// </summary>
    public void BackToRefferer()
    {
        Response.Redirect(ViewState["Refferer"] as string ?? "Default.aspx");
    }
}
