// Replacement for Spring.Rest's message converters (not served by any registry here): own code
// written from its callers in src/Client, handing the JSON work to Newtonsoft.Json.
using System.Text;
using Newtonsoft.Json;

namespace Spring.Http.Converters
{
    /// <summary>
    /// Writes a request body and reads a reply body.
    /// </summary>
    public interface IHttpMessageConverter
    {
        HttpContent Write(object body);

        object Read(Type type, HttpContent content);
    }
}

namespace Spring.Http.Converters.Json
{
    /// <summary>
    /// JSON bodies through Newtonsoft.Json; an empty reply reads as null.
    /// </summary>
    public class NJsonHttpMessageConverter : IHttpMessageConverter
    {
        public HttpContent Write(object body)
        {
            return new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        }

        public object Read(Type type, HttpContent content)
        {
            using var reader = new StreamReader(content.ReadAsStream());
            var text = reader.ReadToEnd();
            return string.IsNullOrWhiteSpace(text) ? null : JsonConvert.DeserializeObject(text, type);
        }
    }
}
