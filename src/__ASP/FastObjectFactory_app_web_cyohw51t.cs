/*
 * Provides one static method per page type that calls that page's parameterless constructor and
 * returns the new instance as object. Returning object gives every factory the same signature.
 */
namespace __ASP {
    internal class FastObjectFactory_app_web_cyohw51t {
        /// <summary>
        /// The private constructor blocks instantiation; every member is static.
        /// </summary>
        private FastObjectFactory_app_web_cyohw51t() {
        }
        static object Create_ASP_diymould_bxdq_aspx() {
            return new ASP.diymould_bxdq_aspx();
        }
        static object Create_ASP_diymould_bxdq_sj_aspx() {
            return new ASP.diymould_bxdq_sj_aspx();
        }
        static object Create_ASP_diymould_pxjhks_aspx() {
            return new ASP.diymould_pxjhks_aspx();
        }
        static object Create_ASP_diymould_zcsb_aspx() {
            return new ASP.diymould_zcsb_aspx();
        }
        static object Create_ASP_diymould_pxjhks_sj_aspx() {
            // This factory and the next create the two page types defined above.
            return new ASP.diymould_pxjhks_sj_aspx();
        }
        static object Create_ASP_diymould_zzdq_sj_aspx() {
            return new ASP.diymould_zzdq_sj_aspx();
        }
    }
}
