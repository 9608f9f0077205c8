namespace Common.EnterpriseService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void AlertLessonsToWeiXinUserCompletedEventHandler(object sender, AlertLessonsToWeiXinUserCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class AlertLessonsToWeiXinUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal AlertLessonsToWeiXinUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void AlertNotesToWeiXinUserCompletedEventHandler(object sender, AlertNotesToWeiXinUserCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class AlertNotesToWeiXinUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal AlertNotesToWeiXinUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class BindWeiXinUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal BindWeiXinUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void ChangeEnterpriseNameCompletedEventHandler(object sender, ChangeEnterpriseNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class ChangeEnterpriseNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal ChangeEnterpriseNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class ChangePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal ChangePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class CheckExistsByLoginNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal CheckExistsByLoginNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void DeleteUserCompletedEventHandler(object sender, DeleteUserCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class DeleteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DeleteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class DoEncryptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal DoEncryptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetAdminRulersByConditionsCompletedEventHandler(object sender, GetAdminRulersByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetAdminRulersByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetAdminRulersByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetCorpSafeEduStudiesOfClassByYearMonthCompletedEventHandler(object sender, GetCorpSafeEduStudiesOfClassByYearMonthCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetCorpSafeEduStudiesOfClassByYearMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCorpSafeEduStudiesOfClassByYearMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetCorpSafeEduTestsOfClassByYearMonthCompletedEventHandler(object sender, GetCorpSafeEduTestsOfClassByYearMonthCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetCorpSafeEduTestsOfClassByYearMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCorpSafeEduTestsOfClassByYearMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetCurrentLoginEnterpriseCompletedEventHandler(object sender, GetCurrentLoginEnterpriseCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetCurrentLoginEnterpriseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCurrentLoginEnterpriseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetCurrentStuffsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCurrentStuffsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetCurrentUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetCurrentUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDataCompletedEventHandler(object sender, GetDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetData2CompletedEventHandler(object sender, GetData2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetData2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetData2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverCertsByConditionsCompletedEventHandler(object sender, GetDriverCertsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverCertsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverCertsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverContinueEdusByConditionsCompletedEventHandler(object sender, GetDriverContinueEdusByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverContinueEdusByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverContinueEdusByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverDepositsByConditionsCompletedEventHandler(object sender, GetDriverDepositsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverDepositsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverDepositsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverEvalucationsByConditionsCompletedEventHandler(object sender, GetDriverEvalucationsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverEvalucationsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverEvalucationsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverIllegalsByConditionsCompletedEventHandler(object sender, GetDriverIllegalsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverIllegalsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverIllegalsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverIntegritiesByConditionsCompletedEventHandler(object sender, GetDriverIntegritiesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverIntegritiesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverIntegritiesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverLicensesByConditionsCompletedEventHandler(object sender, GetDriverLicensesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverLicensesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverLicensesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetDriverRewardsByConditionsCompletedEventHandler(object sender, GetDriverRewardsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriverRewardsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriverRewardsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetDriversByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetDriversByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetEmpExpireMsgListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEmpExpireMsgListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetEntExpireMsgListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEntExpireMsgListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetEnterpriseAnalysisCompletedEventHandler(object sender, GetEnterpriseAnalysisCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetEnterpriseAnalysisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEnterpriseAnalysisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetEnterpriseByIDCompletedEventHandler(object sender, GetEnterpriseByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetEnterpriseByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEnterpriseByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetEnterprisesByConditionsCompletedEventHandler(object sender, GetEnterprisesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetEnterprisesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEnterprisesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetEnumsCompletedEventHandler(object sender, GetEnumsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetEnumsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEnumsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetNotesByConditionsCompletedEventHandler(object sender, GetNotesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetNotesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetNotesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetOptionsByEnterpriseIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOptionsByEnterpriseIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetOptionsByNameCompletedEventHandler(object sender, GetOptionsByNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetOptionsByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOptionsByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetOptionsByNameAndEnterpriseIDCompletedEventHandler(object sender, GetOptionsByNameAndEnterpriseIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetOptionsByNameAndEnterpriseIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetOptionsByNameAndEnterpriseIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetQuestionByIDCompletedEventHandler(object sender, GetQuestionByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetQuestionByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuestionByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetQuestionsByConditionsCompletedEventHandler(object sender, GetQuestionsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetQuestionsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetQuestionsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEduStudiesOfLessonByConditionsCompletedEventHandler(object sender, GetSafeEduStudiesOfLessonByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEduStudiesOfLessonByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEduStudiesOfLessonByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEduStudiesOfLessonByYearMonthCompletedEventHandler(object sender, GetSafeEduStudiesOfLessonByYearMonthCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEduStudiesOfLessonByYearMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEduStudiesOfLessonByYearMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEduStudyAnalysisCompletedEventHandler(object sender, GetSafeEduStudyAnalysisCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEduStudyAnalysisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEduStudyAnalysisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEduStudyStatesByConditionsCompletedEventHandler(object sender, GetSafeEduStudyStatesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEduStudyStatesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEduStudyStatesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEduTestStatesByConditionsCompletedEventHandler(object sender, GetSafeEduTestStatesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEduTestStatesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEduTestStatesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEduTestsByYearMonthCompletedEventHandler(object sender, GetSafeEduTestsByYearMonthCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEduTestsByYearMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEduTestsByYearMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEduTestsOfLessonByConditionsCompletedEventHandler(object sender, GetSafeEduTestsOfLessonByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEduTestsOfLessonByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEduTestsOfLessonByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetSafeEdusByConditionsCompletedEventHandler(object sender, GetSafeEdusByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSafeEdusByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSafeEdusByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSuperCargoByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSuperCargoByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetSuperCargosByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSuperCargosByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetTestsByConditionsCompletedEventHandler(object sender, GetTestsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetTestsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTestsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetTop1VehicleBiMtcPlanByVehicleIDCompletedEventHandler(object sender, GetTop1VehicleBiMtcPlanByVehicleIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetTop1VehicleBiMtcPlanByVehicleIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTop1VehicleBiMtcPlanByVehicleIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetTop20AdminRulersByConditionsCompletedEventHandler(object sender, GetTop20AdminRulersByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetTop20AdminRulersByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTop20AdminRulersByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetTop20EnterprisesByConditionsCompletedEventHandler(object sender, GetTop20EnterprisesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetTop20EnterprisesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTop20EnterprisesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetTop20NotesByColumnCompletedEventHandler(object sender, GetTop20NotesByColumnCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetTop20NotesByColumnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTop20NotesByColumnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetTop20UsersByConditionsCompletedEventHandler(object sender, GetTop20UsersByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetTop20UsersByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTop20UsersByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetTop20VehiclesByConditionsCompletedEventHandler(object sender, GetTop20VehiclesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetTop20VehiclesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTop20VehiclesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetUserAnalysisCompletedEventHandler(object sender, GetUserAnalysisCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetUserAnalysisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserAnalysisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetUserByIDCompletedEventHandler(object sender, GetUserByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetUserByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetUserSafeEduStudiesOfClassByYearMonthCompletedEventHandler(object sender, GetUserSafeEduStudiesOfClassByYearMonthCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetUserSafeEduStudiesOfClassByYearMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserSafeEduStudiesOfClassByYearMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetUserSafeEduTestsOfClassByYearMonthCompletedEventHandler(object sender, GetUserSafeEduTestsOfClassByYearMonthCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetUserSafeEduTestsOfClassByYearMonthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserSafeEduTestsOfClassByYearMonthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetUserStudyByIDCompletedEventHandler(object sender, GetUserStudyByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetUserStudyByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserStudyByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetUserTestsByConditionsCompletedEventHandler(object sender, GetUserTestsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetUserTestsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserTestsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetUsersByConditionsCompletedEventHandler(object sender, GetUsersByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetUsersByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUsersByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVclExpireMsgListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVclExpireMsgListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVclTecDocAnalysisCompletedEventHandler(object sender, GetVclTecDocAnalysisCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVclTecDocAnalysisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVclTecDocAnalysisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleAccidentsByConditionsCompletedEventHandler(object sender, GetVehicleAccidentsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleAccidentsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleAccidentsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleAnalysisCompletedEventHandler(object sender, GetVehicleAnalysisCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleAnalysisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleAnalysisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleBiMtcPlanDetailsByConditionsCompletedEventHandler(object sender, GetVehicleBiMtcPlanDetailsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleBiMtcPlanDetailsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleBiMtcPlanDetailsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleBiMtcPlansByConditionsCompletedEventHandler(object sender, GetVehicleBiMtcPlansByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleBiMtcPlansByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleBiMtcPlansByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleByIDCompletedEventHandler(object sender, GetVehicleByIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleCensorsByConditionsCompletedEventHandler(object sender, GetVehicleCensorsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleCensorsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleCensorsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleCertsByConditionsCompletedEventHandler(object sender, GetVehicleCertsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleCertsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleCertsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleChangesByConditionsCompletedEventHandler(object sender, GetVehicleChangesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleChangesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleChangesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleClaimsByConditionsCompletedEventHandler(object sender, GetVehicleClaimsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleClaimsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleClaimsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleContractsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleContractsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleIllegalsByConditionsCompletedEventHandler(object sender, GetVehicleIllegalsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleIllegalsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleIllegalsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleInsurancesByConditionsCompletedEventHandler(object sender, GetVehicleInsurancesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleInsurancesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleInsurancesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleLicensesByConditionsCompletedEventHandler(object sender, GetVehicleLicensesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleLicensesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleLicensesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleLoansByConditionsCompletedEventHandler(object sender, GetVehicleLoansByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleLoansByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleLoansByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleMainUnitsByConditionsCompletedEventHandler(object sender, GetVehicleMainUnitsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleMainUnitsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleMainUnitsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleMaintenancesByConditionsCompletedEventHandler(object sender, GetVehicleMaintenancesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleMaintenancesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleMaintenancesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleMileAgesByConditionsCompletedEventHandler(object sender, GetVehicleMileAgesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleMileAgesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleMileAgesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleRepaymentsByConditionsCompletedEventHandler(object sender, GetVehicleRepaymentsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleRepaymentsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleRepaymentsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleSPDProvesByConditionsCompletedEventHandler(object sender, GetVehicleSPDProvesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleSPDProvesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleSPDProvesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleSelfChecksByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleSelfChecksByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleTecParamByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleTecParamByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleTecParamsByConditionsCompletedEventHandler(object sender, GetVehicleTecParamsByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleTecParamsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleTecParamsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleTecRanksByConditionsCompletedEventHandler(object sender, GetVehicleTecRanksByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleTecRanksByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleTecRanksByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleTypesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleTypesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehicleTyresByConditionsCompletedEventHandler(object sender, GetVehicleTyresByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleTyresByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleTyresByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleUserChangesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleUserChangesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehicleVolumeIdentificationsByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehicleVolumeIdentificationsByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void GetVehiclesByConditionsCompletedEventHandler(object sender, GetVehiclesByConditionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class GetVehiclesByConditionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVehiclesByConditionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class InvokeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal InvokeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class LoginFromWeiXinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal LoginFromWeiXinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class RegisterEnterpriseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal RegisterEnterpriseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class ResetPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal ResetPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveAdminRulersCompletedEventHandler(object sender, SaveAdminRulersCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveAdminRulersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveAdminRulersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverCertsCompletedEventHandler(object sender, SaveDriverCertsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverCertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverCertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverContinueEdusCompletedEventHandler(object sender, SaveDriverContinueEdusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverContinueEdusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverContinueEdusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverDepositsCompletedEventHandler(object sender, SaveDriverDepositsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverDepositsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverDepositsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverEvaluationsCompletedEventHandler(object sender, SaveDriverEvaluationsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverEvaluationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverEvaluationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverIllegalsCompletedEventHandler(object sender, SaveDriverIllegalsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverIllegalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverIllegalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverIntegritiesCompletedEventHandler(object sender, SaveDriverIntegritiesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverIntegritiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverIntegritiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverLicensesCompletedEventHandler(object sender, SaveDriverLicensesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveDriverRewardsCompletedEventHandler(object sender, SaveDriverRewardsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriverRewardsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriverRewardsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveDriversCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveDriversCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveEnterpriseCompletedEventHandler(object sender, SaveEnterpriseCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveEnterpriseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveEnterpriseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveNotesCompletedEventHandler(object sender, SaveNotesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveNotesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveNotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveOptionsCompletedEventHandler(object sender, SaveOptionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveQuestionsCompletedEventHandler(object sender, SaveQuestionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveQuestionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveQuestionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveSafeEdusCompletedEventHandler(object sender, SaveSafeEdusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveSafeEdusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveSafeEdusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveSuperCargosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveSuperCargosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveTestsCompletedEventHandler(object sender, SaveTestsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveTestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveTestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveUserLoginsCompletedEventHandler(object sender, SaveUserLoginsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveUserLoginsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveUserLoginsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveUserStudiesCompletedEventHandler(object sender, SaveUserStudiesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveUserStudiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveUserStudiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveUserTestsCompletedEventHandler(object sender, SaveUserTestsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveUserTestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveUserTestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveUsersCompletedEventHandler(object sender, SaveUsersCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleAccidentsCompletedEventHandler(object sender, SaveVehicleAccidentsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleAccidentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleAccidentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleAndUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleAndUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleBiMtcPlanDetailsCompletedEventHandler(object sender, SaveVehicleBiMtcPlanDetailsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleBiMtcPlanDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleBiMtcPlanDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleBiMtcPlansCompletedEventHandler(object sender, SaveVehicleBiMtcPlansCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleBiMtcPlansCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleBiMtcPlansCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleCensorsCompletedEventHandler(object sender, SaveVehicleCensorsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleCensorsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleCensorsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleCertsCompletedEventHandler(object sender, SaveVehicleCertsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleCertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleCertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleChangesCompletedEventHandler(object sender, SaveVehicleChangesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleClaimsCompletedEventHandler(object sender, SaveVehicleClaimsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleClaimsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleClaimsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleContractsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleContractsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleIllegalsCompletedEventHandler(object sender, SaveVehicleIllegalsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleIllegalsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleIllegalsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleInsurancesCompletedEventHandler(object sender, SaveVehicleInsurancesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleInsurancesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleInsurancesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleLicensesCompletedEventHandler(object sender, SaveVehicleLicensesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleLicensesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleLicensesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleLoansCompletedEventHandler(object sender, SaveVehicleLoansCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleLoansCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleLoansCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleMainUnitsCompletedEventHandler(object sender, SaveVehicleMainUnitsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleMainUnitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleMainUnitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleMaintenancesCompletedEventHandler(object sender, SaveVehicleMaintenancesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleMaintenancesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleMaintenancesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleMileAgesCompletedEventHandler(object sender, SaveVehicleMileAgesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleMileAgesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleMileAgesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleRepaymentsCompletedEventHandler(object sender, SaveVehicleRepaymentsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleRepaymentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleRepaymentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleSPDProvesCompletedEventHandler(object sender, SaveVehicleSPDProvesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleSPDProvesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleSPDProvesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleSelfChecksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleSelfChecksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleTecParamsCompletedEventHandler(object sender, SaveVehicleTecParamsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleTecParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleTecParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleTecRanksCompletedEventHandler(object sender, SaveVehicleTecRanksCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleTecRanksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleTecRanksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehicleTyresCompletedEventHandler(object sender, SaveVehicleTyresCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleTyresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleTyresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleUserChangesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleUserChangesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehicleVolumeIdentificationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehicleVolumeIdentificationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public delegate void SaveVehiclesCompletedEventHandler(object sender, SaveVehiclesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    public partial class SaveVehiclesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVehiclesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

}
