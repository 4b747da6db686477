/*
 * Request payload classes serialized with Newtonsoft.Json. Root carries the client's version, PC
 * name, command and search fields, and can embed a toestel taken from JSONResObj and one
 * cEenRecord holding the editable fields of a nummer.
 */
using System;
using Newtonsoft.Json;

namespace TelHook.models
{
    [Serializable]
    public class JSONSendObj
    {
        [Serializable]
        public class cEenRecord
        {
            public int Nummer_ID { get; set; }

            public string Naam { get; set; }

            public string Nummer { get; set; }

            public bool Popup { get; set; }

            public string Opmerking { get; set; }

        }
        [Serializable]
        public class Root
        {
            public double ExeVersie { get; set; }

            public string PcName { get; set; }

            public string CMD { get; set; }

            public string KlantToken { get; set; }

            public string ZoekNaar { get; set; }

            public bool WideZoek { get; set; }

            public int LaatsteRec { get; set; }

            /// <summary>
            /// This reuses the response's toestel type, so both directions share its field names.
            /// </summary>
            public JSONResObj.toestel toestel { get; set; }

            public cEenRecord EenRecord { get; set; }

        }
    }
}
