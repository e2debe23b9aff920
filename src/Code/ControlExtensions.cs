using System.Web.UI;
using System.Web.UI.WebControls;

namespace Passwordstate.UI
{
    public static class ControlExtensions
    {
        // For a control found by id that is an Image
        public static void SetImageUrl(this Control control, string url)
        {
            ((System.Web.UI.WebControls.Image)control).ImageUrl = url;
        }

        // For a control found by id that is a Literal
        public static void SetLiteralText(this Control control, string text)
        {
            ((Literal)control).Text = text;
        }
    }
}
