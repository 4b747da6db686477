/*
 * Data classes that Newtonsoft.Json can fill from a server response. Root holds plain settings, an
 * optional Error and IsAUpdate, and lists of toestel and nummer records. Beyond its raw JSON
 * fields, nummer has read-only properties for display: a background brush chosen by Popup,
 * formatted start dates, an icon path and a call length. Those properties parse the stored date
 * strings on every read, so a non-empty date that DateTime.Parse cannot read throws from the
 * getter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using Newtonsoft.Json;

namespace TelHook.models
{
    [Serializable]
    public class JSONResObj
    {
        [Serializable]
        public class Error
        {
            public int code { get; set; }

            public string message { get; set; }

        }

        [Serializable]
        public class toestel
        {
            public string ToestelID { get; set; }

            public string ToestelWW { get; set; }

            public string logletter { get; set; }

            public string Naam { get; set; }
        }

        [Serializable]
        public class nummer
        {
            public int Nummer_ID { get; set; }

            public int His_ID { get; set; }

            public string Naam { get; set; }

            public string Nummer { get; set; }

            public bool Popup { get; set; }

            public string dtStart { get; set; }

            public string dtStop { get; set; }

            /// <summary>
            /// Popup true gives white and false a light red, and each read builds a new brush.
            /// </summary>
            public SolidColorBrush bgcolor => Popup ? new BrushConverter().ConvertFromString("#ffffff") as SolidColorBrush : new BrushConverter().ConvertFromString("#ffb3b3") as SolidColorBrush;

            /// <summary>
            /// A null or empty start gives the placeholder; otherwise the result is the abbreviated
            /// weekday and 24-hour time in the current culture, such as "Mon 14:05".
            /// </summary>
            public string Datum => string.IsNullOrEmpty(dtStart) ? " -  - -" : DateTime.Parse(dtStart).ToString("ddd HH:mm");
            public string DetailDatum => string.IsNullOrEmpty(dtStart) ? " -  - -" : DateTime.Parse(dtStart).ToString("ddd dd-MM-yyyy HH:mm");

            public string Notitieicoon
            {
                get
                {
                    // Later checks override earlier ones, so Popup wins over HeeftOpmerking, and
                    // the stripe image is left only when both are false.
                    var sRet = "/TelHook;component/image/streep.png";
                    if (HeeftOpmerking) sRet = "/TelHook;component/image/Note-icon16.png";
                    if (Popup) sRet = "/TelHook;component/image/Note-iconalert16.png";
                    return sRet;
                }
            }

            public string Duur
            {
                get
                {
                    // A missing stop time, or one before 1990, counts as an unfinished call and
                    // shows the placeholder; so do a missing start time and a stop before the start.
                    if (string.IsNullOrEmpty(dtStop) || string.IsNullOrEmpty(dtStart)) return "--:--";
                    var tStop = DateTime.Parse(dtStop);
                    if (tStop.Year < 1990) return "--:--";
                    var tStart = DateTime.Parse(dtStart);
                    var tdiff = tStop - tStart;
                    if (tdiff < TimeSpan.Zero) return "--:--";
                    // Calls of an hour or more keep their hours (1:05:30), shorter ones show m:ss.
                    return tdiff.TotalHours >= 1 ? (int)tdiff.TotalHours + tdiff.ToString(@"\:mm\:ss") : tdiff.ToString(@"m\:ss");
                }

            }

            public string Answer { get; set; }

            public bool HeeftOpmerking { get; set; }

            public string Opmerking { get; set; }
        }

        [Serializable]
        public class IsAUpdate
        {
            public bool available { get; set; }

            public string URL { get; set; }

            public string Text { get; set; }
        }

        [Serializable]
        public class Root
        {
            public int Interval { get; set; }

            public int LaatsteRec { get; set; }

            public string voipprovider { get; set; }

            public string maxitel_clientid { get; set; }

            public string maxitel_apikey { get; set; }
            
            public bool jdswind { get; set; }

            public string CMD { get; set; }

            /// <summary>
            /// Newtonsoft.Json leaves Error and IsAUpdate null when the JSON omits them, so readers
            /// must check for null before use.
            /// </summary>
            public Error Error { get; set; }

            public IsAUpdate IsAUpdate { get; set; }

            /// <summary>
            /// These lists stay null, not empty, when the response has no such key.
            /// </summary>
            public List<nummer> Nummers { get; set; }

            public List<toestel> Toestels { get; set; }
        }
    }
}
