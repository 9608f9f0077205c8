// The EnterpriseService web methods of the vehicle list's record dialogs (Common.FrmEditVclRecords)
// that the other parts of this partial class do not hold.
namespace Common.EnterpriseService {
    public partial class EnterpriseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleChangesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆变更登记表DataTable GetVehicleChangesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // Invoke finds this method by the name string and takes the SOAP action and namespaces
            // from its attribute. The string must stay equal to the C# method name, or the lookup
            // fails when the method is called.
            object[] results = this.Invoke("GetVehicleChangesByConditions", new object[] {
                        dt查询条件});
            // Invoke returns the reply parts in order, and element 0 is the operation's return
            // value. A SOAP fault or a network error is thrown from Invoke before this cast runs.
            return ((Enterprise.车辆变更登记表DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleMainUnitsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆主要部件更换登记表DataTable GetVehicleMainUnitsByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // With wrapped literal style, the parameter name dt查询条件 becomes the name of the XML
            // element inside the request. Renaming the parameter changes what the service
            // receives, even though every C# call site still compiles.
            object[] results = this.Invoke("GetVehicleMainUnitsByConditions", new object[] {
                        dt查询条件});
            // If results[0] is null, the cast lets null through instead of throwing, so callers
            // that read rows have to allow for a null table.
            return ((Enterprise.车辆主要部件更换登记表DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleMainUnits", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleMainUnits(Enterprise.车辆主要部件更换登记表DataTable dt) {
            // A DataTable serializes as its schema plus a diffgram. The service therefore gets
            // every row the table holds at call time, with its added, modified or deleted state
            // and original values.
            object[] results = this.Invoke("SaveVehicleMainUnits", new object[] {
                        dt});
            // The reply string is passed back unchanged and is not interpreted or checked here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleVolumeIdentificationsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆罐车容积鉴定DataTable GetVehicleVolumeIdentificationsByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // Same shape as the other query calls: one conditions table goes out and one typed
            // table comes back.
            object[] results = this.Invoke("GetVehicleVolumeIdentificationsByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆罐车容积鉴定DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleVolumeIdentifications", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleVolumeIdentifications(Enterprise.车辆罐车容积鉴定DataTable dt) {
            // Invoke blocks the calling thread for the full round trip. On a UI thread the form
            // stops responding until the reply arrives or Timeout runs out.
            object[] results = this.Invoke("SaveVehicleVolumeIdentifications", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleContractsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆合同DataTable GetVehicleContractsByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // The argument array is matched to the declared parameters by position. With a single
            // element there is nothing to reorder, but a new parameter has to be added in the same
            // place in both lists.
            object[] results = this.Invoke("GetVehicleContractsByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆合同DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleContracts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleContracts(Enterprise.车辆合同DataTable dt) {
            // The table is sent whole. To send only edits, the caller has to pass a table that
            // holds just those rows, for example one taken from GetChanges.
            object[] results = this.Invoke("SaveVehicleContracts", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleIllegalsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆违章DataTable GetVehicleIllegalsByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // The conditions table is serialized as it stands, so all of its rows and columns
            // reach the service as the filter.
            object[] results = this.Invoke("GetVehicleIllegalsByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆违章DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleIllegals", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleIllegals(Enterprise.车辆违章DataTable dt) {
            // An empty table still makes a full request. No local check skips the call when there
            // are no rows.
            object[] results = this.Invoke("SaveVehicleIllegals", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleSelfChecksByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆自检自查DataTable GetVehicleSelfChecksByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // Only the cast type differs from the other Get methods here. A reply of another type
            // would throw InvalidCastException at this cast.
            object[] results = this.Invoke("GetVehicleSelfChecksByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆自检自查DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleSelfChecks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleSelfChecks(Enterprise.车辆自检自查DataTable dt) {
            // Any error raised on the server comes back as an exception from Invoke, not as this
            // string.
            object[] results = this.Invoke("SaveVehicleSelfChecks", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleUserChangesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆人员变更DataTable GetVehicleUserChangesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // The call name and cast type have to match the service's operation and its return
            // type, or the cast at the return fails.
            object[] results = this.Invoke("GetVehicleUserChangesByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆人员变更DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleUserChanges", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleUserChanges(Enterprise.车辆人员变更DataTable dt) {
            // Like the other Save calls, the whole table is serialized with its row states, so
            // rows deleted on the client are sent as deletions.
            object[] results = this.Invoke("SaveVehicleUserChanges", new object[] {
                        dt});
            // The string goes back to the caller as received, and this code does not interpret it.
            return ((string)(results[0]));
        }
        
    }
}
