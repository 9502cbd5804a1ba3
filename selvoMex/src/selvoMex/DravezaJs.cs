/*
 * Maps a JSON object with the short keys "b", "c" and "e" to a class and back through
 * Newtonsoft.Json, with FromJson and the ToJson extension sharing one settings object. Those
 * settings read $-prefixed keys as ordinary properties rather than as metadata, and keep date-like
 * strings as plain strings.
 */
using System;
using Newtonsoft.Json;
namespace selvoMex
{
    public class DravezaJs
    {
        [JsonProperty("b")]
        public long B { get; set; }

        [JsonProperty("c")]
        public string C { get; set; }

        [JsonProperty("e")]
        public string E { get; set; }

        public static DravezaJs FromJson(string json) => JsonConvert.DeserializeObject<DravezaJs>(json, Converter.Settings);
    }

    public static class Serialize
    {
        public static string ToJson(this DravezaJs self) => JsonConvert.SerializeObject(self, Converter.Settings);
    }

    internal static class Converter
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
            DateParseHandling = DateParseHandling.None,
            Converters =
            {
                new Newtonsoft.Json.Converters.IsoDateTimeConverter { DateTimeStyles = System.Globalization.DateTimeStyles.AssumeUniversal }
            },
        };
    }
}
