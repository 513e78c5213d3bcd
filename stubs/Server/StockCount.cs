// Stands in for the program's back-end server: stock counts (Ad04 state), count sheets (Af05)
// and their lines (Ad05). Sheets saved while a count runs change no stock; its end does.
using System.Collections.Generic;
using System.Linq;

namespace Stub
{
    static class StockCount
    {
        const string Done = "盘点完成";
        static readonly string[] Header = { "AAF501", "AAF502", "AAF503", "AAF504", "AAF505", "AAF506", "AAF507" };
        static readonly string[] Lines = { "AAF503", "AAD501", "AAD502", "AAD503", "AAD504", "AAD505", "AAD506", "AAD507", "AAD508", "AAD509", "AAD510", "AAD511" };

        static Row Sheet(Req q) { return BaseData.Mine("AF05", q).FirstOrDefault(r => r.Get("AAF503") == q.S("AAF503")); }
        static List<Row> LinesOf(Req q, string number) { return BaseData.Mine("AD05", q).Where(r => r.Get("AAF503") == number).ToList(); }

        static IEnumerable<Row> State(Row count, IEnumerable<Row> reply)
        {
            Row r = reply.First();
            foreach (string k in new[] { "AAD402", "AAD403", "v_AAF507" }) r[k] = count.Get(k);
            return new[] { r };
        }

        static IEnumerable<Row> Reply(IEnumerable<Row> reply, string number)
        {
            Row r = reply.First();
            r["AAF503"] = number ?? "";
            return new[] { r };
        }

        [Route("/winfrom/ad01/Ad04/Begin")]
        static IEnumerable<Row> Begin(Req q)
        {
            Row count = Settings.Count(q.S("AAA001"));
            if (count.Get("AAD402") == "1") return State(count, Db.Err("盘库已在进行中！"));
            count["AAD402"] = "1";
            return State(count, Db.Ok("盘库启动成功！"));
        }

        /// <summary>
        /// Ends the count: each product on its sheets gets the counted quantity as stock (the sum
        /// where several sheets count it) and the sheet's location; the sheets are closed.
        /// </summary>
        [Route("/winfrom/ad01/Ad04/End")]
        static IEnumerable<Row> End(Req q)
        {
            string account = q.S("AAA001");
            Row count = Settings.Count(account);
            if (count.Get("AAD402") != "1") return State(count, Db.Err("盘库未启动！"));
            List<Row> sheets = BaseData.Mine("AF05", q).Where(s => s.Get("AAF507") != Done).ToList();
            foreach (var product in sheets.SelectMany(s => LinesOf(q, s.Get("AAF503"))).GroupBy(l => l.Get("AAD502")))
            {
                Row stock = BaseData.Stock(account, product.Key);
                stock["AAB206"] = product.Sum(l => { int n; return int.TryParse(l.Get("AAD507"), out n) ? n : 0; }).ToString();
                string place = product.Last().Get("AAD511");
                if (!string.IsNullOrEmpty(place)) stock["AAB209"] = place;
            }
            foreach (Row s in sheets) s["AAF507"] = Done;
            count["AAD402"] = "0";
            return State(count, Db.Ok("盘库已结束！"));
        }

        [Route("/winfrom/af01/Af05/Query")]
        static IEnumerable<Row> Af05Query(Req q)
        {
            string begin = q.F("begin_AAF502"), end = q.F("end_AAF502");
            return BaseData.Mine("AF05", q).Where(s => Db.Like(s.Get("AAF503"), q.F("AAF503"))
                    && (begin == null || string.CompareOrdinal(s.Get("AAF502"), begin) >= 0) && (end == null || string.CompareOrdinal(s.Get("AAF502"), end) <= 0))
                .Select(s => s.Pick(Header));
        }

        [Route("/winfrom/af01/Af05/QueryByAAF503")]
        static IEnumerable<Row> Af05One(Req q)
        {
            Row s = Sheet(q);
            if (s != null) return new[] { s.Pick(Header) };
            Row none = new Row().Pick(Header);
            none["codes"] = "ERROR"; none["message"] = "盘库单不存在！";
            return new[] { none };
        }

        [Route("/winfrom/ad01/Ad05/QueryByAAF503")]
        static IEnumerable<Row> Ad05Query(Req q) { return LinesOf(q, q.S("AAF503")).Select(r => r.Pick(Lines)); }

        /// <summary>Saves a sheet of the running count: a new one gets a number; an existing one's lines are replaced.</summary>
        [Route("/winfrom/af01/Af05/af05_Insert")]
        static IEnumerable<Row> Af05Insert(Req q)
        {
            string account = q.S("AAA001"), number = q.F("AAF503");
            if (Settings.Count(account).Get("AAD402") != "1") return Reply(Db.Err("盘库未启动，不能保存盘库单！"), number);
            Row sheet = Sheet(q);
            if (number != null && sheet == null) return Reply(Db.Err("盘库单不存在！"), number);
            if (sheet != null && sheet.Get("AAF507") == Done) return Reply(Db.Err("盘点已完成不能修改！"), number);
            if (sheet == null)
            {
                number = Db.Next(BaseData.Mine("AF05", q), "AAF503", 500001);
                sheet = new Row { { "AAA001", account }, { "AAF501", Db.Next(Db.T("AF05"), "AAF501", 1) }, { "AAF503", number },
                    { "AAF505", "未打印" }, { "AAF506", Db.Now() }, { "AAF507", "盘点中" } };
                Db.T("AF05").Add(sheet);
            }
            sheet["AAF502"] = q.S("AAF502"); sheet["AAF504"] = q.S("AAF504");
            foreach (Row old in LinesOf(q, number)) Db.T("AD05").Remove(old);
            foreach (Row line in q.List("ad05Model"))
            {
                Row row = line.Pick(Lines);
                row["AAA001"] = account; row["AAF503"] = number; row["AAD501"] = Db.Next(Db.T("AD05"), "AAD501", 1);
                Db.T("AD05").Add(row);
            }
            return Reply(Db.Ok("保存成功！"), number);
        }
    }
}
