/*
 * Calls the ad01/Ad03 endpoints on the server at Gloable.HOUST: ad03_Query by GET and ad03_Insert
 * by POST. Both escape the JSON into a data parameter, block on a new HttpClient, and return null
 * on a non-2xx status or the reply converted by JsonDTB.JsonToDataTable.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Ad01
{
    public class Ad03API
    {
        /// <summary>
        /// 取消报名信息查询
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad03_Query(string dataJson)
        {
            // This is a GET with the JSON placed in the query string escaped.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad03/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 取消报名
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad03_Insert(string dataJson)
        {

            // The POST body is the UTF-8 bytes of dataJson with no Content-Type header. A null
            // dataJson throws here.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            // The same JSON is also escaped into the query string, so the server gets it twice.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad03/Insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // .Result blocks until the reply is in. Network failures throw an AggregateException
            // instead of returning null.
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);

        }

    }
}
