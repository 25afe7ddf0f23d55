namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘计划审批：等当前用户办理的招聘计划
    /// </summary>
    public class peoplezpjhsp : peoplezpjhjk
    {
        protected override string Where
        {
            get { return "CHARINDEX(','+?+',', ','+JBRObjectId) > 0 and State in ('等待办理','正在办理')"; }
        }
    }
}
