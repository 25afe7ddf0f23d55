using System.Data;

namespace ClassLib
{
    /// <summary>
    /// 公共函数：把数据读取器的全部结果集读入数据集（每个结果集一个表）
    /// </summary>
    public static class ComFunction
    {
        public static DataSet DataReaderToDataSet(IDataReader dr)
        {
            DataSet ds = new DataSet();
            do
            {
                DataTable dt = new DataTable();
                for (int i = 0; i < dr.FieldCount; i++)
                    dt.Columns.Add(dr.GetName(i), dr.GetFieldType(i));
                object[] values = new object[dr.FieldCount];
                while (dr.Read())
                {
                    dr.GetValues(values);
                    dt.Rows.Add(values);
                }
                ds.Tables.Add(dt);
            } while (dr.NextResult());
            return ds;
        }
    }
}
