/*
 * Calls the ae01/Ae01 endpoints on the server at Gloable.HOUST and returns each reply as a
 * DataTable. Every method escapes its JSON argument into a data query parameter and blocks on
 * .Result of a new HttpClient. ae01_Insert and ae01_Update POST and repeat the JSON as UTF-8 body
 * bytes; the rest GET. A non-2xx status returns null and a successful body goes to
 * JsonDTB.JsonToDataTable, so callers must null-check. Route segments are sent exactly as written,
 * in mixed case.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Ae01
{
    public static class Ae01API
    {
        /// <summary>
        /// Ae01查询
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ae01_Query(string dataJson)
        {
            // Gloable.HOUST is part of the format string, so it must hold no brace. The route uses
            // lowercase query, and the path is sent with that casing.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ae01/Ae01/query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // A transport failure throws an AggregateException from .Result. Only an HTTP status
            // outside 200–299 produces null.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aae002查询招退名册信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ae01_getAAE002(string dataJson)
        {
            // The key value travels inside the escaped JSON; the URL itself names only the
            // getAAE002 route.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ae01/Ae01/getAAE002?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }


        /// <summary>
        /// Ae01添加
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ae01_Insert(string dataJson)
        {
            // The UTF-8 body has no Content-Type header. A null dataJson throws
            // ArgumentNullException here.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            // The insert route is lowercase and also receives the JSON in the data parameter,
            // duplicating the body.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ae01/Ae01/insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aae002查询Ae01
        /// </summary>
        /// <returns></returns>
        public static DataTable ae01_QueryByAAE002(string dataJson)
        {
            // This GET goes to queryByAAE002 and returns null unless the status is 2xx.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ae01/Ae01/queryByAAE002?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// ae01编辑
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ae01_Update(string dataJson)
        {
            // The update uses the same two-channel POST as ae01_Insert but targets the Update
            // route.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ae01/Ae01/Update?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);

        }

        /// <summary>
        /// 获取Ae01下拉列表数据
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ae01_ComboBox(string dataJson)
        {
            // The ComboBox lookup still sends the JSON. An empty string produces a URL ending in
            // "data=".
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ae01/Ae01/ComboBox?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);

        }
        /// <summary>
        /// 根据aae001获取Ae01下拉列表数据
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ae01_ComboBoxByAAE001(string dataJson)
        {
            // The filter value travels inside the escaped JSON in the data parameter.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ae01/Ae01/ComboBoxByAAE001?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);

        }

    }
}
