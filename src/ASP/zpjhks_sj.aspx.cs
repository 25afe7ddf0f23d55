/*
 * Page class combining zpjhks_sj logic with read-write session state, turning off event validation
 * on construction.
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
        /// <summary>
        /// The marker interface gives each request read-write session access.
        /// </summary>
        public class diymould_zpjhks_sj_aspx : garmerix.DIYMould.zpjhks_sj, System.Web.SessionState.IRequiresSessionState
        {

            public diymould_zpjhks_sj_aspx()
            {
                EnableEventValidation = false;
            }

        }

}
