/*
 * Derived pages get client URLs for the app's script and style folders.
 */
namespace FT
{
    public class BasePage : System.Web.UI.Page
    {
        public string JSFolder
        {
            // ResolveUrl maps "~" to the app root, e.g. "/shop/JS/".
            get { return ResolveUrl("~/JS/"); }
        }

        public string CSSFolder
        {
            get { return ResolveUrl("~/CSS/"); }
        }
    }
}
