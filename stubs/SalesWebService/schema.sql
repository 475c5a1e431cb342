-- Stand-in for the SQL Server database behind the SalesWebService web service: the tables and
-- views the client reads and writes, in plain SQLite, and the rows the program needs to start.
-- SalesWebService.cs creates the database file from this script when the file is missing.
-- Declared types give the .NET column types of the results (TEXT string, INT/INTEGER Int32,
-- DECIMAL/NUMERIC Decimal, DATETIME DateTime); dates are stored as 'yyyy-MM-dd HH:mm:ss'.

CREATE TABLE T_custExisting (
  Cust_Code TEXT COLLATE NOCASE NOT NULL PRIMARY KEY,
  Cust_Type TEXT COLLATE NOCASE, Cust_BalanceType TEXT COLLATE NOCASE DEFAULT '结算客户', Old_Cust_Type TEXT COLLATE NOCASE,
  Cust_Name TEXT COLLATE NOCASE, Cust_Name_Eng TEXT COLLATE NOCASE,
  Cust_Name_Short TEXT COLLATE NOCASE, Cust_Name_Short_Eng TEXT COLLATE NOCASE,
  Cust_Address TEXT COLLATE NOCASE, Cust_Address_Eng TEXT COLLATE NOCASE,
  Legal_Person TEXT COLLATE NOCASE, Link_Man TEXT COLLATE NOCASE,
  Cust_Business_Enrol TEXT COLLATE NOCASE, Business_Check TEXT COLLATE NOCASE,
  Cust_Bank TEXT COLLATE NOCASE, Cust_Bank_Eng TEXT COLLATE NOCASE,
  Cust_Bank_Address TEXT COLLATE NOCASE, Cust_Bank_Address_Eng TEXT COLLATE NOCASE, Cust_Bank_Code TEXT COLLATE NOCASE,
  Cust_Internet TEXT COLLATE NOCASE, Cust_Email TEXT COLLATE NOCASE, Cust_Phone TEXT COLLATE NOCASE,
  Cust_Fax TEXT COLLATE NOCASE, Cust_Post_Code TEXT COLLATE NOCASE,
  Cust_CIQ_Code TEXT COLLATE NOCASE, Cust_CIQ_Area TEXT COLLATE NOCASE,
  CustCity TEXT COLLATE NOCASE, CustState TEXT COLLATE NOCASE, CustCountry TEXT COLLATE NOCASE,
  Cust_Area TEXT COLLATE NOCASE, Area_ID DECIMAL(18,0),
  Cust_State TEXT COLLATE NOCASE, Cust_Credit TEXT COLLATE NOCASE, Cust_Calling TEXT COLLATE NOCASE,
  Cust_Big TEXT COLLATE NOCASE, Cust_Kind TEXT COLLATE NOCASE,
  System_State TEXT COLLATE NOCASE, Relation_State TEXT COLLATE NOCASE, Mostly_Product TEXT COLLATE NOCASE,
  Operate_Condition TEXT COLLATE NOCASE, Port_Condition TEXT COLLATE NOCASE, Balance_Condition TEXT COLLATE NOCASE,
  Main_Business_Man TEXT COLLATE NOCASE, MainBusinessUserName TEXT COLLATE NOCASE,
  Operation_Company_Code TEXT COLLATE NOCASE, Sys_Company_Code TEXT COLLATE NOCASE,
  Recorder TEXT COLLATE NOCASE, RecordDate DATETIME, Modifier TEXT COLLATE NOCASE, ModifyDate DATETIME,
  POState TEXT COLLATE NOCASE, IsCommission TEXT COLLATE NOCASE, CommissionDate DATETIME,
  BillCallback TEXT COLLATE NOCASE, DeductScale DECIMAL(18,4),
  RepeatIsAuditing TEXT COLLATE NOCASE DEFAULT 'N', IsDelete TEXT COLLATE NOCASE DEFAULT 'N',
  CurrencyType TEXT COLLATE NOCASE, BalanceDays INT, AccountsDay INT, isPartnerMan TEXT COLLATE NOCASE,
  TransFirstBalanceCustomerCode TEXT COLLATE NOCASE
);

