/*
 * Builds page objects from the ASP namespace, one private static method per page type. Each method
 * calls that type's parameterless constructor and returns the new instance typed as object. The
 * class holds no state, so calls are independent and may run in any order.
 */
namespace __ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.UI.HtmlControls;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    
    internal class FastObjectFactory_app_web_rbijmabf {
        
        /// <summary>
        /// The private constructor blocks instances from outside the class, and every member is
        /// static, so the methods are reached only through the type itself.
        /// </summary>
        private FastObjectFactory_app_web_rbijmabf() {
        }
        
        /// <summary>
        /// All nine creators share one shape, taking no arguments and returning object, so any one
        /// of them can stand in for another where only a new page is needed.
        /// </summary>
        private static object Create_ASP_systemmanage_respon_show_aspx() {
            ASP.systemmanage_respon_show_aspx result;
            result = new ASP.systemmanage_respon_show_aspx();
            return result;
        }
        
        private static object Create_ASP_systemmanage_sysdata_update_aspx() {
            ASP.systemmanage_sysdata_update_aspx result;
            result = new ASP.systemmanage_sysdata_update_aspx();
            return result;
        }
        
        private static object Create_ASP_systemmanage_databacklist_aspx() {
            ASP.systemmanage_databacklist_aspx result;
            result = new ASP.systemmanage_databacklist_aspx();
            return result;
        }
        
        /// <summary>
        /// Nothing is cached, so two calls give two distinct page objects with no shared state.
        /// </summary>
        private static object Create_ASP_systemmanage_username_updateps_aspx() {
            ASP.systemmanage_username_updateps_aspx result;
            result = new ASP.systemmanage_username_updateps_aspx();
            return result;
        }
        
        private static object Create_ASP_systemmanage_responbm_aspx() {
            ASP.systemmanage_responbm_aspx result;
            result = new ASP.systemmanage_responbm_aspx();
            return result;
        }
        
        private static object Create_ASP_systemmanage_respon_aspx() {
            ASP.systemmanage_respon_aspx result;
            result = new ASP.systemmanage_respon_aspx();
            return result;
        }
        
        private static object Create_ASP_systemmanage_systemlog_aspx() {
            ASP.systemmanage_systemlog_aspx result;
            result = new ASP.systemmanage_systemlog_aspx();
            return result;
        }
        
        private static object Create_ASP_systemmanage_username_add_aspx() {
            ASP.systemmanage_username_add_aspx result;
            result = new ASP.systemmanage_username_add_aspx();
            return result;
        }
        
        /// <summary>
        /// This follows the same pattern as the others, and a constructor that throws passes its
        /// exception straight to the caller.
        /// </summary>
        private static object Create_ASP_systemmanage_datareverthyopen_aspx() {
            ASP.systemmanage_datareverthyopen_aspx result;
            result = new ASP.systemmanage_datareverthyopen_aspx();
            return result;
        }
    }
}
