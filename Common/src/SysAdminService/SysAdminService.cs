namespace Common.SysAdminService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SysAdminServiceSoap", Namespace="http://tempuri.org/")]
    public partial class SysAdminService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public SysAdminService() {
            this.Url = global::Common.Properties.Settings.Default.Common_SysAdminService_SysAdminService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string strLoginName, string strPassword) {
            object[] results = this.Invoke("Login", new object[] {
                        strLoginName,
                        strPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrentLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.登录账号DataTable GetCurrentLogin() {
            object[] results = this.Invoke("GetCurrentLogin", new object[0]);
            return ((SysAdmin.登录账号DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAppByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.系统DataTable GetAppByID(int iAppID) {
            object[] results = this.Invoke("GetAppByID", new object[] {
                        iAppID});
            return ((SysAdmin.系统DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAppMenusByAppID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.系统菜单DataTable GetAppMenusByAppID(int iAppID) {
            object[] results = this.Invoke("GetAppMenusByAppID", new object[] {
                        iAppID});
            return ((SysAdmin.系统菜单DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMenusByAppID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.菜单DataTable GetMenusByAppID(int iAppID) {
            object[] results = this.Invoke("GetMenusByAppID", new object[] {
                        iAppID});
            return ((SysAdmin.菜单DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMenuFunctionsByAppID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.菜单功能DataTable GetMenuFunctionsByAppID(int iAppID) {
            object[] results = this.Invoke("GetMenuFunctionsByAppID", new object[] {
                        iAppID});
            return ((SysAdmin.菜单功能DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllFunctionsByAppID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.功能DataTable GetAllFunctionsByAppID(int iAppID) {
            object[] results = this.Invoke("GetAllFunctionsByAppID", new object[] {
                        iAppID});
            return ((SysAdmin.功能DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVclidPrefixsByProvinceCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.车牌号码前缀DataTable GetVclidPrefixsByProvinceCode(string strProvinceCode) {
            object[] results = this.Invoke("GetVclidPrefixsByProvinceCode", new object[] {
                        strProvinceCode});
            return ((SysAdmin.车牌号码前缀DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddOneLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddOneLog(string str表名, int i记录ID, string str记录描述, int i单位ID, string str单位名称, 业务类型 enum业务类型, 业务名称 enum业务名称, string str操作, string str操作人) {
            object[] results = this.Invoke("AddOneLog", new object[] {
                        str表名,
                        i记录ID,
                        str记录描述,
                        i单位ID,
                        str单位名称,
                        enum业务类型,
                        enum业务名称,
                        str操作,
                        str操作人});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNextID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextID(string strTableName) {
            object[] results = this.Invoke("GetNextID", new object[] {
                        strTableName});
            return ((int)(results[0]));
        }
        

    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 登录账号类别 {
        
        /// <remarks/>
        运输公司,
        
        /// <remarks/>
        维修企业,
        
        /// <remarks/>
        检测机构,
        
        /// <remarks/>
        客运站,
        
        /// <remarks/>
        高级管理,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 附件类型 {
        
        /// <remarks/>
        _95995,
        
        /// <remarks/>
        驾驶员,
        
        /// <remarks/>
        维修车辆照片,
        
        /// <remarks/>
        车辆照片,
        
        /// <remarks/>
        客运站安全例检车辆,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 业务类型 {
        
        /// <remarks/>
        车辆基础资料,
        
        /// <remarks/>
        人员管理,
        
        /// <remarks/>
        注册审核,
        
        /// <remarks/>
        离职审核,
        
        /// <remarks/>
        维修企业管理,
        
        /// <remarks/>
        客运站安全例检档案管理,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 业务名称 {
        
        /// <remarks/>
        新增车辆档案,
        
        /// <remarks/>
        维修车辆管理,
        
        /// <remarks/>
        客运站安全例检车辆信息管理,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 常规状态 {
        
        /// <remarks/>
        有效,
        
        /// <remarks/>
        无效,
    }
}
