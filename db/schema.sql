-- db/schema.sql: tables and views of the garmerix HR database (SQL Server) that the code names, and the rows the start needs; the SQL Server stand-in (stubs/SqlServer) builds its database from it
-- Not written, as the code that calls them stays out of the build (README, "Left out"): procedures pifuRichengEmployeeInfo (Staffdiy/ygxx_print), P_QX_ShangChuanXiaoXi (OpenWindows/jigoumc); functions dbo.f_ObjectSearch, dbo.HUIZONG_XUANZHUANGID_HOUNENGCHAKAN (ygxx_print), zzz1 (the second copy of HireManage/peoplezjjk)

-- Adm_Department: department names for the jsgzgl wage module
CREATE TABLE Adm_Department (
    ID nvarchar(50),
    Name nvarchar(100)
)
GO
-- Bas_Person: persons, read through GlobalsTableAdapters.Bas_PersonTableAdapter (tables.md 1.4)
CREATE TABLE Bas_Person (
    Number nvarchar(50),
    Name nvarchar(50)
)
GO
-- BaseData_DanWei: units (单位), read through the ORM qpsyContext.BaseData_DanWei (tables.md 1.4)
CREATE TABLE BaseData_DanWei (
    id int identity(1,1) primary key,
    DanWeiId int,
    FriendName nvarchar(50)
)
GO
-- companygroup: group-wide personnel address records (集团人事档案)
CREATE TABLE companygroup (
    keyid int identity(1,1) primary key,
    birth datetime,
    birth1 nvarchar(20),
    email nvarchar(100),
    email1 nvarchar(100),
    fax nvarchar(50),
    fax1 nvarchar(50),
    folder int,
    gs nvarchar(50),
    homeAddress nvarchar(200),
    homeAddress1 nvarchar(200),
    homeTel nvarchar(50),
    homeTel1 nvarchar(50),
    moveTel nvarchar(50),
    moveTel1 nvarchar(50),
    msn nvarchar(50),
    msn1 nvarchar(50),
    name nvarchar(50),
    name1 nvarchar(50),
    nb nvarchar(50),
    nb1 nvarchar(50),
    officetel nvarchar(50),
    officetel1 nvarchar(50),
    post nvarchar(50),
    post1 nvarchar(50),
    qq nvarchar(50),
    qq1 nvarchar(50),
    remark ntext,
    remark1 ntext,
    seq int,
    seq1 nvarchar(20),
    sex nvarchar(10),
    sex1 nvarchar(10),
    updatenum int,
    worknum nvarchar(50),
    worknum1 nvarchar(50),
    zipCode nvarchar(50),
    zipCode1 nvarchar(50)
)
GO
-- datalj: database connection list for backups (server, user, password)
CREATE TABLE datalj (
    ljkey nvarchar(50),
    ljm nvarchar(100),
    ljyh nvarchar(50),
    Number int
)
GO
-- DepartMent: departments of the PHR module (comdepid = company)
CREATE TABLE DepartMent (
    id int identity(1,1) primary key,
    comdepid int
)
GO
-- departments: departments lookup (tcgzgl module)
CREATE TABLE departments (
    id int identity(1,1) primary key,
    name nvarchar(50)
)
GO
-- Dept: department lookup
CREATE TABLE Dept (
    id int identity(1,1) primary key,
    DeptName nvarchar(50)
)
GO
-- doflow: recruitment workflow items (待办流程)
CREATE TABLE doflow (
    FlowNumber nvarchar(50),
    FormName nvarchar(100),
    FqRealname nvarchar(50),
    FqTime datetime,
    FqUserID int,
    Grade int,
    Id1 nvarchar(50),
    IsComplete1 char(1),
    kind int,
    Neirong ntext,
    NodeName nvarchar(50),
    State nvarchar(20),
    Title nvarchar(200),
    tsid int,
    UpNodeName nvarchar(50),
    UpUserID nvarchar(500),
    UserId nvarchar(50),
    writeuserid nvarchar(100),
    ZhaopinJHID int,
    zpbj char(1)
)
GO
-- duties: duty lookup
CREATE TABLE duties (
    id int identity(1,1) primary key,
    name nvarchar(50)
)
GO
-- eduqualification: education level lookup
CREATE TABLE eduqualification (
    id int identity(1,1) primary key,
    eduqualification nvarchar(50)
)
GO
-- eeegg_bumen: department list (id, name)
CREATE TABLE eeegg_bumen (
    id int identity(1,1) primary key,
    name nvarchar(50)
)
GO
-- Employees: employees looked up by login name in the SalariesAddSet page
CREATE TABLE Employees (
    Name nvarchar(50),
    XingMing nvarchar(50)
)
GO
-- Evdador_HR_Department: HR departments (other HR schema)
CREATE TABLE Evdador_HR_Department (
    Company_Code varchar(20),
    Department_id int,
    Department_Name nvarchar(50),
    enabled char(1),
    flow_state varchar(10),
    toplevel int
)
GO
-- fages: regulations/articles (法规) — updated directly, otherwise handled by business.fagui.*; title/content/filesname read through business.fagui (tables.md 1.4)
CREATE TABLE fages (
    fid nvarchar(50),
    filesaddress nvarchar(50),
    title nvarchar(200),
    content ntext,
    filesname nvarchar(255)
)
GO
-- g_dept: department dictionary in another database (pubguide)
CREATE TABLE g_dept (
    id int identity(1,1) primary key,
    guidename nvarchar(50)
)
GO
-- g_staffGangW: post (岗位) dictionary in database pubguide
CREATE TABLE g_staffGangW (
    id int identity(1,1) primary key,
    guidename nvarchar(50)
)
GO
-- g_wages_fjlb: attachment-category dictionary in database pubguide
CREATE TABLE g_wages_fjlb (
    id int identity(1,1) primary key,
    guidename nvarchar(50)
)
GO
-- garmerix_acl: pages (PageUrl, PageName) an account (YHCode) may use in a module (ModuleCode), read by garmerix.BLL.aclbll
CREATE TABLE garmerix_acl (
    id int identity(1,1) primary key,
    YHCode nvarchar(50),
    ModuleCode nvarchar(50),
    PageUrl nvarchar(100),
    PageName nvarchar(50)
)
GO
-- garmerix_att: attendance/leave type dictionary (type=2 = leave types)
CREATE TABLE garmerix_att (
    name nvarchar(50),
    type nvarchar(10)
)
GO
-- garmerix_CompanyGroup_type: address-book group tree (通讯录分组)
CREATE TABLE garmerix_CompanyGroup_type (
    ID int identity(1,1) primary key,
    name nvarchar(50),
    ParentNodesID int,
    PxNum int
)
GO
-- garmerix_DataBackList: backup log
CREATE TABLE garmerix_DataBackList (
    DataName nvarchar(50),
    DataUrl nvarchar(255),
    Realname nvarchar(50),
    Settimes datetime,
    Username nvarchar(50)
)
GO
-- garmerix_DataLjUrl: backup server connection settings (server, user, password, database name)
CREATE TABLE garmerix_DataLjUrl (
    BfName nvarchar(50),
    LjPas nvarchar(50),
    LjUr nvarchar(100),
    LjUser nvarchar(50)
)
GO
-- garmerix_DataMap: backup file naming settings
CREATE TABLE garmerix_DataMap (
    MapFileName nvarchar(255),
    MapName nvarchar(50)
)
GO
-- garmerix_DIYMould: per-user desktop modules (工作台模块)
CREATE TABLE garmerix_DIYMould (
    id int identity(1,1) primary key,
    Paixun int,
    Username nvarchar(50),
    Name nvarchar(50),
    TiXing int,
    LookMuch int
)
GO
-- garmerix_FaGui: labour regulations and policies (劳动法规及政策), the same fields as garmerix_QiYeXinXi
CREATE TABLE garmerix_FaGui (
    id int identity(1,1) primary key,
    Biaoti nvarchar(50),
    BmName nvarchar(50),
    Neirong ntext,
    Nowtimes datetime,
    Number nvarchar(50),
    Realname nvarchar(50)
)
GO
-- garmerix_fileupload: uploaded attachments (附件)
CREATE TABLE garmerix_fileupload (
    id int identity(1,1) primary key,
    KeyField nvarchar(50),
    Name nvarchar(255),
    NewName nvarchar(255)
)
GO
-- garmerix_HtChanage: contract change records (合同变更)
CREATE TABLE garmerix_HtChanage (
    id int identity(1,1) primary key,
    BgLb nvarchar(50),
    BgNr ntext,
    BgSj datetime,
    BuMen nvarchar(50),
    BuMenId int,
    GangWei nvarchar(50),
    HtId int,
    HtMc nvarchar(50),
    HtNum nvarchar(50),
    NowTimes datetime,
    QySj datetime,
    Realname nvarchar(50),
    Respon nvarchar(50),
    ResponId int,
    ShenFen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    Unit nvarchar(50),
    UnitId int,
    Username nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50)
)
GO
-- garmerix_htdqsj: contract-expiry reminder intervals (合同到期时间段)
CREATE TABLE garmerix_htdqsj (
    id int identity(1,1) primary key,
    days int,
    name nvarchar(50)
)
GO
-- garmerix_Htfx: chart colour settings for contract/leave statistics
CREATE TABLE garmerix_Htfx (
    id int identity(1,1) primary key,
    color nvarchar(20)
)
GO
-- garmerix_Htfx_zzgz: salary ranges of the confirmed-salary analysis (转正工资区间), written by Htfx_sz_zzgz_add
CREATE TABLE garmerix_Htfx_zzgz (
    id int identity(1,1) primary key,
    name nvarchar(50),
    firstmoney decimal(18,2),
    lastmoney decimal(18,2)
)
GO
-- garmerix_htglifo: contract files uploaded on the contract edit page (合同文件), written by garmerix.BLL.htglifobll
CREATE TABLE garmerix_htglifo (
    id int identity(1,1) primary key,
    HtNumer nvarchar(50),
    Path nvarchar(200),
    Exe nvarchar(20),
    FileType nvarchar(50)
)
GO
-- garmerix_HtManage: labour contracts (合同管理)
CREATE TABLE garmerix_HtManage (
    id int identity(1,1) primary key,
    BuMen nvarchar(50),
    BuMenId int,
    GangWei nvarchar(50),
    HeTongGz nvarchar(50),
    HeTongQx nvarchar(20),
    HeTongqxsj datetime,
    HeTongSj datetime,
    HtBeiZhu ntext,
    HtBianHao nvarchar(50),
    HtLeiXing nvarchar(50),
    HtMc nvarchar(50),
    HtNeiRong ntext,
    HtZt nvarchar(20),
    Nianfen int,
    Number nvarchar(50),
    QinYue datetime,
    QiXian nvarchar(20),
    ShenFen nvarchar(50),
    ShiYongDq datetime,
    ShiYongGz nvarchar(50),
    ShiYongQx nvarchar(20),
    ShiYongSj datetime,
    StaffId int,
    StaffNumer nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50),
    ZhuanZheng nvarchar(50),
    Modifier nvarchar(50),
    ModifyTime datetime
)
GO
-- garmerix_HtXuQian: contract renewals (合同续签)
CREATE TABLE garmerix_HtXuQian (
    id int identity(1,1) primary key,
    BuMen nvarchar(50),
    BuMenId int,
    GangWei nvarchar(50),
    HeTongqxsj datetime,
    HeTongSj datetime,
    HtId int,
    HtMc nvarchar(50),
    HtNum nvarchar(50),
    NowTimes datetime,
    QySj datetime,
    Realname nvarchar(50),
    Respon nvarchar(50),
    ResponId int,
    ShenFen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    Unit nvarchar(50),
    UnitId int,
    Username nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    XqBz ntext,
    XqDqSj datetime,
    XqLeiBie nvarchar(50),
    XqShiJian datetime,
    XqSxSj datetime,
    ZhiWu nvarchar(50)
)
GO
-- garmerix_humanalert: contract expiry reminders per account (合同到期提示), read and written by garmerix.BLL.humanalertbll
CREATE TABLE garmerix_humanalert (
    id int identity(1,1) primary key,
    YHCode nvarchar(50),
    HeTongNumer nvarchar(50),
    HtQy int,
    HtCk int,
    HeTongSj datetime,
    HeTongqxsj datetime,
    HeTongMuDi nvarchar(50),
    BuMenId int,
    BuMen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    GangWeiId int,
    GangWei nvarchar(50),
    ZhiWuId int,
    ZhiWu nvarchar(50),
    HtMc nvarchar(50),
    HtLeiXing nvarchar(50),
    Checker nvarchar(50)
)
GO
-- garmerix_humanalert1: contract actions (签约 qy, 修改 ui ...) with who and when (合同操作记录), written by garmerix.BLL.humanalert1bll
CREATE TABLE garmerix_humanalert1 (
    id int identity(1,1) primary key,
    HuanNumer int,
    HetongmudiNumer nvarchar(50),
    DongZuoLeiBie nvarchar(20),
    DongZuo nvarchar(50),
    Saver nvarchar(50),
    ShiChang datetime,
    BuMenId int,
    BuMen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    GangWeiId int,
    GangWei nvarchar(50),
    ZhiWuId int,
    ZhiWu nvarchar(50),
    HeTongMc nvarchar(50),
    HeTongLeiXing nvarchar(50),
    YesNoRead int,
    TempInt int
)
GO
-- garmerix_Jbgl: overtime records (加班管理), written by Jbgl_list_add
CREATE TABLE garmerix_Jbgl (
    id int identity(1,1) primary key,
    Beizhu ntext,
    BuMen nvarchar(50),
    BuMenId int,
    EndTime datetime,
    GangWei nvarchar(50),
    KqShiJian datetime,
    LeiXing nvarchar(50),
    NowTimes datetime,
    Number nvarchar(50),
    Realname nvarchar(50),
    ShenFen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    StartTime datetime,
    Tianshu decimal(5,1),
    Username nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50)
)
GO
-- garmerix_JiGou: organisation / department tree (机构)
CREATE TABLE garmerix_JiGou (
    id int identity(1,1) primary key,
    JgName nvarchar(100),
    LineW nvarchar(50),
    Name nvarchar(50),
    ParentNodesID int,
    QxString nvarchar(500),
    BianZhiS nvarchar(50),
    GangWeiBZ nvarchar(50),
    XiaJiBm nvarchar(500),
    remark ntext
)
GO
-- garmerix_khdj: appraisal grades (考核等级) with their score range
CREATE TABLE garmerix_khdj (
    id int identity(1,1) primary key,
    name nvarchar(50),
    firstnum nvarchar(50),
    lastnum nvarchar(50)
)
GO
-- garmerix_Kqjl: attendance records (考勤记录), also filled from Excel import
CREATE TABLE garmerix_Kqjl (
    id int identity(1,1) primary key,
    Beizhu ntext,
    BuMen nvarchar(50),
    BuMenId int,
    GangWei nvarchar(50),
    KqLeiXing nvarchar(50),
    KqShiJian datetime,
    NowTimes datetime,
    Number nvarchar(50),
    Realname nvarchar(50),
    Respon nvarchar(50),
    ResponId int,
    ShenFen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    Unit nvarchar(50),
    UnitId int,
    Username nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50)
)
GO
-- garmerix_Messages: internal messages / mailbox (内部消息)
CREATE TABLE garmerix_Messages (
    id int identity(1,1) primary key,
    acceptrealname nvarchar(50),
    acceptusername nvarchar(50),
    content ntext,
    fjkey nvarchar(50),
    itimes datetime,
    number nvarchar(50),
    sendrealname nvarchar(50),
    sendusername nvarchar(50),
    sfck nvarchar(10),
    title nvarchar(200),
    url nvarchar(255)
)
GO
-- garmerix_nf: payroll year/month tree (年份/月份)
CREATE TABLE garmerix_nf (
    id int identity(1,1) primary key,
    months nvarchar(2),
    ParentNodesID int,
    years nvarchar(4)
)
GO
-- garmerix_nygl: choice lists by code (nycode), the choices in NyCcode separated by ^ (htlx contract types, htzt contract states), read by garmerix.BLL.nyglbll
CREATE TABLE garmerix_nygl (
    id int identity(1,1) primary key,
    nycode nvarchar(20),
    NyCcode nvarchar(500),
    isshow int
)
GO
-- garmerix_peoplerccb: talent pool / candidate CVs (人才储备)
CREATE TABLE garmerix_peoplerccb (
    id int identity(1,1) primary key,
    AiHao nvarchar(50),
    BeiZhu ntext,
    BiYe nvarchar(50),
    BiYeShiJian datetime,
    ChuSheng datetime,
    DaoGangRQ datetime,
    Email nvarchar(100),
    FileName nvarchar(255),
    GongZuoNianXian int,
    GongZuoShiJian datetime,
    GongZuoYQ nvarchar(50),
    HunYin nvarchar(50),
    JianKan nvarchar(50),
    JiaoYuJIanLi nvarchar(50),
    JieGuo nvarchar(50),
    JiGuan nvarchar(50),
    JiSuanJiDj nvarchar(50),
    LianXIDianHua nvarchar(50),
    LianXiDiZhi nvarchar(50),
    MinZhu nvarchar(50),
    MuQianYX nvarchar(50),
    QiWangYX nvarchar(50),
    RenCaiDengJi nvarchar(50),
    RenCaiFenLei nvarchar(50),
    ShenFen nvarchar(50),
    ShenGao nvarchar(10),
    SuoHuoZhenShu nvarchar(50),
    SuoXueWaiYu nvarchar(50),
    TeChang nvarchar(50),
    TiZhong nvarchar(10),
    WaiYu nvarchar(50),
    WenHua nvarchar(50),
    XiangPian nvarchar(255),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    XueXing nvarchar(50),
    YinPinBM nvarchar(50),
    YinPinBMId int,
    YinPinZW nvarchar(50),
    YouBian nvarchar(50),
    ZhangWo nvarchar(50),
    ZhaoPinLY nvarchar(50),
    ZhengZhi nvarchar(50),
    ZhuanYe nvarchar(50)
)
GO
-- garmerix_peoplezj: recruitment request documents in a workflow (人员增加/招聘申请)
CREATE TABLE garmerix_peoplezj (
    id int identity(1,1) primary key,
    FlowId int,
    FlowName nvarchar(50),
    FlowNumber nvarchar(50),
    FormId int,
    FormName nvarchar(50),
    FqRealname nvarchar(50),
    Gznr ntext,
    JBRObjectId nvarchar(500),
    JBRObjectName nvarchar(500),
    Jhkssj datetime,
    Jhwcsj datetime,
    JkUsername nvarchar(500),
    NowTimes datetime,
    Number nvarchar(50),
    Realname nvarchar(50),
    Remark ntext,
    SpModle nvarchar(50),
    State nvarchar(20),
    Title nvarchar(50),
    Unit nvarchar(50),
    UpNodeId int,
    UpNodeName nvarchar(50),
    UpNodeNum int,
    Xinzi nvarchar(50),
    Ygzw nvarchar(50),
    ZpBmId int,
    ZpBmName nvarchar(50),
    Zpfs nvarchar(50),
    Zprs int,
    ZpZwName nvarchar(50),
    Zwyq ntext
)
GO
-- garmerix_peoplezpcx_mx: interview query details (招聘查询明细); same field set as garmerix_peoplezpms_mx
CREATE TABLE garmerix_peoplezpcx_mx (
    id int identity(1,1) primary key,
    BeiZhu ntext,
    CsBothDay datetime,
    CsJieGuo nvarchar(50),
    CxFanShi nvarchar(50),
    CxGongz nvarchar(50),
    CxRiQi datetime,
    DianHua nvarchar(50),
    DiZhi nvarchar(50),
    Email nvarchar(100),
    JiGuan nvarchar(50),
    Name nvarchar(50),
    XueLi nvarchar(50),
    ZhiWei nvarchar(50),
    ZhuanYe nvarchar(50),
    ZpBmId int,
    ZpBmName nvarchar(50)
)
GO
-- garmerix_peoplezpjh: recruitment plan documents in a workflow (招聘计划)
CREATE TABLE garmerix_peoplezpjh (
    id int identity(1,1) primary key,
    FlowId int,
    FlowName nvarchar(50),
    FlowNumber nvarchar(50),
    FormId int,
    FormName nvarchar(50),
    FqRealname nvarchar(50),
    JkUsername nvarchar(500),
    NowTimes datetime,
    State nvarchar(20),
    UpNodeId int,
    Gznr ntext,
    JBRObjectId nvarchar(500),
    JBRObjectName nvarchar(500),
    Jhkssj datetime,
    Jhwcsj datetime,
    Number nvarchar(50),
    Realname nvarchar(50),
    Remark ntext,
    SpModle nvarchar(50),
    Title nvarchar(50),
    Unit nvarchar(50),
    UpNodeName nvarchar(50),
    UpNodeNum int,
    Xinzi nvarchar(50),
    Ygzw nvarchar(50),
    ZpBmId int,
    ZpBmName nvarchar(50),
    Zpfs nvarchar(50),
    Zprs int,
    ZpZwName nvarchar(50),
    Zwyq ntext
)
GO
-- garmerix_peoplezpms_mx: interview details (招聘面试明细)
CREATE TABLE garmerix_peoplezpms_mx (
    id int identity(1,1) primary key,
    BeiZhu ntext,
    CsBothDay datetime,
    CsJieGuo nvarchar(50),
    CxFanShi nvarchar(50),
    CxGongz nvarchar(50),
    CxRiQi datetime,
    DianHua nvarchar(50),
    DiZhi nvarchar(50),
    Email nvarchar(100),
    JiGuan nvarchar(50),
    Name nvarchar(50),
    Number nvarchar(50),
    Title nvarchar(50),
    XueLi nvarchar(50),
    ZhiWei nvarchar(50),
    ZhuanYe nvarchar(50),
    ZpBmId int,
    ZpBmName nvarchar(50)
)
GO
-- garmerix_QiYeXinXi: company information articles (企业信息)
CREATE TABLE garmerix_QiYeXinXi (
    id int identity(1,1) primary key,
    Biaoti nvarchar(50),
    BmName nvarchar(50),
    Neirong ntext,
    Nowtimes datetime,
    Number nvarchar(50),
    Realname nvarchar(50)
)
GO
-- garmerix_Respon: roles (角色)
CREATE TABLE garmerix_Respon (
    id int identity(1,1) primary key,
    Name nvarchar(50),
    remark ntext
)
GO
-- garmerix_RSFuZhi: personnel re-instatement records (人事复职)
CREATE TABLE garmerix_RSFuZhi (
    id int identity(1,1) primary key,
    BuMen nvarchar(50),
    BuMenId int,
    FuZhiLX nvarchar(50),
    FuZhiSJ datetime,
    FuZhiSM ntext,
    GangWei nvarchar(50),
    Number nvarchar(50),
    ShenFen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50)
)
GO
-- garmerix_SalariesAddData: payroll line items per employee and month (工资加减项数据)
CREATE TABLE garmerix_SalariesAddData (
    id int identity(1,1) primary key,
    DyMonth int,
    DyYear int,
    GzxNumber nvarchar(50),
    SaItem nvarchar(50),
    SaMoney decimal(18,2),
    SaNumber nvarchar(50),
    StaffId int
)
GO
-- garmerix_SalariesSet: wage sets (工资帐套); FengCunPs = the seal password (封存密码, MD5) set by SalariesAddSet_add_fc.aspx; a set with one is sealed
CREATE TABLE garmerix_SalariesSet (
    id int identity(1,1) primary key,
    Number nvarchar(50),
    Name nvarchar(50),
    FengCunPs nvarchar(50)
)
GO
-- garmerix_SaProduct: salary items of a salary set (工资项目)
CREATE TABLE garmerix_SaProduct (
    id int identity(1,1) primary key,
    CsMoney decimal(18,2),
    GsName nvarchar(500),
    Name nvarchar(50),
    Number nvarchar(50),
    PaiXun int,
    SaNumber nvarchar(50),
    State nvarchar(10)
)
GO
-- garmerix_SaXzPerson: monthly base salary per employee (基本工资)
CREATE TABLE garmerix_SaXzPerson (
    id int identity(1,1) primary key,
    BuMen nvarchar(50),
    DyMonth int,
    DyYear int,
    JbMoney decimal(18,2),
    SaNumber nvarchar(50),
    StaffId int,
    XingMing nvarchar(50)
)
GO
-- garmerix_Staff: employee master (员工档案); last five columns are grid-bound on employee pages (tables.md 1.6)
CREATE TABLE garmerix_Staff (
    id int identity(1,1) primary key,
    GongHao nvarchar(50),
    LianXIDianHua nvarchar(50),
    ShenFen nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    YgZhuangTai nvarchar(20),
    YinPinBM nvarchar(50),
    YinPinBMId int,
    YinPinZW nvarchar(50),
    ZhiWu nvarchar(50),
    YgGongZ nvarchar(50),
    JbGongZ decimal(18,2),
    WenHua nvarchar(50),
    ZhiCheng nvarchar(50),
    DaoGangRQ datetime,
    ChuSheng nvarchar(50),
    JiGuan nvarchar(50),
    MinZhu nvarchar(50),
    HunYin nvarchar(50),
    ZhengZhi nvarchar(50),
    JianKan nvarchar(50),
    GongZuoShiJian nvarchar(50),
    GongZuoNianXian nvarchar(50),
    BiYe nvarchar(50),
    ZhuanYe nvarchar(50),
    BiYeShiJian nvarchar(50),
    SuoXueWaiYu nvarchar(50),
    WaiYu nvarchar(50),
    ZhangWo nvarchar(50),
    JiSuanJiDj nvarchar(50),
    RenCaiFenLei nvarchar(50),
    RenCaiDengJi nvarchar(50),
    SuoHuoZhenShu nvarchar(255),
    JiaoYuJIanLi nvarchar(255),
    TeChang nvarchar(50),
    AiHao nvarchar(50),
    Email nvarchar(50),
    LianXiDiZhi nvarchar(255),
    YouBian nvarchar(50),
    ShenGao nvarchar(50),
    TiZhong nvarchar(50),
    XueXing nvarchar(50),
    GongZuoYQ nvarchar(50),
    KaiHu nvarchar(50),
    ZhangHao nvarchar(50),
    XiangPian nvarchar(255),
    Shgx ntext,
    Gzjl ntext,
    Xxjl ntext,
    BeiZhu ntext
)
GO
-- garmerix_SysData: general dictionary (基础数据), grouped by type
CREATE TABLE garmerix_SysData (
    id int identity(1,1) primary key,
    Name nvarchar(100),
    type nvarchar(10)
)
GO
-- garmerix_SysFieldDIYAdd: values of user-defined extra fields attached to a record
CREATE TABLE garmerix_SysFieldDIYAdd (
    ivalue ntext,
    keyfile nvarchar(50),
    Name nvarchar(50),
    PaiXun int
)
GO
-- garmerix_TrainJx_yg: training evaluation per employee (培训考评员工); KqId: the attendance record (garmerix_TrainKq) the row belongs to, ChuQinZK: attendance
CREATE TABLE garmerix_TrainJx_yg (
    id int identity(1,1) primary key,
    KqId int,
    ChuQinZK nvarchar(20),
    BeiZhu ntext,
    BuMen nvarchar(50),
    KaoPingQk nvarchar(20),
    KaoPingYJ ntext,
    PeiXunFZ decimal(5,1),
    StaffId int,
    StaffNumer nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50)
)
GO
-- garmerix_TrainKj: training courseware (培训课件): name, category, content, attachment, remark
CREATE TABLE garmerix_TrainKj (
    ID int identity(1,1) primary key,
    KeJianMC nvarchar(100),
    KeJianLB nvarchar(50),
    d_content ntext,
    fujian nvarchar(255),
    Beizhu ntext
)
GO
-- garmerix_TrainKq: attendance records of a training plan (培训考勤): plan, time, course
CREATE TABLE garmerix_TrainKq (
    ID int identity(1,1) primary key,
    PeiXunJhId int,
    PeiXunJH nvarchar(100),
    KqShijian datetime,
    Kecheng nvarchar(100),
    KechengId nvarchar(50)
)
GO
-- garmerix_TrainPlan: training plans (培训计划); Bianhao: plan number, the key its change page saves by
CREATE TABLE garmerix_TrainPlan (
    id int identity(1,1) primary key,
    Bianhao nvarchar(50),
    Mingcheng nvarchar(100),
    Kaishi datetime,
    Jieshu datetime,
    PeixunLX nvarchar(50),
    PeixunFS nvarchar(50),
    Nianfen nvarchar(50),
    PeixunDD nvarchar(100),
    Zhuciren nvarchar(50),
    Jiluren nvarchar(50),
    BuMenId nvarchar(50),
    BuMen nvarchar(50),
    PeixunMB ntext,
    PeixunNR ntext,
    PeixunFY nvarchar(50),
    ZixunFy nvarchar(50),
    QitaFY nvarchar(50),
    FeiYongZJ nvarchar(50),
    PeiXunFY1 nvarchar(50),
    ZixunFY1 nvarchar(50),
    QiTaFY1 nvarchar(50),
    FeiYongZJ1 nvarchar(50)
)
GO
-- garmerix_TrainPlan_kc: a training plan's courses (培训课程); Jiluren..DanWeiId: who added the row
CREATE TABLE garmerix_TrainPlan_kc (
    ID int identity(1,1) primary key,
    PlanId int,
    KeChengMC nvarchar(100),
    KaiShiRQ datetime,
    JieZhiRQ datetime,
    PeiXunKJ nvarchar(100),
    PeiXunKJID nvarchar(50),
    JiangShi nvarchar(50),
    JiangShiID nvarchar(50),
    SouKeFS nvarchar(50),
    PeiXunFF nvarchar(50),
    BeiZhu ntext,
    Jiluren nvarchar(50),
    JilurenId nvarchar(50),
    DanWei nvarchar(50),
    DanWeiId nvarchar(50)
)
GO
-- garmerix_TrainPlan_yg: a training plan's trainees (培训学员); Jiluren..DanWeiId: who added the row
CREATE TABLE garmerix_TrainPlan_yg (
    ID int identity(1,1) primary key,
    PlanId int,
    StaffId int,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    XingBie nvarchar(50),
    BuMen nvarchar(50),
    Jiluren nvarchar(50),
    JilurenId nvarchar(50),
    DanWei nvarchar(50),
    DanWeiId nvarchar(50)
)
GO
-- garmerix_TrainXy: training agreements (培训协议) signed with an employee; Number: the agreement's attachment key (pxxy+Number)
CREATE TABLE garmerix_TrainXy (
    id int identity(1,1) primary key,
    PeiXunZT nvarchar(100),
    PeiXunNF nvarchar(50),
    PeiXunJhNumber nvarchar(50),
    PeiXunMC nvarchar(100),
    StaffId int,
    StaffNumer nvarchar(50),
    YuanGong nvarchar(50),
    XingBie nvarchar(50),
    ShenFen nvarchar(50),
    BmId nvarchar(50),
    BmMC nvarchar(50),
    ZhiWu nvarchar(50),
    GangWei nvarchar(50),
    XieYiLX nvarchar(50),
    QdRiqi datetime,
    FuWuNx nvarchar(50),
    d_content ntext,
    Number nvarchar(50)
)
GO
-- garmerix_username: login accounts (用户); id and Number..Remark added from the fields of the account form (025 username_add.aspx)
CREATE TABLE garmerix_username (
    id int identity(1,1) primary key,
    BuMenId int,
    Iflogin nvarchar(10),
    Password nvarchar(32),
    Realname nvarchar(50),
    ResponId int,
    ResponQx ntext,
    StaffId int,
    StaffNumer nvarchar(50),
    Username nvarchar(50),
    XingMing nvarchar(50),
    Number nvarchar(50),
    XingBie nvarchar(50),
    ShenFen nvarchar(50),
    BuMen nvarchar(50),
    GangWei nvarchar(50),
    ZhiWu nvarchar(50),
    Respon nvarchar(50),
    Remark ntext
)
GO
-- garmerix_UseSpRemark: approval remarks (审批常用语) of each account, kept in self-service (Staffdiy/UseSpRemark.aspx)
CREATE TABLE garmerix_UseSpRemark (
    id int identity(1,1) primary key,
    Title nvarchar(200),
    Username nvarchar(50),
    NowTimes datetime
)
GO
-- garmerix_WorkFlowName: workflow definitions (流程名称)
CREATE TABLE garmerix_WorkFlowName (
    id int identity(1,1) primary key,
    FlowName nvarchar(100),
    FlowUnitId nvarchar(500),
    FormId int
)
GO
-- garmerix_WorkFlowLog: approval steps of a workflow document (审批记录: step, approver, time, opinion, attachment), by the document's Number
CREATE TABLE garmerix_WorkFlowLog (
    id int identity(1,1) primary key,
    FormId int,
    Number nvarchar(50),
    FormName nvarchar(50),
    Username nvarchar(50),
    Realname nvarchar(50),
    SetTime datetime,
    Content ntext,
    OldName nvarchar(255),
    NewName nvarchar(255)
)
GO
-- garmerix_WorkFlowNode: the approval steps of a workflow (流程步骤): order, name, approvers, pass when one/all approve
CREATE TABLE garmerix_WorkFlowNode (
    id int identity(1,1) primary key,
    FlowId int,
    NodeNum int,
    NodeName nvarchar(50),
    NodeSite nvarchar(20),
    JBRObjectId nvarchar(500),
    JBRObjectName nvarchar(500),
    SpModle nvarchar(50),
    SpChoice nvarchar(50),
    EndtimeSet nvarchar(20),
    StopSp nvarchar(10)
)
GO
-- garmerix_Xjgl: leave records (休假管理)
CREATE TABLE garmerix_Xjgl (
    id int identity(1,1) primary key,
    Beizhu ntext,
    BuMen nvarchar(50),
    BuMenId int,
    EndTime datetime,
    GangWei nvarchar(50),
    KqShiJian datetime,
    LeiXing nvarchar(50),
    NowTimes datetime,
    Number nvarchar(50),
    Realname nvarchar(50),
    ShenFen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    StartTime datetime,
    Tianshu decimal(5,1),
    Username nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50)
)
GO
-- garmerix_Xz_grsds: personal income-tax settings (个人所得税设置); page binds select * to a grid, only id is named in code
CREATE TABLE garmerix_Xz_grsds (
    id int identity(1,1) primary key
)
GO
-- garmerix_Xz_ygbxgl: employee insurance records (员工保险管理); Leixing/LeixingId = the type in garmerix_Xz_bxlb, *Bj = share (比例), *Je = amount
CREATE TABLE garmerix_Xz_ygbxgl (
    id int identity(1,1) primary key,
    Danhao nvarchar(50),
    Dengji nvarchar(50),
    DwZhifuJe decimal(18,2),
    GrZhifuJe decimal(18,2),
    Leixing nvarchar(50),
    ShiXiaoSj datetime,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    Number nvarchar(50),
    StaffId int,
    XingBie nvarchar(50),
    ShenFen nvarchar(50),
    BuMenId int,
    BuMen nvarchar(50),
    GangWei nvarchar(50),
    ZhiWu nvarchar(50),
    LeixingId int,
    ZhouQi nvarchar(50),
    BaoXianJE decimal(18,2),
    GrZhifuBj nvarchar(50),
    DwZhifuBj nvarchar(50),
    ShengXiaoSj datetime,
    Beizhu ntext
)
GO
-- garmerix_YGJC: employee rewards/punishments (员工奖惩); only id/StaffId named (the other columns are the ones Staffdiy/jcxx.aspx shows, named as in humen_zhy_jcgl)
CREATE TABLE garmerix_YGJC (
    id int identity(1,1) primary key,
    StaffId int,
    jcShijian datetime,
    jcXiangmu nvarchar(50),
    jcShuxing nvarchar(50)
)
GO
-- gqgl_fjlb: attachment categories (mext = owning module)
CREATE TABLE gqgl_fjlb (
    id int identity(1,1) primary key,
    mext nvarchar(50),
    name nvarchar(50)
)
GO
-- gz_staff_jieshu: piece-work wage requests (工资结束/计件)
CREATE TABLE gz_staff_jieshu (
    Beizhu ntext,
    BuMen nvarchar(50),
    GangWei nvarchar(50),
    Gongzuori datetime,
    IsReissue nvarchar(10),
    LinkTel nvarchar(50),
    Number nvarchar(50),
    ReqCode nvarchar(50),
    ReqState nvarchar(50),
    RequestDate datetime,
    ShenFen nvarchar(50),
    ShuLiang decimal(18,2),
    Staffid int,
    StaffNumer nvarchar(50),
    XiangMuDj decimal(18,2),
    XiangMuId int,
    XiangMuName nvarchar(50),
    XiangMuNum nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50),
    ZongJia decimal(18,2)
)
GO
-- hetong: contracts of the PHR module (合同)
CREATE TABLE hetong (
    Id int identity(1,1) primary key,
    BuMen nvarchar(50),
    hetongbianma nvarchar(50),
    HtMc nvarchar(50),
    HtNum nvarchar(50),
    ShiJian datetime,
    XingMing nvarchar(50),
    XqLeiBie nvarchar(50),
    XqShiJian datetime
)
GO
-- hireapply: job applications by applicant account (应聘申请), printed by 招聘面试统计查询 (peoplezpms_cx_dy.aspx)
CREATE TABLE hireapply (
    id int identity(1,1) primary key,
    username nvarchar(50),
    addtime datetime,
    Name nvarchar(50),
    CsBothDay datetime,
    XueLi nvarchar(50),
    ZhiWei nvarchar(50),
    CsJieGuo nvarchar(50)
)
GO
-- hr_join_cv: link table between posts and CVs (talent pool)
CREATE TABLE hr_join_cv (
    CvId int,
    LysName nvarchar(50),
    PostId int
)
GO
-- humen_gl_jzd: employees with department link (self-join on BuMenAA = staffnumber)
CREATE TABLE humen_gl_jzd (
    bumen_name nvarchar(50),
    BuMenAA nvarchar(50),
    number int,
    staffnumber nvarchar(50),
    Staffunmber nvarchar(50),
    XingMing nvarchar(50)
)
GO
-- humen_zhy_jcgl: rewards/punishments with attachment (奖惩管理)
CREATE TABLE humen_zhy_jcgl (
    filename nvarchar(255),
    filesize int,
    filetype nvarchar(50),
    fjlb nvarchar(50),
    jcNeirong ntext,
    jcShijian datetime,
    jcShuxing nvarchar(50),
    jcXiangmu nvarchar(50),
    note1 ntext,
    number int,
    Ygnumber nvarchar(50)
)
GO
-- Jobs: job lookup (column DeptName holds the job name)
CREATE TABLE Jobs (
    id int identity(1,1) primary key,
    DeptName nvarchar(50)
)
GO
-- Language: foreign-language level lookup
CREATE TABLE Language (
    id int identity(1,1) primary key,
    Language_status nvarchar(50)
)
GO
-- LP_SERVICE_RANK: display settings (SHOWJG flag)
CREATE TABLE LP_SERVICE_RANK (
    ID int identity(1,1) primary key,
    SHOWJG nvarchar(10)
)
GO
-- LP_TRAININGEXAMINE_RECORD: training examination records
CREATE TABLE LP_TRAININGEXAMINE_RECORD (
    ID int identity(1,1) primary key,
    MARK varchar(300),
    REASONINQUERY varchar(300),
    TAKEINQUERY varchar(30)
)
GO
-- oa_humanmanage_contract: contract termination records (合同解除); column order fixed by an INSERT without column list
CREATE TABLE oa_humanmanage_contract (
    StaffId int,
    HtNum nvarchar(50),
    HtMc nvarchar(50),
    QySj datetime,
    JcLb nvarchar(50),
    JcSj datetime,
    JcNr ntext
)
GO
-- OaWangZhan: text/notes posted per work unit (机构)
CREATE TABLE OaWangZhan (
    gzdwId int,
    shijian datetime,
    wbId nvarchar(20),
    wz ntext
)
GO
-- org_position: positions/posts for the jsgzgl wage module
CREATE TABLE org_position (
    ID nvarchar(50),
    Name nvarchar(100)
)
GO
-- OutBox: SMS modem outbox (短信发送队列)
CREATE TABLE OutBox (
    ComPort int,
    Mbno nvarchar(20),
    Msg nvarchar(500),
    Report int,
    SendTime datetime,
    username nvarchar(50),
    V1 nvarchar(50),
    V2 nvarchar(50),
    V3 nvarchar(50),
    V4 nvarchar(50),
    V5 nvarchar(50)
)
GO
-- peopleStatus: employment status lookup
CREATE TABLE peopleStatus (
    id int identity(1,1) primary key,
    status nvarchar(50)
)
GO
-- ph_staff: staff records of the ph_* module
CREATE TABLE ph_staff (
    id int identity(1,1) primary key,
    fujian nvarchar(50),
    StaffBM nvarchar(50),
    StaffBM2 nvarchar(50),
    StaffGW2 nvarchar(50),
    StaffName nvarchar(50),
    StaffNumer nvarchar(50),
    StaffSF nvarchar(50),
    StaffXB nvarchar(50),
    StaffZW nvarchar(50)
)
GO
-- ph_unit: organisation units with hierarchical codes (unitNumer, 6 chars per level)
CREATE TABLE ph_unit (
    UnitName nvarchar(50),
    unitNumer varchar(50)
)
GO
-- phr_if_childboard: workflow child-board rows (applications) of the PHR module
CREATE TABLE phr_if_childboard (
    ApplyGUID nvarchar(50),
    compid int,
    ifleixing int,
    PageWFlowName nvarchar(50)
)
GO
-- Position: position lookup
CREATE TABLE Position (
    id int identity(1,1) primary key,
    name nvarchar(50)
)
GO
-- profession: speciality/major lookup
CREATE TABLE profession (
    id int identity(1,1) primary key,
    profession nvarchar(50)
)
GO
-- renCaiZheng: talent certificate lookup (人才证)
CREATE TABLE renCaiZheng (
    RenCaiZhengChengShu nvarchar(50),
    ZheID nvarchar(50)
)
GO
-- renShi_JixiaoResult: performance results (绩效结果)
CREATE TABLE renShi_JixiaoResult (
    gonghao nvarchar(50),
    JiXiaoDengJi nvarchar(10),
    SunHao nvarchar(10),
    YearMonth int
)
GO
-- renShi_Salary: salary records; Salary read back in ygxx_print.aspx.cs:122
CREATE TABLE renShi_Salary (
    GongHao nvarchar(50),
    GState int,
    MenState nvarchar(20),
    Salary decimal(18,2)
)
GO
-- renShi_SignBasic: signature/approval records with soft delete (deldate)
CREATE TABLE renShi_SignBasic (
    id int identity(1,1) primary key,
    deldate datetime,
    pid int,
    RoleLevel nvarchar(50),
    signid int
)
GO
-- renShi_Study: education history (学习经历)
CREATE TABLE renShi_Study (
    college nvarchar(50),
    EndDateTime datetime,
    GongHao nvarchar(50),
    zhuanYiID int
)
GO
-- RenShi_ZhiDanFenCepageView: document/record category page view (制单分册) — view in the original; tables.md names no source tables, so a plain table
CREATE TABLE RenShi_ZhiDanFenCepageView (
    id int,
    LeiXing nvarchar(50),
    ZhiDan nvarchar(50)
)
GO
-- RenShi_ZhiWu_MingCheng: job-title dictionary (职务名称)
CREATE TABLE RenShi_ZhiWu_MingCheng (
    id int identity(1,1) primary key,
    ZhiWuMingCheng nvarchar(50)
)
GO
-- renShi_Zhuangtai: employee status/position records (人事状态)
CREATE TABLE renShi_Zhuangtai (
    id int identity(1,1) primary key,
    DeptID int,
    DongTaiID nvarchar(50),
    FirstParticipateWorkTime datetime,
    GongHao nvarchar(50),
    JobID int,
    pid int,
    TeChangQianZhang nvarchar(200),
    XingMing nvarchar(50),
    YaoQiuDaoGang nvarchar(200),
    ZheNeiID int,
    ZhiWuMingChengID int
)
GO
-- renShi_ZhuangtaiAttenOrganAttribute: person/organisation attribute link
CREATE TABLE renShi_ZhuangtaiAttenOrganAttribute (
    GonghaoId int,
    RenyuanShuxingTypeID int
)
GO
-- renShi_ZhuGuanY: employee basic records (GongHao by XingMing)
CREATE TABLE renShi_ZhuGuanY (
    GongHao nvarchar(50),
    XingMing nvarchar(50)
)
GO
-- renShi_ZhuGuanYView: employee master data for printing (人事主管员视图) — view in the original; its guessed sources (renShi_ZhuGuanY, renShi_Zhuangtai, Dept) lack its columns, so a plain table
CREATE TABLE renShi_ZhuGuanYView (
    id int,
    Aihao nvarchar(50),
    ChuShengDi nvarchar(50),
    ChuShengRiQi datetime,
    DangAnCunFangDi nvarchar(50),
    DanWei nvarchar(20),
    departmentname nvarchar(50),
    Email nvarchar(100),
    GongHao nvarchar(50),
    GongZuoJuese nvarchar(50),
    GongZuoShiJian datetime,
    Huji_Address nvarchar(50),
    HuKouLeiBie nvarchar(50),
    HunYin nvarchar(50),
    JianKangZhuangKuang nvarchar(50),
    JiaoYuPeiXun int,
    JieDaoShiJian datetime,
    JiGuan nvarchar(50),
    JiuSuanJiDengJi nvarchar(50),
    LiZhiShiJian datetime,
    Minzu nvarchar(50),
    not_in_Reason nvarchar(50),
    RenCaiDengJi nvarchar(50),
    RenCaiFenLeiID int,
    RenMingPY nvarchar(50),
    ShenFenLX nvarchar(50),
    ShenFenZheng nvarchar(50),
    ShenFenZhuanXiang nvarchar(50),
    ShenGao nvarchar(10),
    ShouJi nvarchar(50),
    suihu nvarchar(50),
    suihuozhenshu nvarchar(50),
    SuoJiBuWei nvarchar(50),
    SuoZaiDiQu nvarchar(50),
    TeChang nvarchar(50),
    TiZhong nvarchar(10),
    WaiYu int,
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    XueXing nvarchar(50),
    ZaiZhiZhuangTai int,
    ZhengZhi nvarchar(50),
    ZhuanZheng nvarchar(50),
    ZhuYaoGongZuoJingLi ntext
)
GO
-- Rent_HeTong: rent contracts, read through the ORM qpsyContext.Rent_HeTong (tables.md 1.4)
CREATE TABLE Rent_HeTong (
    sourcepage int,
    companyid nvarchar(50)
)
GO
-- RsmUserNewWork: candidate/interview records; CsJieGuo = first-interview result (初试结果)
CREATE TABLE RsmUserNewWork (
    CsJieGuo nvarchar(20),
    CxNumber nvarchar(50),
    Title nvarchar(50)
)
GO
-- Salaries: employees of the tcgzgl (wages) module
CREATE TABLE Salaries (
    Id int identity(1,1) primary key,
    DepartMentId int,
    iden nvarchar(20),
    PositionId int,
    prositionid int,
    RealName nvarchar(50),
    sex nvarchar(10),
    StaffNumer nvarchar(50)
)
GO
-- SalariesAddSet: salary additions per employee (薪资的加项); column order fixed by an INSERT without column list
CREATE TABLE SalariesAddSet (
    Number int,
    Name nvarchar(50),
    XingMing nvarchar(50),
    SaItem nvarchar(50),
    SaMoney decimal(18,2)
)
GO
-- st_xtqyhz: company header settings for Excel export (title, logo image)
CREATE TABLE st_xtqyhz (
    img nvarchar(255),
    zhuti nvarchar(50)
)
GO
-- staff: staff table of the jsgzgl (wages) module
CREATE TABLE staff (
    cardid nvarchar(20),
    name nvarchar(50),
    sex nvarchar(50),
    staffId int,
    zhiwu nvarchar(50)
)
GO
-- SYS_Adjust: read through GlobalsTableAdapters.SYS_AdjustTableAdapter (tables.md 1.4)
CREATE TABLE SYS_Adjust (
    [text] nvarchar(255)
)
GO
-- system: per-database company settings (compname, maincompany)
CREATE TABLE [system] (
    compname nvarchar(50),
    db nvarchar(50),
    maincompany nvarchar(50)
)
GO
-- system_zidian: system dictionary (系统字典); xhzi='AI01' = departments
CREATE TABLE system_zidian (
    bianma nvarchar(50),
    bumenname nvarchar(50),
    number int,
    xhzi nvarchar(50)
)
GO
-- SYSTEMMSG: role records (id, name, remark) read by the role page SystemManage/Respon_show.aspx (025)
CREATE TABLE SYSTEMMSG (
    ID int identity(1,1) primary key,
    name nvarchar(50),
    remark ntext
)
GO
-- SysWt: work delegation (委托) records; 8 columns for INSERT INTO SysWt VALUES(8 values), only ZpBmId2/WtUserName2/Enabled named in code
CREATE TABLE SysWt (
    ZpBmId1 nvarchar(50),
    ZpBmId2 int,
    ZpBmId3 nvarchar(50),
    WtUserName2 nvarchar(50),
    WtRealName nvarchar(50),
    WtUserName nvarchar(50),
    Enabled int,
    WtTime datetime
)
GO
-- T_Employees: employees (the DataProvider-based module)
CREATE TABLE T_Employees (
    DepartmentNumber nvarchar(50),
    StaffId nvarchar(50),
    ZhuangTai nvarchar(20)
)
GO
-- T_Gangweichannel: post/channel work-time records used to check working hours
CREATE TABLE T_Gangweichannel (
    ChannelID nvarchar(50),
    EndTime datetime,
    KindID nvarchar(10),
    StaffId nvarchar(50),
    WorkTime datetime
)
GO
-- T_KaoHe_KHSZ: appraisal settings (考核设置): condition text and efficiency score
CREATE TABLE T_KaoHe_KHSZ (
    Tiaojian nvarchar(50),
    XiaoLvfen float
)
GO
-- T_KaoHe_KHXX: performance appraisal records (考核信息)
CREATE TABLE T_KaoHe_KHXX (
    Id int identity(1,1) primary key,
    Beizhu ntext,
    BuMen nvarchar(50),
    BuMenId int,
    DiffTime nvarchar(20),
    fjlb nvarchar(50),
    Flow datetime,
    GangWei nvarchar(50),
    IsSend int,
    KaoheCJ nvarchar(50),
    KaoheDJ nvarchar(50),
    Kaohefen float,
    KaoheLX nvarchar(50),
    KaohePJ nvarchar(50),
    KaoheQJ nvarchar(50),
    kaoheren nvarchar(50),
    kaoherens nvarchar(50),
    kaoheshijian datetime,
    KaoheSJ datetime,
    NameGGID nvarchar(50),
    PjPeople nvarchar(50),
    shenfen nvarchar(50),
    StaffId nvarchar(50),
    StaffNumer nvarchar(50),
    xingbie nvarchar(10),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50)
)
GO
-- T_Salaries_Project: salary project definitions (工资项目)
CREATE TABLE T_Salaries_Project (
    csformula ntext,
    cskind nvarchar(20),
    csmode int,
    csmoney decimal(18,2),
    csnote nvarchar(100),
    cstype nvarchar(20),
    ormark char(1),
    Proname nvarchar(20),
    taxoptionpay char(1),
    topay char(1)
)
GO
-- t_WorkFlowstep: workflow step/name list
CREATE TABLE t_WorkFlowstep (
    flownumber nvarchar(50),
    isOpen int,
    TopScope int,
    wnameset nvarchar(100)
)
GO
-- tb_TrainClass: training courses/classes
CREATE TABLE tb_TrainClass (
    TrainClassidxuhao int
)
GO
-- tb_TrainJg_Result: training lecturers (培训讲师); columns in the order Training.SetSave writes them (XingBie: 0 男, 1 女; MyID: the adding account)
CREATE TABLE tb_TrainJg_Result (
    ResultID int identity(1,1) primary key,
    XingMing nvarchar(50),
    XingBie int,
    SheHuiTX nvarchar(50),
    LianXiDH nvarchar(50),
    Email nvarchar(100),
    JiGouMC nvarchar(50),
    BeiZhu ntext,
    MyID int
)
GO
-- tb_TrainJg_ResultDateJS: a lecturer's institution (ResultRef = tb_TrainJI_Gradation.JID, RefMC its name; ResultID the lecturer); columns in the order Training.SetSave writes them
CREATE TABLE tb_TrainJg_ResultDateJS (
    ResultRef int,
    RefMC nvarchar(100),
    ResultID int,
    ResultMC nvarchar(50),
    BeiZhu1 nvarchar(50),
    BeiZhu2 nvarchar(50),
    BeiZhu3 nvarchar(50),
    MyID int
)
GO
-- tb_TrainJI_Gradation: training institutions (培训机构); MyID: the adding account, ShowID 0: shown
CREATE TABLE tb_TrainJI_Gradation (
    JID int identity(1,1) primary key,
    JiGouMC nvarchar(50),
    LianXiRen nvarchar(50),
    LianXiDH nvarchar(50),
    WangZhi nvarchar(100),
    Email nvarchar(100),
    JieShao ntext,
    PeiXunJJ ntext,
    BeiJing ntext,
    BeiZhu ntext,
    MyID int,
    ShowID int default 0
)
GO
-- tb_Unit: units (单位) for selection lists
CREATE TABLE tb_Unit (
    Flag int,
    GongZuoZu_ID nvarchar(50),
    qiansongshu int,
    Status int,
    UnitID int,
    UnitName nvarchar(50),
    UnitNumber nvarchar(50)
)
GO
-- tcgzgl_list: piece-work wage list (提成工资管理)
CREATE TABLE tcgzgl_list (
    id int identity(1,1) primary key,
    beizhu ntext,
    buMenid int,
    DepartMentId int,
    gangwei nvarchar(50),
    Gongzuoriqi datetime,
    Shenfen nvarchar(50),
    ShuLiang decimal(18,2),
    staffid int,
    XiangMuDJ decimal(18,2),
    Xiangmuid int,
    Xingbie nvarchar(50),
    ZhiWu nvarchar(50),
    ZongJia decimal(18,2)
)
GO
-- TD_Sid: records keyed by sid with a validity date (purpose unclear; used by the contract-expiry page syhtdq)
CREATE TABLE TD_Sid (
    iPrice int,
    sCreateTime nvarchar(20),
    sid int,
    sValidTime datetime,
    WPCONW_rReName nvarchar(20)
)
GO
-- Train_Gh: training plans (培训规划)
CREATE TABLE Train_Gh (
    GuiHuaMC nvarchar(50),
    XUHao int
)
GO
-- Train_KaoPing: training evaluation results
CREATE TABLE Train_KaoPing (
    KaoPingDJ nvarchar(20),
    KaoPingFZ decimal(5,1),
    KaoPingSM ntext,
    PeiXunGH int,
    XUHAO int,
    YuGongYJ ntext
)
GO
-- Train_KaoPingJL: training evaluation records (培训考评记录)
CREATE TABLE Train_KaoPingJL (
    BeiZhu ntext,
    BuMen nvarchar(50),
    KaoPingQk nvarchar(50),
    KaoPingYJ ntext,
    LeiXing nvarchar(20),
    PeiXunFZ decimal(5,1),
    StaffNumer nvarchar(50),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    XUHAO int,
    YGH nvarchar(500)
)
GO
-- Uploadfile: uploaded files of the tcgzgl module
CREATE TABLE Uploadfile (
    conid int,
    filekind nvarchar(50),
    fjdx decimal(18,0),
    fjkey nvarchar(50),
    fjkzm nvarchar(10),
    fjlb nvarchar(50),
    fjnmame nvarchar(255),
    fjurl nvarchar(255),
    lastdate datetime,
    uploadbh nvarchar(50),
    uploadname nvarchar(50),
    uploadpp nvarchar(50)
)
GO
-- userInfo: user names by employee number
CREATE TABLE userInfo (
    GongHao nvarchar(50),
    UserName nvarchar(50)
)
GO
-- v_fj: attachments (附件) of the performance module — named like a view, but the code INSERTs into and DELETEs from it, so a plain table
CREATE TABLE v_fj (
    Id int identity(1,1) primary key,
    documentid nvarchar(50),
    FabBumen nvarchar(50),
    FabnRname nvarchar(50),
    FabtiemTm datetime,
    faburen nvarchar(50),
    FileName nvarchar(255),
    FileNameType nvarchar(255),
    filepath nvarchar(255),
    FileTypeSize int,
    FileWenjianming nvarchar(255),
    gengxinshj datetime,
    kindid int,
    path nvarchar(255),
    suoshuren nvarchar(50),
    xiazailiang int
)
GO
-- v_xuexishijinbieshile: view joined to tb_Unit — view in the original; tables.md names no source tables, so a plain table
CREATE TABLE v_xuexishijinbieshile (
    vkcl_ID int
)
GO
-- View_Attendance_apply: attendance applications (考勤申请: overtime/leave) — view in the original, but the code DELETEs from it, so a plain table
CREATE TABLE View_Attendance_apply (
    Beizhu ntext,
    BuMen nvarchar(50),
    BuMenId int,
    EndTime datetime,
    GangWei nvarchar(50),
    KqShiJian datetime,
    LeiXing nvarchar(50),
    Number nvarchar(50),
    ShenFen nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    StartTime datetime,
    Tianshu decimal(5,1),
    XingBie nvarchar(50),
    XingMing nvarchar(50),
    ZhiWu nvarchar(50)
)
GO
-- wages_jsgzgl: piece-work wage records (计时/计件工资管理)
CREATE TABLE wages_jsgzgl (
    id int identity(1,1) primary key,
    beizhu ntext,
    buMenId int,
    createId int,
    createTime datetime,
    fjlb int,
    fujian nvarchar(255),
    gangwei int,
    gongzuori datetime,
    Number nvarchar(50),
    shenpi nvarchar(20),
    shuLiang decimal(18,2),
    staffId int,
    StaffNumer nvarchar(50),
    submitId int,
    updaterId int,
    updateTime datetime,
    xiangMuDj decimal(18,2),
    XiangMuId int,
    xiangMuName nvarchar(50),
    xiangMuNum nvarchar(50),
    zongJia decimal(18,2)
)
GO
-- wages_jsgzgl_fj: attachments of wages_jsgzgl
CREATE TABLE wages_jsgzgl_fj (
    filelocation nvarchar(255),
    staffId int,
    uploader nvarchar(50),
    uploadTime datetime
)
GO
-- xiangmu: wage project lookup (项目)
CREATE TABLE xiangmu (
    id int identity(1,1) primary key,
    name nvarchar(50)
)
GO
-- xus#oa_lc_doc: workflow documents of the external system (OA 流程文档)
CREATE TABLE [xus#oa_lc_doc] (
    CREATEDATE datetime,
    DESC_ ntext,
    DOC_STATE nvarchar(20),
    STAFF_ID nvarchar(50),
    YW_CODE nvarchar(20)
)
GO
-- xus#qp_sys#v_dic_staffinfo: staff dictionary view of an external (Oracle-style) HR system — view of an external system; tables.md names no source tables, so a plain table
CREATE TABLE [xus#qp_sys#v_dic_staffinfo] (
    DEPTID int,
    htzt nvarchar(20),
    LZYY nvarchar(50),
    ppstaffnumber bigint,
    pstaffnumber bigint,
    QUXIANG nvarchar(50),
    SOURCENAME_ZH nvarchar(50),
    STAFFID nvarchar(50),
    staffnumber bigint,
    STAFFSEX nvarchar(50),
    STANDARD_NAME nvarchar(50),
    wxyxsqy char(1)
)
GO
-- xus#qp_sys#view_dic_blobdata: generic attachment/blob index of the external system — view of an external system; tables.md names no source tables, so a plain table
CREATE TABLE [xus#qp_sys#view_dic_blobdata] (
    blobkey nvarchar(50),
    columnname nvarchar(50),
    filename nvarchar(255),
    filesize int,
    recordkey nvarchar(50),
    tablename nvarchar(50)
)
GO
-- ZpArchives: candidate archives / CVs (招聘档案)
CREATE TABLE ZpArchives (
    Id int identity(1,1) primary key,
    Addr nvarchar(50),
    ApplyJob int,
    CsBothDay datetime,
    Email nvarchar(100),
    JiGuan nvarchar(50),
    JingGuan nvarchar(50),
    Mobile nvarchar(50),
    Name nvarchar(50),
    Phone nvarchar(50),
    Remark ntext,
    ReviewResults int,
    SendResumeDate datetime,
    SendResumeType int,
    Sex int,
    Title nvarchar(50),
    XueLi int,
    ZhuanYe nvarchar(50),
    ZpBmId int
)
GO
-- ZPB_testworkflow_node_bm: workflow node handling departments
CREATE TABLE ZPB_testworkflow_node_bm (
    JBBMObjectId nvarchar(500),
    JBBMObjectName nvarchar(500),
    NodeName nvarchar(50),
    NodeNumber int
)
GO
-- ZpBm: recruiting departments (招聘部门)
CREATE TABLE ZpBm (
    Id int identity(1,1) primary key,
    Name nvarchar(50)
)
GO
-- zpts: recruiting departments; title is returned as zpbmname for doflow rows
CREATE TABLE zpts (
    title nvarchar(50),
    tsid int
)
GO
-- ZWUNIT: units with reporting-company id (BJGSID)
CREATE TABLE ZWUNIT (
    BJGSID int,
    code nvarchar(50)
)
GO
-- garmerix_khxx: the appraisal records (考核信息) as the self-service page Staffdiy/jxkh reads them; the appraisal pages keep them in T_KaoHe_KHXX
CREATE VIEW garmerix_khxx AS SELECT k.Id AS id, k.StaffId AS StaffId, k.KaoheSJ AS KaoheSJ, k.KaoheLX AS KaoheLX, k.Kaohefen AS Kaohefen, k.KaoheDJ AS KaoheDJ FROM T_KaoHe_KHXX k
GO
-- HtChanage_v: contract-change report view; garmerix_HtChanage under snake_case names, id = the staff id (tables.md)
CREATE VIEW HtChanage_v AS SELECT c.StaffId AS id, c.HtId AS ht_id, c.HtNum AS ht_num, c.HtMc AS ht_mc, c.QySj AS qy_sj, c.StaffNumer AS staff_number, c.XingMing AS xing_ming, c.XingBie AS xing_bie, c.ShenFen AS shen_fen, c.BuMenId AS bumen_id, c.BuMen AS bu_men, c.GangWei AS gang_wei, c.ZhiWu AS zhi_wu, c.BgSj AS bg_sj, c.BgLb AS bg_lb, c.BgNr AS bg_nr FROM garmerix_HtChanage c
GO
-- HtXxbb_v: contract information report view (合同信息报表) over garmerix_HtManage, id = the staff id
CREATE VIEW HtXxbb_v AS SELECT h.StaffId AS id, h.id AS ht_id, h.BuMenId AS bumen_id FROM garmerix_HtManage h
GO
-- samcompanygroup: address-book groups (company groups) of the group address book list (CompanyGroupAll_list) over the types tree garmerix_CompanyGroup_type
CREATE VIEW samcompanygroup AS SELECT t.ID AS cgid, t.ParentNodesID AS cgprid, t.name AS name FROM garmerix_CompanyGroup_type t
GO
-- SamCompanyUser: address-book entries of the group address book list over companygroup; CompanyGroup = the entry's type (folder)
CREATE VIEW SamCompanyUser AS SELECT c.keyid AS Id, c.folder AS CompanyGroup, c.name AS Name, c.officetel AS Officetel, c.post AS Post FROM companygroup c
GO
-- st_xtbumen: staff by department for the training attendance tree (TrainKq_bm) over garmerix_Staff, YGH = the staff number
CREATE VIEW st_xtbumen AS SELECT s.YinPinBM AS BuMenMC, s.XingMing AS XingMing, s.GongHao AS YGH FROM garmerix_Staff s
GO
-- v_fjliucheng: attachments together with workflow/department info; v_fj with bjid = DocumentID and bmid = the owner's department (T_Employees.DepartmentNumber)
CREATE VIEW v_fjliucheng AS SELECT f.Id AS id, f.DocumentID AS bjid, e.DepartmentNumber AS bmid, f.FileName AS filename, f.path AS path, f.suoshuren AS suoshuren FROM v_fj f LEFT JOIN T_Employees e ON e.StaffId = f.suoshuren
GO
-- vsubnetwork: sub-network / unit hierarchy over the unit table BaseData_DanWei; ReMark = the unit's parent unit (DanWeiId)
CREATE VIEW vsubnetwork AS SELECT b.id AS id, b.DanWeiId AS ReMark FROM BaseData_DanWei b
GO
-- vueeen_yuangong: employee list for pickers (员工) over garmerix_Staff
CREATE VIEW vueeen_yuangong AS SELECT s.id AS id, s.GongHao AS GongHao, s.XingMing AS XingMing, s.XingBie AS XingBie, s.ShenFen AS ShenFen, s.YinPinBMId AS YinPinBMId, s.YinPinBM AS YinPinBM, s.YinPinZW AS YinPinZW, s.ZhiWu AS Zhiwu, s.JbGongZ AS JbGongZ, s.YgGongZ AS YgGongZ, s.WenHua AS WenHua, s.ZhiCheng AS ZhiCheng FROM garmerix_Staff s
GO
-- garmerix_SystemLog: operation log (操作记录) written by fentatia.Public.Db.InsertLog
CREATE TABLE garmerix_SystemLog (
    id int identity(1,1) primary key,
    LogContent nvarchar(500),
    LogModule nvarchar(100),
    Username nvarchar(50),
    Realname nvarchar(50),
    IP nvarchar(50),
    NowTimes datetime
)
GO
-- Seed: the root of the organisation tree, the administrator's staff record and account
-- (password admin; ResponQx holds every permission code the pages check)
INSERT INTO garmerix_JiGou (JgName, Name, ParentNodesID, QxString) VALUES ('示例公司', '示例公司', 0, ',1,')
GO
INSERT INTO garmerix_Staff (GongHao, XingMing, XingBie, YgZhuangTai, YinPinBM, YinPinBMId, ZhiWu) VALUES ('0001', '系统管理员', '男', '在职', '示例公司', 1, '系统管理员')
GO
INSERT INTO garmerix_Respon (Name, remark) VALUES ('系统管理员', '拥有全部权限')
GO
INSERT INTO garmerix_username (Username, Password, XingMing, Realname, Iflogin, StaffId, StaffNumer, BuMenId, BuMen, Respon, ResponId, ResponQx) VALUES ('admin', '21232F297A57A5A743894A0E4A801FC3', '系统管理员', '系统管理员', '是', 1, '0001', 1, '示例公司', '系统管理员', 1, 'bbbb1,bbbb1a,bbbb1b,bbbb1c,bbbb1d,bbbb2,bbbb2a,bbbb2b,bbbb2c,bbbb2d,bbbb3,bbbb3a,bbbb3b,bbbb4,bbbb4a,bbbb4b,bbbb5,bbbb5a,bbbb5b,bbbb6,bbbb6a,bbbb6b,bbbb7,bbbb7a,bbbb8,bbbb8a,bbbb9,bbbb9a,cccc1a,cccc1c,dddd1,dddd2,dddd3,dddd4,dddd5,dddd6,dddd7,dddd8,dddd9,eeee1,eeee2,eeee3,eeee4,eeee5,eeee6,eeee7,hhhh1,hhhh1a,hhhh2,hhhh2a,hhhh3,hhhh3a,iiii1,iiii2,iiii3,iiii4,iiii5,iiii5a,iiii5b,iiii6,iiii6a,iiii6b,jjjj1,jjjj3,jjjj4,jjjj5,jjjj6,kkkk1,kkkk1a,kkkk1b,kkkk2,kkkk2a,kkkk2c,kkkk3,kkkk3a,kkkk3b,kkkk3c,kkkk4,kkkk4a,kkkk4b,kkkk4c,kkkk5,kkkk5a,kkkk5b,kkkk5c,kkkk6a,kkkk7,kkkk8,nnnn1,nnnn2,nnnn3,nnnn4,nnnn5,nnnn6,nnnn7,nnnn8,nnnn9,nnnna1,nnnna2,nnnna3,nnnna4,nnnna5,nnnna6,nnnna7,nnnna8,nnnna9,nnnnb1,nnnnb3,nnnnb4,nnnnb5,kkakk9')
GO
-- SystemManage (系统管理): a role holds its permission codes (ResponQx, copied to the accounts given it) and its departments (BmQx, ',id,id,'); who added it
ALTER TABLE garmerix_Respon ADD ResponQx ntext
GO
ALTER TABLE garmerix_Respon ADD BmQx ntext
GO
ALTER TABLE garmerix_Respon ADD Username nvarchar(50)
GO
ALTER TABLE garmerix_Respon ADD Realname nvarchar(50)
GO
ALTER TABLE garmerix_Respon ADD Settimes datetime
GO
UPDATE garmerix_Respon SET ResponQx = (SELECT ResponQx FROM garmerix_username WHERE Username = 'admin') WHERE Name = '系统管理员'
GO
-- garmerix_DataBackList.E_MESSAGE: the backup's error text; DataRevertHyOpen lists the backups whose E_MESSAGE is not 'null'
ALTER TABLE garmerix_DataBackList ADD E_MESSAGE nvarchar(255) DEFAULT ''
GO
-- garmerix_FjKey: allowed attachment formats (附件设置), read into Session["FjKey"] at sign-in
CREATE TABLE garmerix_FjKey (
    id int identity(1,1) primary key,
    content nvarchar(500)
)
GO
INSERT INTO garmerix_FjKey (content) VALUES ('.jpg.gif.png.bmp.doc.docx.xls.xlsx.ppt.pptx.pdf.txt.rar.zip')
GO
-- Backup settings: the local server (the one web.config names), its login and database; backup files are
-- named garmerix_<year>_<month>_<day> in the server's folder (MapName empty)
INSERT INTO garmerix_DataLjUrl (LjUr, LjUser, LjPas, BfName) VALUES ('(local)', 'sa', 'garmerix', 'garmerix')
GO
INSERT INTO garmerix_DataMap (MapName, MapFileName) VALUES ('', 'garmerix')
GO
-- Desk (工作台): the staff birthday the birthday reminder counts from, and the reminder
-- intervals the reminder trees (DIYMould/*_sj.aspx) list; 10000 = already past (bxdq_list.aspx)
ALTER TABLE garmerix_Staff ADD ChuShengRiQi datetime
GO
INSERT INTO garmerix_htdqsj (days, name) VALUES (7, '一周内')
GO
INSERT INTO garmerix_htdqsj (days, name) VALUES (15, '半个月内')
GO
INSERT INTO garmerix_htdqsj (days, name) VALUES (30, '一个月内')
GO
INSERT INTO garmerix_htdqsj (days, name) VALUES (10000, '已到期')
GO
-- Contracts: the contract types and states the contract pages choose from (garmerix_nygl htlx, htzt)
INSERT INTO garmerix_nygl (nycode, NyCcode, isshow) VALUES ('htlx', '固定期限^无固定期限^以完成一定工作任务为期限', 0)
GO
INSERT INTO garmerix_nygl (nycode, NyCcode, isshow) VALUES ('htzt', '试用中^试用到期^生效中^已到期^已解除', 0)
GO
-- HumanManage (staff records): rewards/punishments types (员工奖惩类型: type 1 奖励, -1 惩罚)
CREATE TABLE garmerix_YGJCLX (
    id int identity(1,1) primary key,
    Name nvarchar(50),
    type int,
    UnitId nvarchar(50)
)
GO
-- HumanManage (staff records): transfers (人事调动), Y* = before, X* = after
CREATE TABLE garmerix_RSDiaoYong (
    id int identity(1,1) primary key,
    Number nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    XingBie nvarchar(50),
    ShenFen nvarchar(50),
    Biaoti nvarchar(200),
    DiaoDongLX nvarchar(50),
    DiaoDongSj datetime,
    YBmId nvarchar(50),
    YBmName nvarchar(50),
    YGangWei nvarchar(50),
    YZhiWu nvarchar(50),
    YZhiCheng nvarchar(50),
    YXueLi nvarchar(50),
    YGongZ nvarchar(50),
    YJbGongZ nvarchar(50),
    XBmId nvarchar(50),
    XBmName nvarchar(50),
    XGangWei nvarchar(50),
    XZhiWu nvarchar(50),
    XZhiCheng nvarchar(50),
    XXueLi nvarchar(50),
    XGongZ nvarchar(50),
    XjbGongZ nvarchar(50),
    BeiZhu ntext,
    Username nvarchar(50),
    Realname nvarchar(50),
    NowTimes datetime
)
GO
-- HumanManage (staff records): leaving (人事离职)
CREATE TABLE garmerix_RSLiZhi (
    id int identity(1,1) primary key,
    StaffId int,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    XingBie nvarchar(50),
    ShenFen nvarchar(50),
    BuMenId nvarchar(50),
    BuMen nvarchar(50),
    GangWei nvarchar(50),
    ZhiWu nvarchar(50),
    LiZhiSJ datetime,
    LiZhiLX nvarchar(50),
    QuXiang nvarchar(200),
    GzJieZhi nvarchar(50),
    IfHt nvarchar(10),
    Username nvarchar(50),
    Realname nvarchar(50),
    NowTimes datetime
)
GO
-- HumanManage (staff records): staff certificates (员工证照), Zhuantai 生效中/未生效/已到期, XianZhi 有/无 a time limit
CREATE TABLE garmerix_ZZGL (
    id int identity(1,1) primary key,
    Number nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    XingBie nvarchar(50),
    ShenFen nvarchar(50),
    BuMenId nvarchar(50),
    BuMen nvarchar(50),
    GangWei nvarchar(50),
    ZhiWu nvarchar(50),
    Leixing nvarchar(50),
    Bianhao nvarchar(50),
    Mingcheng nvarchar(100),
    FzJigou nvarchar(100),
    QzRiQi nvarchar(50),
    SxRiQi nvarchar(50),
    XianZhi nvarchar(10),
    DqRiQi datetime,
    Zhuantai nvarchar(20),
    Beizhu ntext,
    Username nvarchar(50),
    Realname nvarchar(50),
    NowTimes datetime
)
GO
-- HumanManage (staff records): title assessments (职称评定); XC* = the next title and its date
CREATE TABLE garmerix_ZCGL (
    id int identity(1,1) primary key,
    Number nvarchar(50),
    StaffId int,
    StaffNumer nvarchar(50),
    XingMing nvarchar(50),
    XingBie nvarchar(50),
    ShenFen nvarchar(50),
    BuMenId nvarchar(50),
    BuMen nvarchar(50),
    GangWei nvarchar(50),
    ZhiWu nvarchar(50),
    ZhiCheng nvarchar(50),
    ShiJian nvarchar(50),
    FangShi nvarchar(50),
    XCZhiCheng nvarchar(50),
    XCShiJian nvarchar(50),
    BeiZhu ntext
)
GO

-- Organisation and pickers (JiGouManage, OpenWindows)
-- garmerix_Xz_bxlb: insurance types (保险类别) chosen in OpenWindows/open_bxlx.aspx
CREATE TABLE garmerix_Xz_bxlb (
    id int identity(1,1) primary key,
    LeiXing nvarchar(50),
    ZhouQi nvarchar(50),
    BaoXianJE decimal(18,2)
)
GO
-- garmerix_Xz_jjxmsz / jsxmsz / tcxmsz: piece-rate, bonus and commission wage items (计件/计时/提成项目设置)
CREATE TABLE garmerix_Xz_jjxmsz (
    id int identity(1,1) primary key,
    Number nvarchar(50),
    Name nvarchar(50),
    Moneys decimal(18,2)
)
GO
CREATE TABLE garmerix_Xz_jsxmsz (
    id int identity(1,1) primary key,
    Number nvarchar(50),
    Name nvarchar(50),
    Moneys decimal(18,2)
)
GO
CREATE TABLE garmerix_Xz_tcxmsz (
    id int identity(1,1) primary key,
    Number nvarchar(50),
    Name nvarchar(50),
    Moneys decimal(18,2)
)
GO
-- garmerix_Kecheng: training courses (培训课程) chosen in OpenWindows/open_Kecheng.aspx
CREATE TABLE garmerix_Kecheng (
    id int identity(1,1) primary key,
    KeChengMC nvarchar(100)
)
GO
-- Recruitment (招聘管理): the two workflows the request and plan forms go through (FormId 1 人员需求, 2 招聘计划),
-- open to the company root; their steps are set up in 工作流设置
INSERT INTO garmerix_WorkFlowName (FlowName, FlowUnitId, FormId) VALUES ('人员需求审批流程', '1', 1)
GO
INSERT INTO garmerix_WorkFlowName (FlowName, FlowUnitId, FormId) VALUES ('招聘计划审批流程', '1', 2)
GO
CREATE PROCEDURE Pro_DTjgfx_fx
    @Number nvarchar(50), @DTjgfx_fx_Title nvarchar(50) = NULL, @nUserID nvarchar(50) = NULL, @nRoleType nvarchar(50) = NULL
AS
BEGIN
    -- Pro_DTjgfx_fx: staff structure by position (员工构造分析, Rstjfx_yggzfx): @Number 911101 lists the positions with their headcount;
    -- 911102 breaks the position @DTjgfx_fx_Title down by ethnic group with the latest birth date and the most common age, title and education
    SET NOCOUNT ON
    SELECT '职务' AS NationalityName, ZhiWu, count(id) AS NationalityNameNum, NULL AS maxBirthdayName, NULL AS maxNianlingName, NULL AS maxNianlingNameNum,
        NULL AS maxZhichengName, NULL AS maxZhichengNum, NULL AS maxXueliName, NULL AS maxXueliNum
    FROM garmerix_Staff WHERE YgZhuangTai='在职' AND @Number='911101' GROUP BY ZhiWu
    UNION ALL
    SELECT isnull(s.MinZhu, '') AS NationalityName, s.ZhiWu, count(s.id) AS NationalityNameNum, max(s.ChuSheng) AS maxBirthdayName,
        (SELECT TOP 1 datediff(year, t.ChuSheng, getdate()) FROM garmerix_Staff t WHERE t.YgZhuangTai='在职' AND t.ZhiWu=s.ZhiWu AND isnull(t.MinZhu, '')=isnull(s.MinZhu, '') GROUP BY datediff(year, t.ChuSheng, getdate()) ORDER BY count(t.id) DESC) AS maxNianlingName,
        (SELECT TOP 1 count(t.id) FROM garmerix_Staff t WHERE t.YgZhuangTai='在职' AND t.ZhiWu=s.ZhiWu AND isnull(t.MinZhu, '')=isnull(s.MinZhu, '') GROUP BY datediff(year, t.ChuSheng, getdate()) ORDER BY count(t.id) DESC) AS maxNianlingNameNum,
        (SELECT TOP 1 t.ZhiCheng FROM garmerix_Staff t WHERE t.YgZhuangTai='在职' AND t.ZhiWu=s.ZhiWu AND isnull(t.MinZhu, '')=isnull(s.MinZhu, '') GROUP BY t.ZhiCheng ORDER BY count(t.id) DESC) AS maxZhichengName,
        (SELECT TOP 1 count(t.id) FROM garmerix_Staff t WHERE t.YgZhuangTai='在职' AND t.ZhiWu=s.ZhiWu AND isnull(t.MinZhu, '')=isnull(s.MinZhu, '') GROUP BY t.ZhiCheng ORDER BY count(t.id) DESC) AS maxZhichengNum,
        (SELECT TOP 1 t.WenHua FROM garmerix_Staff t WHERE t.YgZhuangTai='在职' AND t.ZhiWu=s.ZhiWu AND isnull(t.MinZhu, '')=isnull(s.MinZhu, '') GROUP BY t.WenHua ORDER BY count(t.id) DESC) AS maxXueliName,
        (SELECT TOP 1 count(t.id) FROM garmerix_Staff t WHERE t.YgZhuangTai='在职' AND t.ZhiWu=s.ZhiWu AND isnull(t.MinZhu, '')=isnull(s.MinZhu, '') GROUP BY t.WenHua ORDER BY count(t.id) DESC) AS maxXueliNum
    FROM garmerix_Staff s WHERE s.YgZhuangTai='在职' AND s.ZhiWu=@DTjgfx_fx_Title AND @Number='911102' GROUP BY s.ZhiWu, s.MinZhu
END
GO
CREATE PROCEDURE Pro_HumanManage_List
    @Number nvarchar(50), @StaffId nvarchar(50) = NULL, @QUERY_BuMenId nvarchar(50) = NULL, @nUserID nvarchar(50) = NULL, @nRoleType nvarchar(50) = NULL
AS
BEGIN
    -- Pro_HumanManage_List: one reward or punishment of a person (员工奖惩明细, YGJC_fx_lx_list_show): @Number is the record's number
    -- followed by 911101 (911101 alone: the person's first record), @StaffId the person
    SET NOCOUNT ON
    SELECT s.GongHao AS StaffNumer, s.XingMing, s.XingBie, s.ShenFen, s.YinPinBM AS BuMen, s.YinPinZW AS GangWei, s.ZhiWu,
        j.jcShijian AS JcShijian, j.jcXiangmu AS JcXiangmu, j.jcShuxing AS JcShuxing, j.jcNeirong AS JcNeirong
    FROM humen_zhy_jcgl j, garmerix_Staff s
    WHERE j.Ygnumber=s.GongHao AND s.id=@StaffId AND (@Number='911101' OR @Number=cast(j.number AS nvarchar(20)) + '911101')
    ORDER BY j.jcShijian
END
GO
CREATE PROCEDURE p_Staffdiy_CompanyGroup_insert
    @strFileName nvarchar(50), @cgprid int, @By nvarchar(50) = NULL
AS
BEGIN
    -- p_Staffdiy_CompanyGroup_insert: a new sub-type @strFileName of the address-book type @cgprid; returns 1 (done)
    SET NOCOUNT ON
    INSERT INTO garmerix_CompanyGroup_type (name, ParentNodesID, PxNum) VALUES (@strFileName, @cgprid, 0)
    SELECT 1
END
GO
CREATE PROCEDURE p_Staffdiy_CompanyGroup_update
    @LabIDValue int, @strFileName nvarchar(50)
AS
BEGIN
    -- p_Staffdiy_CompanyGroup_update: renames the address-book type @LabIDValue; returns 1 (done)
    SET NOCOUNT ON
    UPDATE garmerix_CompanyGroup_type SET name = @strFileName WHERE ID = @LabIDValue
    SELECT 1
END
GO
CREATE PROCEDURE p_Staffdiy_CompanyGroup_delete
    @LabIDValue int
AS
BEGIN
    -- p_Staffdiy_CompanyGroup_delete: deletes the address-book type @LabIDValue unless it has sub-types; returns 3 when it has some, else 1
    SET NOCOUNT ON
    SELECT CASE WHEN EXISTS (SELECT 1 FROM garmerix_CompanyGroup_type WHERE ParentNodesID = @LabIDValue) THEN 3 ELSE 1 END
    DELETE FROM garmerix_CompanyGroup_type WHERE ID = @LabIDValue AND NOT EXISTS (SELECT 1 FROM garmerix_CompanyGroup_type c WHERE c.ParentNodesID = @LabIDValue)
END
GO
-- Wages (薪资福利): the root of the payroll year/month tree (garmerix_nf); year rows hang under it (ParentNodesID 1), month rows under their year
INSERT INTO garmerix_nf (months, ParentNodesID, years) VALUES ('', 0, '工资年月')
GO
CREATE PROCEDURE pubGuide_new_add_check
    @UserID nvarchar(50), @TableName nvarchar(50), @FieldName nvarchar(50), @Number nvarchar(50), @Flag nvarchar(10),
    @P1 int OUTPUT, @t1 varchar(50) OUTPUT, @errmsg varchar(50) OUTPUT
AS
BEGIN
    -- pubGuide_new_add_check: registers a new time-wage record (计时工资, jsgzgl_list_add) under its key @Number for the
    -- user @UserID, who creates and submits it; @t1 hands back the record's new number (JS + the count of records),
    -- @P1 the count of records under @Number before it (0: new), @errmsg stays empty
    SET NOCOUNT ON
    SET @P1 = (SELECT count(*) FROM wages_jsgzgl WHERE Number=@Number)
    SET @t1 = (SELECT 'JS' + cast(count(*) + 1 AS varchar(10)) FROM wages_jsgzgl)
    SET @errmsg = ''
    INSERT INTO wages_jsgzgl (Number, StaffNumer, createId, submitId, createTime, shenpi) VALUES (@Number, @t1, @UserID, @UserID, getdate(), '0')
END
GO
