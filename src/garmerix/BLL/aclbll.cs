using System;
using System.Collections.Generic;
using System.Data;

namespace garmerix.BLL
{
    /// <summary>
    /// 用户（yhcode）在一个模块（ModuleCode）中可用的操作页面：garmerix_acl，每项为 { 页面, 名称 }
    /// </summary>
    public class aclbll
    {
        private fentatia.Public.Db List = new fentatia.Public.Db();
        private string yhcode;

        public aclbll(string yhcode)
        {
            this.yhcode = yhcode;
        }

        public List<string[]> getDropDownList(string moduleCode)
        {
            List<string[]> items = new List<string[]>();
            foreach (DataRow row in List.GetTable("select PageUrl,PageName from garmerix_acl where YHCode=? and ModuleCode=? order by id asc", yhcode, moduleCode).Rows)
            {
                items.Add(new string[] { Convert.ToString(row["PageUrl"]), Convert.ToString(row["PageName"]) });
            }
            return items;
        }
    }
}
