namespace garmerix.HireManage
{
    /// <summary>
    /// 人员需求审批：等当前用户办理的人员需求，由此办理（peoplezjsp_bl.aspx）
    /// </summary>
    public class peoplezjsp : FlowListPage
    {
        protected override string Sql
        {
            get { return "select * from garmerix_peoplezj where CHARINDEX(','+?+',', ','+JBRObjectId) > 0 and State in ('等待办理','正在办理') order by id desc"; }
        }
    }
}
