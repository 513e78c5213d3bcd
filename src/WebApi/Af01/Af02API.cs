/*
 * Wraps the server's Af02 routes. The two readers send their JSON by GET in the escaped data
 * parameter, and the three writers POST it both in that parameter and as a raw UTF-8 byte body. A
 * successful reply passes through JsonDTB.JsonToDataTable, so each returned object becomes a row
 * of string values and a JSON null becomes DBNull. Every call builds its own HttpClient, and
 * nothing is shared between calls.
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
    /// Each method sends one blocking request to the Af02 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Af02API
    {
        /// <summary>
        /// 对账单查询
        /// </summary>
        public static DataTable af02_Query(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af02/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // Blocking on .Result means a network failure throws AggregateException, so only an
            // HTTP error status reaches the null branch below.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            // A 2xx reply holding a single JSON object rather than an array still works, because
            // JsonToDataTable wraps it in an array and gives a one-row table.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据对账单号查询
        /// </summary>
        public static DataTable af02_QueryByAAF202(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af02/QueryByAAF202?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 生成对账单
        /// </summary>
        public static DataTable af02_Scdzd(string dataJson)
        {
            // The byte body has no Content-Type header, and the JSON is also escaped into the URL
            // on the next line, so the server receives both copies.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af02/af02_Scdzd?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 撤销对账单
        /// </summary>
        public static DataTable af02_CxDzd(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af02/af02_CxDzd?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 开发票
        /// </summary>
        public static DataTable af02_Kfp(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            // A large payload makes this URL long, since each byte outside the unreserved set
            // expands to a three-character %XX escape.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af02/af02_Kfp?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
