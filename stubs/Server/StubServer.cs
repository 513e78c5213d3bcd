// Stands in for the program's back-end server: an HttpListener on 127.0.0.1 that hands each
// request to the method whose [Route] names its path, and answers a JSON array of flat rows.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;

namespace Stub
{
    /// <summary>Marks a handler: the path it serves and, where the path is shared, its verb.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class RouteAttribute : Attribute
    {
        public string Path, Verb;
        public RouteAttribute(string path, string verb = "*") { Path = path.ToLowerInvariant(); Verb = verb; }
    }

    public static class StubServer
    {
        public const int DefaultPort = 8077;
        static HttpListener listener;
        static Dictionary<string, MethodInfo> routes;

        /// <summary>Starts listening on 127.0.0.1 with the data of the seed file.</summary>
        public static void Start(int port)
        {
            Db.Load();
            routes = new Dictionary<string, MethodInfo>();
            foreach (Type t in typeof(StubServer).Assembly.GetTypes())
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                    foreach (RouteAttribute r in m.GetCustomAttributes(typeof(RouteAttribute), false))
                        routes.Add(r.Verb + " " + r.Path, m);
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public static void Stop()
        {
            listener.Close();
        }

        static void OnContext(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try { ctx = listener.EndGetContext(ar); }
            catch (Exception) { return; }
            listener.BeginGetContext(OnContext, null);
            string reply;
            try { reply = Handle(ctx.Request); }
            catch (Exception ex) { reply = JsonConvert.SerializeObject(new[] { Db.Reply("ERROR", ex.Message) }); }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            ctx.Response.StatusCode = 200;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Handle(HttpListenerRequest request)
        {
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            if (body.Trim() == "")
            {
                // The client puts the escaped JSON after data=: read that parameter as a query
                // string is read, up to the next '&', with '+' as a space.
                string param = request.Url.Query.TrimStart('?').Split('&').FirstOrDefault(p => p.StartsWith("data=", StringComparison.Ordinal));
                body = param == null ? "" : WebUtility.UrlDecode(param.Substring(5));
            }
            JObject data = body.Trim() == "" ? new JObject()
                : JsonConvert.DeserializeObject<JObject>(body, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            string path = request.Url.AbsolutePath.ToLowerInvariant();
            MethodInfo handler;
            IEnumerable<Row> rows;
            lock (Db.Gate)
            {
                Row refused = data["check"] is JObject ? Db.Refuse((JObject)data["check"]) : null;
                if (refused != null)
                    rows = new[] { refused };
                else if (routes.TryGetValue(request.HttpMethod + " " + path, out handler) || routes.TryGetValue("* " + path, out handler))
                    rows = ((IEnumerable<Row>)handler.Invoke(null, new object[] { new Req(data) })).ToList();
                else
                    rows = new[] { Db.Reply("ERROR", "unknown route " + path) };
            }
            // Every value goes out as a string: a missing one as empty.
            return JsonConvert.SerializeObject(rows.Select(r => r.ToDictionary(c => c.Key, c => c.Value ?? "")));
        }
    }
}
