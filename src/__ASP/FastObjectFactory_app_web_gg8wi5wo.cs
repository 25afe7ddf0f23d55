namespace __ASP {
    
    
    /// <summary>
    /// This class creates each page type with a direct constructor call. There is one factory
    /// method per page, and every method returns a fresh instance.
    /// </summary>
    internal class FastObjectFactory_app_web_gg8wi5wo {
        
        /// <summary>
        /// The private constructor prevents instances. Only the static members are used.
        /// </summary>
        private FastObjectFactory_app_web_gg8wi5wo() {
        }
        
        private static object Create_ASP_sms_show_aspx() {
            return new ASP.sms_show_aspx();
        }
        
        private static object Create_ASP_employmenttable_aspx() {
            return new ASP.employmenttable_aspx();
        }
        
        private static object Create_ASP_main_d_update2_aspx() {
            return new ASP.main_d_update2_aspx();
        }
        
        private static object Create_ASP_maintx_aspx() {
            return new ASP.maintx_aspx();
        }
        
        private static object Create_ASP_attendancetable_aspx() {
            return new ASP.attendancetable_aspx();
        }
        
        private static object Create_ASP_systemmanagetable_aspx() {
            return new ASP.systemmanagetable_aspx();
        }
        
        private static object Create_ASP_performancetable_aspx() {
            return new ASP.performancetable_aspx();
        }
        
        private static object Create_ASP_default_aspx() {
            return new ASP.default_aspx();
        }
        
        private static object Create_ASP_wagestable_aspx() {
            return new ASP.wagestable_aspx();
        }
        
        private static object Create_ASP_staffdivtable_aspx() {
            return new ASP.staffdivtable_aspx();
        }

        private static object Create_ASP_trainmanagetable_aspx() {
            return new ASP.trainmanagetable_aspx();
        }

        private static object Create_ASP_main_d_aspx() {
            return new ASP.main_d_aspx();
        }
        
        private static object Create_ASP_file_down_aspx() {
            return new ASP.file_down_aspx();
        }
        
        private static object Create_ASP_companyculturetable_aspx() {
            return new ASP.companyculturetable_aspx();
        }

        private static object Create_ASP_main_d_update_aspx() {
            return new ASP.main_d_update_aspx();
        }
        
        private static object Create_ASP_file_del_aspx() {
            return new ASP.file_del_aspx();
        }
        
        private static object Create_ASP_main_tx_ajax_aspx() {
            return new ASP.main_tx_ajax_aspx();
        }
        
        private static object Create_ASP_main_aspx() {
            return new ASP.main_aspx();
        }
        
        private static object Create_ASP_humanmanagetable_aspx() {
            return new ASP.humanmanagetable_aspx();
        }
        
        private static object Create_ASP_main_d_del_aspx() {
            return new ASP.main_d_del_aspx();
        }

        private static object Create_ASP_agenciestable_aspx() {
            return new ASP.agenciestable_aspx();
        }
    }
}
