using System.Web.UI;

namespace garmerix.HireManage
{
    /// <summary>
    /// 招聘管理页面的基类：SqlDataSource1 为审批记录（garmerix_WorkFlowLog）的数据源，
    /// 地址带 Number 时为该单据各步骤的记录，否则为全部招聘计划的审批记录
    /// </summary>
    public class MyPage : Page
    {
        protected object SqlDataSource1
        {
            get
            {
                fentatia.Public.Db List = new fentatia.Public.Db();
                if (Request.QueryString["Number"] != null)
                {
                    return List.GetGrid_Pages_not("select * from garmerix_WorkFlowLog where Number=? order by SetTime, id", Request.QueryString["Number"]);
                }
                return List.GetGrid_Pages_not("select * from garmerix_WorkFlowLog where FormId=2 order by SetTime desc, id desc");
            }
        }
    }
}
