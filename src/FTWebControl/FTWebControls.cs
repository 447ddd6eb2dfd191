/*
 * Three web controls that subclass Label, Literal and Button without adding members.
 */
using System.Web.UI.WebControls;

namespace FTWebControl {
    public class FTWebLabel : Label {
    }

    public class FTWebLiteral : Literal {
    }

    public class FTWebButton : Button {
    }
}
