/*
 * Checks how the TelHook request and answer models serialize and read back with Newtonsoft.Json,
 * and how a call record shows its start time, note icon and duration. The tests build the models
 * directly and check JSON tokens or computed properties, without any server.
 */
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TelHook.models;
using Xunit;

public class TelHookTests
{
    [Fact]
    public void RequestSerializesSetValuesAndDefaults()
    {
        var request = new JSONSendObj.Root
        {
            CMD = "poll",
            LaatsteRec = 42,
            toestel = new JSONResObj.toestel { ToestelID = "201", Naam = "Balie" },
            EenRecord = new JSONSendObj.cEenRecord { Nummer_ID = 7, Popup = true, Opmerking = "terugbellen" }
        };
        // Parsing the serialized text back into a JObject lets each member be checked by its JSON
        // name.
        var json = JObject.Parse(JsonConvert.SerializeObject(request));
        Assert.Equal("poll", (string)json["CMD"]);
        Assert.Equal(42, (int)json["LaatsteRec"]);
        Assert.Equal("Balie", (string)json["toestel"]["Naam"]);
        Assert.Equal(7, (int)json["EenRecord"]["Nummer_ID"]);
        Assert.True((bool)json["EenRecord"]["Popup"]);
        Assert.Equal("terugbellen", (string)json["EenRecord"]["Opmerking"]);
        // Members left unset still appear with their defaults (0, false, null), so serialization
        // here keeps defaults and nulls rather than leaving them out.
        Assert.Equal(0, (double)json["ExeVersie"]);
        Assert.False((bool)json["WideZoek"]);
        Assert.Equal(JTokenType.Null, json["PcName"].Type);
    }

    [Fact]
    public void AnswerReadsBack()
    {
        var answer = JsonConvert.DeserializeObject<JSONResObj.Root>(@"{""Interval"":5,""LaatsteRec"":99,
            ""Error"":{""code"":3,""message"":""bezet""},""IsAUpdate"":{""available"":true,""URL"":""http://127.0.0.1/u""},
            ""Toestels"":[{""ToestelID"":""201"",""Naam"":""Balie""},{""ToestelID"":""202"",""logletter"":""K""}]}");
        Assert.Equal(5, answer.Interval);
        Assert.Equal(99, answer.LaatsteRec);
        Assert.Equal(3, answer.Error.code);
        Assert.Equal("bezet", answer.Error.message);
        Assert.True(answer.IsAUpdate.available);
        Assert.Equal("http://127.0.0.1/u", answer.IsAUpdate.URL);
        Assert.Equal(2, answer.Toestels.Count);
        Assert.Equal("Balie", answer.Toestels[0].Naam);
        Assert.Equal("K", answer.Toestels[1].logletter);
    }

    [Fact]
    public void CallShowsDateAndIcon()
    {
        // The day-name abbreviation and date order expected below depend on the culture, so the
        // test sets nl-NL on its thread first.
        CultureInfo.CurrentCulture = new CultureInfo("nl-NL");
        var call = new JSONResObj.nummer { dtStart = "2024-03-04 10:15:00" };
        Assert.Equal("ma 10:15", call.Datum);
        Assert.Equal("ma 04-03-2024 10:15", call.DetailDatum);
        // An empty start gives the placeholder in both date views instead of a parse failure.
        call.dtStart = "";
        Assert.Equal(" -  - -", call.Datum);
        Assert.Equal(" -  - -", call.DetailDatum);
        // With neither a note nor a popup the icon is the dash image. A note switches it to the
        // note icon, and popup takes the alert icon even while the note flag is still set.
        Assert.Equal("/TelHook;component/image/streep.png", call.Notitieicoon);
        call.HeeftOpmerking = true;
        Assert.Equal("/TelHook;component/image/Note-icon16.png", call.Notitieicoon);
        call.Popup = true;
        Assert.Equal("/TelHook;component/image/Note-iconalert16.png", call.Notitieicoon);
    }

    /// <summary>
    /// Durations under an hour show as m:ss and longer ones as h:mm:ss: 10:15:00 to 10:20:30 is 330
    /// seconds, shown as 5:30, and to 11:20:30 is 3930 seconds, shown as 1:05:30. An empty start or
    /// stop, the fourth row's stop value and a stop before the start all give --:--.
    /// </summary>
    [Theory]
    [InlineData("2024-03-04 10:15:00", "2024-03-04 10:20:30", "5:30")]
    [InlineData("2024-03-04 10:15:00", "2024-03-04 11:20:30", "1:05:30")]
    [InlineData("2024-03-04 10:15:00", "", "--:--")]
    [InlineData("2024-03-04 10:15:00", "1899-12-30 00:00:00", "--:--")]
    [InlineData("", "2024-03-04 10:20:30", "--:--")]
    [InlineData("2024-03-04 10:15:00", "2024-03-04 10:10:00", "--:--")]
    public void CallDuration(string start, string stop, string expected)
    {
        Assert.Equal(expected, new JSONResObj.nummer { dtStart = start, dtStop = stop }.Duur);
    }
}
