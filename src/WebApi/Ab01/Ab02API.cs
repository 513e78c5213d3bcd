/*
 * Queries stock on the Ab02 routes with GET, passing the JSON only in the data query parameter.
 * Both methods share that pattern and differ only in the route.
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
    /// Each method sends one blocking request to the Ab02 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Ab02API
    {
        /// <summary>
        /// 检查库存数量
        /// </summary>
        public static DataTable ab02_CheckAAB206(string dataJson)
        {
            // The reply's columns come from the server and are turned into a DataTable as they
            // are.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab02/CheckAAB206?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // Result blocks until the reply arrives; a connection failure throws here.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据产品名称查询库存
        /// </summary>
        public static DataTable ab02_QueryByAAB203(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ab01/Ab02/QueryByAAB203?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
