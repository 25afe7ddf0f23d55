using garmerix.Model;

namespace garmerix.BLL
{
    /// <summary>
    /// 合同到期提示：garmerix_humanalert
    /// </summary>
    public class humanalertbll : BaseBll<humanalertmodel>
    {
        protected override string TableName
        {
            get { return "garmerix_humanalert"; }
        }
    }
}
