/*
 * Page class combining zshtdq logic with read-write session state, turning off event validation on
 * construction.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using garmerix.DIYMould;
using System.Data.SqlClient;

namespace ASP
{
        public class diymould_zshtdq_aspx : garmerix.DIYMould.zshtdq, System.Web.SessionState.IRequiresSessionState
        {

            protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

            public diymould_zshtdq_aspx()
            {
                // Posted values are then accepted even if the page never rendered them.
                EnableEventValidation = false;
            }

        }

}
