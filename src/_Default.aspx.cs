/*
 * Code-behind for the default page, whose load handler does no work.
 */
using System;
using System.Web;
using System.Web.UI;

namespace jQuery.AjaxWebServiceCall
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
