namespace ToolsClass.EPostWSDL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchSetIndexValues", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class searchSetIndexValuesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public authInfot pAuthInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pArchiveID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchSetIndexValuesRequest pRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchRequestt pSearch;
        
        public searchSetIndexValuesRequest1() {
        }
        
        public searchSetIndexValuesRequest1(authInfot pAuthInfo, int pArchiveID, searchSetIndexValuesRequest pRequest, searchRequestt pSearch) {
            this.pAuthInfo = pAuthInfo;
            this.pArchiveID = pArchiveID;
            this.pRequest = pRequest;
            this.pSearch = pSearch;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setWorkflowValues", WrapperNamespace="urn:dejarAPI", IsWrapped=true)]
    public class setWorkflowValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public authInfot pAuthInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pArchiveID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pFieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:dejarAPI", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchRequestt pSearch;
        
        public setWorkflowValuesRequest() {
        }
        
        public setWorkflowValuesRequest(authInfot pAuthInfo, int pArchiveID, string pValue, string pFieldName, searchRequestt pSearch) {
            this.pAuthInfo = pAuthInfo;
            this.pArchiveID = pArchiveID;
            this.pValue = pValue;
            this.pFieldName = pFieldName;
            this.pSearch = pSearch;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DejarAPIPortTypeClient : System.ServiceModel.ClientBase<DejarAPIPortType>, DejarAPIPortType {
        
        public DejarAPIPortTypeClient() {
        }
        
        public DejarAPIPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DejarAPIPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DejarAPIPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DejarAPIPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentAPIResponse DejarAPIPortType.getDocumentAPI(getDocumentAPIRequest request) {
            return base.Channel.getDocumentAPI(request);
        }
        
        public int getDocumentAPI(string CustomerID, string Password, string DocumentID, NameValuePair[] Options, out errort[] mErrors, out int mPageFormat, out imageLinkt[] mImageMap, out attachmentData mAttachment) {
            getDocumentAPIRequest inValue = new getDocumentAPIRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.DocumentID = DocumentID;
            inValue.Options = Options;
            getDocumentAPIResponse retVal = ((DejarAPIPortType)(this)).getDocumentAPI(inValue);
            mErrors = retVal.mErrors;
            mPageFormat = retVal.mPageFormat;
            mImageMap = retVal.mImageMap;
            mAttachment = retVal.mAttachment;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<getDocumentAPIResponse> getDocumentAPIAsync(getDocumentAPIRequest request) {
            return base.Channel.getDocumentAPIAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocListAPIResponse DejarAPIPortType.GetDocListAPI(GetDocListAPIRequest request) {
            return base.Channel.GetDocListAPI(request);
        }
        
        public int GetDocListAPI(string CustomerID, string Password, NameValuePair[] SearchFields, NameValuePair[] Options, out errort[] mErrors, out datasett mDataset, out string mCacheInfo) {
            GetDocListAPIRequest inValue = new GetDocListAPIRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.SearchFields = SearchFields;
            inValue.Options = Options;
            GetDocListAPIResponse retVal = ((DejarAPIPortType)(this)).GetDocListAPI(inValue);
            mErrors = retVal.mErrors;
            mDataset = retVal.mDataset;
            mCacheInfo = retVal.mCacheInfo;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<GetDocListAPIResponse> GetDocListAPIAsync(GetDocListAPIRequest request) {
            return base.Channel.GetDocListAPIAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentAPIResponse DejarAPIPortType.GetPageAPI(GetPageAPIRequest request) {
            return base.Channel.GetPageAPI(request);
        }
        
        public int GetPageAPI(string CustomerID, string Password, string DocumentID, int PageNo, NameValuePair[] Options, out errort[] mErrors, out int mPageFormat, out imageLinkt[] mImageMap, out attachmentData mAttachment) {
            GetPageAPIRequest inValue = new GetPageAPIRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.DocumentID = DocumentID;
            inValue.PageNo = PageNo;
            inValue.Options = Options;
            getDocumentAPIResponse retVal = ((DejarAPIPortType)(this)).GetPageAPI(inValue);
            mErrors = retVal.mErrors;
            mPageFormat = retVal.mPageFormat;
            mImageMap = retVal.mImageMap;
            mAttachment = retVal.mAttachment;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<getDocumentAPIResponse> GetPageAPIAsync(GetPageAPIRequest request) {
            return base.Channel.GetPageAPIAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocListAPIResponse DejarAPIPortType.GetMailingDetails(GetMailingDetailsRequest request) {
            return base.Channel.GetMailingDetails(request);
        }
        
        public int GetMailingDetails(string CustomerID, string Password, string GUID, out errort[] mErrors, out datasett mDataset, out string mCacheInfo) {
            GetMailingDetailsRequest inValue = new GetMailingDetailsRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.GUID = GUID;
            GetDocListAPIResponse retVal = ((DejarAPIPortType)(this)).GetMailingDetails(inValue);
            mErrors = retVal.mErrors;
            mDataset = retVal.mDataset;
            mCacheInfo = retVal.mCacheInfo;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<GetDocListAPIResponse> GetMailingDetailsAsync(GetMailingDetailsRequest request) {
            return base.Channel.GetMailingDetailsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMailingResponse DejarAPIPortType.DeleteMailing(DeleteMailingRequest request) {
            return base.Channel.DeleteMailing(request);
        }
        
        public int DeleteMailing(string CustomerID, string Password, string pGUID, string pStatus, out int mSuccessNum, out int mTotalNum, out int mErrorNum, out errort[] mErrors) {
            DeleteMailingRequest inValue = new DeleteMailingRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.pGUID = pGUID;
            inValue.pStatus = pStatus;
            DeleteMailingResponse retVal = ((DejarAPIPortType)(this)).DeleteMailing(inValue);
            mSuccessNum = retVal.mSuccessNum;
            mTotalNum = retVal.mTotalNum;
            mErrorNum = retVal.mErrorNum;
            mErrors = retVal.mErrors;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<DeleteMailingResponse> DeleteMailingAsync(DeleteMailingRequest request) {
            return base.Channel.DeleteMailingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMailingResponse DejarAPIPortType.CreateMailing(CreateMailingRequest request) {
            return base.Channel.CreateMailing(request);
        }
        
        public string CreateMailing(string CustomerID, string Password, attachmentData pAttachment, out int mResultCode, out string errorMessage) {
            CreateMailingRequest inValue = new CreateMailingRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.pAttachment = pAttachment;
            CreateMailingResponse retVal = ((DejarAPIPortType)(this)).CreateMailing(inValue);
            mResultCode = retVal.mResultCode;
            errorMessage = retVal.errorMessage;
            return retVal.mGUID;
        }
        
        public System.Threading.Tasks.Task<CreateMailingResponse> CreateMailingAsync(CreateMailingRequest request) {
            return base.Channel.CreateMailingAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileAPIResponse DejarAPIPortType.UploadFileAPI(UploadFileAPIRequest request) {
            return base.Channel.UploadFileAPI(request);
        }
        
        public string UploadFileAPI(string CustomerID, string Password, attachmentData pAttachment, out int mResultCode, out string errorMessage) {
            UploadFileAPIRequest inValue = new UploadFileAPIRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.pAttachment = pAttachment;
            UploadFileAPIResponse retVal = ((DejarAPIPortType)(this)).UploadFileAPI(inValue);
            mResultCode = retVal.mResultCode;
            errorMessage = retVal.errorMessage;
            return retVal.mGUID;
        }
        
        public System.Threading.Tasks.Task<UploadFileAPIResponse> UploadFileAPIAsync(UploadFileAPIRequest request) {
            return base.Channel.UploadFileAPIAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWorkflowValuesAPIResponse DejarAPIPortType.setWorkflowValuesAPI(setWorkflowValuesAPIRequest request) {
            return base.Channel.setWorkflowValuesAPI(request);
        }
        
        public int setWorkflowValuesAPI(string CustomerID, string Password, string pValue, string pFieldName, NameValuePair[] SearchFields, out int mSuccessNum, out int mTotalNum, out int mErrorNum, out errort[] mErrors) {
            setWorkflowValuesAPIRequest inValue = new setWorkflowValuesAPIRequest();
            inValue.CustomerID = CustomerID;
            inValue.Password = Password;
            inValue.pValue = pValue;
            inValue.pFieldName = pFieldName;
            inValue.SearchFields = SearchFields;
            setWorkflowValuesAPIResponse retVal = ((DejarAPIPortType)(this)).setWorkflowValuesAPI(inValue);
            mSuccessNum = retVal.mSuccessNum;
            mTotalNum = retVal.mTotalNum;
            mErrorNum = retVal.mErrorNum;
            mErrors = retVal.mErrors;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<setWorkflowValuesAPIResponse> setWorkflowValuesAPIAsync(setWorkflowValuesAPIRequest request) {
            return base.Channel.setWorkflowValuesAPIAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentAPIResponse DejarAPIPortType.getDocument(getDocumentRequest request) {
            return base.Channel.getDocument(request);
        }
        
        public int getDocument(authInfot pAuthInfo, int pArchiveID, getPageRequest pRequest, out errort[] mErrors, out int mPageFormat, out imageLinkt[] mImageMap, out attachmentData mAttachment) {
            getDocumentRequest inValue = new getDocumentRequest();
            inValue.pAuthInfo = pAuthInfo;
            inValue.pArchiveID = pArchiveID;
            inValue.pRequest = pRequest;
            getDocumentAPIResponse retVal = ((DejarAPIPortType)(this)).getDocument(inValue);
            mErrors = retVal.mErrors;
            mPageFormat = retVal.mPageFormat;
            mImageMap = retVal.mImageMap;
            mAttachment = retVal.mAttachment;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<getDocumentAPIResponse> getDocumentAsync(getDocumentRequest request) {
            return base.Channel.getDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocListAPIResponse DejarAPIPortType.performSearch(performSearchRequest request) {
            return base.Channel.performSearch(request);
        }
        
        public int performSearch(authInfot pAuthInfo, int pArchiveID, indexSearchOptionst pOptions, searchRequestt pSearch, out errort[] mErrors, out datasett mDataset, out string mCacheInfo) {
            performSearchRequest inValue = new performSearchRequest();
            inValue.pAuthInfo = pAuthInfo;
            inValue.pArchiveID = pArchiveID;
            inValue.pOptions = pOptions;
            inValue.pSearch = pSearch;
            GetDocListAPIResponse retVal = ((DejarAPIPortType)(this)).performSearch(inValue);
            mErrors = retVal.mErrors;
            mDataset = retVal.mDataset;
            mCacheInfo = retVal.mCacheInfo;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<GetDocListAPIResponse> performSearchAsync(performSearchRequest request) {
            return base.Channel.performSearchAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSearchResponse DejarAPIPortType.getSearch(getSearchRequest request) {
            return base.Channel.getSearch(request);
        }
        
        public int getSearch(authInfot pAuthInfo, int pArchiveID, int pSearchID, out errort[] mErrors, out searcht mSearch) {
            getSearchRequest inValue = new getSearchRequest();
            inValue.pAuthInfo = pAuthInfo;
            inValue.pArchiveID = pArchiveID;
            inValue.pSearchID = pSearchID;
            getSearchResponse retVal = ((DejarAPIPortType)(this)).getSearch(inValue);
            mErrors = retVal.mErrors;
            mSearch = retVal.mSearch;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<getSearchResponse> getSearchAsync(getSearchRequest request) {
            return base.Channel.getSearchAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse DejarAPIPortType.login(loginRequest request) {
            return base.Channel.login(request);
        }
        
        public int login(string pArchiveID, string pUserPath, string pPassword, string pIPAddress, out errort[] mErrors, out authInfot mAuthInfo, out usert mUser) {
            loginRequest inValue = new loginRequest();
            inValue.pArchiveID = pArchiveID;
            inValue.pUserPath = pUserPath;
            inValue.pPassword = pPassword;
            inValue.pIPAddress = pIPAddress;
            loginResponse retVal = ((DejarAPIPortType)(this)).login(inValue);
            mErrors = retVal.mErrors;
            mAuthInfo = retVal.mAuthInfo;
            mUser = retVal.mUser;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<loginResponse> loginAsync(loginRequest request) {
            return base.Channel.loginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMailingResponse DejarAPIPortType.searchSetIndexValues(searchSetIndexValuesRequest1 request) {
            return base.Channel.searchSetIndexValues(request);
        }
        
        public int searchSetIndexValues(authInfot pAuthInfo, int pArchiveID, searchSetIndexValuesRequest pRequest, searchRequestt pSearch, out int mSuccessNum, out int mTotalNum, out int mErrorNum, out errort[] mErrors) {
            searchSetIndexValuesRequest1 inValue = new searchSetIndexValuesRequest1();
            inValue.pAuthInfo = pAuthInfo;
            inValue.pArchiveID = pArchiveID;
            inValue.pRequest = pRequest;
            inValue.pSearch = pSearch;
            DeleteMailingResponse retVal = ((DejarAPIPortType)(this)).searchSetIndexValues(inValue);
            mSuccessNum = retVal.mSuccessNum;
            mTotalNum = retVal.mTotalNum;
            mErrorNum = retVal.mErrorNum;
            mErrors = retVal.mErrors;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<DeleteMailingResponse> searchSetIndexValuesAsync(searchSetIndexValuesRequest1 request) {
            return base.Channel.searchSetIndexValuesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMailingResponse DejarAPIPortType.setWorkflowValues(setWorkflowValuesRequest request) {
            return base.Channel.setWorkflowValues(request);
        }
        
        public int setWorkflowValues(authInfot pAuthInfo, int pArchiveID, string pValue, string pFieldName, searchRequestt pSearch, out int mSuccessNum, out int mTotalNum, out int mErrorNum, out errort[] mErrors) {
            setWorkflowValuesRequest inValue = new setWorkflowValuesRequest();
            inValue.pAuthInfo = pAuthInfo;
            inValue.pArchiveID = pArchiveID;
            inValue.pValue = pValue;
            inValue.pFieldName = pFieldName;
            inValue.pSearch = pSearch;
            DeleteMailingResponse retVal = ((DejarAPIPortType)(this)).setWorkflowValues(inValue);
            mSuccessNum = retVal.mSuccessNum;
            mTotalNum = retVal.mTotalNum;
            mErrorNum = retVal.mErrorNum;
            mErrors = retVal.mErrors;
            return retVal.mResultCode;
        }
        
        public System.Threading.Tasks.Task<DeleteMailingResponse> setWorkflowValuesAsync(setWorkflowValuesRequest request) {
            return base.Channel.setWorkflowValuesAsync(request);
        }
    }
}
