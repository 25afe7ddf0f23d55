namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘计划流程监控：当前用户可以监控的招聘计划（发起的或流程中由其办理的），由此办理、查看、点评、委托
    /// </summary>
    public class peoplezpjhjk : FlowListPage
    {
        protected override string Sql
        {
            get { return "select * from garmerix_peoplezpjh where CHARINDEX(','+?+',', ','+JkUsername) > 0 order by id desc"; }
        }
    }
}
