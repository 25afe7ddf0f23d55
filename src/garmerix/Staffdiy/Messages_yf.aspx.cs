namespace garmerix.Staffdiy
{
    /// <summary>
    /// 已发消息：登录帐户发出的内部消息（发送后转到此页）
    /// </summary>
    public class Messages_yf : ListPage
    {
        protected override void DataBindToGridview(string Sqlsort)
        {
            BindGrid("select * from garmerix_Messages where sendusername=?", Sqlsort, Session["userName"]);
        }
    }
}
