using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// Translations of the controls' texts, read from App_Data/Language.xml.
/// </summary>
public class dsLanguage : DataSet
{
    /// <summary>
    /// Sets the text in langID of each control under control that the file names.
    /// </summary>
    public static void Translate(Control control, string langID)
    {
        dsLanguage ds = new dsLanguage();
        ds.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/Language.xml"));
        DataTable table = ds.Tables[0];
        if(!table.Columns.Contains(langID))
            return;
        foreach(DataRow row in table.Rows)
        {
            Control c = control.FindControl((string)row["ID"]);
            string text = row[langID] as string;
            if(c == null || text == null)
                continue;
            if(c is Image)
                ((Image)c).AlternateText = text;
            else if(c is ITextControl)
                ((ITextControl)c).Text = text;
            else if(c is IButtonControl)
                ((IButtonControl)c).Text = text;
        }
    }
}
