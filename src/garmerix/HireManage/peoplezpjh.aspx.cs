namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘计划申请：与人员需求申请相同的表单，存入 garmerix_peoplezpjh，送到招聘计划审批流程（表单 2）
    /// </summary>
    public class peoplezpjh : peoplezj_add
    {
        protected override string Table { get { return "garmerix_peoplezpjh"; } }
        protected override int FormId { get { return 2; } }
        protected override string FormName { get { return "招聘计划"; } }
        protected override string ListUrl { get { return "peoplezpjhsp.aspx"; } }
    }
}
