/*
 * Fetches a web page and returns an HTML-encoded excerpt found between two markers, followed by a
 * link back to the page; separately runs a SQL query into a DataTable using the "connstr" app
 * setting. The two methods share no state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Net;
using System.IO;
using System.Text;

namespace MIDAREX
{
   public class TYHR
    {
        /// <summary>
        /// 获取URL页面的指定内容;
        /// </summary>
        public string Get_Http(string a_StrUrl, int timeout, string startstr, string endstr)
        {
            string str;
            try
            {
                var myReq = (HttpWebRequest)HttpWebRequest.Create(a_StrUrl);
                myReq.Timeout = timeout;
                var strBuilder = new StringBuilder();
                using (var HttpWResp = (HttpWebResponse)myReq.GetResponse())
                using (var myStream = HttpWResp.GetResponseStream())
                using (var sr = new StreamReader(myStream, Encoding.Default))
                {
                    // Lines are appended without separators, so line breaks vanish from the
                    // excerpt.
                    while (-1 != sr.Peek())
                    {
                        strBuilder.Append(sr.ReadLine());
                    }
                }

                str = strBuilder.ToString();
                int a = str.IndexOf(startstr);
                int b = str.IndexOf(endstr);
                // Keeps the first 112 characters after paragraph tags are stripped; if a marker is
                // missing or the text is shorter, Substring throws and the catch below handles it.
                string excerpt = str.Substring(a + startstr.Length, (b - a)).Replace("<p>", "").Replace("</p>", "").Substring(0, 112);
                // Decoding before encoding keeps entities already in the page from being encoded
                // twice.
                str = WebUtility.HtmlEncode(WebUtility.HtmlDecode(excerpt)) + "......<a href='" + WebUtility.HtmlEncode(a_StrUrl) + "' target='_blank'>more</a>";
            }
            catch (Exception exception)
            {
                str = "错误提示信息：" + WebUtility.HtmlEncode(exception.Message);

            }
            return str;
        }


       public DataTable ExcuteSqlReturnDT(string sql)
       {
           // Create the connection
           SqlConnection connect = new SqlConnection(ConfigurationSettings.AppSettings["connstr"].ToString());
           DataTable dt = new DataTable();
           SqlDataAdapter ada = new SqlDataAdapter(sql, connect);
           ada.Fill(dt);//自动打开和关闭连接
           return dt;
       }




    }
}
