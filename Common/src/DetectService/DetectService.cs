namespace Common.DetectService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3607.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DetectServiceSoap", Namespace="http://tempuri.org/")]
    public partial class DetectService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public DetectService() {
            this.Url = global::Common.Properties.Settings.Default.Common_DetectService_DetectService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Detect.检测机构人员DataTable GetUserByID(int iUserID) {
            object[] results = this.Invoke("GetUserByID", new object[] {
                        iUserID});
            return ((Detect.检测机构人员DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDetectByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Detect.检测机构DataTable GetDetectByID(int iDetectID) {
            object[] results = this.Invoke("GetDetectByID", new object[] {
                        iDetectID});
            return ((Detect.检测机构DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOptionsByNameAndDetectID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Detect.检测机构自定义参数DataTable GetOptionsByNameAndDetectID(检测机构自定义参数 enum自定义参数, int iDetectID) {
            object[] results = this.Invoke("GetOptionsByNameAndDetectID", new object[] {
                        enum自定义参数,
                        iDetectID});
            return ((Detect.检测机构自定义参数DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOptions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveOptions(Detect.检测机构自定义参数DataTable dt) {
            object[] results = this.Invoke("SaveOptions", new object[] {
                        dt});
            return ((string)(results[0]));
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3607.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum 检测机构自定义参数 {
        
        /// <remarks/>
        检测类别,
    }
}
