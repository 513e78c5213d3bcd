/*
 * Wraps the server endpoints under the ac01/Ac01 route, whose base address is Gloable.HOUST, and
 * returns each reply as a DataTable. Every method URL-escapes its JSON argument into a data query
 * parameter, sends it with a new HttpClient and blocks on .Result until the reply arrives. The
 * read methods use GET. ac01_Insert, ac01_Update and aa02Aa03_insert use POST and also send the
 * same JSON as UTF-8 bytes in the body. A non-2xx status returns null, so callers must null-check
 * the result. A successful body goes to JsonDTB.JsonToDataTable. The methods share no state and
 * need no call order.
 */
using ixvizo.DB;
using ixvizo.tools;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace ixvizo.WebApi.Ac01
{
    public static class Ac01API
    {
        /// <summary>
        /// 应征人员信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac01_Query(string dataJson)
        {
            // Gloable.HOUST is joined into the format string before string.Format runs, so it must
            // not contain '{' or '}'. EscapeDataString turns, for example, {"k":"a b"} into
            // %7B%22k%22%3A%22a%20b%22%7D, and it throws ArgumentNullException when dataJson is
            // null.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // Reading .Result blocks the calling thread until the reply is in. A transport failure
            // or timeout surfaces here as an AggregateException, not as a null return.
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            // IsSuccessStatusCode is true only for 200–299, so a 404 or 500 returns null without
            // reading the body.
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aac002查询
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac01_getAAC002(string dataJson)
        {
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01GetAAC002?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 按aac002查人员信息
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac01_QueryByAAC002(string dataJson)
        {
            // This is a GET with the JSON placed in the query string escaped.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01/QueryByAAC002?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);



        }

        /// <summary>
        /// 应征人员信息添加
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac01_Insert(string dataJson)
        {
            // The body is the UTF-8 bytes of the JSON. ByteArrayContent sets no Content-Type
            // header, so the body goes out untyped.
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            // This path is the same as ac01_Query's, so only the POST method, not the URL,
            // separates the insert from that query.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            // The JSON reaches the server twice: escaped in the data parameter and as raw bytes in
            // the body.
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 应征人员信息编辑
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac01_Update(string dataJson)
        {
            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01/Update?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 应征对象信息新增（包含家庭成员）
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable aa02Aa03_insert(string dataJson)
        {

            System.Net.Http.ByteArrayContent byteContent = new System.Net.Http.ByteArrayContent(Encoding.UTF8.GetBytes(dataJson));
            // The request is built the same way as in ac01_Insert, with the JSON in both the query
            // string and the body, but it goes to its own aa02Aa03insert route.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01/aa02Aa03insert?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.PostAsync(usrl, byteContent).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 根据aac001获取应征人员检查表数据
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac01_ComboBoxByAAC001(string dataJson)
        {
            // A GET carries no body, so the whole request lives in the URL. Its length grows with
            // the escaped JSON: one Chinese character is three UTF-8 bytes and so becomes nine
            // characters such as %E4%B8%AD.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01/ComboBoxByAAC001?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// 获取应征人员检查表数据
        /// </summary>
        /// <param name="dataJson"></param>
        /// <returns></returns>
        public static DataTable ac01_ComboBox(string dataJson)
        {
            // This is a GET with the JSON in the data parameter, escaped.
            string usrl = string.Format(Gloable.HOUST + "/winfrom/ac01/Ac01/ComboBox?data={0}", System.Uri.EscapeDataString(dataJson));
            var client = new HttpClient();
            HttpResponseMessage response = client.GetAsync(usrl).Result;
            if (!response.IsSuccessStatusCode)
                return null;
            else
                return JsonDTB.JsonToDataTable(response.Content.ReadAsStringAsync().Result);
        }

    }
}
