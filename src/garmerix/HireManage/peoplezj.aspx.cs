using System;

namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求申请：本单位可用的人员需求审批流程，选一个流程发起申请（peoplezj_add.aspx）
    /// </summary>
    public class peoplezj : FlowListPage
    {
        protected override string Sql
        {
            get { return "select * from garmerix_WorkFlowName where CHARINDEX(','+?+',', ','+FlowUnitId+',') > 0 and FormId='1' order by id"; }
        }

        protected override object Value
        {
            get { return Convert.ToString(Session["GzdwId"]); }
        }
    }
}
