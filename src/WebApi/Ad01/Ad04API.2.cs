using System;
using System.Data;
using System.Text;
using System.Net.Http;
using System.Web;
using ixvizo.DB;
using ixvizo.tools;

namespace ixvizo.WebApi.Ad01
{
    public class Ad04API
    {
        public static DataTable ad04_GetZt(String json)
        {
            DataSet table = new DataSet();
            using (HttpContent httpContent = new StringContent(json, Encoding.UTF8, "application/json"))
            {
                StringContent content = new StringContent(json, Encoding.UTF8, "application/json");
                // Posts the request and returns only the first table of the reply. A reply with no
                // tables makes the indexer throw instead of returning null.
                DataTable dataTable = HttpClientFactory.HttpPost("/Ad04/WebApi_GetZt", content).ObjToDataSet().Tables[0];
                return dataTable;
            }
        }
    }
}
