using garmerix.Model;

namespace garmerix.BLL
{
    /// <summary>
    /// 合同文件（上传的合同附件）：garmerix_htglifo
    /// </summary>
    public class htglifobll : BaseBll<htglifomodel>
    {
        protected override string TableName
        {
            get { return "garmerix_htglifo"; }
        }
    }
}
