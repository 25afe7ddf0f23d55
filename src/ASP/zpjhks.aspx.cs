/*
 * Page class combining zpjhks logic with read-write session state, turning off event validation on
 * construction.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using garmerix.DIYMould;

namespace ASP
{
        public class diymould_zpjhks_aspx : garmerix.DIYMould.zpjhks, System.Web.SessionState.IRequiresSessionState
        {

            protected System.Web.UI.HtmlControls.HtmlGenericControl doing;

            public diymould_zpjhks_aspx()
            {
                // Posted values are then not checked against those registered at render time.
                EnableEventValidation = false;
            }

        }

}
