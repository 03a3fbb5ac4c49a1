using System.Web.UI;

/// <summary>
/// Base class of the application's user controls.
/// </summary>
public class PagePartBase : UserControl
{
}
