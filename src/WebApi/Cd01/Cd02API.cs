using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Cd01
{
    /// <summary>
    /// Each method sends one blocking request to the Cd02 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Cd02API
    {
        /// <summary>
        /// 微信端充值码查询
        /// </summary>
        public static DataTable cd02_Query(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/cd01/Cd02/Query?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
