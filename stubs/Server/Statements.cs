// Stands in for the program's back-end server: statements (Af02) made from a customer's sales and
// return notes, their payments (Af03), and the note and line lists the statement screens read.
using System.Collections.Generic;
using System.Linq;

namespace Stub
{
    public static class Statements
    {
        static readonly string[] Af01Columns = { "AAF003", "AAF022", "AAF013", "AAF008", "AAF011", "AAF015", "AAF002", "AAF004",
            "AAF005", "AAF006", "AAF007", "AAF014", "AAF009", "AAF010", "AAF012", "AAF202" };
        static readonly string[] Af02Columns = { "AAF202", "AAF203", "AAF204", "AAF205", "AAF206", "AAF207", "AAF208", "AAF209",
            "AAF210", "AAF211", "AAF212", "AAF213", "AAF214" };
        static readonly string[] Af03Columns = { "AAF301", "AAF202", "AAF302", "AAF303", "AAF304", "AAF306", "AAF307" };

        static Row Statement(Req q) { return BaseData.Mine("AF02", q).FirstOrDefault(r => r.Get("AAF202") == q.S("AAF202")); }

        static IEnumerable<Row> Notes(Req q, string statement)
        {
            return BaseData.Mine("AF01", q).Where(n => n.Get("AAF202") == statement).OrderBy(n => n.Get("AAF008")).ThenBy(n => n.Get("AAF003"));
        }

        /// <summary>Sets the status of a statement and of its notes.</summary>
        static void SetStatus(Req q, Row statement, string status)
        {
            statement["AAF211"] = status;
            statement["AAF212"] = Db.Now();
            foreach (Row n in Notes(q, statement.Get("AAF202"))) n["AAF015"] = status;
        }

        /// <summary>Still due: orders less returns, received and discount; settled once nothing is due.</summary>
        static void Recount(Req q, Row s)
        {
            List<Row> paid = BaseData.Mine("AF03", q).Where(p => p.Get("AAF202") == s.Get("AAF202")).ToList();
            decimal received = paid.Sum(p => Db.Dec(p.Get("AAF302"))), discount = paid.Sum(p => Db.Dec(p.Get("AAF307")));
            decimal due = Db.Dec(s.Get("AAF208")) - Db.Dec(s.Get("AAF214")) - received - discount;
            s["AAF210"] = Db.Money(received);
            s["AAF213"] = Db.Money(discount);
            s["AAF209"] = Db.Money(due);
            SetStatus(q, s, paid.Count == 0 ? (s.Get("invoiced") == "1" ? "已开发票" : "已对账") : due <= 0 ? "已结算" : "收款中");
        }

        [Route("/winfrom/af01/Af02/Query")]
        static IEnumerable<Row> Af02Query(Req q)
        {
            string begin = q.F("begin_AAF203"), end = q.F("end_AAF203");
            return BaseData.Mine("AF02", q).Where(s => (q.F("AAF206") == null || s.Get("AAF206") == q.F("AAF206")) && Db.Like(s.Get("AAF207"), q.F("AAF207"))
                    && (begin == null || string.CompareOrdinal(s.Get("AAF203"), begin) >= 0) && (end == null || string.CompareOrdinal(s.Get("AAF203"), end) <= 0))
                .OrderBy(s => s.Get("AAF212")).Select(s => s.Pick(Af02Columns));
        }

        [Route("/winfrom/af01/Af02/QueryByAAF202")]
        static IEnumerable<Row> Af02One(Req q)
        {
            Row s = Statement(q);
            return s == null ? Db.Err("对账单不存在！") : new[] { s.Pick(Af02Columns) };
        }

        /// <summary>Gathers the customer's 未对账 notes delivered up to end_AAF008 into a new statement.</summary>
        [Route("/winfrom/af01/Af02/af02_Scdzd")]
        static IEnumerable<Row> Af02Make(Req q)
        {
            string end = q.F("end_AAF008");
            List<Row> notes = BaseData.Mine("AF01", q).Where(n => n.Get("AAF002") == q.S("AAF002") && n.Get("AAF015") == "未对账"
                && (end == null || string.CompareOrdinal(n.Get("AAF008"), end) <= 0)).ToList();
            if (notes.Count == 0) return Db.Err("该客户没有可对账的送货单！");
            Row customer = BaseData.Mine("AC01", q).FirstOrDefault(c => c.Get("AAC002") == q.S("AAF002"));
            decimal orders = notes.Where(n => n.Get("AAF022") != "退单").Sum(n => Db.Dec(n.Get("AAF013")));
            decimal returns = notes.Where(n => n.Get("AAF022") == "退单").Sum(n => Db.Dec(n.Get("AAF013")));
            Row s = new Row { { "AAA001", q.S("AAA001") }, { "AAF202", Db.Next(Db.T("AF02"), "AAF202", 1) }, { "AAF203", Db.Today() },
                { "AAF204", notes.Min(n => n.Get("AAF008")) }, { "AAF205", notes.Max(n => n.Get("AAF008")) }, { "AAF206", q.S("AAF002") },
                { "AAF207", customer != null ? customer.Get("AAC003") : notes[0].Get("AAF004") }, { "AAF208", Db.Money(orders) },
                { "AAF214", Db.Money(returns) }, { "AAF210", Db.Money(0) }, { "AAF213", Db.Money(0) }, { "AAF209", Db.Money(orders - returns) } };
            Db.T("AF02").Add(s);
            foreach (Row n in notes) n["AAF202"] = s.Get("AAF202");
            SetStatus(q, s, "已对账");
            return Db.Ok("对账单生成成功！对账单号：" + s.Get("AAF202"));
        }

