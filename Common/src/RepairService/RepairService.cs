namespace Common.RepairService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RepairServiceSoap", Namespace="http://tempuri.org/")]
    public partial class RepairService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public RepairService() {
            this.Url = global::Common.Properties.Settings.Default.Common_RepairService_RepairService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Repair.维修企业人员DataTable GetUserByID(int iUserID) {
            object[] results = this.Invoke("GetUserByID", new object[] {
                        iUserID});
            return ((Repair.维修企业人员DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRepairByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Repair.维修企业DataTable GetRepairByID(int iRepairID) {
            object[] results = this.Invoke("GetRepairByID", new object[] {
                        iRepairID});
            return ((Repair.维修企业DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehiclesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Repair.维修车辆DataTable GetVehiclesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehiclesByConditions", new object[] {
                        dt查询条件});
            return ((Repair.维修车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicles(Repair.维修车辆DataTable dt) {
            object[] results = this.Invoke("SaveVehicles", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOptionsByNameAndRepairID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Repair.维修企业自定义参数DataTable GetOptionsByNameAndRepairID(维修企业自定义参数 enum自定义参数, int iRepairID) {
            object[] results = this.Invoke("GetOptionsByNameAndRepairID", new object[] {
                        enum自定义参数,
                        iRepairID});
            return ((Repair.维修企业自定义参数DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveOptions(Repair.维修企业自定义参数DataTable dt) {
            object[] results = this.Invoke("SaveOptions", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 维修企业自定义参数 {
        
        /// <remarks/>
        车辆类别,
    }
}
