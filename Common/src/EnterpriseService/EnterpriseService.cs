#pragma warning disable 1591

namespace Common.EnterpriseService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EnterpriseServiceSoap", Namespace="http://tempuri.org/")]
    public partial class EnterpriseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        
        private System.Threading.SendOrPostCallback GetEnumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetData2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduStudyAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVclTecDocAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20EnterprisesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentLoginEnterpriseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterprisesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEnterpriseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionsByNameAndEnterpriseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20NotesByColumnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertNotesToWeiXinUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlertLessonsToWeiXinUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20AdminRulersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminRulersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAdminRulersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorpSafeEduStudiesOfClassByYearMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserSafeEduStudiesOfClassByYearMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduStudiesOfLessonByYearMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduStudiesOfLessonByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduStudyStatesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorpSafeEduTestsOfClassByYearMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserSafeEduTestsOfClassByYearMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduTestsByYearMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduTestsOfLessonByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEduTestStatesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSafeEdusByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSafeEdusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserStudyByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserStudiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTestsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserTestsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserTestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeEnterpriseNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20UsersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserLoginsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetTop20VehiclesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehiclesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleCertsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVehicleCertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop1VehicleBiMtcPlanByVehicleIDOperationCompleted;
        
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
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public EnterpriseService() {
            this.Url = global::Common.Properties.Settings.Default.Common_EnterpriseService_EnterpriseService;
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
        
        /// <remarks/>
        public event GetVehicleTecParamsByConditionsCompletedEventHandler GetVehicleTecParamsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleTecParamsCompletedEventHandler SaveVehicleTecParamsCompleted;
        
        /// <remarks/>
        public event GetVehicleInsurancesByConditionsCompletedEventHandler GetVehicleInsurancesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleInsurancesCompletedEventHandler SaveVehicleInsurancesCompleted;
        
        /// <remarks/>
        public event GetVehicleClaimsByConditionsCompletedEventHandler GetVehicleClaimsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleClaimsCompletedEventHandler SaveVehicleClaimsCompleted;
        
        /// <remarks/>
        public event GetVehicleLoansByConditionsCompletedEventHandler GetVehicleLoansByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleLoansCompletedEventHandler SaveVehicleLoansCompleted;
        
        /// <remarks/>
        public event GetVehicleRepaymentsByConditionsCompletedEventHandler GetVehicleRepaymentsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleRepaymentsCompletedEventHandler SaveVehicleRepaymentsCompleted;
        
        /// <remarks/>
        public event GetVehicleIllegalsByConditionsCompletedEventHandler GetVehicleIllegalsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleIllegalsCompletedEventHandler SaveVehicleIllegalsCompleted;
        
        /// <remarks/>
        public event GetVehicleLicensesByConditionsCompletedEventHandler GetVehicleLicensesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleLicensesCompletedEventHandler SaveVehicleLicensesCompleted;
        
        /// <remarks/>
        public event GetVehicleCensorsByConditionsCompletedEventHandler GetVehicleCensorsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleCensorsCompletedEventHandler SaveVehicleCensorsCompleted;
        
        /// <remarks/>
        public event GetVehicleSPDProvesByConditionsCompletedEventHandler GetVehicleSPDProvesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleSPDProvesCompletedEventHandler SaveVehicleSPDProvesCompleted;
        
        /// <remarks/>
        public event GetVehicleTyresByConditionsCompletedEventHandler GetVehicleTyresByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleTyresCompletedEventHandler SaveVehicleTyresCompleted;
        
        /// <remarks/>
        public event GetEnumsCompletedEventHandler GetEnumsCompleted;
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        /// <remarks/>
        public event GetData2CompletedEventHandler GetData2Completed;
        
        /// <remarks/>
        public event GetEnterpriseAnalysisCompletedEventHandler GetEnterpriseAnalysisCompleted;
        
        /// <remarks/>
        public event GetSafeEduStudyAnalysisCompletedEventHandler GetSafeEduStudyAnalysisCompleted;
        
        /// <remarks/>
        public event GetUserAnalysisCompletedEventHandler GetUserAnalysisCompleted;
        
        /// <remarks/>
        public event GetVehicleAnalysisCompletedEventHandler GetVehicleAnalysisCompleted;
        
        /// <remarks/>
        public event GetVclTecDocAnalysisCompletedEventHandler GetVclTecDocAnalysisCompleted;
        
        /// <remarks/>
        public event GetTop20EnterprisesByConditionsCompletedEventHandler GetTop20EnterprisesByConditionsCompleted;
        
        /// <remarks/>
        public event GetCurrentLoginEnterpriseCompletedEventHandler GetCurrentLoginEnterpriseCompleted;
        
        /// <remarks/>
        public event GetEnterpriseByIDCompletedEventHandler GetEnterpriseByIDCompleted;
        
        /// <remarks/>
        public event GetEnterprisesByConditionsCompletedEventHandler GetEnterprisesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveEnterpriseCompletedEventHandler SaveEnterpriseCompleted;
        
        /// <remarks/>
        public event GetOptionsByNameCompletedEventHandler GetOptionsByNameCompleted;
        
        /// <remarks/>
        public event GetOptionsByNameAndEnterpriseIDCompletedEventHandler GetOptionsByNameAndEnterpriseIDCompleted;
        
        /// <remarks/>
        public event SaveOptionsCompletedEventHandler SaveOptionsCompleted;
        
        /// <remarks/>
        public event GetTop20NotesByColumnCompletedEventHandler GetTop20NotesByColumnCompleted;
        
        /// <remarks/>
        public event GetNotesByConditionsCompletedEventHandler GetNotesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveNotesCompletedEventHandler SaveNotesCompleted;
        
        /// <remarks/>
        public event AlertNotesToWeiXinUserCompletedEventHandler AlertNotesToWeiXinUserCompleted;
        
        /// <remarks/>
        public event AlertLessonsToWeiXinUserCompletedEventHandler AlertLessonsToWeiXinUserCompleted;
        
        /// <remarks/>
        public event GetTop20AdminRulersByConditionsCompletedEventHandler GetTop20AdminRulersByConditionsCompleted;
        
        /// <remarks/>
        public event GetAdminRulersByConditionsCompletedEventHandler GetAdminRulersByConditionsCompleted;
        
        /// <remarks/>
        public event SaveAdminRulersCompletedEventHandler SaveAdminRulersCompleted;
        
        /// <remarks/>
        public event GetCorpSafeEduStudiesOfClassByYearMonthCompletedEventHandler GetCorpSafeEduStudiesOfClassByYearMonthCompleted;
        
        /// <remarks/>
        public event GetUserSafeEduStudiesOfClassByYearMonthCompletedEventHandler GetUserSafeEduStudiesOfClassByYearMonthCompleted;
        
        /// <remarks/>
        public event GetSafeEduStudiesOfLessonByYearMonthCompletedEventHandler GetSafeEduStudiesOfLessonByYearMonthCompleted;
        
        /// <remarks/>
        public event GetSafeEduStudiesOfLessonByConditionsCompletedEventHandler GetSafeEduStudiesOfLessonByConditionsCompleted;
        
        /// <remarks/>
        public event GetSafeEduStudyStatesByConditionsCompletedEventHandler GetSafeEduStudyStatesByConditionsCompleted;
        
        /// <remarks/>
        public event GetCorpSafeEduTestsOfClassByYearMonthCompletedEventHandler GetCorpSafeEduTestsOfClassByYearMonthCompleted;
        
        /// <remarks/>
        public event GetUserSafeEduTestsOfClassByYearMonthCompletedEventHandler GetUserSafeEduTestsOfClassByYearMonthCompleted;
        
        /// <remarks/>
        public event GetSafeEduTestsByYearMonthCompletedEventHandler GetSafeEduTestsByYearMonthCompleted;
        
        /// <remarks/>
        public event GetSafeEduTestsOfLessonByConditionsCompletedEventHandler GetSafeEduTestsOfLessonByConditionsCompleted;
        
        /// <remarks/>
        public event GetSafeEduTestStatesByConditionsCompletedEventHandler GetSafeEduTestStatesByConditionsCompleted;
        
        /// <remarks/>
        public event GetSafeEdusByConditionsCompletedEventHandler GetSafeEdusByConditionsCompleted;
        
        /// <remarks/>
        public event SaveSafeEdusCompletedEventHandler SaveSafeEdusCompleted;
        
        /// <remarks/>
        public event GetUserStudyByIDCompletedEventHandler GetUserStudyByIDCompleted;
        
        /// <remarks/>
        public event SaveUserStudiesCompletedEventHandler SaveUserStudiesCompleted;
        
        /// <remarks/>
        public event GetQuestionByIDCompletedEventHandler GetQuestionByIDCompleted;
        
        /// <remarks/>
        public event GetQuestionsByConditionsCompletedEventHandler GetQuestionsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveQuestionsCompletedEventHandler SaveQuestionsCompleted;
        
        /// <remarks/>
        public event GetTestsByConditionsCompletedEventHandler GetTestsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveTestsCompletedEventHandler SaveTestsCompleted;
        
        /// <remarks/>
        public event GetUserTestsByConditionsCompletedEventHandler GetUserTestsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveUserTestsCompletedEventHandler SaveUserTestsCompleted;
        
        /// <remarks/>
        public event ChangeEnterpriseNameCompletedEventHandler ChangeEnterpriseNameCompleted;
        
        /// <remarks/>
        public event GetUserByIDCompletedEventHandler GetUserByIDCompleted;
        
        /// <remarks/>
        public event GetTop20UsersByConditionsCompletedEventHandler GetTop20UsersByConditionsCompleted;
        
        /// <remarks/>
        public event GetUsersByConditionsCompletedEventHandler GetUsersByConditionsCompleted;
        
        /// <remarks/>
        public event SaveUsersCompletedEventHandler SaveUsersCompleted;
        
        /// <remarks/>
        public event SaveUserLoginsCompletedEventHandler SaveUserLoginsCompleted;
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        /// <remarks/>
        public event GetDriverCertsByConditionsCompletedEventHandler GetDriverCertsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverCertsCompletedEventHandler SaveDriverCertsCompleted;
        
        /// <remarks/>
        public event GetDriverLicensesByConditionsCompletedEventHandler GetDriverLicensesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverLicensesCompletedEventHandler SaveDriverLicensesCompleted;
        
        /// <remarks/>
        public event GetDriverEvalucationsByConditionsCompletedEventHandler GetDriverEvalucationsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverEvaluationsCompletedEventHandler SaveDriverEvaluationsCompleted;
        
        /// <remarks/>
        public event GetDriverRewardsByConditionsCompletedEventHandler GetDriverRewardsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverRewardsCompletedEventHandler SaveDriverRewardsCompleted;
        
        /// <remarks/>
        public event GetDriverIllegalsByConditionsCompletedEventHandler GetDriverIllegalsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverIllegalsCompletedEventHandler SaveDriverIllegalsCompleted;
        
        /// <remarks/>
        public event GetDriverContinueEdusByConditionsCompletedEventHandler GetDriverContinueEdusByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverContinueEdusCompletedEventHandler SaveDriverContinueEdusCompleted;
        
        /// <remarks/>
        public event GetDriverIntegritiesByConditionsCompletedEventHandler GetDriverIntegritiesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverIntegritiesCompletedEventHandler SaveDriverIntegritiesCompleted;
        
        /// <remarks/>
        public event GetDriverDepositsByConditionsCompletedEventHandler GetDriverDepositsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDriverDepositsCompletedEventHandler SaveDriverDepositsCompleted;
        
        /// <remarks/>
        public event GetTop20VehiclesByConditionsCompletedEventHandler GetTop20VehiclesByConditionsCompleted;
        
        /// <remarks/>
        public event GetVehicleByIDCompletedEventHandler GetVehicleByIDCompleted;
        
        /// <remarks/>
        public event GetVehiclesByConditionsCompletedEventHandler GetVehiclesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehiclesCompletedEventHandler SaveVehiclesCompleted;
        
        /// <remarks/>
        public event GetVehicleCertsByConditionsCompletedEventHandler GetVehicleCertsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleCertsCompletedEventHandler SaveVehicleCertsCompleted;
        
        /// <remarks/>
        public event GetTop1VehicleBiMtcPlanByVehicleIDCompletedEventHandler GetTop1VehicleBiMtcPlanByVehicleIDCompleted;
        
        /// <remarks/>
        public event GetVehicleBiMtcPlansByConditionsCompletedEventHandler GetVehicleBiMtcPlansByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleBiMtcPlansCompletedEventHandler SaveVehicleBiMtcPlansCompleted;
        
        /// <remarks/>
        public event GetVehicleBiMtcPlanDetailsByConditionsCompletedEventHandler GetVehicleBiMtcPlanDetailsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleBiMtcPlanDetailsCompletedEventHandler SaveVehicleBiMtcPlanDetailsCompleted;
        
        /// <remarks/>
        public event GetVehicleMainUnitsByConditionsCompletedEventHandler GetVehicleMainUnitsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleMainUnitsCompletedEventHandler SaveVehicleMainUnitsCompleted;
        
        /// <remarks/>
        public event GetVehicleMaintenancesByConditionsCompletedEventHandler GetVehicleMaintenancesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleMaintenancesCompletedEventHandler SaveVehicleMaintenancesCompleted;
        
        /// <remarks/>
        public event GetVehicleTecRanksByConditionsCompletedEventHandler GetVehicleTecRanksByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleTecRanksCompletedEventHandler SaveVehicleTecRanksCompleted;
        
        /// <remarks/>
        public event GetVehicleChangesByConditionsCompletedEventHandler GetVehicleChangesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleChangesCompletedEventHandler SaveVehicleChangesCompleted;
        
        /// <remarks/>
        public event GetVehicleMileAgesByConditionsCompletedEventHandler GetVehicleMileAgesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleMileAgesCompletedEventHandler SaveVehicleMileAgesCompleted;
        
        /// <remarks/>
        public event GetVehicleAccidentsByConditionsCompletedEventHandler GetVehicleAccidentsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveVehicleAccidentsCompletedEventHandler SaveVehicleAccidentsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleTecParamsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆技术参数DataTable GetVehicleTecParamsByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehicleTecParamsByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆技术参数DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleTecParamsByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件) {
            this.GetVehicleTecParamsByConditionsAsync(dt查询条件, null);
        }
        
        /// <remarks/>
        public void GetVehicleTecParamsByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件, object userState) {
            if ((this.GetVehicleTecParamsByConditionsOperationCompleted == null)) {
                this.GetVehicleTecParamsByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleTecParamsByConditionsOperationCompleted);
            }
            this.InvokeAsync("GetVehicleTecParamsByConditions", new object[] {
                        dt查询条件}, this.GetVehicleTecParamsByConditionsOperationCompleted, userState);
        }
        
        private void OnGetVehicleTecParamsByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleTecParamsByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleTecParamsByConditionsCompleted(this, new GetVehicleTecParamsByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleTecParams", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleTecParams(Enterprise.车辆技术参数DataTable dt) {
            object[] results = this.Invoke("SaveVehicleTecParams", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleTecParamsAsync(Enterprise.车辆技术参数DataTable dt) {
            this.SaveVehicleTecParamsAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleTecParamsAsync(Enterprise.车辆技术参数DataTable dt, object userState) {
            if ((this.SaveVehicleTecParamsOperationCompleted == null)) {
                this.SaveVehicleTecParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleTecParamsOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleTecParams", new object[] {
                        dt}, this.SaveVehicleTecParamsOperationCompleted, userState);
        }
        
        private void OnSaveVehicleTecParamsOperationCompleted(object arg) {
            if ((this.SaveVehicleTecParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleTecParamsCompleted(this, new SaveVehicleTecParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleInsurancesByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆保险DataTable GetVehicleInsurancesByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehicleInsurancesByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆保险DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleInsurancesByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件) {
            this.GetVehicleInsurancesByConditionsAsync(dt查询条件, null);
        }
        
        /// <remarks/>
        public void GetVehicleInsurancesByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件, object userState) {
            if ((this.GetVehicleInsurancesByConditionsOperationCompleted == null)) {
                this.GetVehicleInsurancesByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVehicleInsurancesByConditionsOperationCompleted);
            }
            this.InvokeAsync("GetVehicleInsurancesByConditions", new object[] {
                        dt查询条件}, this.GetVehicleInsurancesByConditionsOperationCompleted, userState);
        }
        
        private void OnGetVehicleInsurancesByConditionsOperationCompleted(object arg) {
            if ((this.GetVehicleInsurancesByConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVehicleInsurancesByConditionsCompleted(this, new GetVehicleInsurancesByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveVehicleInsurances", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveVehicleInsurances(Enterprise.车辆保险DataTable dt) {
            object[] results = this.Invoke("SaveVehicleInsurances", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveVehicleInsurancesAsync(Enterprise.车辆保险DataTable dt) {
            this.SaveVehicleInsurancesAsync(dt, null);
        }
        
        /// <remarks/>
        public void SaveVehicleInsurancesAsync(Enterprise.车辆保险DataTable dt, object userState) {
            if ((this.SaveVehicleInsurancesOperationCompleted == null)) {
                this.SaveVehicleInsurancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveVehicleInsurancesOperationCompleted);
            }
            this.InvokeAsync("SaveVehicleInsurances", new object[] {
                        dt}, this.SaveVehicleInsurancesOperationCompleted, userState);
        }
        
        private void OnSaveVehicleInsurancesOperationCompleted(object arg) {
            if ((this.SaveVehicleInsurancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveVehicleInsurancesCompleted(this, new SaveVehicleInsurancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleClaimsByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enterprise.车辆保险理赔DataTable GetVehicleClaimsByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetVehicleClaimsByConditions", new object[] {
                        dt查询条件});
            return ((Enterprise.车辆保险理赔DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetVehicleClaimsByConditionsAsync(SysAdmin.查询条件DataTable dt查询条件) {
            this.GetVehicleClaimsByConditionsAsync(dt查询条件, null);
        }
    }
}

#pragma warning restore 1591