CREATE TABLE T_custExisting_Linkman (
  RowID NUMERIC(18,0) NOT NULL PRIMARY KEY,
  Cust_Code TEXT COLLATE NOCASE, Linkman_Name TEXT COLLATE NOCASE, Linkman_Age DECIMAL(18,0),
  Linkman_Gender TEXT COLLATE NOCASE, Linkman_Mobile TEXT COLLATE NOCASE, Native_Place TEXT COLLATE NOCASE,
  Education TEXT COLLATE NOCASE, Linkman_Headship TEXT COLLATE NOCASE, Linkman_Department TEXT COLLATE NOCASE,
  Link_Phone TEXT COLLATE NOCASE, Link_Fax TEXT COLLATE NOCASE, Link_Email TEXT COLLATE NOCASE,
  Link_Address TEXT COLLATE NOCASE, Marriaged TEXT COLLATE NOCASE, Remark TEXT COLLATE NOCASE,
  Operation_Company_Code TEXT COLLATE NOCASE, Sys_Company_Code TEXT COLLATE NOCASE,
  Recorder TEXT COLLATE NOCASE, RecordDate DATETIME, Modifier TEXT COLLATE NOCASE, ModifyDate DATETIME
);

CREATE TABLE T_CustBusinessInfo (
  RowID INTEGER PRIMARY KEY,
  Cust_Code TEXT COLLATE NOCASE, BusinessUserName TEXT COLLATE NOCASE, Business_Name TEXT COLLATE NOCASE,
  Business_Type TEXT COLLATE NOCASE, Status TEXT COLLATE NOCASE, Startdate DATETIME, enddate DATETIME
);

CREATE TABLE T_custSignContract (
  RowID INTEGER PRIMARY KEY,
  CustCode TEXT COLLATE NOCASE, ContractVer TEXT COLLATE NOCASE, ChildCompanyCode TEXT COLLATE NOCASE,
  IsSign TEXT COLLATE NOCASE, PayLimit TEXT COLLATE NOCASE, StartDate DATETIME, EndDatge DATETIME,
  DelayReason TEXT COLLATE NOCASE, Remrk TEXT COLLATE NOCASE,
  Operation_Company_Code TEXT COLLATE NOCASE, Sys_Company_Code TEXT COLLATE NOCASE,
  Recorder TEXT COLLATE NOCASE, RecordDate DATETIME, Modifier TEXT COLLATE NOCASE, ModifyDate DATETIME
);

CREATE TABLE T_Cust_VisitCust (
  RowID INTEGER PRIMARY KEY,
  Cust_Code TEXT COLLATE NOCASE, SellManID TEXT COLLATE NOCASE, Sale_Name TEXT COLLATE NOCASE,
  VisitDate DATETIME, Chat_Way TEXT COLLATE NOCASE,
  VisitMan TEXT COLLATE NOCASE, VisitMan_Department TEXT COLLATE NOCASE, VisitMan_Headship TEXT COLLATE NOCASE,
  TEL TEXT COLLATE NOCASE, Cust_Email TEXT COLLATE NOCASE, AccompanyMan TEXT COLLATE NOCASE,
  CustAddress TEXT COLLATE NOCASE, CompanyWebsite TEXT COLLATE NOCASE, CompanyProfile TEXT COLLATE NOCASE,
  VisitWhys TEXT COLLATE NOCASE, VisitCourse TEXT COLLATE NOCASE, VisitResult TEXT COLLATE NOCASE,
  CustOpinion TEXT COLLATE NOCASE, Cust_Demand TEXT COLLATE NOCASE,
  Track_Date DATETIME, Track_Way TEXT COLLATE NOCASE, Track_Results TEXT COLLATE NOCASE,
  Company_Products_PPT TEXT COLLATE NOCASE, Prices_system TEXT COLLATE NOCASE, Company_Brochures TEXT COLLATE NOCASE,
  Company_Notebook TEXT COLLATE NOCASE, Desk_calendar TEXT COLLATE NOCASE, Other TEXT COLLATE NOCASE,
  Remark TEXT COLLATE NOCASE, Operation_Company_Code TEXT COLLATE NOCASE, Sys_Company_Code TEXT COLLATE NOCASE,
  Recorder TEXT COLLATE NOCASE, RecordDate DATETIME, Modifier TEXT COLLATE NOCASE, ModifyDate DATETIME
);

CREATE TABLE T_Balance_ReceivableInfoFollow (
  RowID INTEGER PRIMARY KEY,
  CustCode TEXT COLLATE NOCASE, CustName TEXT COLLATE NOCASE, SalesMan TEXT COLLATE NOCASE,
  OperationType TEXT COLLATE NOCASE, OperationArea TEXT COLLATE NOCASE, TheirRange DATETIME,
  AmountReceivable DECIMAL(18,2), ReceivedMoney DECIMAL(18,2), CurrencyType TEXT COLLATE NOCASE
);

