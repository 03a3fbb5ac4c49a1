/*
 * Shows a header label and an image: on load, the Text property fills the label only while it
 * still reads "Header", and the image URL is always set from ImageUrl.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class ucGenericPagePart : PagePartBase
{
    protected Image Image1;
    protected Label lblPagePartHeader;
    private string text;
    private string imageUrl;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Any header text other than the literal "Header" is kept, and Text is then ignored.
        if(lblPagePartHeader.Text == "Header")
            lblPagePartHeader.Text = text;

        this.Image1.ImageUrl = this.ImageUrl;
    }
    /// <summary>
    /// Text property
    /// </summary>
    public string Text
    {
        get
        {
            return this.text;
        }
        set
        {
            this.text = value;
        }
    }

    public string ImageUrl
    {
        get
        {
            return this.imageUrl;
        }
        set
        {
            this.imageUrl = value;
        }
    }
}
