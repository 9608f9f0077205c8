/*
 * Forwards calls for vehicles, enterprises, users, drivers, options and expiry lists to the web
 * service. Each synchronous method hands its arguments to the inherited Invoke under the operation
 * name and casts the first returned part to the table or string it declares. The one asynchronous
 * method uses InvokeAsync instead. It creates a shared completion callback the first time it is
 * needed, and that callback wraps the finished call's results in event arguments and raises the
 * completion event if a handler is attached. Every synchronous call blocks until a reply arrives,
 * a SOAP fault or transport error is thrown as an exception, or the proxy's Timeout runs out.
 */
namespace Common.EnterpriseService {
    public partial class EnterpriseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetVehicleClaimsByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse one instance instead of creating a new one each time.
            if ((this.GetVehicleClaimsByConditionsOperationCompleted == null)) {
                this.GetVehicleClaimsByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleClaimsByConditionsOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the SynchronizationContext
            // captured at this call, so in Windows Forms the event is raised on the thread that
            // started the call. userState comes back in the event arguments and identifies the
            // call for CancelAsync.
            this.InvokeAsync("GetVehicleClaimsByConditions", new object[] {
                        dt查询条件}, this.GetVehicleClaimsByConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs that the base class passes to the callback.
        /// </summary>
        private void OnGetVehicleClaimsByConditionsOperationCompleted(object arg) {
            // With no handler attached, the result and any error are dropped silently, so
            // subscribe before calling the Async method.
            if ((this.GetVehicleClaimsByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call puts its exception in Error instead of throwing here, so a handler
                // has to check Error and Cancelled before it uses the results.
                this.GetVehicleClaimsByConditionsCompleted(this, new GetVehicleClaimsByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehiclesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆DataTable GetVehiclesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // The conditions table is the only argument. The operation's first reply part is cast
            // to the 车辆 table type.
            object[] results = this.Invoke("GetVehiclesByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆DataTable GetVehicleByID(int iVehicleID) {
            // The int is boxed into the argument array and written as an integer element named
            // iVehicleID. The result is a table, not a row, so callers read it through its Rows.
            object[] results = this.Invoke("GetVehicleByID", new object[] {
                        iVehicleID});
            return ((Enterprise.车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicles(Enterprise.车辆DataTable dt) {
            // The table goes out as schema plus diffgram, so the service can tell new, edited and
            // deleted 车辆 rows apart by their row state.
            object[] results = this.Invoke("SaveVehicles", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEnterpriseByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.运输公司DataTable GetEnterpriseByID(int iEnterpriseID) {
            // Looks up by ID and returns a 运输公司 table. The element name sent is iEnterpriseID,
            // taken from the parameter name.
            object[] results = this.Invoke("GetEnterpriseByID", new object[] {
                        iEnterpriseID});
            return ((Enterprise.运输公司DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.人员DataTable GetUserByID(int iUserID) {
            // Returns a 人员 table for one ID. As in the other ID lookups, renaming the parameter
            // changes the request element name.
            object[] results = this.Invoke("GetUserByID", new object[] {
                        iUserID});
            return ((Enterprise.人员DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOptionsByNameAndEnterpriseID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.自定义参数DataTable GetOptionsByNameAndEnterpriseID(自定义参数 enum自定义参数, int iEnterpriseID) {
            // XmlSerializer writes an enum as its member name, not its number. Renaming a 自定义参数
            // member therefore changes the value sent. The two arguments must stay in the same
            // order as the parameters.
            object[] results = this.Invoke("GetOptionsByNameAndEnterpriseID", new object[] {
                        enum自定义参数,
                        iEnterpriseID});
            // The result is cast to the 自定义参数 table, so a reply of another type fails at this
            // cast.
            return ((Enterprise.自定义参数DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveOptions(Enterprise.自定义参数DataTable dt) {
            // Sends the whole options table with its row states and returns the service's string
            // unchanged.
            object[] results = this.Invoke("SaveOptions", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUsersByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.人员DataTable GetUsersByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // Same query-table pattern as the other ByConditions calls, returning 人员 rows.
            object[] results = this.Invoke("GetUsersByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.人员DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveUsers(Enterprise.人员DataTable dt) {
            // Every row in the table is serialized, including deleted ones, which travel as
            // deletions in the diffgram.
            object[] results = this.Invoke("SaveUsers", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ResetPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ResetPassword(int iUserID) {
            // Only the user ID goes over the wire, and the reply string is returned without any
            // local check.
            object[] results = this.Invoke("ResetPassword", new object[] {
                        iUserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteUser(int iUserID) {
            // Only the ID is sent. The string reply is handed back as is, and nothing here changes
            // local tables.
            object[] results = this.Invoke("DeleteUser", new object[] {
                        iUserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEmpExpireMsgList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetEmpExpireMsgList(到期提醒类型 enum到期提醒类型, 到期提醒级别 enum到期提醒级别, string strSQL, int iEnterpriseID) {
            // The four arguments go in declared order. The two enums are sent as member names,
            // strSQL as plain text, and iEnterpriseID as an integer.
            object[] results = this.Invoke("GetEmpExpireMsgList", new object[] {
                        enum到期提醒类型,
                        enum到期提醒级别,
                        strSQL,
                        iEnterpriseID});
            // The result is an untyped DataTable, whose columns are whatever the service returns.
            // Callers must look columns up by name at run time, with no compile-time schema.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVclExpireMsgList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetVclExpireMsgList(到期提醒类型 enum到期提醒类型, 到期提醒级别 enum到期提醒级别, string strSQL, int iEnterpriseID) {
            // Same argument order and encoding as GetEmpExpireMsgList. Only the operation name
            // differs, so the two calls must not be swapped.
            object[] results = this.Invoke("GetVclExpireMsgList", new object[] {
                        enum到期提醒类型,
                        enum到期提醒级别,
                        strSQL,
                        iEnterpriseID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDriverByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.驾驶员DataTable GetDriverByID(int iUserID) {
            // The parameter is named iUserID, so that is the element name sent, even though the
            // result is a 驾驶员 table.
            object[] results = this.Invoke("GetDriverByID", new object[] {
                        iUserID});
            return ((Enterprise.驾驶员DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveDrivers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveDrivers(Enterprise.人员DataTable dt人员, Enterprise.驾驶员DataTable dt驾驶员) {
            // Two tables go in one request and are matched to parameters by position, 人员 first and
            // then 驾驶员. Swapping the array order would send each table under the other's element.
            object[] results = this.Invoke("SaveDrivers", new object[] {
                        dt人员,
                        dt驾驶员});
            // One string comes back for the pair of tables, not one per table.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSuperCargoByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.押运员DataTable GetSuperCargoByID(int iUserID) {
            // Returns a 押运员 table looked up by the user ID, sent as the iUserID element.
            object[] results = this.Invoke("GetSuperCargoByID", new object[] {
                        iUserID});
            return ((Enterprise.押运员DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSuperCargos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveSuperCargos(Enterprise.人员DataTable dt人员, Enterprise.押运员DataTable dt押运员) {
            // As with SaveDrivers, the 人员 table must come first and the 押运员 table second to match
            // the parameter order.
            object[] results = this.Invoke("SaveSuperCargos", new object[] {
                        dt人员,
                        dt押运员});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleUsersByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.关注车辆DataTable GetVehicleUsersByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            // The reply is cast to the 关注车辆 table type, not to the 车辆 type used by
            // GetVehiclesByConditions.
            object[] results = this.Invoke("GetVehicleUsersByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.关注车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleUsers(Enterprise.关注车辆DataTable dt) {
            // Sends the whole 关注车辆 table with its row states and returns the reply string
            // unchanged.
            object[] results = this.Invoke("SaveVehicleUsers", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
    }
}
