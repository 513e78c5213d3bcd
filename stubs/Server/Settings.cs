// Stands in for the program's back-end server: each account's switches (Ad03) and its stock
// count state (Ad04), made on first use.
using System.Collections.Generic;
using System.Linq;

namespace Stub
{
    public static class Settings
    {
        /// <summary>AAD302 库存管理启用 ("1" on), AAD303 销售单保存时检查库存 ("1" on).</summary>
        public static Row Of(string account)
        {
            Row s = Db.T("AD03").FirstOrDefault(r => r.Get("AAA001") == account);
            if (s == null) Db.T("AD03").Add(s = new Row { { "AAA001", account }, { "AAD302", "1" }, { "AAD303", "0" } });
            return s;
        }

        /// <summary>AAD402 "1" while a stock count runs; AAD403 the count mode; v_AAF507.</summary>
        public static Row Count(string account)
        {
            Row c = Db.T("AD04").FirstOrDefault(r => r.Get("AAA001") == account);
            if (c == null) Db.T("AD04").Add(c = new Row { { "AAA001", account }, { "AAD402", "0" }, { "AAD403", "0" }, { "v_AAF507", "" } });
            return c;
        }

        [Route("/winfrom/ad01/Ad03/Query")]
        static IEnumerable<Row> Ad03Query(Req q)
        {
            return new[] { Of(q.S("AAA001")).Pick("AAD302", "AAD303") };
        }

        [Route("/winfrom/ad01/Ad04/GetZt")]
        static IEnumerable<Row> Ad04GetZt(Req q)
        {
            return new[] { Count(q.S("AAA001")).Pick("AAD402", "AAD403", "v_AAF507") };
        }
    }
}
