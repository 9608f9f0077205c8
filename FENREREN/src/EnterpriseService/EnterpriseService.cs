namespace FENREREN.EnterpriseService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EnterpriseServiceSoap", Namespace="http://tempuri.org/")]
    public partial class EnterpriseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetVehicleAnchoresByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleAnchoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleIllegalsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleIllegalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleLicensesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleCensorsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleCensorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleSPDProvesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleSPDProvesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleTyresByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleTyresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduStudyAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVclTecDocAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20EnterprisesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterprisesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEnterpriseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionsByNameAndEnterpriseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20NotesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20AdminRulersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminRulersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAdminRulersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduStudiesByYearMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20SafeEdusByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEdusByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSafeEdusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20UserStudiesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserStudiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeEnterpriseNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertExpireMsgsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertExpireMsgsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertBusinessMsgsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlertBusinessMsgsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20UsersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriversByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriversOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverCertsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverCertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverLicensesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverEvalucationsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverEvaluationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverRewardsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverRewardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverIllegalsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverIllegalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverContinueEdusByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverContinueEdusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverIntegritiesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverIntegritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriverDepositsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDriverDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesByStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20VehiclesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesByConditionsWithoutPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleCertsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleCertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleUsersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleBiMtcPlansByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleBiMtcPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleBiMtcPlanDetailsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleBiMtcPlanDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleMainUnitsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleMainUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleMaintenancesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleMaintenancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleTecRanksByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleTecRanksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleChangesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleMileAgesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleMileAgesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleAccidentsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleAccidentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleTecParamsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleTecParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleInsurancesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleInsurancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleClaimsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleClaimsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleLoansByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleLoansOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleRepaymentsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleRepaymentsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public EnterpriseService() {
            this.Url = global::FENREREN.Properties.Settings.Default.FENREREN_EnterpriseService_EnterpriseService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event GetVehicleAnchoresByConditionsCompletedEventHandler GetVehicleAnchoresByConditionsCompleted;
        
        public event SaveVehicleAnchoresCompletedEventHandler SaveVehicleAnchoresCompleted;
        
        public event GetVehicleIllegalsByConditionsCompletedEventHandler GetVehicleIllegalsByConditionsCompleted;
        
        public event SaveVehicleIllegalsCompletedEventHandler SaveVehicleIllegalsCompleted;
        
        public event GetVehicleLicensesByConditionsCompletedEventHandler GetVehicleLicensesByConditionsCompleted;
        
        public event SaveVehicleLicensesCompletedEventHandler SaveVehicleLicensesCompleted;
        
        public event GetVehicleCensorsByConditionsCompletedEventHandler GetVehicleCensorsByConditionsCompleted;
        
        public event SaveVehicleCensorsCompletedEventHandler SaveVehicleCensorsCompleted;
        
        public event GetVehicleSPDProvesByConditionsCompletedEventHandler GetVehicleSPDProvesByConditionsCompleted;
        
        public event SaveVehicleSPDProvesCompletedEventHandler SaveVehicleSPDProvesCompleted;
        
        public event GetVehicleTyresByConditionsCompletedEventHandler GetVehicleTyresByConditionsCompleted;
        
        public event SaveVehicleTyresCompletedEventHandler SaveVehicleTyresCompleted;
        
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        public event GetEnterpriseAnalysisCompletedEventHandler GetEnterpriseAnalysisCompleted;
        
        public event GetSafeEduStudyAnalysisCompletedEventHandler GetSafeEduStudyAnalysisCompleted;
        
        public event GetUserAnalysisCompletedEventHandler GetUserAnalysisCompleted;
        
        public event GetVehicleAnalysisCompletedEventHandler GetVehicleAnalysisCompleted;
        
        public event GetVclTecDocAnalysisCompletedEventHandler GetVclTecDocAnalysisCompleted;
        
        public event GetEnterpriseByIDCompletedEventHandler GetEnterpriseByIDCompleted;
        
        public event GetTop20EnterprisesByConditionsCompletedEventHandler GetTop20EnterprisesByConditionsCompleted;
        
        public event GetEnterprisesByConditionsCompletedEventHandler GetEnterprisesByConditionsCompleted;
        
        public event SaveEnterpriseCompletedEventHandler SaveEnterpriseCompleted;
        
        public event GetOptionsByNameAndEnterpriseIDCompletedEventHandler GetOptionsByNameAndEnterpriseIDCompleted;
        
        public event SaveOptionsCompletedEventHandler SaveOptionsCompleted;
        
        public event GetTop20NotesByConditionsCompletedEventHandler GetTop20NotesByConditionsCompleted;
        
        public event GetNotesByConditionsCompletedEventHandler GetNotesByConditionsCompleted;
        
        public event SaveNotesCompletedEventHandler SaveNotesCompleted;
        
        public event GetTop20AdminRulersByConditionsCompletedEventHandler GetTop20AdminRulersByConditionsCompleted;
        
        public event GetAdminRulersByConditionsCompletedEventHandler GetAdminRulersByConditionsCompleted;
        
        public event SaveAdminRulersCompletedEventHandler SaveAdminRulersCompleted;
        
        public event GetSafeEduStudiesByYearMonthCompletedEventHandler GetSafeEduStudiesByYearMonthCompleted;
        
        public event GetTop20SafeEdusByConditionsCompletedEventHandler GetTop20SafeEdusByConditionsCompleted;
        
        public event GetSafeEdusByConditionsCompletedEventHandler GetSafeEdusByConditionsCompleted;
        
        public event SaveSafeEdusCompletedEventHandler SaveSafeEdusCompleted;
        
        public event GetTop20UserStudiesByConditionsCompletedEventHandler GetTop20UserStudiesByConditionsCompleted;
        
        public event SaveUserStudiesCompletedEventHandler SaveUserStudiesCompleted;
        
        public event ChangeEnterpriseNameCompletedEventHandler ChangeEnterpriseNameCompleted;
        
        public event GetAlertExpireMsgsByTypeCompletedEventHandler GetAlertExpireMsgsByTypeCompleted;
        
        public event GetAlertExpireMsgsByConditionsCompletedEventHandler GetAlertExpireMsgsByConditionsCompleted;
        
        public event GetAlertBusinessMsgsByTypeCompletedEventHandler GetAlertBusinessMsgsByTypeCompleted;
        
        public event GetAlertBusinessMsgsByConditionsCompletedEventHandler GetAlertBusinessMsgsByConditionsCompleted;
        
        public event GetUserByIDCompletedEventHandler GetUserByIDCompleted;
        
        public event GetUsersByStateCompletedEventHandler GetUsersByStateCompleted;
        
        public event GetUsersByTypeCompletedEventHandler GetUsersByTypeCompleted;
        
        public event GetTop20UsersByConditionsCompletedEventHandler GetTop20UsersByConditionsCompleted;
        
        public event GetUsersByConditionsCompletedEventHandler GetUsersByConditionsCompleted;
        
        public event SaveUsersCompletedEventHandler SaveUsersCompleted;
        
        public event GetDriversByConditionsCompletedEventHandler GetDriversByConditionsCompleted;
        
        public event SaveDriversCompletedEventHandler SaveDriversCompleted;
        
        public event GetDriverCertsByConditionsCompletedEventHandler GetDriverCertsByConditionsCompleted;
        
        public event SaveDriverCertsCompletedEventHandler SaveDriverCertsCompleted;
        
        public event GetDriverLicensesByConditionsCompletedEventHandler GetDriverLicensesByConditionsCompleted;
        
        public event SaveDriverLicensesCompletedEventHandler SaveDriverLicensesCompleted;
        
        public event GetDriverEvalucationsByConditionsCompletedEventHandler GetDriverEvalucationsByConditionsCompleted;
        
        public event SaveDriverEvaluationsCompletedEventHandler SaveDriverEvaluationsCompleted;
        
        public event GetDriverRewardsByConditionsCompletedEventHandler GetDriverRewardsByConditionsCompleted;
        
        public event SaveDriverRewardsCompletedEventHandler SaveDriverRewardsCompleted;
        
        public event GetDriverIllegalsByConditionsCompletedEventHandler GetDriverIllegalsByConditionsCompleted;
        
        public event SaveDriverIllegalsCompletedEventHandler SaveDriverIllegalsCompleted;
        
        public event GetDriverContinueEdusByConditionsCompletedEventHandler GetDriverContinueEdusByConditionsCompleted;
        
        public event SaveDriverContinueEdusCompletedEventHandler SaveDriverContinueEdusCompleted;
        
        public event GetDriverIntegritiesByConditionsCompletedEventHandler GetDriverIntegritiesByConditionsCompleted;
        
        public event SaveDriverIntegritiesCompletedEventHandler SaveDriverIntegritiesCompleted;
        
        public event GetDriverDepositsByConditionsCompletedEventHandler GetDriverDepositsByConditionsCompleted;
        
        public event SaveDriverDepositsCompletedEventHandler SaveDriverDepositsCompleted;
        
        public event GetVehiclesByStateCompletedEventHandler GetVehiclesByStateCompleted;
        
        public event GetTop20VehiclesByConditionsCompletedEventHandler GetTop20VehiclesByConditionsCompleted;
        
        public event GetVehiclesByConditionsCompletedEventHandler GetVehiclesByConditionsCompleted;
        
        public event GetVehiclesByConditionsWithoutPermissionCompletedEventHandler GetVehiclesByConditionsWithoutPermissionCompleted;
        
        public event SaveVehiclesCompletedEventHandler SaveVehiclesCompleted;
        
        public event GetVehicleCertsByConditionsCompletedEventHandler GetVehicleCertsByConditionsCompleted;
        
        public event SaveVehicleCertsCompletedEventHandler SaveVehicleCertsCompleted;
        
        public event GetVehicleUsersByConditionsCompletedEventHandler GetVehicleUsersByConditionsCompleted;
        
        public event SaveVehicleUsersCompletedEventHandler SaveVehicleUsersCompleted;
        
        public event GetVehicleBiMtcPlansByConditionsCompletedEventHandler GetVehicleBiMtcPlansByConditionsCompleted;
        
        public event SaveVehicleBiMtcPlansCompletedEventHandler SaveVehicleBiMtcPlansCompleted;
        
        public event GetVehicleBiMtcPlanDetailsByConditionsCompletedEventHandler GetVehicleBiMtcPlanDetailsByConditionsCompleted;
        
        public event SaveVehicleBiMtcPlanDetailsCompletedEventHandler SaveVehicleBiMtcPlanDetailsCompleted;
        
        public event GetVehicleMainUnitsByConditionsCompletedEventHandler GetVehicleMainUnitsByConditionsCompleted;
        
        public event SaveVehicleMainUnitsCompletedEventHandler SaveVehicleMainUnitsCompleted;
        
        public event GetVehicleMaintenancesByConditionsCompletedEventHandler GetVehicleMaintenancesByConditionsCompleted;
        
        public event SaveVehicleMaintenancesCompletedEventHandler SaveVehicleMaintenancesCompleted;
        
        public event GetVehicleTecRanksByConditionsCompletedEventHandler GetVehicleTecRanksByConditionsCompleted;
        
        public event SaveVehicleTecRanksCompletedEventHandler SaveVehicleTecRanksCompleted;
        
        public event GetVehicleChangesByConditionsCompletedEventHandler GetVehicleChangesByConditionsCompleted;
        
        public event SaveVehicleChangesCompletedEventHandler SaveVehicleChangesCompleted;
        
        public event GetVehicleMileAgesByConditionsCompletedEventHandler GetVehicleMileAgesByConditionsCompleted;
        
        public event SaveVehicleMileAgesCompletedEventHandler SaveVehicleMileAgesCompleted;
        
        public event GetVehicleAccidentsByConditionsCompletedEventHandler GetVehicleAccidentsByConditionsCompleted;
        
        public event SaveVehicleAccidentsCompletedEventHandler SaveVehicleAccidentsCompleted;
        
        public event GetVehicleTecParamsByConditionsCompletedEventHandler GetVehicleTecParamsByConditionsCompleted;
        
        public event SaveVehicleTecParamsCompletedEventHandler SaveVehicleTecParamsCompleted;
        
        public event GetVehicleInsurancesByConditionsCompletedEventHandler GetVehicleInsurancesByConditionsCompleted;
        
        public event SaveVehicleInsurancesCompletedEventHandler SaveVehicleInsurancesCompleted;
        
        public event GetVehicleClaimsByConditionsCompletedEventHandler GetVehicleClaimsByConditionsCompleted;
        
        public event SaveVehicleClaimsCompletedEventHandler SaveVehicleClaimsCompleted;
        
        public event GetVehicleLoansByConditionsCompletedEventHandler GetVehicleLoansByConditionsCompleted;
        
        public event SaveVehicleLoansCompletedEventHandler SaveVehicleLoansCompleted;
        
        public event GetVehicleRepaymentsByConditionsCompletedEventHandler GetVehicleRepaymentsByConditionsCompleted;
        
        public event SaveVehicleRepaymentsCompletedEventHandler SaveVehicleRepaymentsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleAnchoresByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FENREREN.EnterpriseService.Enterprise.车辆管理费DataTable GetVehicleAnchoresByConditions(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehicleAnchoresByConditions", new object[] {
                        dt查询条件});
            return ((FENREREN.EnterpriseService.Enterprise.车辆管理费DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleAnchoresByConditionsAsync(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件) {
            this.GetVehicleAnchoresByConditionsAsync(dt查询条件, null);
        }
        
        /// <remarks/>
        public void GetVehicleAnchoresByConditionsAsync(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件, object userState) {
            if ((this.GetVehicleAnchoresByConditionsOperationCompleted == null)) {
                this.GetVehicleAnchoresByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleAnchoresByConditionsOperationCompleted);
            }
            this.InvokeAsync("GetVehicleAnchoresByConditions", new object[] {
                        dt查询条件}, this.GetVehicleAnchoresByConditionsOperationCompleted, userState);
        }
        
        private void OnGetVehicleAnchoresByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleAnchoresByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleAnchoresByConditionsCompleted(this, new GetVehicleAnchoresByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleAnchores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleAnchores(FENREREN.EnterpriseService.Enterprise.车辆管理费DataTable dt) {
            object[] results = this.Invoke("SaveVehicleAnchores", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleAnchoresAsync(FENREREN.EnterpriseService.Enterprise.车辆管理费DataTable dt) {
            this.SaveVehicleAnchoresAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleAnchoresAsync(FENREREN.EnterpriseService.Enterprise.车辆管理费DataTable dt, object userState) {
            if ((this.SaveVehicleAnchoresOperationCompleted == null)) {
                this.SaveVehicleAnchoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleAnchoresOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleAnchores", new object[] {
                        dt}, this.SaveVehicleAnchoresOperationCompleted, userState);
        }
        
        private void OnSaveVehicleAnchoresOperationCompleted(object arg) {
            if ((this.SaveVehicleAnchoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleAnchoresCompleted(this, new SaveVehicleAnchoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleIllegalsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FENREREN.EnterpriseService.Enterprise.车辆违章DataTable GetVehicleIllegalsByConditions(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehicleIllegalsByConditions", new object[] {
                        dt查询条件});
            return ((FENREREN.EnterpriseService.Enterprise.车辆违章DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleIllegalsByConditionsAsync(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件) {
            this.GetVehicleIllegalsByConditionsAsync(dt查询条件, null);
        }
        
        /// <remarks/>
        public void GetVehicleIllegalsByConditionsAsync(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件, object userState) {
            if ((this.GetVehicleIllegalsByConditionsOperationCompleted == null)) {
                this.GetVehicleIllegalsByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleIllegalsByConditionsOperationCompleted);
            }
            this.InvokeAsync("GetVehicleIllegalsByConditions", new object[] {
                        dt查询条件}, this.GetVehicleIllegalsByConditionsOperationCompleted, userState);
        }
        
        private void OnGetVehicleIllegalsByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleIllegalsByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleIllegalsByConditionsCompleted(this, new GetVehicleIllegalsByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleIllegals", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleIllegals(FENREREN.EnterpriseService.Enterprise.车辆违章DataTable dt) {
            object[] results = this.Invoke("SaveVehicleIllegals", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleIllegalsAsync(FENREREN.EnterpriseService.Enterprise.车辆违章DataTable dt) {
            this.SaveVehicleIllegalsAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleIllegalsAsync(FENREREN.EnterpriseService.Enterprise.车辆违章DataTable dt, object userState) {
            if ((this.SaveVehicleIllegalsOperationCompleted == null)) {
                this.SaveVehicleIllegalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleIllegalsOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleIllegals", new object[] {
                        dt}, this.SaveVehicleIllegalsOperationCompleted, userState);
        }
        
        private void OnSaveVehicleIllegalsOperationCompleted(object arg) {
            if ((this.SaveVehicleIllegalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleIllegalsCompleted(this, new SaveVehicleIllegalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleLicensesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FENREREN.EnterpriseService.Enterprise.车辆年检DataTable GetVehicleLicensesByConditions(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehicleLicensesByConditions", new object[] {
                        dt查询条件});
            return ((FENREREN.EnterpriseService.Enterprise.车辆年检DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleLicensesByConditionsAsync(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件) {
            this.GetVehicleLicensesByConditionsAsync(dt查询条件, null);
        }
        
        /// <remarks/>
        public void GetVehicleLicensesByConditionsAsync(FENREREN.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件, object userState) {
            if ((this.GetVehicleLicensesByConditionsOperationCompleted == null)) {
                this.GetVehicleLicensesByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleLicensesByConditionsOperationCompleted);
            }
            this.InvokeAsync("GetVehicleLicensesByConditions", new object[] {
                        dt查询条件}, this.GetVehicleLicensesByConditionsOperationCompleted, userState);
        }
        
        private void OnGetVehicleLicensesByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleLicensesByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleLicensesByConditionsCompleted(this, new GetVehicleLicensesByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleLicenses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleLicenses(FENREREN.EnterpriseService.Enterprise.车辆年检DataTable dt) {
            object[] results = this.Invoke("SaveVehicleLicenses", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleLicensesAsync(FENREREN.EnterpriseService.Enterprise.车辆年检DataTable dt) {
            this.SaveVehicleLicensesAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleLicensesAsync(FENREREN.EnterpriseService.Enterprise.车辆年检DataTable dt, object userState) {
            if ((this.SaveVehicleLicensesOperationCompleted == null)) {
                this.SaveVehicleLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleLicensesOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleLicenses", new object[] {
                        dt}, this.SaveVehicleLicensesOperationCompleted, userState);
        }
    }
}
