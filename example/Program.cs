/*
 * Runs three demos in order from Main: JSON round-tripping of the TelHook models, a session
 * against the dejarAPI client, and indexed reading of a JSON array through IChilkatJsonArray. The
 * EPost steps depend on their order. Login yields the auth that later archive calls reuse, and the
 * id returned by the upload drives the fetch, the workflow update and the search.
 */
using System;
using System.Linq;
using System.Text;
using Chilkat;
using Newtonsoft.Json;
using TelHook.models;
using ToolsClass.EPostWSDL;

// Shows each library at work; the EPost part needs the dejarAPI stand-in running (see README).
static class Program
{
    const string Customer = "1001", Password = "geheim", UserPath = "/klant/jan";
    const int Archive = 7;

    static void Main()
    {
        TelHook();
        EPost();
        Chilkat();
    }

    static void TelHook()
    {
        Console.WriteLine("== TelHook");
        var poll = new JSONSendObj.Root { CMD = "poll", PcName = "balie-pc", LaatsteRec = 41, toestel = new JSONResObj.toestel { ToestelID = "201", ToestelWW = "1234" } };
        Console.WriteLine("request: " + JsonConvert.SerializeObject(poll));
        // Deserializes a fixed sample reply with two handset entries, which the Select below joins
        // into one line.
        var answer = JsonConvert.DeserializeObject<JSONResObj.Root>(@"{""Interval"":5,""LaatsteRec"":44,""Toestels"":[{""ToestelID"":""201"",""Naam"":""Balie""},{""ToestelID"":""202"",""Naam"":""Keuken""}]}");
        Console.WriteLine("answer: interval " + answer.Interval + "s, last record " + answer.LaatsteRec + ", handsets " + string.Join(", ", answer.Toestels.Select(t => t.ToestelID + " " + t.Naam)));
        // The records differ in dtStop (set or empty), HeeftOpmerking and Popup, so the output
        // shows each of those inputs.
        var calls = new[]
        {
            new JSONResObj.nummer { Naam = "Jansen", Nummer = "0201234567", dtStart = "2024-03-04 10:15:00", dtStop = "2024-03-04 11:20:30", HeeftOpmerking = true },
            new JSONResObj.nummer { Naam = "De Vries", Nummer = "0612345678", dtStart = "2024-03-04 11:02:00", dtStop = "" },
            new JSONResObj.nummer { Naam = "Bakker", Nummer = "0307654321", dtStart = "2024-03-04 11:05:00", dtStop = "2024-03-04 11:09:12", Popup = true },
        };
        foreach (var call in calls)
            Console.WriteLine($"{call.Datum}  {call.Naam,-9} {call.Nummer}  {call.Duur,7}  {call.Notitieicoon}");
    }

    static void EPost()
    {
        Console.WriteLine("== EPost");
        var client = new DejarAPIPortTypeClient();
        // Login must come first because its auth is reused below. Archive goes as a string here
        // but as an int in later calls.
        client.login(Archive.ToString(), UserPath, Password, "127.0.0.1", out var errors, out var auth, out var user);
        Console.WriteLine("logged in as " + user.userPath);
        var id = client.UploadFileAPI(Customer, Password, new attachmentData { fileName = "brief.txt", mimeType = "text/plain", data = Encoding.UTF8.GetBytes("Beste klant, hierbij uw factuur.") }, out var code, out var message);
        Console.WriteLine("uploaded brief.txt as " + id);
        client.GetDocListAPI(Customer, Password, new[] { new NameValuePair { Name = "fileName", Value = "brief.txt" } }, null, out errors, out var list, out var cache);
        // Single throws unless exactly one row comes back, which stops the demo here.
        Console.WriteLine("listed: " + Row(list.rows.Single()));
        client.getDocument(auth, Archive, new getPageRequest { documentID = id, pageNo = 1 }, out errors, out _, out _, out var file);
        Console.WriteLine("fetched: " + Encoding.UTF8.GetString(file.data));
        var byId = new searchRequestt { fields = new[] { new NameValuePair { Name = "DocumentID", Value = id } } };
        // Marks the uploaded document, matched by DocumentID, with status=verzonden, the value the
        // next search looks for.
        client.setWorkflowValues(auth, Archive, "verzonden", "status", byId, out var ok, out var total, out var failed, out errors);
        client.performSearch(auth, Archive, null, new searchRequestt { fields = new[] { new NameValuePair { Name = "status", Value = "verzonden" } } }, out errors, out list, out cache);
        Console.WriteLine("found by status=verzonden: " + Row(list.rows.Single()));
        // The returned mailing id keys both the details lookup and the delete.
        var mailing = client.CreateMailing(Customer, Password, new attachmentData { fileName = "nieuwsbrief.pdf", data = new byte[] { 37, 80, 68, 70 } }, out code, out message);
        client.GetMailingDetails(Customer, Password, mailing, out errors, out list, out cache);
        Console.WriteLine("mailing: " + Row(list.rows.Single()));
        client.DeleteMailing(Customer, Password, mailing, "", out ok, out total, out failed, out errors);
        Console.WriteLine($"deleted {ok} of {total} mailing(s)");
        // A wrong password shows the failure path; reading errors[0] assumes the failed login
        // returns at least one error.
        code = client.login(Archive.ToString(), UserPath, "fout", "127.0.0.1", out errors, out auth, out user);
        Console.WriteLine($"wrong password: {code} {errors[0].message}");
    }

    /// <summary>
    /// Joins a row's pairs as Name=Value with commas, e.g. 'fileName=brief.txt, status=verzonden';
    /// a null Value prints as empty.
    /// </summary>
    static string Row(NameValuePair[] row) => string.Join(", ", row.Select(p => p.Name + "=" + p.Value));

    static void Chilkat()
    {
        Console.WriteLine("== Chilkat");
        IChilkatJsonArray array = new Stubs.ChilkatJsonArray(@"[{""naam"":""Jansen"",""nummer"":""0201234567""},42,{""naam"":""Bakker""}]");
        Console.WriteLine("size: " + array.Size);
        for (var i = 0; i < array.Size; i++)
            Console.WriteLine(i + ": " + (array.ObjectAt(i)?.ToString() ?? "(no object)"));
    }
}
