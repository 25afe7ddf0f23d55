/*
 * Holds twenty creation methods, one per page class. Each private static method only calls that
 * page's parameterless constructor and returns the new instance typed as object. Every method has
 * the same shape, no arguments and an object result, so any of them fits one delegate type. A call
 * runs the page's full constructor. For humanmanage_htmanage_hf_show_aspx,
 * humanmanage_rsfuzhi_bm_aspx and humanmanage_rstjfx_xbblfx_aspx, that means the first call per
 * application domain also loads the shared resource and dependency list.
 */
namespace __ASP {
    /// <summary>
    /// This class contains methods to create objects quickly.  It is
    /// generated and should not be modified.
    /// </summary>
    internal class FastObjectFactory_app_web_k0ftlobc
    {
        /// <summary>
        /// A private constructor with no other instance members keeps the class from being
        /// instantiated; only its static methods are used.
        /// </summary>
        private FastObjectFactory_app_web_k0ftlobc() {}

        /// <summary>
        /// Returns a new object on every call; nothing is cached or reused between calls.
        /// </summary>
        private static object Create_ASP_humanmanage_htmanage_list_aspx() {
            return new ASP.humanmanage_htmanage_list_aspx();
        }
    
        private static object Create_ASP_humanmanage_ygjc_type_add_aspx() {
            return new ASP.humanmanage_ygjc_type_add_aspx();
        }
    
        private static object Create_ASP_humanmanage_staff_list_aspx() {
            return new ASP.humanmanage_staff_list_aspx();
        }
    
        private static object Create_ASP_humanmanage_htmanage_show_aspx() {
            return new ASP.humanmanage_htmanage_show_aspx();
        }
    
        /// <summary>
        /// Runs the RSTJFX_XBBLFX constructor, which sets the virtual path and script timeout on
        /// the new instance.
        /// </summary>
        private static object Create_ASP_humanmanage_rstjfx_xbblfx_aspx() {
            return new ASP.humanmanage_rstjfx_xbblfx_aspx();
        }
    
        private static object Create_ASP_humanmanage_ygjc_update_aspx() {
            return new ASP.humanmanage_ygjc_update_aspx();
        }
    
        /// <summary>
        /// Runs the HtManage_hf_show constructor; its first run in an application domain also
        /// builds the two-entry dependency list.
        /// </summary>
        private static object Create_ASP_humanmanage_htmanage_hf_show_aspx() {
            return new ASP.humanmanage_htmanage_hf_show_aspx();
        }
    
        private static object Create_ASP_humanmanage_staff_list_show_jcgl_aspx() {
            return new ASP.humanmanage_staff_list_show_jcgl_aspx();
        }
    
        private static object Create_ASP_humanmanage_rslizhifrom_aspx() {
            return new ASP.humanmanage_rslizhifrom_aspx();
        }
    
        private static object Create_ASP_humanmanage_htfx_syjbgzfx_aspx() {
            return new ASP.humanmanage_htfx_syjbgzfx_aspx();
        }
    
        private static object Create_ASP_humanmanage_rsfuzhifrom_aspx() {
            return new ASP.humanmanage_rsfuzhifrom_aspx();
        }
    
        private static object Create_ASP_humanmanage_rstjfx_bm_aspx() {
            return new ASP.humanmanage_rstjfx_bm_aspx();
        }
    
        private static object Create_ASP_humanmanage_rslizh_bm_aspx() {
            return new ASP.humanmanage_rslizh_bm_aspx();
        }
    
        private static object Create_ASP_humanmanage_htfx_sz_sygz_update_aspx() {
            return new ASP.humanmanage_htfx_sz_sygz_update_aspx();
        }
    
        /// <summary>
        /// Runs the RSFuZhi_bm constructor, which sets the virtual path and script timeout on the
        /// new instance.
        /// </summary>
        private static object Create_ASP_humanmanage_rsfuzhi_bm_aspx() {
            return new ASP.humanmanage_rsfuzhi_bm_aspx();
        }
    
        private static object Create_ASP_humanmanage_zzgl_update_aspx() {
            return new ASP.humanmanage_zzgl_update_aspx();
        }
    
        private static object Create_ASP_humanmanage_htxuqian_add_aspx() {
            return new ASP.humanmanage_htxuqian_add_aspx();
        }
    
        private static object Create_ASP_humanmanage_staff_list_add_aspx() {
            return new ASP.humanmanage_staff_list_add_aspx();
        }
    
        private static object Create_ASP_humanmanage_rs_fx_lz_list_aspx() {
            return new ASP.humanmanage_rs_fx_lz_list_aspx();
        }
    
        /// <summary>
        /// The last of the twenty creation methods; like the others, it passes no arguments to the
        /// page constructor.
        /// </summary>
        private static object Create_ASP_humanmanage_htxuqian_show_aspx() {
            return new ASP.humanmanage_htxuqian_show_aspx();
        }
    }
}