-- Rate that turns an amount of FromCurrency into ToCurrency from RateMonth ('yyyy-MM') on;
-- read by the function getRateMoney_V2(from, to, 'yyyy-MM', amount).
CREATE TABLE T_baseExchangeRate (
  RowID INTEGER PRIMARY KEY,
  FromCurrency TEXT COLLATE NOCASE, ToCurrency TEXT COLLATE NOCASE, RateMonth TEXT, Rate DECIMAL(18,6)
);

CREATE TABLE T_sysUserManage (
  User_Name TEXT COLLATE NOCASE NOT NULL PRIMARY KEY,
  Employee_Name TEXT COLLATE NOCASE, Employee_Code TEXT COLLATE NOCASE, Email TEXT COLLATE NOCASE,
  Employee_Phone TEXT COLLATE NOCASE, MobilePhone TEXT COLLATE NOCASE, IsSalesMan TEXT COLLATE NOCASE,
  OperationArea TEXT COLLATE NOCASE, User_State TEXT COLLATE NOCASE, UserDelState TEXT COLLATE NOCASE,
  isPartnerMan TEXT COLLATE NOCASE, issuperuser TEXT COLLATE NOCASE
);
CREATE TABLE T_sysUserRelation_New (RowID INTEGER PRIMARY KEY, User_name TEXT COLLATE NOCASE, fatheruser_name TEXT COLLATE NOCASE);
CREATE TABLE T_sysUserFormPower (RowID INTEGER PRIMARY KEY, User_Name TEXT COLLATE NOCASE, Form_Name TEXT COLLATE NOCASE, button_engName TEXT COLLATE NOCASE);
CREATE TABLE T_sysUserDept (RowID INTEGER PRIMARY KEY, DeptName TEXT COLLATE NOCASE);
CREATE TABLE T_sysCompany (ComPany_Code TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, Company_Name_CH TEXT COLLATE NOCASE, Company_Name_EN TEXT COLLATE NOCASE);
CREATE TABLE T_sysUserCompanyPower (RowID INTEGER PRIMARY KEY, user_name TEXT COLLATE NOCASE, ComPany_Code TEXT COLLATE NOCASE);
CREATE TABLE T_BalanceCustRelation (RowID INTEGER PRIMARY KEY, Cust_Code TEXT COLLATE NOCASE, User_Name TEXT COLLATE NOCASE);

CREATE TABLE T_baseAttem_Area (
  RowID INTEGER PRIMARY KEY, Parent_ID INT, Area_Code TEXT COLLATE NOCASE, Area_Name TEXT COLLATE NOCASE,
  IsCity TEXT COLLATE NOCASE, Area_Code_SearchString TEXT COLLATE NOCASE, Area_Name_SearchString TEXT COLLATE NOCASE
);
CREATE TABLE T_baseBalanceSevice_Type (RowID INTEGER PRIMARY KEY, SeviceTypeName TEXT COLLATE NOCASE);
CREATE TABLE T_baseBalance_CurrencyType (RowID INTEGER PRIMARY KEY, CurrencyType TEXT COLLATE NOCASE, CurrencyName TEXT COLLATE NOCASE);
CREATE TABLE T_custState (RowID INTEGER PRIMARY KEY, Custstate TEXT COLLATE NOCASE);
CREATE TABLE T_custCredit (RowID INTEGER PRIMARY KEY, Credit TEXT COLLATE NOCASE);
CREATE TABLE T_custCalling (RowID INTEGER PRIMARY KEY, Calling TEXT COLLATE NOCASE);
CREATE TABLE T_custKind (RowID INTEGER PRIMARY KEY, Kind TEXT COLLATE NOCASE);
CREATE TABLE T_custEnterpriesScale (RowID INTEGER PRIMARY KEY, EnterpriessScale TEXT COLLATE NOCASE);

-- Contacts with their customer's names and city (the client renames it V_custExisting_Linkman).
CREATE VIEW V_custExisting_Linkman_new AS
SELECT l.*, c.Cust_Name, c.Cust_Name_Short, c.Cust_Name_Short_Eng, c.CustCity
FROM T_custExisting_Linkman l LEFT JOIN T_custExisting c ON c.Cust_Code = l.Cust_Code;

