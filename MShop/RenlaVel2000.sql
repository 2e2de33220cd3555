-- Schema of the program's database, and the reference rows its screens need to be used.
-- MShop creates the database file from this script when the file is missing.

CREATE TABLE T_Sys_Area (AreaCode TEXT PRIMARY KEY, AreaName TEXT);
INSERT INTO T_Sys_Area VALUES ('01', '华东');
INSERT INTO T_Sys_Area VALUES ('0101', '上海');
INSERT INTO T_Sys_Area VALUES ('0102', '江苏');
INSERT INTO T_Sys_Area VALUES ('02', '华北');
INSERT INTO T_Sys_Area VALUES ('0201', '北京');
INSERT INTO T_Sys_Area VALUES ('03', '华南');

CREATE TABLE T_Sys_SupliersStyle (SupliersStyleCode TEXT PRIMARY KEY, SupliersStyleName TEXT);
INSERT INTO T_Sys_SupliersStyle VALUES ('01', '生产企业');
INSERT INTO T_Sys_SupliersStyle VALUES ('02', '批发企业');

CREATE TABLE T_Sys_Settlemen (SettlementCode TEXT PRIMARY KEY, SettlementName TEXT);
INSERT INTO T_Sys_Settlemen VALUES ('01', '现金');
INSERT INTO T_Sys_Settlemen VALUES ('02', '月结');

CREATE TABLE T_Sys_Supplier (
    SuppliersCode TEXT PRIMARY KEY, SuppliersName TEXT, SimpleCode TEXT, AreaStyleCode TEXT,
    Representative TEXT, AnnualSales TEXT, QualityCharge TEXT, StyleCode TEXT, Address TEXT,
    ZipCode TEXT, ContactName TEXT, ContactTel TEXT, Mobile TEXT, WebSite TEXT, Email TEXT,
    Fax TEXT, CompanyTel TEXT, Businesslicenses TEXT, Drugslicense TEXT, BusinessScope TEXT,
    SettlementStyle TEXT, QualityCertification TEXT, BusinessLaw TEXT,
    ComprehensiveEvaluation TEXT, ModeOfOperation TEXT, Note TEXT, IsDel INTEGER DEFAULT 0);

CREATE TABLE T_Sys_Supplier_Drug (SuppliersCode TEXT, DrugCode TEXT);

-- One row for each right an employee has.
CREATE TABLE UserPriority (EmployeeID TEXT, PriorityName TEXT);

-- Storage part (004): receipts and their lines, drugs.
CREATE TABLE T_F_Form (FID INTEGER PRIMARY KEY, SuppliersCode TEXT, SystemDate TEXT, Money REAL, Notes TEXT);
CREATE TABLE T_F_FormDetail (FID INTEGER, StoreID TEXT, StoreCode TEXT, OutGoodsNumber REAL, TaxMoney REAL, FlocationCode TEXT, OutStockCode TEXT, CheckOutResult TEXT);
CREATE TABLE T_Sys_DrugDetail (DrugCode TEXT PRIMARY KEY, SimpleCode TEXT, GeneralName TEXT, Spec TEXT, DrugUnit TEXT, DosageForm TEXT, Manufacturer TEXT, RetailPrice REAL, IsSpecial INTEGER DEFAULT 0);

-- Sales part (003): payment styles, the options the retail screen saves, receipt layouts.
CREATE TABLE T_Sys_PaymentStyle (PaymentStyleCode TEXT PRIMARY KEY, PaymentStyleName TEXT);
INSERT INTO T_Sys_PaymentStyle VALUES ('01', '现金');
INSERT INTO T_Sys_PaymentStyle VALUES ('02', '银行卡');
INSERT INTO T_Sys_PaymentStyle VALUES ('03', '医保卡');

CREATE TABLE SystemOptions (PointCode TEXT, OptionName TEXT, OptionValue TEXT);

-- Receipt layouts; Flag 0 marks the ones in use.
CREATE TABLE T_Sys_XPGS (XPGSName TEXT, Flag INTEGER DEFAULT 0);
