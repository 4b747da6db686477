using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using Stubs;
using ToolsClass.EPostWSDL;
using Xunit;

public class EPostServer : IDisposable
{
    public const string Customer = "1001", Password = "geheim", UserPath = "/klant/jan";
    public const int Archive = 7;
    readonly ServiceHost host;
    public readonly DejarAPIPortTypeClient Client;

    public EPostServer()
    {
        // Binding a listener to port 0 lets the operating system pick a free port; the listener is
        // stopped again at once so the service host can bind that port itself.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var address = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/dejarAPI";
        listener.Stop();
        host = DejarApiServer.Host(address, new DejarApiServer(Customer, Password, UserPath, Archive.ToString()));
        // The client's default BasicHttpBinding speaks the same SOAP 1.1 over HTTP as the server
        // endpoint it talks to.
        Client = new DejarAPIPortTypeClient(new BasicHttpBinding(), new EndpointAddress(address));
    }

    /// <summary>
    /// Closing the host frees the port once every test of the class has run.
    /// </summary>
    public void Dispose() => host.Close();
}

public class EPostTests : IClassFixture<EPostServer>
{
    const string Customer = EPostServer.Customer, Password = EPostServer.Password;
    readonly DejarAPIPortTypeClient client;
    /// <summary>
    /// These are targets for the client's out parameters, reused across calls within a test, so
    /// each assertion reads the values of the latest call.
    /// </summary>
    errort[] errors;
    int code, ok, total, failed;
    string message, cache;

    public EPostTests(EPostServer server) => client = server.Client;

    /// <summary>
    /// Turns alternating names and values into pairs: Pairs("a", "1", "b", "2") gives a=1 and b=2.
    /// An odd last argument is dropped because the count is halved with integer division.
    /// </summary>
    static NameValuePair[] Pairs(params string[] nameValues) =>
        Enumerable.Range(0, nameValues.Length / 2).Select(i => new NameValuePair { Name = nameValues[2 * i], Value = nameValues[2 * i + 1] }).ToArray();

    string Upload(string fileName, string password = Password) =>
        client.UploadFileAPI(Customer, password, new attachmentData { fileName = fileName, mimeType = "text/plain", data = Encoding.UTF8.GetBytes("tekst van " + fileName) }, out code, out message);

    authInfot Login()
    {
        // Each call opens a fresh session on the shared server, so a test may log in several times
        // and every session it got stays valid.
        Assert.Equal(0, client.login(EPostServer.Archive.ToString(), EPostServer.UserPath, Password, "127.0.0.1", out errors, out var auth, out var user));
        Assert.Equal(EPostServer.UserPath, user.userPath);
        return auth;
    }

    [Fact]
    public void LoginChecksPasswordAndArchive()
    {
        Assert.False(string.IsNullOrEmpty(Login().sessionID));
        Assert.Equal(-1, client.login("7", EPostServer.UserPath, "fout", "127.0.0.1", out errors, out var auth, out _));
        Assert.Null(auth);
        Assert.Equal("wrong archive, user path or password", errors.Single().message);
        // The right password with archive 8 is refused just the same.
        Assert.Equal(-1, client.login("8", EPostServer.UserPath, Password, "127.0.0.1", out errors, out _, out _));
        // An invented session id fails the session check.
        Assert.Equal(-1, client.performSearch(new authInfot { sessionID = "verzonnen" }, EPostServer.Archive, null, null, out errors, out _, out _));
        // A valid session still fails for another archive number, since the session check compares
        // the archive as well.
        Assert.Equal(-1, client.performSearch(Login(), 8, null, null, out errors, out _, out _));
    }

    [Fact]
    public void UploadListAndFetchPages()
    {
        var id = Upload("brief.pdf");
        Assert.Equal(0, code);
        // The file name is unique to this test, so the search finds just the one document despite
        // the shared server.
        Assert.Equal(0, client.GetDocListAPI(Customer, Password, Pairs("fileName", "brief.pdf"), null, out errors, out var list, out cache));
        // Comparing name=value strings checks the names, the values and their order: DocumentID
        // first, then fileName, as the upload stored them.
        Assert.Equal(Pairs("DocumentID", id, "fileName", "brief.pdf").Select(p => p.Name + "=" + p.Value), list.rows.Single().Select(p => p.Name + "=" + p.Value));
        Assert.Equal(0, client.getDocumentAPI(Customer, Password, id, null, out errors, out _, out var map, out var file));
        Assert.Equal("tekst van brief.pdf", Encoding.UTF8.GetString(file.data));
        Assert.Equal(1, map.Single().pageNo);
        Assert.Equal(0, client.GetPageAPI(Customer, Password, id, 1, null, out errors, out _, out _, out file));
        Assert.Equal("brief.pdf", file.fileName);
        Assert.Equal(-1, client.GetPageAPI(Customer, Password, id, 2, null, out errors, out _, out _, out file));
        Assert.Equal("no page 2", errors.Single().message);
        // getDocument reaches the same page through a login session instead of customer id and
        // password.
        Assert.Equal(0, client.getDocument(Login(), EPostServer.Archive, new getPageRequest { documentID = id, pageNo = 1 }, out errors, out _, out _, out file));
        Assert.Equal(-1, client.getDocument(Login(), EPostServer.Archive, new getPageRequest { documentID = "onbekend", pageNo = 1 }, out errors, out _, out _, out _));
        // A refused upload returns no GUID.
        Assert.Null(Upload("geweigerd.pdf", "fout"));
        Assert.Equal(-1, code);
        Assert.Equal("wrong customer id or password", message);
    }

