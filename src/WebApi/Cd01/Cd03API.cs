/*
 * Wraps the server's Cd03 routes: Cd03_Insert POSTs the caller's JSON and cd03_Query reads by GET,
 * and both turn a 2xx reply into a DataTable through JsonDTB.JsonToDataTable. The two calls share
 * no state.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Cd01
{
    /// <summary>
    /// Each method sends one blocking request to the Cd03 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Cd03API
    {
        /// <summary>
        /// 生成制单人充值码
        /// </summary>
        public static DataTable Cd03_Insert(string dataJson)
        {
            // The JSON goes out twice: as UTF-8 bytes in a body with no Content-Type header, and
            // escaped in the data query parameter below.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/cd01/Cd03/Insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 制单人充值码查询
        /// </summary>
        public static DataTable cd03_Query(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/cd01/Cd03/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            // An error status gives null, whereas a successful empty array gives a table with zero
            // rows, so the two cases stay distinct.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