-- Contracts with their customer; RemainingDate = days from today to EndDatge.
CREATE VIEW V_CustSignContract AS
SELECT s.*, c.Cust_Name, c.Main_Business_Man, c.CurrencyType, c.Cust_Area, c.System_State,
  CAST(julianday(date(s.EndDatge)) - julianday(date('now', 'localtime')) AS INTEGER) AS RemainingDate
FROM T_custSignContract s LEFT JOIN T_custExisting c ON c.Cust_Code = s.CustCode;

-- Visits with their customer and the salesman's name.
CREATE VIEW V_Cust_VisitCust AS
SELECT v.*, c.Cust_Name, c.Cust_Name_Short, c.Main_Business_Man, c.IsDelete, u.Employee_Name
FROM T_Cust_VisitCust v LEFT JOIN T_custExisting c ON c.Cust_Code = v.Cust_Code
  LEFT JOIN T_sysUserManage u ON u.User_Name = v.SellManID;

-- Receivables with the customer's commission and the amounts in RMB.
CREATE VIEW V_BalanceReceivableFollowInfo AS
SELECT f.RowID, f.CustCode, f.CustName, f.SalesMan, f.OperationType, f.OperationArea, f.TheirRange,
  f.AmountReceivable, f.ReceivedMoney AS receivedMoney, f.CurrencyType, c.IsCommission, c.CommissionDate,
  getRateMoney_V2(f.CurrencyType, 'RMB', substr(f.TheirRange, 1, 7), f.AmountReceivable) AS RMB_Fee,
  IFNULL(getRateMoney_V2(f.CurrencyType, 'RMB', substr(f.TheirRange, 1, 7),
    IFNULL(f.AmountReceivable, 0) - IFNULL(f.ReceivedMoney, 0)), 0) AS RMB_Balance
FROM T_Balance_ReceivableInfoFollow f LEFT JOIN T_custExisting c ON c.Cust_Code = f.CustCode;

CREATE VIEW V_Sys_UserCompanyPower AS
SELECT p.user_name, c.ComPany_Code, c.Company_Name_CH
FROM T_sysUserCompanyPower p JOIN T_sysCompany c ON c.ComPany_Code = p.ComPany_Code;

-- One row per customer that has contacts.
CREATE VIEW V_Jalmeno_LatentCustLinkMan AS
SELECT c.Cust_Code, c.Cust_Name, c.Cust_Name_Short, c.Main_Business_Man,
  (SELECT COUNT(*) FROM T_custExisting_Linkman l WHERE l.Cust_Code = c.Cust_Code) AS LinkManNum
FROM T_custExisting c WHERE EXISTS (SELECT 1 FROM T_custExisting_Linkman l WHERE l.Cust_Code = c.Cust_Code);

-- The login user of the localhost set-up, its company and its menu and button rights.
INSERT INTO T_sysUserManage (User_Name, Employee_Name, Employee_Code, Email, Employee_Phone, MobilePhone,
  IsSalesMan, OperationArea, User_State, UserDelState, isPartnerMan, issuperuser)
VALUES ('testuser', '测试员', 'testuser', '', '', '', 'Y', '深圳', 'Y', 'Y', 'N', 'Y');

INSERT INTO T_sysCompany (ComPany_Code, Company_Name_CH, Company_Name_EN) VALUES ('szx', '深圳公司', 'Shenzhen');
INSERT INTO T_sysUserCompanyPower (user_name, ComPany_Code) VALUES ('testuser', 'szx');

INSERT INTO T_sysUserFormPower (User_Name, Form_Name) VALUES
  ('testuser', '业务区域运费收入统计'), ('testuser', '参考报价'), ('testuser', '客户业务区域运费统计'),
  ('testuser', '客户业务运费统计'), ('testuser', '客户拜访'), ('testuser', '客户拜访分类统计'),
  ('testuser', '客户拜访月统计'), ('testuser', '客户档案管理Y'), ('testuser', '客户签约信息'),
  ('testuser', '客户签约信息统计'), ('testuser', '客户资质文件'), ('testuser', '客户通讯录Y'),
  ('testuser', '年度销售目标计划表'), ('testuser', '欠款客户排名分析Y'), ('testuser', '结算客户货量统计(长途)'),
  ('testuser', '运输协议报价y'), ('testuser', '运输协议报价查询'), ('testuser', '运输车次配载信息'),
  ('testuser', '运输销售协议报价[乔达]'), ('testuser', '销售员从属关系'), ('testuser', '销售员结算客户应收信息统计'),
  ('testuser', '销售应收信息跟进表'), ('testuser', '销售目标跟踪表'), ('testuser', '销售管理人员业务提成'),
  ('testuser', '销售管理人员区域设置');

