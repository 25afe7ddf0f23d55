namespace garmerix.Staffdiy
{
    /// <summary>
    /// 参与培训计划（员工自助）：本人参加的培训计划（garmerix_TrainPlan_yg 中本人的学员记录及其计划）
    /// </summary>
    public class cypxjh : OwnRowsPage
    {
        protected override string Table
        {
            get { return "(select p.*, y.StaffId from garmerix_TrainPlan_yg y inner join garmerix_TrainPlan p on p.id = y.PlanId) t"; }
        }
    }
}
