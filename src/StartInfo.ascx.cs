/*
 * Passes this part's AsRefferer value down to InfoList1 on each page load.
 */
using System;

public partial class UserControls_StartInfo : PagePartBase 
{
    protected void Page_Load(object sender, EventArgs e)
    {
        InfoList1.AsRefferer = AsRefferer;
    }
}
