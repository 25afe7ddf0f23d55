namespace garmerix.Staffdiy
{
    /// <summary>
    /// 审批常用语（菜单页）：登录帐户本人的常用语，新增、修改、删除
    /// </summary>
    public class UseSpRemark : ListPage
    {
        protected override string DelTable
        {
            get { return "garmerix_UseSpRemark"; }
        }

        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_UseSpRemark where Username=?", Sqlsort, Session["userName"]);
        }
    }
}
