/*
 * Calls the af01/Af04 endpoints on the server at Gloable.HOUST and returns each reply as a
 * DataTable. af04_Query and af04_QueryByAAF403 GET with the JSON escaped into a data parameter.
 * af04_js and Af04_Query2ByAAF403 POST the JSON both in that parameter and as UTF-8 body bytes.
 * af04_Insert alone sends the JSON only in the body, as application/json. Every method blocks on a
 * new HttpClient and returns null for a non-2xx status.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Af01
{
    public static class Af04API
    {
        /// <summary>
        /// 查询应征人员政审纪律处罚访问类
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable af04_Query(string dataJson)
        {
            // dataJson is placed into the query string escaped, so characters such as '&', '#' or
            // '+' in the JSON reach the server as they are.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af04/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 添加政审纪律处罚访问类
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static DataTable af04_Insert(string data)
        {
            // StringContent encodes the text as UTF-8 and throws on a null data argument.
            HttpContent httpContent = new StringContent(data);
            // Replacing the header sets the type to application/json and drops the charset
            // parameter that StringContent added, though the bytes stay UTF-8.
            httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            // This URL has no data parameter, so the JSON travels only in the body. string.Format
            // with no arguments still parses braces, so Gloable.HOUST must contain none.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af04/af04_Insert");
            var client = new HttpClient();
            // .Result blocks until the reply arrives. A 2xx status is converted and any other
            // status returns null.
            HttpResponseMessage response = client.PostAsync(usrl, httpContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aa03f01查询采集信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable af04_QueryByAAF403(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af04/QueryByAAF403?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 考察结论编辑
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable af04_js(string dataJson)
        {
            // Unlike af04_Insert, this POST sends untyped UTF-8 bytes and repeats the JSON in the
            // URL.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af04/af04_js?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aaf403,afa301,aaf003查询纪律处罚信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable Af04_Query2ByAAF403(string dataJson)
        {
            // This lookup is a POST, not a GET, with the JSON both in the body and escaped into
            // the data parameter.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af04/Af04_Query2ByAAF403?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
