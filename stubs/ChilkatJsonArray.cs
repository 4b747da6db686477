// Stand-in for Chilkat's COM JSON array, which can't be had here (there is no COM):
// IChilkatJsonArray over a JSON array text, parsed by Newtonsoft.Json.
using Chilkat;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class ChilkatJsonArray : IChilkatJsonArray
    {
        readonly JArray array;

        public ChilkatJsonArray(string json) => array = JArray.Parse(json);

        public int Size => array.Count;

        public ChilkatJsonObject ObjectAt(int index) =>
            index >= 0 && index < array.Count && array[index] is JObject element ? new JsonObject(element) : null;

        class JsonObject : ChilkatJsonObject
        {
            readonly JObject element;

            public JsonObject(JObject element) => this.element = element;

            public override string ToString() => element.ToString(Formatting.None);
        }
    }
}
