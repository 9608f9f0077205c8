namespace Common.EnterpriseService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 自定义参数 {
        
        /// <remarks/>
        车辆类型,
        
        /// <remarks/>
        车辆性质,
        
        /// <remarks/>
        使用性质,
        
        /// <remarks/>
        经营范围,
        
        /// <remarks/>
        挂车类型,
        
        /// <remarks/>
        罐体材质,
        
        /// <remarks/>
        GPS类型,
        
        /// <remarks/>
        保险公司,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 运输公司车辆状态 {
        
        /// <remarks/>
        营运,
        
        /// <remarks/>
        停运,
        
        /// <remarks/>
        报废,
        
        /// <remarks/>
        迁出,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 运输公司人员类别 {
        
        /// <remarks/>
        管理人员,
        
        /// <remarks/>
        驾驶员,
        
        /// <remarks/>
        押运员,
        
        /// <remarks/>
        系统管理员,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 运输公司人员状态 {
        
        /// <remarks/>
        注册申请,
        
        /// <remarks/>
        有效,
        
        /// <remarks/>
        不合格,
        
        /// <remarks/>
        离职申请,
        
        /// <remarks/>
        离职,
    }
}
