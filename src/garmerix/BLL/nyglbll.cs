using garmerix.Model;

namespace garmerix.BLL
{
    /// <summary>
    /// 可选项（按编码 nycode 存放以 ^ 分隔的选项）：garmerix_nygl
    /// </summary>
    public class nyglbll : BaseBll<nyglmodel>
    {
        protected override string TableName
        {
            get { return "garmerix_nygl"; }
        }
    }
}
