/// <summary>
/// A text box control that adds no members to the TextBox it extends.
/// </summary>
public class DateTimePicker : System.Web.UI.WebControls.TextBox {
}
