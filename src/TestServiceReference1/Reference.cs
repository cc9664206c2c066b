namespace GalleVik.TestServiceReference1 {
    using System.Xml.Serialization;
    using System.Diagnostics;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportWorkplan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ImportWorkplanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apikey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string apipwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] csvfile;
        
        public ImportWorkplanRequest() {
        }
        
        public ImportWorkplanRequest(string apikey, string apipwd, string username, byte[] csvfile) {
            this.apikey = apikey;
            this.apipwd = apipwd;
            this.username = username;
            this.csvfile = csvfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportWorkplanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ImportWorkplanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ImportWorkplanResult;
        
        public ImportWorkplanResponse() {
        }
        
        public ImportWorkplanResponse(string ImportWorkplanResult) {
            this.ImportWorkplanResult = ImportWorkplanResult;
        }
    }
}
