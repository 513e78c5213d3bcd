/*
 * Queries the ad01/Ad01 endpoints on the server at Gloable.HOUST with GET requests and returns
 * each reply as a DataTable. Each method escapes its JSON into a data parameter, blocks on a new
 * HttpClient, and returns null for a non-2xx status or JsonDTB.JsonToDataTable's result otherwise.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;

namespace ixvizo.WebApi.Ad01
{
    public static class Ad01API
    {
        /// <summary>
        /// 应征人员报名信息查询
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad01_Query(string dataJson)
        {
            // dataJson is escaped into the URL.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad01/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // .Result blocks until the reply arrives and throws an AggregateException on transport
            // failure.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// GETs QueryByAAF003 with the escaped JSON and returns null unless the status is 2xx.
        /// </summary>
        public static DataTable ad01_QueryByAAF003(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad01/QueryByAAF003?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// The request is built the same way as in ad01_QueryByAAF003, but goes to the
        /// QueryByAAF202 route.
        /// </summary>
        public static DataTable ad01_QueryByAAF202(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad01/QueryByAAF202?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
