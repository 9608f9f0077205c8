namespace Common.EnterpriseService {
    public partial class EnterpriseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetVehicleClaimsByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件, object userState) {
            if ((this.GetVehicleClaimsByConditionsOperationCompleted == null)) {
                this.GetVehicleClaimsByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleClaimsByConditionsOperationCompleted);
            }
            this.InvokeAsync("GetVehicleClaimsByConditions", new object[] {
                        dt查询条件}, this.GetVehicleClaimsByConditionsOperationCompleted, userState);
        }
        
        private void OnGetVehicleClaimsByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleClaimsByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleClaimsByConditionsCompleted(this, new GetVehicleClaimsByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehiclesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆DataTable GetVehiclesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehiclesByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆DataTable GetVehicleByID(int iVehicleID) {
            object[] results = this.Invoke("GetVehicleByID", new object[] {
                        iVehicleID});
            return ((Enterprise.车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicles(Enterprise.车辆DataTable dt) {
            object[] results = this.Invoke("SaveVehicles", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEnterpriseByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.运输公司DataTable GetEnterpriseByID(int iEnterpriseID) {
            object[] results = this.Invoke("GetEnterpriseByID", new object[] {
                        iEnterpriseID});
            return ((Enterprise.运输公司DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.人员DataTable GetUserByID(int iUserID) {
            object[] results = this.Invoke("GetUserByID", new object[] {
                        iUserID});
            return ((Enterprise.人员DataTable)(results[0]));
        }
        
    }
}
