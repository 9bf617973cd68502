using System;
using System.Web.UI;

/// <summary>
/// The print block the report pages show under their print button.
/// </summary>
public partial class PrintMaster : System.Web.UI.UserControl
{
}
