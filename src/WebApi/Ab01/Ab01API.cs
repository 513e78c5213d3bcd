/*
 * Calls the product routes. The four lookups use GET and put the JSON only in the data query
 * parameter, while insert and update POST it both there and as a UTF-8 body. Each success body is
 * converted by JsonDTB.JsonToDataTable, so callers get either a DataTable or null.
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
    /// Each method sends one blocking request to the Ab01 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Ab01API
    {
        /// <summary>
        /// 产品信息查询
        /// </summary>
        public static DataTable ab01_Query(string dataJson)
        {
            // GET sends no body, so the whole JSON travels in the URL, and the URL grows with the
            // parameters.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab01/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // Result waits on the calling thread; a failed connection throws here rather than
            // returning null.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 产品信息添加
        /// </summary>
        public static DataTable ab01_Insert(string dataJson)
        {
            // The same JSON as in the query parameter is sent as the body, with no Content-Type
            // header.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab01/Insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据产品编号查询
        /// </summary>
        public static DataTable ab01_QueryByAAB002(string dataJson)
        {
            // Same GET pattern as ab01_Query; only the QueryByAAB002 route differs.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab01/QueryByAAB002?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            // A non-success status, such as 404 for an unknown route, returns null; only success
            // bodies are parsed.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 产品信息修改
        /// </summary>
        public static DataTable ab01_Update(string dataJson)
        {
            // Update mirrors ab01_Insert; only the route differs.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab01/Update?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 销售单选择产品
        /// </summary>
        public static DataTable ab01_QueryByAAB003(string dataJson)
        {
            // This method and ab01_QueryByAAB003Rkd share one pattern and differ only in the route
            // segment.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab01/QueryByAAB003?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 入库单选择产品
        /// </summary>
        public static DataTable ab01_QueryByAAB003Rkd(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab01/QueryByAAB003Rkd?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
