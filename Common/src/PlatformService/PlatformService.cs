namespace Common.PlatformService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PlatformServiceSoap", Namespace="http://tempuri.org/")]
    public partial class PlatformService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public PlatformService() {
            this.Url = global::Common.Properties.Settings.Default.Common_PlatformService_PlatformService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAdminByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Platform.管理员DataTable GetAdminByID(int iAdminID) {
            object[] results = this.Invoke("GetAdminByID", new object[] {
                        iAdminID});
            return ((Platform.管理员DataTable)(results[0]));
        }
        
    }
}
