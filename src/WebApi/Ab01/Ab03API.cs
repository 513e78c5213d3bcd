/*
 * Calls the Ab03 routes. getAAB302 reads with GET and puts the JSON in the query string only,
 * while Insert POSTs the same JSON both in the query string and as a UTF-8 body.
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
    /// Each method sends one blocking request to the Ab03 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Ab03API
    {
        /// <summary>
        /// 获取活动编号
        /// </summary>
        public static DataTable ab03_getAAB302(string dataJson)
        {
            // GET carries no body, so the escaped JSON in data is the whole request payload.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab03/getAAB302?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 活动添加
        /// </summary>
        public static DataTable ab03_Insert(string dataJson)
        {
            // The body and the data parameter hold identical JSON, and the content has no
            // Content-Type header.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab03/Insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // Result blocks the caller until the reply arrives.
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
