/*
 * Calls the ac01/Ac02 endpoints of the server at Gloable.HOUST and returns each reply as a
 * DataTable. Every method escapes its JSON argument into a data query parameter and waits
 * synchronously on a new HttpClient. ac02_Insert and ac02_Update POST and also carry the JSON as
 * the body; the other methods GET. A non-success status yields null and a successful body goes to
 * JsonDTB.JsonToDataTable, so every caller has to handle null. The methods share no state and can
 * be called in any order.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Ac01
{
    public static class Ac02API
    {


        /// <summary>
        /// 政审信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac02_Query(string dataJson)
        {
            // Gloable.HOUST becomes part of the format string, so a brace in it would be read as a
            // format item. A null dataJson makes EscapeDataString throw ArgumentNullException
            // before any request is sent.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac02/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // .Result waits for the reply on the calling thread. Network errors arrive as an
            // AggregateException rather than as null.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            // Only 200–299 counts as success. Any other status, even one carrying an error body,
            // returns null unread.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aac202查询政审
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac02_getAAC202(string dataJson)
        {
            // This looks up records by the key carried inside dataJson. The JSON is
            // URL-escaped.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac02/getAAC202?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 政审添加
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac02_Insert(string dataJson)
        {
            // The body holds the UTF-8 bytes of dataJson with no Content-Type header set.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            // The same JSON is also escaped into the URL, so the server receives it both in the
            // query string and in the body.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac02/Insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aac202查询政审信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac02_QueryByAAC202(string dataJson)
        {

            // This query differs from ac02_getAAC202 only in its route segment. The reply is
            // converted the same way.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac02/QueryByAAC202?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 应征人员信息编辑
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac02_Update(string dataJson)
        {
            // Encoding.UTF8.GetBytes throws on a null dataJson, so a null argument fails here
            // before the URL is built.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac02/Update?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);

        }

        /// <summary>
        /// 获取应征人员检查表数据
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac02_ComboBox(string dataJson)
        {
            // The JSON is passed even for this list lookup. An empty string still yields a request
            // ending in "data=".
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac02/ComboBox?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);

        }

        /// <summary>
        /// 根据aac201获取应征人员检查表数据
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac02_ComboBoxByAAC201(string dataJson)
        {
            // The filter value sits inside the JSON, which is passed escaped in the URL.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac02/ComboBoxByAAC201?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

    }
}
