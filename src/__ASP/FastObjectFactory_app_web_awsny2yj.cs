/*
 * Provides static creators for fourteen page classes in the ASP namespace, each returning a new
 * instance typed as object. The class holds no state, and its private constructor prevents
 * instances. Each call simply constructs the page. For the RS_fx_rz_list page shown above, the
 * first construction also loads that type's shared string resource and dependency list.
 */
namespace __ASP {
    using System.Xml.XPath;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    internal class FastObjectFactory_app_web_awsny2yj {
        
        /// <summary>
        /// The private constructor means the class is used only through its static methods.
        /// </summary>
        private FastObjectFactory_app_web_awsny2yj() {
        }
        
        /// <summary>
        /// Each creator's name is its page class name with a Create_ prefix; returning object
        /// leaves the cast to the caller.
        /// </summary>
        private static object Create_ASP_humanmanage_staff_aspx() {
            return new ASP.humanmanage_staff_aspx();
        }
        
        private static object Create_ASP_humanmanage_staff_list_show_jcgl_update_aspx() {
            return new ASP.humanmanage_staff_list_show_jcgl_update_aspx();
        }
        
        private static object Create_ASP_humanmanage_staff_list_show_zcpd_aspx() {
            return new ASP.humanmanage_staff_list_show_zcpd_aspx();
        }
        
        private static object Create_ASP_humanmanage_staff_list_show_zzzl_add_aspx() {
            return new ASP.humanmanage_staff_list_show_zzzl_add_aspx();
        }
        
        private static object Create_ASP_humanmanage_rstjfxday_aspx() {
            return new ASP.humanmanage_rstjfxday_aspx();
        }
        
        private static object Create_ASP_humanmanage_staff_list_show_jcgl_add_aspx() {
            return new ASP.humanmanage_staff_list_show_jcgl_add_aspx();
        }
        
        private static object Create_ASP_humanmanage_htchanage_bm_aspx() {
            return new ASP.humanmanage_htchanage_bm_aspx();
        }
        
        /// <summary>
        /// Creates the employee list page defined above. Every call runs its constructor, which
        /// sets ScriptTimeout and, on the first call only, fills the static fields.
        /// </summary>
        private static object Create_ASP_humanmanage_rs_fx_rz_list_aspx() {
            return new ASP.humanmanage_rs_fx_rz_list_aspx();
        }
        
        private static object Create_ASP_humanmanage_rsdiaoyong_bm_aspx() {
            return new ASP.humanmanage_rsdiaoyong_bm_aspx();
        }
        
        private static object Create_ASP_humanmanage_rstjfx_aspx() {
            return new ASP.humanmanage_rstjfx_aspx();
        }
        
        private static object Create_ASP_humanmanage_staff_list_show_htgl_aspx() {
            return new ASP.humanmanage_staff_list_show_htgl_aspx();
        }
        
        private static object Create_ASP_humanmanage_zzglfrom_aspx() {
            return new ASP.humanmanage_zzglfrom_aspx();
        }
        
        private static object Create_ASP_humanmanage_htmanage_hf_aspx() {
            return new ASP.humanmanage_htmanage_hf_aspx();
        }
        
        private static object Create_ASP_humanmanage_rslizh_list_aspx() {
            return new ASP.humanmanage_rslizh_list_aspx();
        }
    }
}
