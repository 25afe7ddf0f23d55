using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace garmerix.BLL
{
    /// <summary>
    /// 一张表的读写：模型的属性对应表中同名的列（表中没有的列不读写），GetModel 按条件读出第一行，BaseInsert 新增，BaseUpdate 按 id 修改
    /// </summary>
    public abstract class BaseBll<T> where T : class, new()
    {
        protected fentatia.Public.Db List = new fentatia.Public.Db();

        /// <summary>表名</summary>
        protected abstract string TableName { get; }

        /// <summary>按条件（如 where id='1'）读出第一行，没有时为 null</summary>
        public T GetModel(string where)
        {
            DataTable table = List.GetTable("select * from " + TableName + " " + where);
            if (table.Rows.Count == 0)
            {
                return null;
            }
            T model = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (table.Columns.Contains(p.Name))
                {
                    object value = table.Rows[0][p.Name];
                    if (p.PropertyType == typeof(string))
                        p.SetValue(model, value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(value), null);
                    else if (value != DBNull.Value)
                        p.SetValue(model, Convert.ChangeType(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
                }
            }
            return model;
        }

        public void BaseInsert(T model)
        {
            List<string> names = new List<string>();
            List<object> values = new List<object>();
            foreach (PropertyInfo p in Columns())
            {
                if (p.Name.ToLower() != "id")
                {
                    names.Add(p.Name);
                    values.Add(p.GetValue(model, null));
                }
            }
            List.ExeSql("insert into " + TableName + " (" + string.Join(",", names.ToArray()) + ") values (" + string.Join(",", names.ConvertAll(n => "?").ToArray()) + ")", values.ToArray());
        }

        public void BaseUpdate(T model)
        {
            List<string> sets = new List<string>();
            List<object> values = new List<object>();
            object id = null;
            foreach (PropertyInfo p in Columns())
            {
                if (p.Name.ToLower() == "id")
                {
                    id = p.GetValue(model, null);
                }
                else
                {
                    sets.Add(p.Name + "=?");
                    values.Add(p.GetValue(model, null));
                }
            }
            values.Add(id);
            List.ExeSql("update " + TableName + " set " + string.Join(",", sets.ToArray()) + " where id=?", values.ToArray());
        }

        /// <summary>模型中在表里有同名列的属性</summary>
        private List<PropertyInfo> Columns()
        {
            DataTable table = List.GetTable("select * from " + TableName + " where 1=0");
            List<PropertyInfo> list = new List<PropertyInfo>();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (table.Columns.Contains(p.Name))
                    list.Add(p);
            }
            return list;
        }
    }
}
