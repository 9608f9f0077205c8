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

-- namespace: Common.SysAdminService.SysAdmin -> Common/src/SysAdminService/SysAdmin.Designer.cs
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

-- namespace: Common.EnterpriseService.Enterprise -> Common/src/EnterpriseService/Enterprise.Designer.cs
CREATE TABLE 运输公司 (
  运输公司ID INTEGER PRIMARY KEY,
  户籍地区划代码 TEXT,
  运输公司名称 TEXT
);
CREATE TABLE 人员 (
  人员ID INTEGER PRIMARY KEY,
  姓名 TEXT,
  身份证号 TEXT,
  住址 TEXT,
  用户类型 TEXT,
  状态 TEXT,
  运输公司ID INTEGER,
  修改人账号ID INTEGER,
  修改人 TEXT,
  修改时间 DATETIME,
  档案号 INTEGER,
  用户名 TEXT,
  联系电话 TEXT,
  联系手机 TEXT,
  身份证有效期至 DATETIME,
  聘用期至 DATETIME,
  登记人 TEXT,
  登记时间 DATETIME
);
CREATE TABLE 驾驶员 (
  人员ID INTEGER PRIMARY KEY,
  驾驶证号 TEXT,
  准驾车型 TEXT,
  驾驶证有效期至 DATETIME,
  驾驶证审验有效期至 DATETIME,
  驾驶员体检有效期至 DATETIME,
  三年无重大有效期至 DATETIME,
  从业资格证号 TEXT,
  从业资格证有效期至 DATETIME,
  继续教育有效期至 DATETIME,
  诚信考核有效期至 DATETIME
);
CREATE TABLE 押运员 (
  人员ID INTEGER PRIMARY KEY,
  从业资格证号 TEXT,
  从业资格证有效期至 DATETIME
);
CREATE TABLE 关注车辆 (
  人员ID INTEGER,
  车辆ID INTEGER,
  车牌号码 TEXT,
  车牌颜色 TEXT,
  姓名 TEXT,
  是否车主 BOOLEAN,
  登记人 TEXT,
  登记时间 DATETIME,
  PRIMARY KEY (人员ID, 车辆ID)
);
CREATE TABLE 自定义参数 (
  自定义参数ID INTEGER PRIMARY KEY,
  运输公司ID INTEGER,
  参数名称 TEXT,
  参数值 TEXT,
  序号 INTEGER
);
CREATE TABLE 车辆 (
  车辆ID INTEGER PRIMARY KEY,
  运输公司名称 TEXT,
  联系方式 TEXT,
  车牌号码 TEXT,
  车牌颜色 TEXT,
  道路运输证号 TEXT,
  核定载客 INTEGER,
  车辆类别 TEXT,
  核定载质量 INTEGER,
  准牵引质量 INTEGER,
  运输公司ID INTEGER,
  车牌登记日期 DATETIME,
  道路运输证发证日期 DATETIME,
  挂车车牌号码 TEXT,
  挂车道路运输证号 TEXT,
  车主名称 TEXT,
  档案号 INTEGER,
  车辆类型 TEXT,
  使用性质 TEXT,
  厂牌型号 TEXT,
  车架号 TEXT,
  行驶证注册日期 DATETIME,
  行驶证检验有效期至 DATETIME,
  强制报废日期 DATETIME,
  总质量 INTEGER,
  经营范围 TEXT,
  道路运输证年审日期 DATETIME,
  道路运输证年审有效期至 DATETIME,
  交强险保险公司 TEXT,
  交强险有效期至 DATETIME,
  商业险保险公司 TEXT,
  商业险有效期至 DATETIME,
  承运人责任险保险公司 TEXT,
  承运人责任险有效期至 DATETIME,
  公路货物险保险公司 TEXT,
  公路货物险有效期至 DATETIME,
  加盟人姓名 TEXT,
  加盟人联系方式 TEXT,
  加盟有效期至 DATETIME,
  经办人 TEXT,
  罐体材质 TEXT,
  罐检日期 DATETIME,
  罐检有效期至 DATETIME,
  容积1 DECIMAL,
  容积2 DECIMAL,
  容积3 DECIMAL,
  发动机号 TEXT,
  二级维护日期 DATETIME,
  下次二级维护日期 DATETIME,
  技术等级评定日期 DATETIME,
  技术等级评定有效期至 DATETIME,
  五年以上二次等级评定日期 DATETIME,
  五年以上二次等级评定有效期至 DATETIME,
  卫星定位装置类型 TEXT,
  危险标志灯编号 TEXT,
  状态 TEXT,
  修改人账号ID INTEGER,
  修改人 TEXT,
  修改时间 DATETIME,
  登记人 TEXT,
  登记时间 DATETIME,
  驾驶员人员ID INTEGER,
  押运员人员ID INTEGER
);
CREATE TABLE 车辆技术参数 (
  车辆技术参数ID INTEGER PRIMARY KEY,
  VIN号 TEXT,
  发动机号码 TEXT,
  车辆ID INTEGER
);
CREATE TABLE 车辆保险 (
  车辆保险ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆保险理赔 (
  车辆保险理赔ID INTEGER PRIMARY KEY
);
CREATE TABLE 车辆变更登记表 (
  车辆变更登记表ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  变更日期 DATETIME,
  变更内容 TEXT
);
CREATE TABLE 车辆机损事故登记表 (
  车辆机损事故登记表ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  事故日期 DATETIME,
  事故地点 TEXT,
  事故经过 TEXT
);
CREATE TABLE 车辆行驶里程登记表 (
  车辆行驶里程登记表ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  登记日期 DATETIME,
  行驶里程 DECIMAL
);
-- The records of a vehicle that the vehicle list's record dialogs (Common.FrmEditVclRecords) keep.
CREATE TABLE 车辆主要部件更换登记表 (
  车辆主要部件更换登记表ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  更换日期 DATETIME,
  部件名称 TEXT,
  更换原因 TEXT
);
CREATE TABLE 车辆罐车容积鉴定 (
  车辆罐车容积鉴定ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  鉴定日期 DATETIME,
  鉴定容积 DECIMAL,
  有效期至 DATETIME
);
CREATE TABLE 车辆合同 (
  车辆合同ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  合同编号 TEXT,
  签订日期 DATETIME,
  有效期至 DATETIME
);
CREATE TABLE 车辆违章 (
  车辆违章ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  违章日期 DATETIME,
  违章地点 TEXT,
  违章行为 TEXT
);
CREATE TABLE 车辆自检自查 (
  车辆自检自查ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  自查日期 DATETIME,
  自查结果 TEXT,
  下次自查日期 DATETIME
);
CREATE TABLE 车辆人员变更 (
  车辆人员变更ID INTEGER PRIMARY KEY,
  车辆ID INTEGER,
  变更日期 DATETIME,
  原人员 TEXT,
  新人员 TEXT
);

-- namespace: Common.RepairService.Repair -> Common/src/RepairService/Repair.Designer.cs
CREATE TABLE 维修企业 (
  维修企业ID INTEGER PRIMARY KEY,
  维修企业名称 TEXT,
  户籍地区划代码 TEXT
);
CREATE TABLE 维修企业人员 (
  维修企业人员ID INTEGER PRIMARY KEY,
  维修企业ID INTEGER,
  姓名 TEXT
);
CREATE TABLE 维修企业自定义参数 (
  维修企业自定义参数ID INTEGER PRIMARY KEY,
  维修企业ID INTEGER,
  参数名称 TEXT,
  参数值 TEXT,
  序号 INTEGER
);
CREATE TABLE 维修车辆 (
  维修车辆ID INTEGER PRIMARY KEY,
  维修企业ID INTEGER,
  车辆类别 TEXT,
  车属单位 TEXT,
  联系电话 TEXT,
  车牌号码 TEXT,
  车牌颜色 TEXT,
  道路运输证号 TEXT,
  核定载质量 INTEGER,
  准牵引质量 INTEGER,
  核定载客 INTEGER,
  VIN号 TEXT,
  发动机号码 TEXT,
  状态 TEXT,
  修改人账号ID INTEGER,
  修改人 TEXT,
  修改时间 DATETIME,
  维修企业名称 TEXT
);

-- namespace: Common.DetectService.Detect -> Common/src/DetectService/Detect.Designer.cs
CREATE TABLE 检测机构 (
  检测机构ID INTEGER PRIMARY KEY,
  检测机构名称 TEXT,
  户籍地区划代码 TEXT
);
CREATE TABLE 检测机构人员 (
  检测机构人员ID INTEGER PRIMARY KEY,
  检测机构ID INTEGER,
  姓名 TEXT
);
CREATE TABLE 检测机构自定义参数 (
  检测机构自定义参数ID INTEGER PRIMARY KEY,
  检测机构ID INTEGER,
  参数名称 TEXT,
  参数值 TEXT,
  序号 INTEGER
);

-- namespace: Common.PassengerStationService.PassengerStation -> Common/src/PassengerStationService/PassengerStation.Designer.cs
CREATE TABLE 客运站 (
  客运站ID INTEGER PRIMARY KEY,
  客运站名称 TEXT,
  户籍地区划代码 TEXT
);
CREATE TABLE 客运站人员 (
  客运站人员ID INTEGER PRIMARY KEY,
  客运站ID INTEGER,
  姓名 TEXT
);
CREATE TABLE 客运站安全例检车辆 (
  客运站安全例检车辆ID INTEGER PRIMARY KEY,
  客运站ID INTEGER,
  车属单位 TEXT,
  联系电话 TEXT,
  车牌号码 TEXT,
  车牌颜色 TEXT,
  道路运输证号 TEXT,
  核定载客 INTEGER,
  状态 TEXT,
  修改人账号ID INTEGER,
  修改人 TEXT,
  修改时间 DATETIME,
  客运站名称 TEXT
);
CREATE TABLE 客车安全例检合格单 (
  客车安全例检合格单ID INTEGER,
  编号 TEXT,
  检查合格时间 DATETIME,
  修改人账号ID INTEGER,
  修改人 TEXT,
  修改时间 DATETIME,
  车牌号码 TEXT,
  车牌颜色 TEXT,
  客车安全例检报告单ID INTEGER,
  登记人账号ID INTEGER,
  登记人 TEXT,
  登记时间 DATETIME,
  -- One certificate per check report: FrmEditVclSafetyCase makes a new one without its ID and finds
  -- it by its report; the server gives 客车安全例检合格单ID (Services/PassengerStationService.cs).
  PRIMARY KEY (客车安全例检报告单ID)
);

-- namespace: Common.PlatformService.Platform -> Common/src/PlatformService/Platform.Designer.cs
CREATE TABLE 管理员 (
  管理员ID INTEGER PRIMARY KEY,
  姓名 TEXT,
  所在地区代码 TEXT
);
