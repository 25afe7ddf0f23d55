namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Holds one creation method per page so that instances are made by direct construction rather
    /// than reflection. The private constructor keeps the type from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_sxbbf_p6 {
        
        private FastObjectFactory_app_web_sxbbf_p6() {
        }
        
        /// <summary>
        /// Returns a fresh page per call. Page instances are never shared between requests.
        /// </summary>
        private static object Create_ASP_openwindows_open_bxlx_aspx() {
            return new ASP.openwindows_open_bxlx_aspx();
        }
        
        private static object Create_ASP_openwindows_open_htmanage_aspx() {
            return new ASP.openwindows_open_htmanage_aspx();
        }
        
        private static object Create_ASP_openwindows_open_username_two_aspx() {
            return new ASP.openwindows_open_username_two_aspx();
        }
        
        private static object Create_ASP_openwindows_open_staff_aspx() {
            return new ASP.openwindows_open_staff_aspx();
        }
        
        private static object Create_ASP_openwindows_open_tcxmsz_aspx() {
            return new ASP.openwindows_open_tcxmsz_aspx();
        }
        
        private static object Create_ASP_openwindows_open_yuangong_aspx() {
            return new ASP.openwindows_open_yuangong_aspx();
        }
        
        private static object Create_ASP_openwindows_open_respon_aspx() {
            return new ASP.openwindows_open_respon_aspx();
        }
        
        private static object Create_ASP_openwindows_open_kecheng_aspx() {
            return new ASP.openwindows_open_kecheng_aspx();
        }
        
        private static object Create_ASP_openwindows_open_sysdata_aspx() {
            return new ASP.openwindows_open_sysdata_aspx();
        }
        
        private static object Create_ASP_openwindows_open_peixunjg_aspx() {
            return new ASP.openwindows_open_peixunjg_aspx();
        }
        
        private static object Create_ASP_openwindows_open_jjxmsz_aspx() {
            return new ASP.openwindows_open_jjxmsz_aspx();
        }
        
        private static object Create_ASP_openwindows_jigou_aspx() {
            return new ASP.openwindows_jigou_aspx();
        }
        
        private static object Create_ASP_openwindows_open_trainjg_js_aspx() {
            return new ASP.openwindows_open_trainjg_js_aspx();
        }
        
        private static object Create_ASP_openwindows_open_yuangong_rslizhi_aspx() {
            return new ASP.openwindows_open_yuangong_rslizhi_aspx();
        }
        
        private static object Create_ASP_openwindows_open_jsxmsz_aspx() {
            return new ASP.openwindows_open_jsxmsz_aspx();
        }
        
        private static object Create_ASP_openwindows_open_yg_rsdiaoyong_aspx() {
            return new ASP.openwindows_open_yg_rsdiaoyong_aspx();
        }
        
        private static object Create_ASP_openwindows_jigoumc_aspx() {
            return new ASP.openwindows_jigoumc_aspx();
        }
        
        private static object Create_ASP_openwindows_open_respon_list_aspx() {
            return new ASP.openwindows_open_respon_list_aspx();
        }
        
        private static object Create_ASP_openwindows_open_workflowname_aspx() {
            return new ASP.openwindows_open_workflowname_aspx();
        }
        
        private static object Create_ASP_openwindows_open_addworkflowuser_user_aspx() {
            return new ASP.openwindows_open_addworkflowuser_user_aspx();
        }
        
        private static object Create_ASP_openwindows_open_username_aspx() {
            return new ASP.openwindows_open_username_aspx();
        }
        
        private static object Create_ASP_openwindows_open_pxjh_aspx() {
            return new ASP.openwindows_open_pxjh_aspx();
        }
        
        private static object Create_ASP_openwindows_open_addworkflowuser_unit_aspx() {
            return new ASP.openwindows_open_addworkflowuser_unit_aspx();
        }
        
        private static object Create_ASP_openwindows_open_yuangong_rsfuzhi_aspx() {
            return new ASP.openwindows_open_yuangong_rsfuzhi_aspx();
        }
        
        private static object Create_ASP_openwindows_open_unitname_list_aspx() {
            return new ASP.openwindows_open_unitname_list_aspx();
        }
    }
}
