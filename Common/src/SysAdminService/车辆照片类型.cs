namespace Common.SysAdminService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 车辆照片类型 {
        
        /// <remarks/>
        车辆照片,
        
        /// <remarks/>
        机动车行驶证照片,
        
        /// <remarks/>
        道路运输证照片,
        
        /// <remarks/>
        挂车照片,
        
        /// <remarks/>
        挂车行驶证照片,
        
        /// <remarks/>
        挂车道路运输证照片,
        
        /// <remarks/>
        罐体质量检验报告第1页,
        
        /// <remarks/>
        罐体质量检验报告第2页,
        
        /// <remarks/>
        罐体质量检验报告第3页,
        
        /// <remarks/>
        罐体质量检验报告第4页,
        
        /// <remarks/>
        罐体质量检验报告第5页,
        
        /// <remarks/>
        罐体质量检验报告第6页,
        
        /// <remarks/>
        交强险保单,
        
        /// <remarks/>
        商业险保单,
        
        /// <remarks/>
        承运人责任险保单第1页,
        
        /// <remarks/>
        承运人责任险保单第2页,
        
        /// <remarks/>
        公路货运险保单第1页,
        
        /// <remarks/>
        公路货运险保单第2页,
        
        /// <remarks/>
        驾驶员照片,
        
        /// <remarks/>
        驾驶员身份证照片,
        
        /// <remarks/>
        驾驶员驾驶证照片,
        
        /// <remarks/>
        驾驶员从业资格证第1页,
        
        /// <remarks/>
        驾驶员从业资格证第2页,
        
        /// <remarks/>
        驾驶员从业资格证第3页,
        
        /// <remarks/>
        驾驶员从业资格证第4页,
        
        /// <remarks/>
        押运员照片,
        
        /// <remarks/>
        押运员身份证照片,
        
        /// <remarks/>
        押运员从业资格证第1页,
        
        /// <remarks/>
        押运员从业资格证第2页,
        
        /// <remarks/>
        押运员从业资格证第3页,
        
        /// <remarks/>
        押运员从业资格证第4页,
    }
}
