namespace Common.PassengerStationService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PassengerStationServiceSoap", Namespace="http://tempuri.org/")]
    public partial class PassengerStationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public PassengerStationService() {
            this.Url = global::Common.Properties.Settings.Default.Common_PassengerStationService_PassengerStationService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PassengerStation.客运站人员DataTable GetUserByID(int iUserID) {
            object[] results = this.Invoke("GetUserByID", new object[] {
                        iUserID});
            return ((PassengerStation.客运站人员DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPassengerStationByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PassengerStation.客运站DataTable GetPassengerStationByID(int iPassengerStationID) {
            object[] results = this.Invoke("GetPassengerStationByID", new object[] {
                        iPassengerStationID});
            return ((PassengerStation.客运站DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehiclesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PassengerStation.客运站安全例检车辆DataTable GetVehiclesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehiclesByConditions", new object[] {
                        dt查询条件});
            return ((PassengerStation.客运站安全例检车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicles(PassengerStation.客运站安全例检车辆DataTable dt) {
            object[] results = this.Invoke("SaveVehicles", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleSafetyCasesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PassengerStation.客车安全例检合格单DataTable GetVehicleSafetyCasesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehicleSafetyCasesByConditions", new object[] {
                        dt查询条件});
            return ((PassengerStation.客车安全例检合格单DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleSafetyCases", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleSafetyCases(PassengerStation.客车安全例检合格单DataTable dt) {
            object[] results = this.Invoke("SaveVehicleSafetyCases", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
    }
}
