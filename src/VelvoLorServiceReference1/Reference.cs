/*
 * Message contracts for the ImportWorkplan SOAP operation. The request carries three credential
 * strings and a CSV file as bytes, and the response carries a single string result. The WCF
 * message serializer builds each wrapped body from the public fields in their Order values.
 */
namespace GalleVik.VelvoLorServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportWorkplan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ImportWorkplanRequest {
        
        /// <summary>
        /// Order fixes where each member sits inside the wrapper element: apikey comes first, then
        /// apipwd, username and csvfile.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apikey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string apipwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string username;
        
        /// <summary>
        /// DataType base64Binary sends the byte array as base64 text inside the XML body, so any
        /// file content fits in the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] csvfile;
        
        /// <summary>
        /// The serializer creates the object through this parameterless constructor and then fills
        /// the public fields.
        /// </summary>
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportWorkplanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ImportWorkplanResponse {
        
        /// <summary>
        /// The reply's text comes back unparsed; any structure in it is left to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ImportWorkplanResult;
        
        public ImportWorkplanResponse() {
        }
        
        public ImportWorkplanResponse(string ImportWorkplanResult) {
            this.ImportWorkplanResult = ImportWorkplanResult;
        }
    }
}
