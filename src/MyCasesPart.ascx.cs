/*
 * Passes this part's AsRefferer value down to CasesList1 on each page load.
 */
using System;

public partial class UserControls_MyCasesPart : PagePartBase
{
    protected void Page_Load(object sender, EventArgs e)
    {
        CasesList1.AsRefferer = AsRefferer;
    }
}