    [Fact]
    public void WorkflowAndIndexValuesChangeFoundDocuments()
    {
        var id = Upload("factuur.pdf");
        // A second upload under the same name, whose id is not kept, lets the later calls tell one
        // match from two.
        Upload("factuur.pdf");
        // The update searches by DocumentID, so only the first of the two documents gets status
        // betaald: one success out of one found, none failed.
        Assert.Equal(0, client.setWorkflowValuesAPI(Customer, Password, "betaald", "status", Pairs("DocumentID", id), out ok, out total, out failed, out errors));
        Assert.Equal((1, 1, 0), (ok, total, failed));
        // Both fields must match, so the second factuur.pdf, which has no status, is left out. The
        // single row is the first upload, and its element 0 is the DocumentID.
        client.GetDocListAPI(Customer, Password, Pairs("fileName", "factuur.pdf", "status", "betaald"), null, out errors, out var list, out cache);
        Assert.Equal(id, list.rows.Single()[0].Value);
        var auth = Login();
        // Searching by file name hits both uploads. The first one's status betaald is overwritten
        // with open, and the second gets a new status field.
        Assert.Equal(0, client.setWorkflowValues(auth, EPostServer.Archive, "open", "status", new searchRequestt { fields = Pairs("fileName", "factuur.pdf") }, out ok, out total, out failed, out errors));
        Assert.Equal((2, 2), (ok, total));
        // These values add a klant field and replace the status open that was just set on the
        // first document.
        var values = new searchSetIndexValuesRequest { values = Pairs("klant", "Jansen", "status", "archief") };
        Assert.Equal(0, client.searchSetIndexValues(auth, EPostServer.Archive, values, new searchRequestt { fields = Pairs("DocumentID", id) }, out ok, out total, out failed, out errors));
        client.performSearch(auth, EPostServer.Archive, null, new searchRequestt { fields = Pairs("klant", "Jansen", "status", "archief") }, out errors, out list, out cache);
        Assert.Equal(id, list.rows.Single()[0].Value);
        // An empty authInfot has no session id, so the session check refuses the call before any
        // search runs.
        Assert.Equal(-1, client.setWorkflowValues(new authInfot(), EPostServer.Archive, "x", "status", null, out ok, out total, out failed, out errors));
    }

    [Fact]
    public void SearchKeepsToMaxResultsAndIsSaved()
    {
        Upload("offerte.pdf");
        Upload("offerte.pdf");
        var auth = Login();
        var search = new searchRequestt { fields = Pairs("fileName", "offerte.pdf") };
        // Two documents match, but maxResults 1 caps the answer at one row.
        Assert.Equal(0, client.performSearch(auth, EPostServer.Archive, new indexSearchOptionst { maxResults = 1 }, search, out errors, out var list, out cache));
        Assert.Single(list.rows);
        // The cache info from performSearch is the number of searches saved so far, which is also
        // this search's id for getSearch, counting from 1.
        Assert.Equal(0, client.getSearch(auth, EPostServer.Archive, int.Parse(cache), out errors, out var saved));
        Assert.Equal(int.Parse(cache), saved.searchID);
        Assert.Equal("offerte.pdf", saved.fields.Single().Value);
        // Id 999 lies beyond the saved searches, so it is refused with its number in the message.
        Assert.Equal(-1, client.getSearch(auth, EPostServer.Archive, 999, out errors, out saved));
        Assert.Equal("unknown search 999", errors.Single().message);
    }

    [Fact]
    public void MailingIsCreatedReadAndDeletedByStatus()
    {
        var id = client.CreateMailing(Customer, Password, new attachmentData { fileName = "nieuwsbrief.pdf", data = new byte[] { 1 } }, out code, out message);
        Assert.Equal(0, code);
        Assert.Equal(0, client.GetMailingDetails(Customer, Password, id, out errors, out var details, out cache));
        Assert.Equal(new[] { id, "nieuwsbrief.pdf", "new" }, details.rows.Single().Select(p => p.Value));
        // A status that differs from the stored new keeps the mailing: the call itself answers 0
        // but counts one found, none deleted and one failed.
        Assert.Equal(0, client.DeleteMailing(Customer, Password, id, "sent", out ok, out total, out failed, out errors));
        Assert.Equal((0, 1, 1), (ok, total, failed));
        // An empty status skips the status check, so the mailing is deleted.
        Assert.Equal(0, client.DeleteMailing(Customer, Password, id, "", out ok, out total, out failed, out errors));
        Assert.Equal((1, 1, 0), (ok, total, failed));
        // Once deleted, the mailing is unknown to both reading and deleting.
        Assert.Equal(-1, client.GetMailingDetails(Customer, Password, id, out errors, out _, out _));
        Assert.Equal(-1, client.DeleteMailing(Customer, Password, id, "", out ok, out total, out failed, out errors));
    }
}
