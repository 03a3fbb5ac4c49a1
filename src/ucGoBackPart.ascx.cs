using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

/// <summary>
/// Shows a translated "go back" button, with an optional horizontal rule above or beside it.
/// </summary>
public class ucGoBackPart : PagePartBase
{
    private bool hrVisible = true;
    protected HtmlGenericControl hr1;
    protected Button btnGoBack;

    /// <summary>
    /// Page_Load event is raised after page is finished loading
    //  and we do some initializations on page here
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        //// Translate the controls
        dsLanguage.Translate(this,Session["DuoSTATIONLangID"].ToString());
        // The property is read at load time, so it must be set from markup or before Page_Load.
        hr1.Visible = HrVisible;
    }

    /// <summary>
    /// Event of the btnGoBack button
    /// </summary>
    protected void btnGoBack_Click(object sender, EventArgs e)
    {
        // Throws a NullReferenceException if the hosting page does not derive from PageBase.
        PageBase pb = this.Page as PageBase;
        pb.BackToRefferer();
    }

    public bool HrVisible
    {
        get
        {
            return this.hrVisible;
        }
        set
        {
            this.hrVisible = value;
        }
    }
}
