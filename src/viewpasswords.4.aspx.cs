using Telerik.Web.UI;
using System.Web;

public partial class passwords_Shared_viewpasswords
{

}
