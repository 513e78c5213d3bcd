// Stands in for the program's back-end server: sales notes and return notes (AF01) with their
// lines (AD01), the product list and stock check of the note screens, each scoped by AAA001.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Stub
{
    public static class Sales
    {
        static readonly string[] Header = { "AAF002", "AAF003", "AAF004", "AAF005", "AAF006", "AAF007", "AAF008", "AAF009",
            "AAF010", "AAF011", "AAF012", "AAF013", "AAF014", "AAF015", "AAF022", "AAF202" };
        static readonly string[] Lines = { "AAF003", "AAD002", "AAD003", "AAD004", "AAD005", "AAD006", "AAD007", "AAD008",
            "AAD009", "AAD010", "AAD011", "AAD012" };

        /// <summary>The filter codes of the note list: "0" 已撤销, "1" 未对账, "2" 已结算.</summary>
        static readonly Dictionary<string, string> StatusCodes = new Dictionary<string, string> { { "0", "已撤销" }, { "1", "未对账" }, { "2", "已结算" } };

        static Row Note(Req q) { return BaseData.Mine("AF01", q).FirstOrDefault(r => r.Get("AAF003") == q.S("AAF003")); }

        static IEnumerable<Row> LinesOf(string account, string number)
        {
            return Db.T("AD01").Where(r => r.Get("AAA001") == account && r.Get("AAF003") == number);
        }

        /// <summary>Moves the stock of every line of a note: a sale takes it out, a return puts it back; sign -1 undoes.</summary>
        static void Stock(Row note, int sign)
        {
            int kind = note.Get("AAF022") == "退单" ? 1 : -1;
            foreach (Row l in LinesOf(note.Get("AAA001"), note.Get("AAF003")).ToList())
                BaseData.Move(note.Get("AAA001"), l.Get("AAD002"), sign * kind * int.Parse(l.Get("AAD006"), CultureInfo.InvariantCulture));
        }

        /// <summary>A save's answer: the note number (empty when refused), codes and message.</summary>
        static IEnumerable<Row> Saved(string number, string codes, string message)
        {
            Row r = Db.Reply(codes, message);
            r["AAF003"] = number;
            return new[] { r };
        }

        [Route("/winfrom/af01/Af01/Query")]
        static IEnumerable<Row> Query(Req q)
        {
            string status = q.F("AAF015") == null ? null : StatusCodes[q.F("AAF015")];
            string begin = q.F("begin_AAF008"), end = q.F("end_AAF008");
            return BaseData.Mine("AF01", q).Where(r => (q.F("AAF202") == null || r.Get("AAF202") == q.F("AAF202"))
                    && (q.F("AAF003") == null || r.Get("AAF003") == q.F("AAF003"))
                    && Db.Like(r.Get("AAF004"), q.F("AAF004")) && Db.Like(r.Get("AAF006"), q.F("AAF006"))
                    && (begin == null || string.CompareOrdinal(r.Get("AAF008"), begin) >= 0)
                    && (end == null || string.CompareOrdinal(r.Get("AAF008"), end) <= 0)
                    && (status == null || r.Get("AAF015") == status))
                .OrderByDescending(r => r.Get("AAF003")).Select(r => r.Pick(Header));
        }

        [Route("/winfrom/af01/Af01/QueryByAAF003")]
        [Route("/winfrom/af01/Af01/QueryByAAF003Copy")]
        static IEnumerable<Row> One(Req q)
        {
            Row n = Note(q);
            return n == null ? Db.Err("单号不存在！") : new[] { n.Pick(Header) };
        }

        [Route("/winfrom/af01/Af01/af01_Insert")]
        static IEnumerable<Row> Insert(Req q) { return Save(q, "订单"); }

        [Route("/winfrom/af01/Af01/Af01_InsertTD")]
        static IEnumerable<Row> InsertTD(Req q) { return Save(q, "退单"); }

        /// <summary>
        /// Saves a note with its lines and moves the stock. A note number that exists already (a
        /// second 保存) replaces that note, its lines and its stock movement while it is 未对账.
        /// </summary>
        static IEnumerable<Row> Save(Req q, string kind)
        {
            string account = q.S("AAA001");
            List<Row> lines = q.List("ad01");
            if (lines.Count == 0) return Saved("", "ERROR", "你还没有选择产品！");
            Row note = q.F("AAF003") == null ? null : Note(q);
            if (q.F("AAF003") != null && note == null) return Saved("", "ERROR", "单号不存在！");
            if (note != null)
            {
                if (note.Get("AAF015") != "未对账") return Saved(note.Get("AAF003"), "ERROR", "此单" + note.Get("AAF015") + "，不能修改！");
                Stock(note, -1);
                Db.T("AD01").RemoveAll(l => l.Get("AAA001") == account && l.Get("AAF003") == note.Get("AAF003"));
            }
            else
            {
                note = new Row { { "AAA001", account }, { "AAF003", Db.Next(Db.T("AF01"), "AAF003", long.Parse(Db.Today().Replace("-", "") + "0001")) },
                    { "AAF011", "否" }, { "AAF012", Db.Now() }, { "AAF015", "未对账" }, { "AAF202", "" } };
                Db.T("AF01").Add(note);
            }
            foreach (string k in new[] { "AAF002", "AAF004", "AAF005", "AAF006", "AAF007", "AAF008", "AAF009", "AAF010", "AAF014" }) note[k] = q.S(k);
            note["AAF022"] = kind;
            decimal total = 0m;
            foreach (Row l in lines)
            {
                Row line = l.Pick(Lines);
                line["AAA001"] = account;
                line["AAF003"] = note.Get("AAF003");
                line["AAD008"] = Db.Money(Db.Dec(l.Get("AAD006")) * Db.Dec(l.Get("AAD007")));
                total += Db.Dec(line.Get("AAD008"));
                Db.T("AD01").Add(line);
            }
            note["AAF013"] = Db.Money(total);
            Stock(note, 1);
            return Saved(note.Get("AAF003"), "NOERROR", "保存成功！单号：" + note.Get("AAF003"));
        }

        /// <summary>Only a 未对账 note can be cancelled; its stock movement is undone.</summary>
        [Route("/winfrom/af01/Af01/af01_Cancel")]
        static IEnumerable<Row> Cancel(Req q)
        {
            Row n = Note(q);
            if (n == null) return Db.Err("单号不存在！");
            if (n.Get("AAF015") != "未对账") return Db.Err("此单" + n.Get("AAF015") + "，不能撤销！");
            Stock(n, -1);
            n["AAF015"] = "已撤销";
            return Db.Ok("撤销成功！");
        }

        /// <summary>Settles one note that is on no statement: 未对账 becomes 已结算, with the payment kept.</summary>
        [Route("/winfrom/af01/Af01/af01_Js")]
        static IEnumerable<Row> Js(Req q)
        {
            Row n = Note(q);
            if (n == null) return Db.Err("单号不存在！");
            if (!string.IsNullOrEmpty(n.Get("AAF202")) || n.Get("AAF015") != "未对账") return Db.Err("此单" + n.Get("AAF015") + "，不能结算！");
            foreach (string k in new[] { "AAF302", "AAF303", "AAF304", "AAF306" }) n[k] = q.S(k);
            n["AAF015"] = "已结算";
            return Db.Ok("结算成功！");
        }

        [Route("/winfrom/ad01/Ad01/Query")]
        [Route("/winfrom/ad01/Ad01/QueryByAAF003")]
        static IEnumerable<Row> NoteLines(Req q)
        {
            return LinesOf(q.S("AAA001"), q.S("AAF003")).Select(l => l.Pick(Lines));
        }

        /// <summary>
        /// Products whose name contains AAB003. bzls "2": only those sold to customer AAF002 on
        /// notes not cancelled, with the last price as AAB007 and its date as AAB006.
        /// </summary>
        [Route("/winfrom/ab01/Ab01/QueryByAAB003")]
        static IEnumerable<Row> Products(Req q)
        {
            IEnumerable<Row> products = BaseData.Mine("AB01", q).Where(p => Db.Like(p.Get("AAB003"), q.F("AAB003")));
            if (q.S("bzls") != "2") return products.Select(BaseData.ProductView);
            var sold = BaseData.Mine("AF01", q).Where(n => n.Get("AAF002") == q.S("AAF002") && n.Get("AAF022") == "订单" && n.Get("AAF015") != "已撤销")
                .SelectMany(n => LinesOf(n.Get("AAA001"), n.Get("AAF003")).Select(l => new { n, l }))
                .OrderBy(x => x.n.Get("AAF008")).ThenBy(x => x.n.Get("AAF012")).ToList();
            return products.Where(p => sold.Any(x => x.l.Get("AAD002") == p.Get("AAB002"))).Select(p =>
            {
                var last = sold.Last(x => x.l.Get("AAD002") == p.Get("AAB002"));
                Row view = BaseData.ProductView(p);
                view["AAB007"] = last.l.Get("AAD007");
                view["AAB006"] = last.n.Get("AAF008");
                return view;
            });
        }

        [Route("/winfrom/ab01/Ab02/CheckAAB206")]
        static IEnumerable<Row> CheckStock(Req q)
        {
            string stock = BaseData.Stock(q.S("AAA001"), q.S("AAD002")).Get("AAB206");
            return Db.Dec(stock) >= Db.Dec(q.S("AAD006")) ? Db.Ok("库存充足！") : Db.Err("库存不足，当前库存" + stock);
        }
    }
}
