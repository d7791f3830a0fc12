using Newtonsoft.Json;

namespace JALNOREL.Utility.Converter
{
    public static class JsonExtensions
    {
        /// <summary>
        /// The object as compact JSON text, through Newtonsoft.Json.
        /// </summary>
        public static string ToJson(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
