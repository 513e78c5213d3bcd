/*
 * Wraps the server's Af01 routes. Each method turns a caller's JSON string into one HTTP call
 * under Gloable.HOUST and feeds a successful reply body to JsonDTB.JsonToDataTable, so results
 * arrive as tables of string columns with one row per returned object. Reads use GET with the JSON
 * escaped into the data query parameter. af01_Insert and Af01_InsertTD post it as an
 * application/json body, while af01_Cancel and af01_Js put it in both the query string and a byte
 * body. No state is kept between calls, and the code sets no order among them.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Af01
{
    /// <summary>
    /// Each method sends one blocking request to the Af01 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Af01API
    {
        /// <summary>
        /// 销售单查询
        /// </summary>
        public static DataTable af01_Query(string dataJson)
        {
            // Uri.EscapeDataString percent-encodes reserved characters, so braces, quotes and
            // colons in the JSON cannot break the query string; for example {"n":1} becomes
            // %7B%22n%22%3A1%7D.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af01/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // .Result blocks the calling thread until the reply arrives, and a failed connection
            // or timeout throws an AggregateException here instead of giving null.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            // A status outside 200–299, such as 404 or 500, returns null, while a 200 reply of []
            // returns a table with no rows and no columns, so callers have to test for both.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据单号查询销售单
        /// </summary>
        public static DataTable af01_QueryByAAF003(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af01/QueryByAAF003?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 复制销售单
        /// </summary>
        public static DataTable af01_QueryByAAF003Copy(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af01/QueryByAAF003Copy?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 客户未对账销售单查询
        /// </summary>
        public static DataTable af01_QueryByAAF002(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af01/QueryByAAF002?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 对账单的销售单查询
        /// </summary>
        public static DataTable af01_QueryByAAF202(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af01/QueryByAAF202?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 销售单保存
        /// </summary>
        public static DataTable af01_Insert(string dataJson)
        {
            // StringContent encodes the JSON as UTF-8 and starts with a text/plain header; the
            // next line replaces that header with a bare application/json value, which carries no
            // charset parameter.
            HttpContent httpContent = new StringContent(dataJson);
            httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            // There is no query string here: the body is the only place the JSON travels, unlike
            // the escaped data parameter used by the other methods of this class.
            string usrl = Gloable.HOUST + "/winfrom/af01/Af01/af01_Insert";
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, httpContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 退单保存
        /// </summary>
        public static DataTable Af01_InsertTD(string dataJson)
        {
            HttpContent httpContent = new StringContent(dataJson);
            httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            string usrl = Gloable.HOUST + "/winfrom/af01/Af01/Af01_InsertTD";
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, httpContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 销售单撤销
        /// </summary>
        public static DataTable af01_Cancel(string dataJson)
        {
            // ByteArrayContent sends the UTF-8 bytes of the JSON with no Content-Type header, and
            // the same JSON is also escaped into the query string on the next line, so the request
            // carries it twice.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af01/af01_Cancel?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 销售单结算
        /// </summary>
        public static DataTable af01_Js(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af01/af01_Js?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
