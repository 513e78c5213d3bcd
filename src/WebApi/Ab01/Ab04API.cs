/*
 * Sends a caller's JSON string to the server's Ab04 routes and returns a successful reply as a
 * DataTable built by JsonDTB.JsonToDataTable, with one string column per key. Each call builds its
 * own HttpClient, so the two methods share nothing and may be called in any order.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Ab01
{
    /// <summary>
    /// Each method sends one blocking request to the Ab04 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Ab04API
    {
        /// <summary>
        /// 活动等级查询
        /// </summary>
        public static DataTable ab04_Query(string dataJson)
        {
            // Uri.EscapeDataString keeps the JSON intact inside the URL: {"k":"a b"} is sent as
            // data=%7B%22k%22%3A%22a%20b%22%7D.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab04/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 活动等级添加或修改
        /// </summary>
        public static DataTable ab04_InsertAndUpdate(string dataJson)
        {
            // The body holds the same JSON as UTF-8 bytes with no Content-Type header, next to the
            // escaped copy in the query string.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab04/InsertAndUpdate?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
