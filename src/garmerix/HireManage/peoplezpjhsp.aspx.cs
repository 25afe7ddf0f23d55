namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘计划审批：等当前用户办理的招聘计划
    /// </summary>
    public class peoplezpjhsp : FlowListPage
    {
        protected override string Sql
        {
            get { return "select * from garmerix_peoplezpjh where CHARINDEX(','+?+',', ','+JBRObjectId) > 0 and State in ('等待办理','正在办理') order by id desc"; }
        }
    }
}
