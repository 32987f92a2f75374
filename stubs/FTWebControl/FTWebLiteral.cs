// Stand-in for the FTWebControl library, which can't be had: a Literal that renders its Text.
namespace FTWebControl
{
    public class FTWebLiteral : System.Web.UI.WebControls.Literal
    {
    }
}
