/*
 * Drives a top menu. Each load shows either the logged-in or the logged-out version of the cases
 * and new-case blocks, depending on whether Session["UserInfo"] is present. It then translates the
 * control for the session language and sets NewCaseLink, which points to CustomPage.aspx when the
 * CustomNewCase app setting exists and to NewCase.aspx otherwise.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class ucTopMenu : PagePartBase
{
    protected Image imgHome;
    protected Image imgCases;
    protected HtmlGenericControl divCaseLoggedin;
    protected Image imgCasesDisabled;
    protected HtmlGenericControl divCaseNotLoggedin;
    protected Image imgNewCase;
    protected HtmlGenericControl divNewCaseLoggedin;
    protected Image imgNewCaseDisabled;
    protected HtmlGenericControl divNewCaseNotLoggedin;
    protected Image imgInformation;
    protected Image imgFAQ;
    protected Image imgKnowlegeBase;
    protected Image imgSearch;
    protected string Refferer;
    protected string NewCaseLink;
    protected string CustomNewCase;

    /// <summary>
    /// Page_Load event is raised after page is finished loading
    //  and we do some initializations on page here
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Reset on every load, so the default link always ends in an empty ref value, e.g.
        // "NewCase.aspx?ref=".
        Refferer = "";
        // Each pair of divs uses opposite tests of the same session entry, so exactly one of each
        // pair is shown.
        divCaseLoggedin.Visible = Session["UserInfo"] != null;
        divCaseNotLoggedin.Visible = Session["UserInfo"] == null;
        divNewCaseLoggedin.Visible = Session["UserInfo"] != null;
        divNewCaseNotLoggedin.Visible = Session["UserInfo"] == null;
        dsLanguage.Translate(this,Session["DuoSTATIONLangID"].ToString());

#region ********overrides the default value acording to the webconfig settings*********
        CustomNewCase = ConfigurationManager.AppSettings["CustomNewCase"];
        // Example: a setting of "Intake" gives "CustomPage.aspx?Page=Intake".
        if(CustomNewCase!=null)
            this.NewCaseLink = "CustomPage.aspx?Page=" + CustomNewCase; 
        else
            this.NewCaseLink = "NewCase.aspx?ref=" + Refferer;
#endregion

    }
}
