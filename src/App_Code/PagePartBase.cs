/*
 * Gives ASP.NET user controls a shared, settable string property, AsRefferer.
 */
using System.Web.UI;

public class PagePartBase : UserControl
{
    public string AsRefferer { get; set; }
}
