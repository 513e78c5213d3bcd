using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Aa01
{
    /// <summary>
    /// Each method sends one blocking request to the Aa01 routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class Aa01API
    {
        /// <summary>
        /// 代理商密码修改
        /// </summary>
        public static DataTable aa01_UpdatePassword(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/aa01/Aa01/UpdatePassword?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
