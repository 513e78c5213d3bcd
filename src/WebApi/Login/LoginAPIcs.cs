/*
 * Sends login requests for two kinds of account to the server's Login routes by GET and returns
 * the reply as a DataTable via JsonDTB.JsonToDataTable. No session or token is kept here, so the
 * caller must hold on to whatever the returned row carries.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Login
{
    /// <summary>
    /// Each method sends one blocking request to the Login routes and returns null on a non-success
    /// status.
    /// </summary>
    public static class LoginAPIcs
    {
        /// <summary>
        /// 后台管理员登录
        /// </summary>
        public static DataTable LoginAdmin(string dataJson)
        {
            // The JSON is escaped into the data query parameter of a GET, so all of it becomes
            // part of the request URL.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/login/Login/LoginAdmin?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 代理商登录
        /// </summary>
        public static DataTable Login(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/login/Login/Login?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            // A non-success status gives null, but a transport failure throws AggregateException
            // from .Result instead.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }
    }
}
