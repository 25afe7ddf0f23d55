using System.Data;

namespace garmerix.BLL.qp
{
    /// <summary>
    /// 提成项目设置（garmerix_Xz_tcxmsz）的业务类
    /// </summary>
    public class xxszGF
    {
        /// <summary>按条件取提成项目的指定列</summary>
        public DataSet GetList(string fields, string strWhere)
        {
            return new fentatia.Public.Db().GetTable("select " + fields + " from garmerix_Xz_tcxmsz where " + strWhere + " order by Number").DataSet;
        }
    }
}
