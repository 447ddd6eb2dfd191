/// <summary>
/// A user control class that adds no members to UserControl.
/// </summary>
public class UserControls_DPNavigator : System.Web.UI.UserControl {
}