INSERT INTO T_sysUserFormPower (User_Name, Form_Name, button_engName) VALUES
  ('testuser', '客户档案管理Y', 'btnAdd'), ('testuser', '客户档案管理Y', 'btnUpdate'),
  ('testuser', '客户档案管理Y', 'btnDelete'), ('testuser', '客户档案管理Y', 'btnCheck'),
  ('testuser', '客户档案管理Y', 'btnUncheck'), ('testuser', '客户档案管理Y', 'btnSelect'),
  ('testuser', '客户档案管理Y', 'btnExit'), ('testuser', '客户档案管理Y', 'btnGridSet'),
  ('testuser', '客户档案管理Y', 'btnFirstPage'), ('testuser', '客户档案管理Y', 'btnBackPage'),
  ('testuser', '客户档案管理Y', 'btnNextPage'), ('testuser', '客户档案管理Y', 'btnEndPage'),
  ('testuser', '客户档案管理Y', 'btnRepCheck'), ('testuser', '客户档案管理Y', 'btnoutcheck'),
  ('testuser', '客户档案管理Y', 'btnjiesuankehu'), ('testuser', '客户档案管理Y', 'btnjsRepCheck'),
  ('testuser', '客户档案管理Y', 'btnjsoutRepCheck'), ('testuser', '客户档案管理Y', 'btnTiCheng'),
  ('testuser', '客户档案管理Y', 'btndownload'), ('testuser', '客户档案管理Y', 'btnUpdateState'),
  ('testuser', '客户档案管理Y', 'btnAddBusinessMan'), ('testuser', '客户档案管理Y', 'btnAddBusinessMandelete'),
  ('testuser', '客户签约信息', 'btnAdd'), ('testuser', '客户签约信息', 'btnUpdate'),
  ('testuser', '客户签约信息', 'btnDelete');

-- Reference lists of the pickers.
INSERT INTO T_baseAttem_Area (RowID, Parent_ID, Area_Code, Area_Name, IsCity, Area_Code_SearchString, Area_Name_SearchString) VALUES
  (1, 0, 'CN', '中国', 'N', 'CN', '中国'),
  (2, 1, 'GD', '广东', 'N', 'GD', '广东'),
  (3, 2, 'SZX', '深圳', 'Y', 'SZX', '深圳'),
  (4, 2, 'CAN', '广州', 'Y', 'CAN', '广州'),
  (5, 2, 'DGG', '东莞', 'Y', 'DGG', '东莞'),
  (6, 1, 'SHA', '上海', 'Y', 'SHA', '上海'),
  (7, 1, 'BJS', '北京', 'Y', 'BJS', '北京'),
  (8, 1, 'HKG', '香港', 'Y', 'HKG', '香港'),
  (9, 0, 'US', '美国', 'N', 'US', '美国'),
  (10, 9, 'NYC', '纽约', 'Y', 'NYC', '纽约');

INSERT INTO T_baseBalance_CurrencyType (CurrencyType, CurrencyName) VALUES ('RMB', '人民币'), ('HKD', '港币'), ('USD', '美元');
INSERT INTO T_baseBalanceSevice_Type (SeviceTypeName) VALUES ('运输业务'), ('仓储业务'), ('报关业务'), ('往来业务');
INSERT INTO T_custState (Custstate) VALUES ('正常'), ('潜在'), ('暂停'), ('流失');
INSERT INTO T_custCredit (Credit) VALUES ('A'), ('B'), ('C'), ('D');
INSERT INTO T_custCalling (Calling) VALUES ('电子'), ('服装'), ('机械'), ('化工'), ('食品'), ('物流');
INSERT INTO T_custKind (Kind) VALUES ('生产企业'), ('贸易公司'), ('货代公司');
INSERT INTO T_custEnterpriesScale (EnterpriessScale) VALUES ('大型'), ('中型'), ('小型');
INSERT INTO T_sysUserDept (DeptName) VALUES ('销售部'), ('市场部'), ('采购部'), ('财务部'), ('总经办');
