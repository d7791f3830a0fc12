// Stand-in for the portal service, which is not in this repository and is not rebuilt. A plain
// ASP.NET Core app that keeps one in-memory table of JSON rows per controller and answers each
// call in the shape that the calling client method in src/Client declares, so that the clients
// can run; it holds none of the real service's rules.
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text;
using JALNOREL.Portal.Client;
using JALNOREL.Utility.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JALNOREL.Portal.Stubs
{
    public static class PortalServer
    {
        /// <summary>
        /// Starts the stand-in on the addresses given by --urls, with the API key of the setting
        /// ApiKey (appsettings.json, overridable by the command line or the environment).
        /// </summary>
        public static WebApplication Start(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            var app = builder.Build();
            var service = new PortalService(app.Configuration["ApiKey"]);
            app.Run(service.Handle);
            app.Start();
            return app;
        }
    }

    internal class PortalService
    {
        private static readonly JsonSerializer Lenient = JsonSerializer.Create(new JsonSerializerSettings { Error = (sender, error) => error.ErrorContext.Handled = true });

        private static readonly string[] WriteActions = { "Save", "Create", "Add", "AddBatch", "SaveBatch" };

        private readonly string authorization;

        private readonly Dictionary<string, Type> clients;

        private readonly Dictionary<string, List<JObject>> tables = new(StringComparer.OrdinalIgnoreCase);

        public PortalService(string apiKey)
        {
            authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(apiKey));
            clients = typeof(PortalBaseRestClient).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(PortalBaseRestClient)) && !type.IsAbstract)
                .ToDictionary(type => (string)type.GetProperty("Controller", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Activator.CreateInstance(type)), StringComparer.OrdinalIgnoreCase);
        }

        public async Task Handle(HttpContext context)
        {
            var request = context.Request;
            var text = await new StreamReader(request.Body).ReadToEndAsync();
            var keyMatched = request.Headers.Authorization == authorization;
            Console.WriteLine($"{request.Method} {request.Path}{request.QueryString} key {(keyMatched ? "matched" : "refused")} {text}");
            var segments = request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (!keyMatched || segments.Length < 2)
            {
                context.Response.StatusCode = keyMatched ? 404 : 401;
                return;
            }

            var body = string.IsNullOrWhiteSpace(text) ? null : JToken.Parse(text);
            var values = request.Query.Select(pair => (pair.Key, (JToken)new JValue(pair.Value.ToString())))
                .Concat((body as JObject)?.Properties().Select(property => (property.Name, property.Value)) ?? []).ToList();
            var controller = segments[^2];
            var action = segments[^1];
            var method = clients.GetValueOrDefault(controller)?.GetMethods(BindingFlags.Instance | BindingFlags.Public)
                .FirstOrDefault(candidate => candidate.Name.Equals(action, StringComparison.OrdinalIgnoreCase));
            string reply;
            lock (tables)
            {
                var table = tables.TryGetValue(controller, out var rows) ? rows : tables[controller] = new List<JObject>();
                var result = Apply(table, action, request.Method == "POST", body, values);
                reply = Shape(method?.ReturnType ?? typeof(ResultTDto<bool>), result, body as JObject).ToString(Formatting.None);
            }

            context.Response.ContentType = "application/json";
            await context.Response.WriteAsync(reply);
        }

        /// <summary>
        /// Carries out the action on the table and gives the rows that it wrote, removed, merged or
        /// found.
        /// </summary>
        private static List<JObject> Apply(List<JObject> table, string action, bool isPost, JToken body, List<(string Key, JToken Value)> values)
        {
            if (WriteActions.Contains(action, StringComparer.OrdinalIgnoreCase) || action.Contains("Import"))
            {
                var isBatch = action.Contains("Batch") || action.Contains("Import");
                var written = (isBatch ? BatchRows(body) : new[] { body as JObject }).Where(row => row != null).ToList();
                written.ForEach(row => Store(table, row));
                return written;
            }

            if (action.StartsWith("Delete", StringComparison.OrdinalIgnoreCase))
            {
                var ids = values.Where(value => value.Key.Equals("Id", StringComparison.OrdinalIgnoreCase)).Select(value => Text(value.Value)).ToList();
                var removed = WithIds(table, ids);
                removed.ForEach(row => table.Remove(row));
                return removed;
            }

            var isRead = new[] { "Get", "Check", "IsExist" }.Any(prefix => action.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                || new[] { "List", "Search", "Count" }.Any(part => action.Contains(part, StringComparison.OrdinalIgnoreCase));
            if (isPost && !isRead && body is JObject changes && (!IsEmpty(Field(changes, "Id")) || Field(changes, "Ids") is JArray))
            {
                var ids = Field(changes, "Ids") is JArray list ? list.Select(Text).ToList() : new List<string> { Text(Field(changes, "Id")) };
                var merged = WithIds(table, ids);
                foreach (var property in changes.Properties().Where(property => property.Name != "Id" && property.Name != "Ids"))
                {
                    merged.ForEach(row => Set(row, property.Name, property.Value.DeepClone()));
                }

                return merged;
            }

            return table.Where(row => values.All(value => Matches(row, value.Key, value.Value))).ToList();
        }

        private static List<JObject> WithIds(List<JObject> table, List<string> ids)
        {
            return table.Where(row => ids.Contains(Text(Field(row, "Id")))).ToList();
        }

        /// <summary>
        /// The rows of a batch: a posted list, or the first list of rows that the posted object holds.
        /// </summary>
        private static IEnumerable<JObject> BatchRows(JToken body)
        {
            var list = body as JArray ?? (body as JObject)?.Properties().Select(property => property.Value).OfType<JArray>().FirstOrDefault();
            return list?.OfType<JObject>() ?? Enumerable.Empty<JObject>();
        }

        /// <summary>
        /// Gives a row without an Id (or with 0) a new Id, and replaces the row of the same Id.
        /// </summary>
        private static void Store(List<JObject> table, JObject row)
        {
            if (IsEmpty(Field(row, "Id")))
            {
                Set(row, "Id", table.Select(other => (int)Field(other, "Id")).DefaultIfEmpty().Max() + 1);
            }

            var index = table.FindIndex(other => Text(Field(other, "Id")) == Text(Field(row, "Id")));
            if (index >= 0)
            {
                table[index] = row;
            }
            else
            {
                table.Add(row);
            }
        }

        /// <summary>
        /// A value that names no field of the row, or is empty, does not filter; Keyword matches any
        /// string field; a list matches a field of its name (or of its name less the plural s) that
        /// holds one of its values.
        /// </summary>
        private static bool Matches(JObject row, string key, JToken value)
        {
            if (IsEmpty(value) || value is JObject)
            {
                return true;
            }

            var field = Field(row, key) ?? (value is JArray && key.EndsWith("s") ? Field(row, key[..^1]) : null);
            if (field == null)
            {
                return !key.Equals("Keyword", StringComparison.OrdinalIgnoreCase)
                    || row.Properties().Any(property => property.Value.Type == JTokenType.String && Text(property.Value).Contains(Text(value), StringComparison.OrdinalIgnoreCase));
            }

            return (value is JArray list ? list : new JArray(value)).Any(item => Text(item).Equals(Text(field), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The reply in the shape of the client method's return type; each row is read as the
        /// declared row type, leaving out the fields that do not fit it.
        /// </summary>
        private static JToken Shape(Type type, List<JObject> rows, JObject body)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(PagedList<>))
            {
                var paging = body == null ? null : Field(body, "PagingInfo") as JObject;
                var index = Math.Max((int?)Field(paging, "PageIndex") ?? 1, 1);
                var size = (int?)Field(paging, "PageSize") ?? 0;
                var page = size > 0 ? rows.Skip((index - 1) * size).Take(size) : rows;
                return new JObject { ["Items"] = Project(page, type.GetGenericArguments()[0]), ["TotalCount"] = rows.Count, ["PageIndex"] = index, ["PageSize"] = size };
            }

            var reply = new JObject { ["Success"] = true };
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ResultTDto<>))
            {
                var data = type.GetGenericArguments()[0];
                var item = data.IsGenericType ? data.GetGenericArguments()[0] : data;
                if (data == typeof(bool) || data == typeof(int))
                {
                    reply["Data"] = data == typeof(bool) ? rows.Count > 0 : rows.Count;
                }
                else if (data != typeof(string) && typeof(IEnumerable).IsAssignableFrom(data))
                {
                    reply["Data"] = Project(item.IsClass && item != typeof(string) ? rows : new List<JObject>(), item);
                }
                else if (data != typeof(string) && data.IsClass && rows.Count > 0)
                {
                    reply["Data"] = Project(rows.Take(1), data).First;
                }
            }

            return reply;
        }

        private static JArray Project(IEnumerable<JObject> rows, Type type)
        {
            return new JArray(rows.Select(row => JToken.FromObject(row.ToObject(type, Lenient), Lenient)));
        }

        private static JToken Field(JObject row, string name)
        {
            return row?.GetValue(name, StringComparison.OrdinalIgnoreCase);
        }

        private static void Set(JObject row, string name, JToken value)
        {
            row.Property(name, StringComparison.OrdinalIgnoreCase)?.Remove();
            row[name] = value;
        }

        private static string Text(JToken token)
        {
            return token is JValue value ? Convert.ToString(value.Value, CultureInfo.InvariantCulture) ?? "" : token?.ToString(Formatting.None) ?? "";
        }

        /// <summary>
        /// Null, blank text, 0, false, an empty list and an unset date are empty.
        /// </summary>
        private static bool IsEmpty(JToken token)
        {
            var text = Text(token);
            return token == null || token.Type == JTokenType.Null || token is JArray { Count: 0 }
                || text is "" or "0" || text.Equals("False", StringComparison.OrdinalIgnoreCase) || token.Type == JTokenType.Date && (DateTime)token == default;
        }
    }
}
