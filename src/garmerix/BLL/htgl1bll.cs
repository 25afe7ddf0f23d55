using garmerix.Model;

namespace garmerix.BLL
{
    /// <summary>
    /// 员工合同（合同管理表）：garmerix_HtManage
    /// </summary>
    public class htgl1bll : BaseBll<htgl1model>
    {
        protected override string TableName
        {
            get { return "garmerix_HtManage"; }
        }
    }
}
