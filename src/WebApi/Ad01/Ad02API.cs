using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;

namespace ixvizo.WebApi.Ad01
{
    /// <summary>
    /// A single static GET lookup. The class is not static, but it holds no instance state.
    /// </summary>
    public class Ad02API
    {
        /// <summary>
        /// 根据aaf403筛选备案信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad02_QueryByAAF403(string dataJson)
        {
            // The JSON is sent escaped in the data parameter. A null return means the HTTP
            // status was not a success.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad02/QueryByAAF403?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
