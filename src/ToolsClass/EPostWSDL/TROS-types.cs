namespace ToolsClass.EPostWSDL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:dejarAPI", ConfigurationName="EPostWSDL.DejarAPIPortType")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface DejarAPIPortType {

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#getDocumentAPI", ReplyAction="*")]
        getDocumentAPIResponse getDocumentAPI(getDocumentAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#getDocumentAPI", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentAPIResponse> getDocumentAPIAsync(getDocumentAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#GetDocListAPI", ReplyAction="*")]
        GetDocListAPIResponse GetDocListAPI(GetDocListAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#GetDocListAPI", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocListAPIResponse> GetDocListAPIAsync(GetDocListAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#GetPageAPI", ReplyAction="*")]
        getDocumentAPIResponse GetPageAPI(GetPageAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#GetPageAPI", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentAPIResponse> GetPageAPIAsync(GetPageAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#GetMailingDetails", ReplyAction="*")]
        GetDocListAPIResponse GetMailingDetails(GetMailingDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#GetMailingDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocListAPIResponse> GetMailingDetailsAsync(GetMailingDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#DeleteMailing", ReplyAction="*")]
        DeleteMailingResponse DeleteMailing(DeleteMailingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#DeleteMailing", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteMailingResponse> DeleteMailingAsync(DeleteMailingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#CreateMailing", ReplyAction="*")]
        CreateMailingResponse CreateMailing(CreateMailingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#CreateMailing", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateMailingResponse> CreateMailingAsync(CreateMailingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#UploadFileAPI", ReplyAction="*")]
        UploadFileAPIResponse UploadFileAPI(UploadFileAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#UploadFileAPI", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadFileAPIResponse> UploadFileAPIAsync(UploadFileAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#setWorkflowValuesAPI", ReplyAction="*")]
        setWorkflowValuesAPIResponse setWorkflowValuesAPI(setWorkflowValuesAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#setWorkflowValuesAPI", ReplyAction="*")]
        System.Threading.Tasks.Task<setWorkflowValuesAPIResponse> setWorkflowValuesAPIAsync(setWorkflowValuesAPIRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#getDocument", ReplyAction="*")]
        getDocumentAPIResponse getDocument(getDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#getDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<getDocumentAPIResponse> getDocumentAsync(getDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#performSearch", ReplyAction="*")]
        GetDocListAPIResponse performSearch(performSearchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#performSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocListAPIResponse> performSearchAsync(performSearchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#getSearch", ReplyAction="*")]
        getSearchResponse getSearch(getSearchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#getSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<getSearchResponse> getSearchAsync(getSearchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#login", ReplyAction="*")]
        loginResponse login(loginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#login", ReplyAction="*")]
        System.Threading.Tasks.Task<loginResponse> loginAsync(loginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#searchSetIndexValues", ReplyAction="*")]
        DeleteMailingResponse searchSetIndexValues(searchSetIndexValuesRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#searchSetIndexValues", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteMailingResponse> searchSetIndexValuesAsync(searchSetIndexValuesRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#setWorkflowValues", ReplyAction="*")]
        DeleteMailingResponse setWorkflowValues(setWorkflowValuesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:dejarAPI#setWorkflowValues", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteMailingResponse> setWorkflowValuesAsync(setWorkflowValuesRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentAPI", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class getDocumentAPIRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocumentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValuePair[] Options;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocListAPI", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class GetDocListAPIRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValuePair[] SearchFields;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValuePair[] Options;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPageAPI", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class GetPageAPIRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocumentID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PageNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValuePair[] Options;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailingDetails", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class GetMailingDetailsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GUID;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMailing", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class DeleteMailingRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pGUID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pStatus;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMailing", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class CreateMailingRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachmentData pAttachment;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileAPI", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class UploadFileAPIRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachmentData pAttachment;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setWorkflowValuesAPI", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class setWorkflowValuesAPIRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pValue;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pFieldName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValuePair[] SearchFields;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocument", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class getDocumentRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public authInfot pAuthInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pArchiveID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public getPageRequest pRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performSearch", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class performSearchRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public authInfot pAuthInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pArchiveID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indexSearchOptionst pOptions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchRequestt pSearch;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSearch", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class getSearchRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public authInfot pAuthInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pArchiveID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pSearchID;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class loginRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pArchiveID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pUserPath;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pPassword;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pIPAddress;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentAPIResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class getDocumentAPIResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public errort[] mErrors;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mPageFormat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public imageLinkt[] mImageMap;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attachmentData mAttachment;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocListAPIResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class GetDocListAPIResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public errort[] mErrors;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public datasett mDataset;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mCacheInfo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMailingResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class DeleteMailingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mSuccessNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mTotalNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mErrorNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public errort[] mErrors;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMailingResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class CreateMailingResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMessage;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mGUID;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileAPIResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class UploadFileAPIResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMessage;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mGUID;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setWorkflowValuesAPIResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class setWorkflowValuesAPIResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mSuccessNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mTotalNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mErrorNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public errort[] mErrors;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSearchResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class getSearchResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public errort[] mErrors;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searcht mSearch;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class loginResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mResultCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public errort[] mErrors;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public authInfot mAuthInfo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public usert mUser;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class NameValuePair {

        public string Name;

        public string Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class errort {

        public int code;

        public string message;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class authInfot {

        public string sessionID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class usert {

        public string userPath;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class attachmentData {

        public string fileName;

        public string mimeType;

        public byte[] data;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class imageLinkt {

        public string documentID;

        public int pageNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class datasett {

        public NameValuePair[][] rows;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class searchRequestt {

        public NameValuePair[] fields;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class indexSearchOptionst {

        public int maxResults;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class searcht {

        public int searchID;

        public NameValuePair[] fields;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class getPageRequest {

        public string documentID;

        public int pageNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dejarAPI")]
    public class searchSetIndexValuesRequest {

        public NameValuePair[] values;
    }
}
