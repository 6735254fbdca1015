/*
 * A user control that adds nothing to UserControl.
 */
using System.Web.UI;

public class PrintMaster : UserControl
{
}