        /// <summary>Only a statement with no invoice and no payment can be undone; its notes are freed.</summary>
        [Route("/winfrom/af01/Af02/af02_CxDzd")]
        static IEnumerable<Row> Af02Cancel(Req q)
        {
            Row s = Statement(q);
            if (s == null) return Db.Err("对账单不存在！");
            if (s.Get("AAF211") != "已对账") return Db.Err("对账单" + s.Get("AAF211") + "，不能撤销！");
            foreach (Row n in Notes(q, s.Get("AAF202")).ToList())
            {
                n["AAF202"] = "";
                n["AAF015"] = "未对账";
            }
            Db.T("AF02").Remove(s);
            return Db.Ok("撤销成功！");
        }

        [Route("/winfrom/af01/Af02/af02_Kfp")]
        static IEnumerable<Row> Af02Invoice(Req q)
        {
            Row s = Statement(q);
            if (s == null) return Db.Err("对账单不存在！");
            if (s.Get("AAF211") != "已对账") return Db.Err("对账单" + s.Get("AAF211") + "，不能开发票！");
            s["invoiced"] = "1";
            SetStatus(q, s, "已开发票");
            return Db.Ok("开发票成功！");
        }

        [Route("/winfrom/af01/Af03/QueryByAAF202")]
        static IEnumerable<Row> Af03Query(Req q)
        {
            return BaseData.Mine("AF03", q).Where(p => p.Get("AAF202") == q.S("AAF202")).Select(p => p.Pick(Af03Columns));
        }

        [Route("/winfrom/af01/Af03/af03_Sk")]
        static IEnumerable<Row> Af03Pay(Req q)
        {
            Row s = Statement(q);
            if (s == null) return Db.Err("对账单不存在！");
            if (s.Get("AAF211") == "已结算") return Db.Err("对账单已结算，不能收款！");
            Row p = new Row { { "AAA001", q.S("AAA001") }, { "AAF301", Db.Next(Db.T("AF03"), "AAF301", 1) }, { "AAF202", s.Get("AAF202") },
                { "AAF302", Db.Money(Db.Dec(q.S("AAF302"))) }, { "AAF303", q.S("AAF303") }, { "AAF304", q.S("AAF304") },
                { "AAF306", q.S("AAF306") }, { "AAF307", Db.Money(Db.Dec(q.S("AAF307"))) } };
            Db.T("AF03").Add(p);
            Recount(q, s);
            return Db.Ok("收款成功！");
        }

        [Route("/winfrom/af01/Af03/Af03_SC")]
        static IEnumerable<Row> Af03Delete(Req q)
        {
            Row s = Statement(q);
            Row p = BaseData.Mine("AF03", q).FirstOrDefault(r => r.Get("AAF301") == q.S("AAF301") && r.Get("AAF202") == q.S("AAF202"));
            if (s == null || p == null) return Db.Err("收款记录不存在！");
            Db.T("AF03").Remove(p);
            Recount(q, s);
            return Db.Ok("删除成功！");
        }

        /// <summary>The customer's notes that a statement can still take.</summary>
        [Route("/winfrom/af01/Af01/QueryByAAF002")]
        static IEnumerable<Row> Af01ByCustomer(Req q)
        {
            return BaseData.Mine("AF01", q).Where(n => n.Get("AAF002") == q.S("AAF002") && n.Get("AAF015") == "未对账")
                .OrderBy(n => n.Get("AAF008")).Select(n => n.Pick(Af01Columns));
        }

        [Route("/winfrom/af01/Af01/QueryByAAF202")]
        static IEnumerable<Row> Af01ByStatement(Req q)
        {
            return q.F("AAF202") == null ? new Row[0] : Notes(q, q.S("AAF202")).Select(n => n.Pick(Af01Columns));
        }

        /// <summary>Every line of the statement's notes, each with its note's number, date and kind.</summary>
        [Route("/winfrom/ad01/Ad01/QueryByAAF202")]
        static IEnumerable<Row> Ad01ByStatement(Req q)
        {
            if (q.F("AAF202") == null) return new Row[0];
            return Notes(q, q.S("AAF202")).SelectMany(n => BaseData.Mine("AD01", q).Where(l => l.Get("AAF003") == n.Get("AAF003")).Select(l =>
            {
                Row view = l.Pick("AAF003", "AAD002", "AAD003", "AAD004", "AAD005", "AAD006", "AAD007", "AAD008", "AAD009", "AAD010", "AAD011", "AAD012");
                view["AAF008"] = n.Get("AAF008");
                view["AAF022"] = n.Get("AAF022");
                return view;
            })).ToList();
        }
    }
}
