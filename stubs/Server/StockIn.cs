// Stands in for the program's back-end server: stock-in notes (Af04) and their lines (Ad02),
// which raise stock, the product picker of the stock-in screen and the stock list (Ab02).
using System.Collections.Generic;
using System.Linq;

namespace Stub
{
    static class StockIn
    {
        /// <summary>AAF415 as stored (a code) and as listed (a label); "5" is settled.</summary>
        static readonly string[] Labels = { "已撤销", "未对账", "已对账", "已开发票", "收款中", "已结算" };
        const string Settled = "5";

        static readonly string[] Header = { "AAF401", "AAF402", "AAF403", "AAF404", "AAF405", "AAF406", "AAF407", "AAF408", "AAF409",
            "AAF410", "AAF411", "AAF412", "AAF413", "AAF414", "AAF415", "AAF416", "AAF417", "AAF418", "AAF421" };
        static readonly string[] Lines = { "AAF403", "AAD201", "AAD202", "AAD203", "AAD204", "AAD205", "AAD206", "AAD207", "AAD208", "AAD209" };

        static Row Note(Req q) { return BaseData.Mine("AF04", q).FirstOrDefault(r => r.Get("AAF403") == q.S("AAF403")); }
        static IEnumerable<Row> LinesOf(Req q, string number) { return BaseData.Mine("AD02", q).Where(r => r.Get("AAF403") == number).ToList(); }

        /// <summary>A header row, with AAF415 as a label where asked; a missing note answers an empty one.</summary>
        static IEnumerable<Row> One(Row note, bool label)
        {
            if (note == null)
            {
                Row none = new Row().Pick(Header);
                none["codes"] = "ERROR"; none["message"] = "入库单不存在！";
                return new[] { none };
            }
            Row r = note.Pick(Header);
            if (label) r["AAF415"] = Labels[int.Parse(note.Get("AAF415"))];
            return new[] { r };
        }

        static IEnumerable<Row> Reply(IEnumerable<Row> reply, string number)
        {
            Row r = reply.First();
            r["AAF403"] = number ?? "";
            return new[] { r };
        }

        static int Qty(Row line) { int n; return int.TryParse(line.Get("AAD206"), out n) ? n : 0; }

        static bool InRange(string date, string begin, string end)
        {
            return (begin == null || string.CompareOrdinal(date ?? "", begin) >= 0) && (end == null || string.CompareOrdinal(date ?? "", end) <= 0);
        }

        [Route("/winfrom/af01/Af04/Query")]
        static IEnumerable<Row> Af04Query(Req q)
        {
            return BaseData.Mine("AF04", q).Where(r => Db.Like(r.Get("AAF403"), q.F("AAF403")) && Db.Like(r.Get("AAF404"), q.F("AAF404"))
                    && Db.Like(r.Get("AAF421"), q.F("AAF421")) && InRange(r.Get("AAF408"), q.F("begin_AAF408"), q.F("end_AAF408")))
                .Select(r => One(r, true).First());
        }

        [Route("/winfrom/af01/Af04/QueryByAAF403")]
        static IEnumerable<Row> Af04One(Req q) { return One(Note(q), true); }

        [Route("/winfrom/af01/Af04/Af04_Query2ByAAF403")]
        static IEnumerable<Row> Af04ForEdit(Req q) { return One(Note(q), false); }

        [Route("/winfrom/ad01/Ad02/QueryByAAF403")]
        static IEnumerable<Row> Ad02Query(Req q) { return LinesOf(q, q.S("AAF403")).Select(r => r.Pick(Lines)); }

