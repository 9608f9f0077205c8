-- Stands in for the product's server database: the tables of the server stand-in
-- (stubs/EnterpriseServer). tools/gen_tables.py makes Common's typed tables from this file.

-- Server only: the IDs already handed out to new rows (Database.NextID).
CREATE TABLE 表编号 (
  表名 TEXT PRIMARY KEY,
  最大ID INTEGER
);
CREATE TABLE 系统日志 (
  系统日志ID INTEGER PRIMARY KEY AUTOINCREMENT,
  表名 TEXT,
  记录ID INTEGER,
  记录描述 TEXT,
  单位ID INTEGER,
  单位名称 TEXT,
  业务类型 TEXT,
  业务名称 TEXT,
  操作 TEXT,
  操作人 TEXT,
  操作时间 DATETIME
);

-- namespace: Common.SysAdminService.SysAdmin -> 001_Common/src/SysAdminService/SysAdmin.Designer.cs
-- dataset: SysAdminDataSet
CREATE TABLE 查询条件 (
  条件 TEXT,
  参数名 TEXT,
  参数值 TEXT
);
CREATE TABLE 登录账号 (
  登录账号ID INTEGER PRIMARY KEY,
  登录名 TEXT,
  密码 TEXT,
  登录账号类别 TEXT,
  系统ID INTEGER,
  用户ID INTEGER,
  单位ID INTEGER,
  真实姓名 TEXT,
  用户类别 TEXT
);
CREATE TABLE 车牌号码前缀 (
  车牌号码前缀ID INTEGER PRIMARY KEY,
  省份代码 TEXT,
  车牌号码前缀 TEXT
);
CREATE TABLE 系统 (
  系统ID INTEGER PRIMARY KEY,
  系统名称 TEXT
);
-- 系统菜单: the menus of the main window of an application, in 序号 order.
CREATE TABLE 系统菜单 (
  系统菜单ID INTEGER PRIMARY KEY,
  系统ID INTEGER,
  菜单ID INTEGER,
  序号 INTEGER
);
CREATE TABLE 菜单 (
  菜单ID INTEGER PRIMARY KEY,
  菜单名称 TEXT
);
-- 菜单功能: the functions of a menu, in 序号 order.
CREATE TABLE 菜单功能 (
  菜单功能ID INTEGER PRIMARY KEY,
  菜单ID INTEGER,
  功能ID INTEGER,
  序号 INTEGER
);
-- 功能: 类名 names the class that the main window shows: a Common.BaseUserControl in the main
-- area with Parameter1 set to 参数, or a Form as a dialog.
CREATE TABLE 功能 (
  功能ID INTEGER PRIMARY KEY,
  系统ID INTEGER,
  功能名称 TEXT,
  类名 TEXT,
  参数 TEXT
);

-- namespace: Common.EnterpriseService.Enterprise -> 001_Common/src/EnterpriseService/Enterprise.Designer.cs
CREATE TABLE 运输公司 (
  运输公司ID INTEGER PRIMARY KEY
);
CREATE TABLE 人员 (
  人员ID INTEGER PRIMARY KEY
);
CREATE TABLE 驾驶员 (
  驾驶员ID INTEGER PRIMARY KEY
);
CREATE TABLE 押运员 (
  押运员ID INTEGER PRIMARY KEY
);
CREATE TABLE 关注车辆 (
  人员ID INTEGER,
  车辆ID INTEGER,
  PRIMARY KEY (人员ID, 车辆ID)
);
CREATE TABLE 自定义参数 (
  自定义参数ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆 (
  车辆ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆技术参数 (
  车辆技术参数ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆保险 (
  车辆保险ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆保险理赔 (
  车辆保险理赔ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆变更登记表 (
  车辆变更登记表ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆机损事故登记表 (
  车辆机损事故登记表ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆行驶里程登记表 (
  车辆行驶里程登记表ID INTEGER PRIMARY KEY
);
