namespace Common.EnterpriseService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void RegisterEnterpriseCompletedEventHandler(object sender, RegisterEnterpriseCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetOptionsByEnterpriseIDCompletedEventHandler(object sender, GetOptionsByEnterpriseIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetEntExpireMsgListCompletedEventHandler(object sender, GetEntExpireMsgListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetEmpExpireMsgListCompletedEventHandler(object sender, GetEmpExpireMsgListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVclExpireMsgListCompletedEventHandler(object sender, GetVclExpireMsgListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void BindWeiXinUserCompletedEventHandler(object sender, BindWeiXinUserCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void CheckExistsByLoginNameCompletedEventHandler(object sender, CheckExistsByLoginNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void LoginFromWeiXinCompletedEventHandler(object sender, LoginFromWeiXinCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void ChangePasswordCompletedEventHandler(object sender, ChangePasswordCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void ResetPasswordCompletedEventHandler(object sender, ResetPasswordCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void DoEncryptCompletedEventHandler(object sender, DoEncryptCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetCurrentStuffsCompletedEventHandler(object sender, GetCurrentStuffsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetCurrentUserIDCompletedEventHandler(object sender, GetCurrentUserIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleTypesByConditionsCompletedEventHandler(object sender, GetVehicleTypesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleTypesCompletedEventHandler(object sender, SaveVehicleTypesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleTecParamByIDCompletedEventHandler(object sender, GetVehicleTecParamByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSuperCargosByConditionsCompletedEventHandler(object sender, GetSuperCargosByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSuperCargoByIDCompletedEventHandler(object sender, GetSuperCargoByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveSuperCargosCompletedEventHandler(object sender, SaveSuperCargosCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleUserChangesByConditionsCompletedEventHandler(object sender, GetVehicleUserChangesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleUserChangesCompletedEventHandler(object sender, SaveVehicleUserChangesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriversByConditionsCompletedEventHandler(object sender, GetDriversByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriversCompletedEventHandler(object sender, SaveDriversCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverByIDCompletedEventHandler(object sender, GetDriverByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleSelfChecksByConditionsCompletedEventHandler(object sender, GetVehicleSelfChecksByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleSelfChecksCompletedEventHandler(object sender, SaveVehicleSelfChecksCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleContractsByConditionsCompletedEventHandler(object sender, GetVehicleContractsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleContractsCompletedEventHandler(object sender, SaveVehicleContractsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleVolumeIdentificationsByConditionsCompletedEventHandler(object sender, GetVehicleVolumeIdentificationsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleVolumeIdentificationsCompletedEventHandler(object sender, SaveVehicleVolumeIdentificationsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleAndUsersCompletedEventHandler(object sender, SaveVehicleAndUsersCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 到期提醒级别 {
        
        /// <remarks/>
        已过期,
        
        /// <remarks/>
        即将于本月底前过期,
        
        /// <remarks/>
        即将于30天内过期,
        
        /// <remarks/>
        即将于60天内过期,
        
        /// <remarks/>
        即将于90天内过期,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 到期提醒类型 {
        
        /// <remarks/>
        公司证件到期提醒,
        
        /// <remarks/>
        车辆证件到期提醒,
        
        /// <remarks/>
        车辆保险到期提醒,
        
        /// <remarks/>
        人员证件到期提醒,
        
        /// <remarks/>
        危货经营许可证正本到期提醒,
        
        /// <remarks/>
        危货经营许可证副本审验到期提醒,
        
        /// <remarks/>
        普货经营许可证正本到期提醒,
        
        /// <remarks/>
        普货经营许可证副本审验到期提醒,
        
        /// <remarks/>
        营业执照信息公示到期提醒,
        
        /// <remarks/>
        应急演练到期提醒,
        
        /// <remarks/>
        质量信誉考核到期提醒,
        
        /// <remarks/>
        安全生产标准化达标到期提醒,
        
        /// <remarks/>
        下次企业安全长效机制申报日期,
        
        /// <remarks/>
        机动车年检到期提醒,
        
        /// <remarks/>
        二级维护到期提醒,
        
        /// <remarks/>
        技术等级评定到期提醒,
        
        /// <remarks/>
        道路运输证年审到期提醒,
        
        /// <remarks/>
        罐体检测到期提醒,
        
        /// <remarks/>
        强制报废到期提醒,
        
        /// <remarks/>
        交强险到期提醒,
        
        /// <remarks/>
        商业险到期提醒,
        
        /// <remarks/>
        承运人责任险到期提醒,
        
        /// <remarks/>
        公路货物险到期提醒,
        
        /// <remarks/>
        车辆加盟到期提醒,
        
        /// <remarks/>
        车辆合同到期提醒,
        
        /// <remarks/>
        车辆自检自查到期提醒,
        
        /// <remarks/>
        罐车容积鉴定到期提醒,
        
        /// <remarks/>
        聘用协议到期提醒,
        
        /// <remarks/>
        身份证到期提醒,
        
        /// <remarks/>
        驾驶证到期提醒,
        
        /// <remarks/>
        驾驶员体检有效期至,
        
        /// <remarks/>
        驾驶证审验到期提醒,
        
        /// <remarks/>
        三年无重大事故证明到期提醒,
        
        /// <remarks/>
        从业资格证到期提醒,
        
        /// <remarks/>
        继续教育到期提醒,
        
        /// <remarks/>
        诚信考核到期提醒,
    }
}
