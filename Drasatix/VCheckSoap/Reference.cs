// Client proxy for the (unreachable) VCheck SOAP service Welbevex, written from its callers in Exchange.cs.
namespace Drasatix.VCheckSoap
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "WelbevexSoap", Namespace = "http://tempuri.org/")]
    public partial class Welbevex : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public Welbevex()
        {
            this.Url = global::welbevex.net.Properties.Settings.Default.PC_Software_VCheckSoap_Welbevex;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckFranchiseExpirationStatus", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckFranchiseExpirationStatus(string uploadID)
        {
            object[] results = this.Invoke("CheckFranchiseExpirationStatus", new object[] {
                        uploadID});
            return ((int)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadWelbevexData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UploadWelbevexDataResult UploadWelbevexData(string clientID, string uploadID, [System.Xml.Serialization.XmlArrayItemAttribute(DataType = "base64Binary")] byte[][] fileBytes, string[] fileExtensions)
        {
            object[] results = this.Invoke("UploadWelbevexData", new object[] {
                        clientID,
                        uploadID,
                        fileBytes,
                        fileExtensions});
            return ((UploadWelbevexDataResult)(results[0]));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public partial class UploadWelbevexDataResult
    {
        private string errorField;

        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckFranchiseExpirationStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CheckFranchiseExpirationStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadWelbevexDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal UploadWelbevexDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UploadWelbevexDataResult Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UploadWelbevexDataResult)(this.results[0]));
            }
        }
    }
}
