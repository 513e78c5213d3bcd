using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;

namespace ixvizo.WebApi.Ad01
{
    /// <summary>
    /// A single GET lookup of collection records, filtered by the JSON argument.
    /// </summary>
    public static class Ad05API
    {
        /// <summary>
        /// 根据aaf503查询领取记录
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ad05_QueryByAAF503(string dataJson)
        {

            // The JSON is escaped into the URL. A null return means a
            // non-success status.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ad01/Ad05/QueryByAAF503?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
