namespace garmerix.HumanManage
{
    /// <summary>
    /// 离职统计：离职员工列表，与离职人员列表同一做法
    /// </summary>
    public class Rstjfx_list_lz : Staff_list_lz
    {
    }
}
