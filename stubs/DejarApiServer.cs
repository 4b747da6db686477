// Stand-in for the dejarAPI document archive and mailing server, which can't be had here.
// It keeps one account, its documents, searches and mailings in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using ToolsClass.EPostWSDL;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class DejarApiServer : DejarAPIPortType
    {
        const string Refused = "wrong customer id or password", NoSession = "no session for this archive";
        readonly string customerId, password, userPath, archiveId;
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly Dictionary<string, List<NameValuePair>> documents = new Dictionary<string, List<NameValuePair>>();
        readonly Dictionary<string, attachmentData> files = new Dictionary<string, attachmentData>();
        readonly Dictionary<string, NameValuePair[]> mailings = new Dictionary<string, NameValuePair[]>();
        readonly List<NameValuePair[]> searches = new List<NameValuePair[]>();

        public DejarApiServer(string customerId, string password, string userPath, string archiveId)
        {
            this.customerId = customerId;
            this.password = password;
            this.userPath = userPath;
            this.archiveId = archiveId;
        }

        // Arguments: address (http://127.0.0.1:port/path), customer id, password, user path, archive id.
        public static void Main(string[] args)
        {
            Host(args[0], new DejarApiServer(args[1], args[2], args[3], args[4]));
            Console.WriteLine("dejarAPI stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        // Exact host name matching makes it listen on the address's host alone (127.0.0.1), not on every interface.
        public static ServiceHost Host(string address, DejarApiServer server)
        {
            var host = new ServiceHost(server);
            host.AddServiceEndpoint(typeof(DejarAPIPortType), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, address);
            host.Open();
            return host;
        }

        static NameValuePair Pair(string name, string value) => new NameValuePair { Name = name, Value = value };

        static T Fail<T>(string message) where T : new()
        {
            var response = new T();
            typeof(T).GetField("mResultCode").SetValue(response, -1);
            typeof(T).GetField("mErrors")?.SetValue(response, new[] { new errort { code = -1, message = message } });
            typeof(T).GetField("errorMessage")?.SetValue(response, message);
            return response;
        }

        bool Account(string customer, string pass) => customer == customerId && pass == password;

        bool Session(authInfot auth, int archive) => auth != null && sessions.Contains(auth.sessionID) && archive.ToString() == archiveId;

        List<List<NameValuePair>> Find(NameValuePair[] pairs) =>
            documents.Values.Where(d => (pairs ?? new NameValuePair[0]).All(p => d.Any(f => f.Name == p.Name && f.Value == p.Value))).ToList();

        static datasett Rows(IEnumerable<IEnumerable<NameValuePair>> rows) => new datasett { rows = rows.Select(r => r.ToArray()).ToArray() };

        int Set(NameValuePair[] search, params NameValuePair[] values)
        {
            var found = Find(search);
            foreach (var document in found)
                foreach (var value in values)
                {
                    var field = document.FirstOrDefault(f => f.Name == value.Name);
                    if (field == null) document.Add(Pair(value.Name, value.Value));
                    else field.Value = value.Value;
                }
            return found.Count;
        }

        getDocumentAPIResponse Page(string documentId, int pageNo) =>
            documentId == null || !files.ContainsKey(documentId) ? Fail<getDocumentAPIResponse>("unknown document " + documentId)
            : pageNo != 1 ? Fail<getDocumentAPIResponse>("no page " + pageNo)
            : new getDocumentAPIResponse { mAttachment = files[documentId], mImageMap = new[] { new imageLinkt { documentID = documentId, pageNo = 1 } } };

        public loginResponse login(loginRequest request)
        {
            if (request.pArchiveID != archiveId || request.pUserPath != userPath || request.pPassword != password)
                return Fail<loginResponse>("wrong archive, user path or password");
            var session = Guid.NewGuid().ToString();
            sessions.Add(session);
            return new loginResponse { mAuthInfo = new authInfot { sessionID = session }, mUser = new usert { userPath = userPath } };
        }

        public UploadFileAPIResponse UploadFileAPI(UploadFileAPIRequest request)
        {
            if (!Account(request.CustomerID, request.Password)) return Fail<UploadFileAPIResponse>(Refused);
            var id = Guid.NewGuid().ToString();
            files[id] = request.pAttachment;
            documents[id] = new List<NameValuePair> { Pair("DocumentID", id), Pair("fileName", request.pAttachment.fileName) };
            return new UploadFileAPIResponse { mGUID = id };
        }

        public GetDocListAPIResponse GetDocListAPI(GetDocListAPIRequest request) =>
            Account(request.CustomerID, request.Password) ? new GetDocListAPIResponse { mDataset = Rows(Find(request.SearchFields)) } : Fail<GetDocListAPIResponse>(Refused);

        public GetDocListAPIResponse performSearch(performSearchRequest request)
        {
            if (!Session(request.pAuthInfo, request.pArchiveID)) return Fail<GetDocListAPIResponse>(NoSession);
            var fields = request.pSearch?.fields;
            var max = request.pOptions?.maxResults ?? 0;
            searches.Add(fields);
            return new GetDocListAPIResponse { mDataset = Rows(Find(fields).Take(max > 0 ? max : int.MaxValue)), mCacheInfo = searches.Count.ToString() };
        }

        public getSearchResponse getSearch(getSearchRequest request) =>
            !Session(request.pAuthInfo, request.pArchiveID) ? Fail<getSearchResponse>(NoSession)
            : request.pSearchID < 1 || request.pSearchID > searches.Count ? Fail<getSearchResponse>("unknown search " + request.pSearchID)
            : new getSearchResponse { mSearch = new searcht { searchID = request.pSearchID, fields = searches[request.pSearchID - 1] } };

        public getDocumentAPIResponse getDocumentAPI(getDocumentAPIRequest request) =>
            Account(request.CustomerID, request.Password) ? Page(request.DocumentID, 1) : Fail<getDocumentAPIResponse>(Refused);

        public getDocumentAPIResponse GetPageAPI(GetPageAPIRequest request) =>
            Account(request.CustomerID, request.Password) ? Page(request.DocumentID, request.PageNo) : Fail<getDocumentAPIResponse>(Refused);

        public getDocumentAPIResponse getDocument(getDocumentRequest request) =>
            Session(request.pAuthInfo, request.pArchiveID) ? Page(request.pRequest?.documentID, request.pRequest?.pageNo ?? 0) : Fail<getDocumentAPIResponse>(NoSession);

        public setWorkflowValuesAPIResponse setWorkflowValuesAPI(setWorkflowValuesAPIRequest request)
        {
            if (!Account(request.CustomerID, request.Password)) return Fail<setWorkflowValuesAPIResponse>(Refused);
            var found = Set(request.SearchFields, Pair(request.pFieldName, request.pValue));
            return new setWorkflowValuesAPIResponse { mTotalNum = found, mSuccessNum = found };
        }

        public DeleteMailingResponse setWorkflowValues(setWorkflowValuesRequest request)
        {
            if (!Session(request.pAuthInfo, request.pArchiveID)) return Fail<DeleteMailingResponse>(NoSession);
            var found = Set(request.pSearch?.fields, Pair(request.pFieldName, request.pValue));
            return new DeleteMailingResponse { mTotalNum = found, mSuccessNum = found };
        }

        public DeleteMailingResponse searchSetIndexValues(searchSetIndexValuesRequest1 request)
        {
            if (!Session(request.pAuthInfo, request.pArchiveID)) return Fail<DeleteMailingResponse>(NoSession);
            var found = Set(request.pSearch?.fields, request.pRequest?.values ?? new NameValuePair[0]);
            return new DeleteMailingResponse { mTotalNum = found, mSuccessNum = found };
        }

        public CreateMailingResponse CreateMailing(CreateMailingRequest request)
        {
            if (!Account(request.CustomerID, request.Password)) return Fail<CreateMailingResponse>(Refused);
            var id = Guid.NewGuid().ToString();
            mailings[id] = new[] { Pair("GUID", id), Pair("fileName", request.pAttachment.fileName), Pair("status", "new") };
            return new CreateMailingResponse { mGUID = id };
        }

        public GetDocListAPIResponse GetMailingDetails(GetMailingDetailsRequest request) =>
            !Account(request.CustomerID, request.Password) ? Fail<GetDocListAPIResponse>(Refused)
            : request.GUID == null || !mailings.ContainsKey(request.GUID) ? Fail<GetDocListAPIResponse>("unknown mailing " + request.GUID)
            : new GetDocListAPIResponse { mDataset = Rows(new[] { mailings[request.GUID] }) };

        public DeleteMailingResponse DeleteMailing(DeleteMailingRequest request)
        {
            if (!Account(request.CustomerID, request.Password)) return Fail<DeleteMailingResponse>(Refused);
            if (request.pGUID == null || !mailings.ContainsKey(request.pGUID)) return Fail<DeleteMailingResponse>("unknown mailing " + request.pGUID);
            if (!string.IsNullOrEmpty(request.pStatus) && request.pStatus != mailings[request.pGUID][2].Value)
                return new DeleteMailingResponse { mTotalNum = 1, mErrorNum = 1 };
            mailings.Remove(request.pGUID);
            return new DeleteMailingResponse { mTotalNum = 1, mSuccessNum = 1 };
        }

        public Task<getDocumentAPIResponse> getDocumentAPIAsync(getDocumentAPIRequest request) => Task.FromResult(getDocumentAPI(request));
        public Task<GetDocListAPIResponse> GetDocListAPIAsync(GetDocListAPIRequest request) => Task.FromResult(GetDocListAPI(request));
        public Task<getDocumentAPIResponse> GetPageAPIAsync(GetPageAPIRequest request) => Task.FromResult(GetPageAPI(request));
        public Task<GetDocListAPIResponse> GetMailingDetailsAsync(GetMailingDetailsRequest request) => Task.FromResult(GetMailingDetails(request));
        public Task<DeleteMailingResponse> DeleteMailingAsync(DeleteMailingRequest request) => Task.FromResult(DeleteMailing(request));
        public Task<CreateMailingResponse> CreateMailingAsync(CreateMailingRequest request) => Task.FromResult(CreateMailing(request));
        public Task<UploadFileAPIResponse> UploadFileAPIAsync(UploadFileAPIRequest request) => Task.FromResult(UploadFileAPI(request));
        public Task<setWorkflowValuesAPIResponse> setWorkflowValuesAPIAsync(setWorkflowValuesAPIRequest request) => Task.FromResult(setWorkflowValuesAPI(request));
        public Task<getDocumentAPIResponse> getDocumentAsync(getDocumentRequest request) => Task.FromResult(getDocument(request));
        public Task<GetDocListAPIResponse> performSearchAsync(performSearchRequest request) => Task.FromResult(performSearch(request));
        public Task<getSearchResponse> getSearchAsync(getSearchRequest request) => Task.FromResult(getSearch(request));
        public Task<loginResponse> loginAsync(loginRequest request) => Task.FromResult(login(request));
        public Task<DeleteMailingResponse> searchSetIndexValuesAsync(searchSetIndexValuesRequest1 request) => Task.FromResult(searchSetIndexValues(request));
        public Task<DeleteMailingResponse> setWorkflowValuesAsync(setWorkflowValuesRequest request) => Task.FromResult(setWorkflowValues(request));
    }
}
