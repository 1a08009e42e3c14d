/*
 * Passes this part's AsRefferer value down to FAQGrid1 on each page load.
 */
using System;

public partial class UserControls_FaqPart : PagePartBase 
{
    protected void Page_Load(object sender, EventArgs e)
    {
        FAQGrid1.AsRefferer = AsRefferer;
    }
     
}