        /// <summary>
        /// Saves a note: a new one gets a number; an existing one first takes its old lines back
        /// out of stock. The lines then raise stock and the note totals them. Refused while a
        /// count runs and for a settled note.
        /// </summary>
        [Route("/winfrom/af01/Af04/af04_Insert")]
        static IEnumerable<Row> Af04Insert(Req q)
        {
            string account = q.S("AAA001"), number = q.F("AAF403");
            if (Settings.Count(account).Get("AAD402") == "1") return Reply(Db.Err("盘库中不能进行操作！"), number);
            Row note = Note(q);
            if (number != null && note == null) return Reply(Db.Err("入库单不存在！"), number);
            if (note != null && note.Get("AAF415") == Settled) return Reply(Db.Err("入库单号：" + number + "已结算不能修改！"), number);
            if (note == null)
            {
                number = Db.Next(BaseData.Mine("AF04", q), "AAF403", 100001);
                note = new Row { { "AAA001", account }, { "AAF401", Db.Next(Db.T("AF04"), "AAF401", 1) }, { "AAF403", number },
                    { "AAF411", "未打印" }, { "AAF412", Db.Now() }, { "AAF415", "1" }, { "AAF416", "" }, { "AAF417", "" }, { "AAF418", "" } };
                Db.T("AF04").Add(note);
            }
            foreach (Row old in LinesOf(q, number))
            {
                BaseData.Move(account, old.Get("AAD202"), -Qty(old));
                Db.T("AD02").Remove(old);
            }
            foreach (string k in new[] { "AAF402", "AAF404", "AAF405", "AAF406", "AAF407", "AAF408", "AAF409", "AAF410", "AAF414", "AAF421" })
                note[k] = q.S(k);
            decimal total = 0;
            foreach (Row line in q.List("ad02Model"))
            {
                Row row = line.Pick(Lines);
                row["AAA001"] = account; row["AAF403"] = number; row["AAD201"] = Db.Next(Db.T("AD02"), "AAD201", 1);
                row["AAD208"] = Db.Money(Db.Dec(line.Get("AAD208")));
                total += Db.Dec(row["AAD208"]);
                Db.T("AD02").Add(row);
                BaseData.Move(account, row.Get("AAD202"), Qty(row));
                if (!string.IsNullOrEmpty(row.Get("AAD209"))) BaseData.Stock(account, row.Get("AAD202"))["AAB209"] = row.Get("AAD209");
            }
            note["AAF413"] = Db.Money(total);
            return Reply(Db.Ok("保存成功！"), number);
        }

        /// <summary>Settles a note: payment note, date and payer; its status becomes settled.</summary>
        [Route("/winfrom/af01/Af04/af04_js")]
        static IEnumerable<Row> Af04Settle(Req q)
        {
            Row note = Note(q);
            if (note == null) return Reply(Db.Err("入库单不存在！"), q.S("AAF403"));
            foreach (string k in new[] { "AAF416", "AAF417", "AAF418" }) note[k] = q.S(k) ?? "";
            note["AAF415"] = Settled;
            return Reply(Db.Ok("结算成功！"), note.Get("AAF403"));
        }

        /// <summary>
        /// Products by name, with their stock. bzls "1": AAB107 is the product's purchase price;
        /// "2": the price last paid to supplier AAF402, else that price. AAB006 is the latest receipt date.
        /// </summary>
        [Route("/winfrom/ab01/Ab01/QueryByAAB003Rkd")]
        static IEnumerable<Row> Ab01ForStockIn(Req q)
        {
            var received = BaseData.Mine("AD02", q).Select(l => new { Line = l, Note = BaseData.Mine("AF04", q).First(n => n.Get("AAF403") == l.Get("AAF403")) })
                .OrderBy(x => x.Note.Get("AAF408")).ThenBy(x => x.Note.Get("AAF412")).ToList();
            return BaseData.Mine("AB01", q).Where(p => Db.Like(p.Get("AAB003"), q.F("AAB003"))).Select(p =>
            {
                Row view = BaseData.ProductView(p);
                var mine = received.Where(x => x.Line.Get("AAD202") == p.Get("AAB002")).ToList();
                var last = mine.LastOrDefault(x => x.Note.Get("AAF402") == q.S("AAF402"));
                if (q.S("bzls") == "2" && last != null) view["AAB107"] = last.Line.Get("AAD207");
                view["AAB006"] = mine.Count == 0 ? "" : mine.Max(x => x.Note.Get("AAF408"));
                return view;
            });
        }

        /// <summary>The stock rows of the account (one for every product), by name; a null name means all.</summary>
        [Route("/winfrom/ab01/Ab02/QueryByAAB203")]
        static IEnumerable<Row> Ab02Query(Req q)
        {
            foreach (Row p in BaseData.Mine("AB01", q).ToList()) BaseData.Stock(q.S("AAA001"), p.Get("AAB002"));
            return BaseData.Mine("AB02", q).Where(s => Db.Like(s.Get("AAB203"), q.F("AAB203")))
                .Select(s => s.Pick("AAB202", "AAB203", "AAB204", "AAB205", "AAB206", "AAB209")).ToList();
        }
    }
}
