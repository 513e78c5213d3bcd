using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;

namespace ixvizo.tools
{
    /// <summary>
    /// JSON in and out of the WebApi classes: requests are dictionaries, replies are arrays of
    /// flat objects that become the rows of a DataTable.
    /// </summary>
    public static class JsonDTB
    {
        /// <summary>
        /// Serializes a dictionary to a JSON object; null values stay null and nested
        /// dictionaries and lists become nested objects and arrays.
        /// </summary>
        public static string SerializeDictionaryToJsonString<TKey, TValue>(Dictionary<TKey, TValue> dic)
        {
            return JsonConvert.SerializeObject(dic);
        }

        /// <summary>
        /// Turns a JSON array of flat objects (or one object) into a table: one column a key, one
        /// row an object; null becomes DBNull.
        /// </summary>
        public static DataTable JsonToDataTable(string json)
        {
            DataTable dt = new DataTable();
            JToken token = JsonConvert.DeserializeObject<JToken>(json, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
            JArray rows = token is JArray ? (JArray)token : new JArray(token);
            foreach (JObject item in rows)
            {
                DataRow row = dt.NewRow();
                foreach (JProperty p in item.Properties())
                {
                    if (!dt.Columns.Contains(p.Name))
                        dt.Columns.Add(p.Name, typeof(string));
                    row[p.Name] = p.Value.Type == JTokenType.Null ? (object)DBNull.Value : p.Value.ToString();
                }
                dt.Rows.Add(row);
            }
            return dt;
        }
    }
}
