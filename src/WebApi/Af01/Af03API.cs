/*
 * Wraps the server's Af03 routes with one GET reader and two POST writers. Each call opens its own
 * HttpClient from Gloable.HOUST, so the methods share no state. A successful reply body becomes a
 * DataTable through JsonDTB.JsonToDataTable, with one string column for each key seen in any
 * returned object.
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
    /// Each method sends one blocking request to the Af03 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Af03API
    {
        /// <summary>
        /// 收款记录查询
        /// </summary>
        public static DataTable af03_QueryByAAF202(string dataJson)
        {
            // This GET carries the JSON only in the escaped data parameter, so no body is sent.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af03/QueryByAAF202?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 收款
        /// </summary>
        public static DataTable af03_Sk(string dataJson)
        {
            // The POST sends the JSON twice: as escaped query text and as UTF-8 bytes with no
            // Content-Type header.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af03/af03_Sk?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 删除收款
        /// </summary>
        public static DataTable Af03_SC(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af03/Af03_SC?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            // Only a status of 200–299 leads to parsing the body; a transport failure makes
            // .Result on the send above throw AggregateException, so it never reaches this test.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
