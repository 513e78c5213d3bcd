using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;

namespace ixvizo.WebApi.Af01
{
    /// <summary>
    /// This class is not static, unlike Af04API, but every member is static, so no instance is
    /// needed to call it.
    /// </summary>
    public class Af05API
    {
        /// <summary>
        /// 查询应征人员政审纪律处罚访问类
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable af05_Query(string dataJson)
        {
            // dataJson goes into the URL escaped, so reserved URL characters in the JSON reach
            // the server as they are.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af05/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // This call blocks until the reply arrives. It returns null only on a non-success
            // status; connection errors throw instead.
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
        public static DataTable af05_Insert(string data)
        {
            // The insert sends the JSON only in the body, as UTF-8 text, and puts nothing in the
            // URL.
            HttpContent httpContent = new StringContent(data);
            // The content type is set to application/json so the server reads the body as JSON
            // rather than as text/plain.
            httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            // There is no placeholder here, but a brace inside HOUST would still make
            // string.Format throw.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af05/af05_Insert");
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, httpContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aaf503查询
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable af05_QueryByAAF503(string dataJson)
        {
            // This is a GET lookup. The JSON is carried escaped in the data parameter.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/af01/Af05/QueryByAAF503?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
