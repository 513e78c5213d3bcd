// Stands in for the program's back-end server: its tables, in memory, as rows of strings.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Stub
{
    /// <summary>One row of a table, and one object of a reply: column name to string value.</summary>
    public class Row : Dictionary<string, string>
    {
        public Row() { }
        public Row(IDictionary<string, string> from) : base(from) { }

        /// <summary>The value of a column, null where the row has none.</summary>
        public string Get(string key) { string v; return TryGetValue(key, out v) ? v : null; }

        /// <summary>A copy holding only the named columns (missing ones as null).</summary>
        public Row Pick(params string[] keys)
        {
            Row r = new Row();
            foreach (string k in keys) r[k] = Get(k);
            return r;
        }
    }

    /// <summary>The JSON that a request carries.</summary>
    public class Req
    {
        public readonly JObject Data;
        public Req(JObject data) { Data = data; }

        /// <summary>A value as text; null where it is missing or null.</summary>
        public string S(string key)
        {
            JToken t = Data[key];
            return t == null || t.Type == JTokenType.Null ? null : t.Type == JTokenType.String ? (string)t : t.ToString(Formatting.None);
        }

        /// <summary>A filter value: null where it is missing, null or empty.</summary>
        public string F(string key) { string s = S(key); return s == "" ? null : s; }

        /// <summary>The rows of a nested array, such as the lines of a note.</summary>
        public List<Row> List(string key)
        {
            JArray a = Data[key] as JArray;
            if (a == null) return new List<Row>();
            return a.OfType<JObject>().Select(o => new Row(o.Properties().ToDictionary(p => p.Name,
                p => p.Value.Type == JTokenType.Null ? null : p.Value.Type == JTokenType.String ? (string)p.Value : p.Value.ToString(Formatting.None)))).ToList();
        }
    }

    public static class Db
    {
        public static readonly object Gate = new object();
        static Dictionary<string, List<Row>> tables;

        /// <summary>Fills the tables anew from seed.json.</summary>
        public static void Load()
        {
            lock (Gate)
            {
                using (var reader = new StreamReader(typeof(Db).Assembly.GetManifestResourceStream("seed.json")))
                    tables = JsonConvert.DeserializeObject<Dictionary<string, List<Row>>>(reader.ReadToEnd());
            }
        }

        /// <summary>The rows of a table, made empty on first use.</summary>
        public static List<Row> T(string name)
        {
            List<Row> rows;
            if (!tables.TryGetValue(name, out rows)) tables[name] = rows = new List<Row>();
            return rows;
        }

        /// <summary>The next number in a column: one past the largest numeric value, else first.</summary>
        public static string Next(IEnumerable<Row> rows, string column, long first)
        {
            long max = first - 1, n;
            foreach (Row r in rows)
                if (long.TryParse(r.Get(column), out n) && n > max) max = n;
            return (max + 1).ToString(CultureInfo.InvariantCulture);
        }

        public static string Today() { return DateTime.Now.ToString("yyyy-MM-dd"); }
        public static string Now() { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }

        /// <summary>Money and quantities: parsed invariant, written with two decimals.</summary>
        public static decimal Dec(string s) { decimal d; return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0m; }
        public static string Money(decimal d) { return d.ToString("0.00", CultureInfo.InvariantCulture); }

        /// <summary>True where value contains filter, or where there is no filter.</summary>
        public static bool Like(string value, string filter) { return filter == null || (value ?? "").Contains(filter); }

        /// <summary>The one row of a write's answer.</summary>
        public static Row Reply(string codes, string message)
        {
            return new Row { { "codes", codes }, { "message", message } };
        }

        public static IEnumerable<Row> Ok(string message) { return new[] { Reply("NOERROR", message) }; }
        public static IEnumerable<Row> Err(string message) { return new[] { Reply("ERROR", message) }; }

        /// <summary>
        /// A write that carries check is refused unless its AAA010 is the stamp of the account's
        /// last login; the answer also holds empty note numbers, which the callers read first.
        /// </summary>
        public static Row Refuse(JObject check)
        {
            string id = (string)check["AAA001"], stamp = (string)check["AAA010"];
            Row account = T("AA01").FirstOrDefault(a => a.Get("AAA001") == id);
            if (account != null && stamp != null && account.Get("AAA010") == stamp) return null;
            Row r = Reply("ERROR", "登录已失效，请重新登录！");
            r["AAF003"] = ""; r["AAF403"] = ""; r["AAF503"] = "";
            return r;
        }
    }
}
