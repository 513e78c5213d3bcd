/*
 * Sends requests to the ac01/Ac03 endpoints on the server at Gloable.HOUST and turns each reply
 * into a DataTable. Every method URL-escapes its JSON into a data parameter and blocks on a new
 * HttpClient until the reply arrives. ac03_Insert and ac03_Update POST and also put the JSON in
 * the body; the other methods GET. A non-success status returns null, so callers must null-check.
 * A successful body is passed to JsonDTB.JsonToDataTable.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Ac01
{
    public static class Ac03API
    {
        /// <summary>
        /// 政审信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac03_Query(string dataJson)
        {
            // The route is under Ac03, whatever the summary text says. The JSON goes escaped in
            // the query string.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac03/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aac302查询aaf003
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac03_getAAC302(string dataJson)
        {
            // EscapeDataString percent-encodes every reserved character, so a value like "a&b"
            // inside the JSON becomes a%26b and does not split the query string.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac03/getAAC302?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // Blocking on .Result ties up the calling thread for the whole round trip. A failed
            // connection throws an AggregateException here.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aac302获取
        /// </summary>
        /// <returns></returns>
        public static DataTable Ac03_QueryByAAC302(string dataJson)
        {
            // The method name starts with a capital A, unlike its neighbours, but the request is
            // built the same way as in the other GET methods.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac03/QueryByAAC302?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 获取征兵情况下拉列表数据
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac03_ComboBox(string dataJson)
        {
            // The route ends in ComboBox, and the reply is returned as-is as a DataTable for the
            // caller to bind.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac03/ComboBox?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);

        }

        /// <summary>
        /// 征兵情况信息添加
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac03_Insert(string dataJson)
        {
            // The body is UTF-8 bytes with no Content-Type header, and the same JSON also goes
            // into the URL.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac03/Insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // A 2xx reply is read and converted. Any other status returns null, so a failed insert
            // cannot be told apart from other non-success replies by the return value alone.
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 征兵情况信息编辑
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac03_Update(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac03/Update?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // The update follows the same POST pattern as ac03_Insert, with only the route segment
            // Update differing.
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

    }
}
