using garmerix.Model;

namespace garmerix.BLL
{
    /// <summary>
    /// 合同操作记录（签约、修改等动作）：garmerix_humanalert1
    /// </summary>
    public class humanalert1bll : BaseBll<humanalert1model>
    {
        protected override string TableName
        {
            get { return "garmerix_humanalert1"; }
        }

        /// <summary>
        /// 有编号时修改，否则新增
        /// </summary>
        public void InsertOrUpdate(humanalert1model model)
        {
            if (model.id == null)
                BaseInsert(model);
            else
                BaseUpdate(model);
        }
    }
}
