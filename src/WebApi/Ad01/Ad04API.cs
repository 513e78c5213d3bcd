/*
 * Calls the ad01/Ad04 endpoints on the server at Gloable.HOUST and returns each reply as a
 * DataTable. ad04_GetZt reads with GET. ad04_Begin and ad04_End POST, with the JSON both escaped
 * into the data parameter and sent as UTF-8 body bytes. Every method blocks on a new HttpClient
 * and returns null for a non-2xx status. The methods share no state, so calling ad04_End without
 * ad04_Begin is not prevented here.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Ad01
{
    public static class Ad04API
    {
        /// <summary>
        /// 根据aad102获取报名返回aaf802
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad04_GetZt(string dataJson)
        {

            // This is a GET lookup with the JSON passed escaped in the data parameter.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad04/GetZt?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // The calling thread waits on .Result. A 2xx reply is converted and any other status
            // gives null.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 临时预案开始
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad04_Begin(string dataJson)
        {
            // The body bytes carry no Content-Type header, and the URL repeats the same JSON.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad04/Begin?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 临时预案结束
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad04_End(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            // Only the route segment End separates this call from ad04_Begin. The request is
            // otherwise built the same way.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad04/End?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
