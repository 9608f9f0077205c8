/*
 * Client-side SOAP proxy operations for vehicle change, mileage and accident registers. Each query
 * sends a query-condition DataTable and gets back a typed register DataTable. Each save sends a
 * register DataTable and gets back a string. The blocking methods call Invoke and cast the first
 * result. The Async overloads call InvokeAsync with a completion delegate that is created lazily
 * and cached per operation. The matching private handler wraps the base InvokeCompletedEventArgs
 * in a typed args object and raises the operation's Completed event if it has subscribers.
 */
namespace Common.EnterpriseService {
    public partial class EnterpriseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetVehicleChangesByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件, object userState) {
            // The SendOrPostCallback is built only on the first async call and stored in the
            // field, so every later call reuses the same delegate instead of allocating a new one.
            if ((this.GetVehicleChangesByConditionsOperationCompleted == null)) {
                this.GetVehicleChangesByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleChangesByConditionsOperationCompleted);
            }
            // InvokeAsync returns at once. The operation name string must match the SOAP method
            // name exactly. userState is handed back in the completion args and is the key
            // CancelAsync uses to find this call.
            this.InvokeAsync("GetVehicleChangesByConditions", new object[] {
                        dt查询条件}, this.GetVehicleChangesByConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the async request ends, passing an
        /// InvokeCompletedEventArgs as arg. When nothing is subscribed to the event, the result and
        /// any Error are not surfaced anywhere.
        /// </summary>
        private void OnGetVehicleChangesByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleChangesByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The typed args
                // object is what exposes Results to subscribers.
                this.GetVehicleChangesByConditionsCompleted(this, new GetVehicleChangesByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleChanges", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleChanges(Enterprise.车辆变更登记表DataTable dt) {
            // Invoke blocks until the response arrives. A SOAP fault or transport error is thrown
            // here as an exception rather than returned.
            object[] results = this.Invoke("SaveVehicleChanges", new object[] {
                        dt});
            // The service's return value is the first element of results. The cast to string fails
            // if the response deserializes to another type.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleChangesAsync(Enterprise.车辆变更登记表DataTable dt) {
            // Convenience overload that passes a null userState.
            this.SaveVehicleChangesAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleChangesAsync(Enterprise.车辆变更登记表DataTable dt, object userState) {
            // Same lazy creation of the cached callback as the other async operations.
            if ((this.SaveVehicleChangesOperationCompleted == null)) {
                this.SaveVehicleChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleChangesOperationCompleted);
            }
            // The single argument is serialized into the wrapped request element of
            // SaveVehicleChanges.
            this.InvokeAsync("SaveVehicleChanges", new object[] {
                        dt}, this.SaveVehicleChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async save ends. It forwards to SaveVehicleChangesCompleted only if that
        /// event has handlers.
        /// </summary>
        private void OnSaveVehicleChangesOperationCompleted(object arg) {
            if ((this.SaveVehicleChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleChangesCompleted(this, new SaveVehicleChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleMileAgesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆行驶里程登记表DataTable GetVehicleMileAgesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // Synchronous query. The condition table is serialized as the only parameter of the
            // request.
            object[] results = this.Invoke("GetVehicleMileAgesByConditions", new object[] {
                        dt查询条件});
            // The response element is deserialized directly into the typed mileage register
            // DataTable. The cast throws InvalidCastException if the element is of another type.
            return ((Enterprise.车辆行驶里程登记表DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleMileAgesByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件) {
            // Forwards with a null userState.
            this.GetVehicleMileAgesByConditionsAsync(dt查询条件, null);
        }
        
        /// <remarks/>
        public void GetVehicleMileAgesByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件, object userState) {
            // Cached callback for this operation, created on the first async call only.
            if ((this.GetVehicleMileAgesByConditionsOperationCompleted == null)) {
                this.GetVehicleMileAgesByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleMileAgesByConditionsOperationCompleted);
            }
            // The completion delegate routes the finished call to
            // OnGetVehicleMileAgesByConditionsOperationCompleted.
            this.InvokeAsync("GetVehicleMileAgesByConditions", new object[] {
                        dt查询条件}, this.GetVehicleMileAgesByConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion args in GetVehicleMileAgesByConditionsCompletedEventArgs before
        /// raising the event.
        /// </summary>
        private void OnGetVehicleMileAgesByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleMileAgesByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleMileAgesByConditionsCompleted(this, new GetVehicleMileAgesByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleMileAges", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleMileAges(Enterprise.车辆行驶里程登记表DataTable dt) {
            // Blocking save of mileage records. The string result comes back as results[0].
            object[] results = this.Invoke("SaveVehicleMileAges", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleMileAgesAsync(Enterprise.车辆行驶里程登记表DataTable dt) {
            // Forwards with a null userState.
            this.SaveVehicleMileAgesAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleMileAgesAsync(Enterprise.车辆行驶里程登记表DataTable dt, object userState) {
            // Lazily builds and caches the completion delegate for mileage saves.
            if ((this.SaveVehicleMileAgesOperationCompleted == null)) {
                this.SaveVehicleMileAgesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleMileAgesOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleMileAges", new object[] {
                        dt}, this.SaveVehicleMileAgesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveVehicleMileAgesCompleted only when it has subscribers.
        /// </summary>
        private void OnSaveVehicleMileAgesOperationCompleted(object arg) {
            if ((this.SaveVehicleMileAgesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleMileAgesCompleted(this, new SaveVehicleMileAgesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleAccidentsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆机损事故登记表DataTable GetVehicleAccidentsByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // Blocking accident query. It follows the same pattern as the mileage query but
            // expects an accident register table.
            object[] results = this.Invoke("GetVehicleAccidentsByConditions", new object[] {
                        dt查询条件});
            // The cast to the accident register DataTable type throws InvalidCastException if the
            // response element is of another type.
            return ((Enterprise.车辆机损事故登记表DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleAccidentsByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件) {
            // Forwards with a null userState.
            this.GetVehicleAccidentsByConditionsAsync(dt查询条件, null);
        }
        
        /// <remarks/>
        public void GetVehicleAccidentsByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件, object userState) {
            // The delegate for accident queries is created once and cached.
            if ((this.GetVehicleAccidentsByConditionsOperationCompleted == null)) {
                this.GetVehicleAccidentsByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleAccidentsByConditionsOperationCompleted);
            }
            this.InvokeAsync("GetVehicleAccidentsByConditions", new object[] {
                        dt查询条件}, this.GetVehicleAccidentsByConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args for accident queries and raises
        /// GetVehicleAccidentsByConditionsCompleted if it has handlers.
        /// </summary>
        private void OnGetVehicleAccidentsByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleAccidentsByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleAccidentsByConditionsCompleted(this, new GetVehicleAccidentsByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleAccidents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleAccidents(Enterprise.车辆机损事故登记表DataTable dt) {
            // Blocking save of accident records. An exception propagates to the caller on a SOAP
            // fault.
            object[] results = this.Invoke("SaveVehicleAccidents", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleAccidentsAsync(Enterprise.车辆机损事故登记表DataTable dt) {
            // Forwards with a null userState.
            this.SaveVehicleAccidentsAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleAccidentsAsync(Enterprise.车辆机损事故登记表DataTable dt, object userState) {
            // Lazily builds the cached completion delegate for accident saves.
            if ((this.SaveVehicleAccidentsOperationCompleted == null)) {
                this.SaveVehicleAccidentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleAccidentsOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleAccidents", new object[] {
                        dt}, this.SaveVehicleAccidentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveVehicleAccidentsCompleted with typed args when it has subscribers.
        /// </summary>
        private void OnSaveVehicleAccidentsOperationCompleted(object arg) {
            if ((this.SaveVehicleAccidentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleAccidentsCompleted(this, new SaveVehicleAccidentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                // A null or empty url returns false before a Uri is built, so those inputs never
                // throw.
                return false;
            }
            // The Uri constructor throws UriFormatException for a string that is not an absolute
            // URI, such as a relative path.
            System.Uri wsUri = new System.Uri(url);
            // Both conditions must hold. A remote host on port 8080, or localhost on port 443,
            // fails the test.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
