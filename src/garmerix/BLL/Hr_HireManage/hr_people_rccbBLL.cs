using System;
using garmerix.Model.Hr_HireManage;

namespace garmerix.BLL.Hr_HireManage
{
    /// <summary>
    /// 人才储备的业务类
    /// </summary>
    public class hr_people_rccbBLL
    {
        /// <summary>
        /// 日期项：空时为 null；不是日期时返回 false
        /// </summary>
        static bool ToDate(string s, out object value)
        {
            DateTime d;
            value = null;
            if (s == "") return true;
            if (!DateTime.TryParse(s, out d)) return false;
            value = d;
            return true;
        }

        /// <summary>
        /// 添加人才储备，成功时返回 "0"，否则返回提示
        /// </summary>
        public string AddhrRCCB(hr_people_rccb m)
        {
            if (m.XingMing == "")
            {
                return "姓名不能为空！";
            }
            object chuSheng, gongZuoShiJian, biYeShiJian, daoGangRQ;
            if (!(ToDate(m.ChuSheng, out chuSheng) & ToDate(m.GongZuoShiJian, out gongZuoShiJian) & ToDate(m.BiYeShiJian, out biYeShiJian) & ToDate(m.DaoGangRQ, out daoGangRQ)))
            {
                return "日期格式不正确！";
            }
            int nianXian = 0;
            if (m.GongZuoNianXian != "" && !int.TryParse(m.GongZuoNianXian, out nianXian))
            {
                return "工作年限必须为数字！";
            }
            int bmId = 0;
            if (m.YinPinBMId != "" && !int.TryParse(m.YinPinBMId, out bmId))
            {
                return "应聘部门不正确！";
            }
            new fentatia.Public.Db().ExeSql("insert into garmerix_peoplerccb (AiHao,BeiZhu,BiYe,BiYeShiJian,ChuSheng,DaoGangRQ,Email,GongZuoNianXian,GongZuoShiJian,GongZuoYQ,HunYin,JianKan,JiaoYuJIanLi,JieGuo,JiGuan,JiSuanJiDj,LianXIDianHua,LianXiDiZhi,MinZhu,MuQianYX,QiWangYX,RenCaiDengJi,RenCaiFenLei,ShenFen,ShenGao,SuoHuoZhenShu,SuoXueWaiYu,TeChang,TiZhong,WaiYu,WenHua,XingBie,XingMing,XueXing,YinPinBM,YinPinBMId,YinPinZW,YouBian,ZhangWo,ZhaoPinLY,ZhengZhi,ZhuanYe,FileName) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)",
                m.AiHao, m.BeiZhu, m.BiYe, biYeShiJian, chuSheng, daoGangRQ, m.Email, m.GongZuoNianXian == "" ? null : (object)nianXian,
                gongZuoShiJian, m.GongZuoYQ, m.HunYin, m.JianKan, m.JiaoYuJIanLi, m.JieGuo, m.JiGuan, m.JiSuanJiDj, m.LianXIDianHua, m.LianXiDiZhi,
                m.MinZhu, m.MuQianYX, m.QiWangYX, m.RenCaiDengJi, m.RenCaiFenLei, m.ShenFen, m.ShenGao, m.SuoHuoZhenShu, m.SuoXueWaiYu, m.TeChang,
                m.TiZhong, m.WaiYu, m.WenHua, m.XingBie, m.XingMing, m.XueXing, m.YinPinBM, m.YinPinBMId == "" ? null : (object)bmId, m.YinPinZW,
                m.YouBian, m.ZhangWo, m.ZhaoPinLY, m.ZhengZhi, m.ZhuanYe, m.FileName);
            return "0";
        }
    }
}
