// Stands in for the program's back-end server: customers, suppliers, document makers, products
// and their stock rows, each scoped by the account AAA001.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Stub
{
    public static class BaseData
    {
        /// <summary>The rows of a table that belong to the account of the request.</summary>
        public static IEnumerable<Row> Mine(string table, Req q)
        {
            return Db.T(table).Where(r => r.Get("AAA001") == q.S("AAA001"));
        }

        /// <summary>Adds a row owned by the account: id column from a number over the whole table.</summary>
        static Row Add(string table, string idColumn, Req q)
        {
            Row row = new Row { { "AAA001", q.S("AAA001") }, { idColumn, Db.Next(Db.T(table), idColumn, 1) } };
            Db.T(table).Add(row);
            return row;
        }

        static void Copy(Req q, Row to, params string[] keys)
        {
            foreach (string k in keys) to[k] = q.S(k);
        }

        // ---- customers (Ac01) and their mobile login (Aa02) ----

        static readonly string[] Ac01Fields = { "AAC003", "AAC004", "AAC005", "AAC006" };

        static Row Customer(Req q) { return Mine("AC01", q).FirstOrDefault(r => r.Get("AAC002") == q.S("AAC002")); }

        [Route("/winfrom/ac01/Ac01", "GET")]
        static IEnumerable<Row> Ac01Query(Req q)
        {
            return Mine("AC01", q).Where(r => Db.Like(r.Get("AAC002"), q.F("AAC002")) && Db.Like(r.Get("AAC003"), q.F("AAC003"))
                    && Db.Like(r.Get("AAC004"), q.F("AAC004")) && Db.Like(r.Get("AAC005"), q.F("AAC005")) && Db.Like(r.Get("AAC006"), q.F("AAC006")))
                .Select(r =>
                {
                    Row view = r.Pick("AAC001", "AAC002", "AAC003", "AAC004", "AAC005", "AAC006", "AAC007");
                    Row login = Mine("AA02", q).FirstOrDefault(a => a.Get("AAC002") == r.Get("AAC002"));
                    view["AAA202"] = login == null ? "" : login.Get("AAA202");
                    return view;
                });
        }

        [Route("/winfrom/ac01/Ac01GetAAC002")]
        static IEnumerable<Row> Ac01Next(Req q)
        {
            return new[] { new Row { { "AAC002", Db.Next(Mine("AC01", q), "AAC002", 1001) } } };
        }

        [Route("/winfrom/ac01/Ac01", "POST")]
        static IEnumerable<Row> Ac01Insert(Req q)
        {
            if (string.IsNullOrEmpty(q.S("AAC003"))) return Db.Err("客户名称不能为空！");
            string number = q.F("AAC002") ?? Db.Next(Mine("AC01", q), "AAC002", 1001);
            if (Mine("AC01", q).Any(r => r.Get("AAC002") == number)) return Db.Err("客户编号已存在！");
            Row row = Add("AC01", "AAC001", q);
            row["AAC002"] = number;
            row["AAC007"] = Db.Today();
            Copy(q, row, Ac01Fields);
            return Db.Ok("保存成功！");
        }

        [Route("/winfrom/ac01/Ac01/QueryByAAC002")]
        static IEnumerable<Row> Ac01One(Req q)
        {
            Row c = Customer(q);
            return c == null ? Db.Err("客户不存在！") : new[] { c.Pick("AAC001", "AAC002", "AAC003", "AAC004", "AAC005", "AAC006", "AAC007") };
        }

        [Route("/winfrom/ac01/Ac01/Update")]
        static IEnumerable<Row> Ac01Update(Req q)
        {
            Row c = Customer(q);
            if (c == null) return Db.Err("客户不存在！");
            if (string.IsNullOrEmpty(q.S("AAC003"))) return Db.Err("客户名称不能为空！");
            Copy(q, c, Ac01Fields);
            return Db.Ok("修改成功！");
        }

        /// <summary>Sets the customer's mobile login: phone AAA202 (unique) and password AAA203.</summary>
        [Route("/winfrom/ac01/Ac01/aa02Aa03insert")]
        static IEnumerable<Row> Aa02Insert(Req q)
        {
            if (Customer(q) == null) return Db.Err("客户不存在！");
            if (string.IsNullOrEmpty(q.S("AAA202"))) return Db.Err("登录手机号不能为空！");
            if (Db.T("AA02").Any(a => a.Get("AAA202") == q.S("AAA202") && !(a.Get("AAA001") == q.S("AAA001") && a.Get("AAC002") == q.S("AAC002"))))
                return Db.Err("该手机号已被使用！");
            Row login = Mine("AA02", q).FirstOrDefault(a => a.Get("AAC002") == q.S("AAC002"));
            if (login == null) Db.T("AA02").Add(login = new Row { { "AAA001", q.S("AAA001") }, { "AAC002", q.S("AAC002") } });
            login["AAA202"] = q.S("AAA202");
            if (q.S("AAA203") != null) login["AAA203"] = q.S("AAA203");
            return Db.Ok("设置成功！");
        }

        [Route("/winfrom/ac01/Ac01/ComboBox")]
        static IEnumerable<Row> Ac01ComboBox(Req q)
        {
            return Mine("AC01", q).Select(r => r.Pick("AAC001", "AAC002", "AAC003"));
        }

        [Route("/winfrom/ac01/Ac01/ComboBoxByAAC001")]
        static IEnumerable<Row> Ac01ByAAC001(Req q)
        {
            Row c = Mine("AC01", q).FirstOrDefault(r => r.Get("AAC001") == q.S("AAC001"));
            return c == null ? Db.Err("客户不存在！") : new[] { c.Pick("AAC001", "AAC002", "AAC003", "AAC004", "AAC005", "AAC006") };
        }

        // ---- suppliers (Ac02) ----

        static readonly string[] Ac02Fields = { "AAC203", "AAC204", "AAC205", "AAC206" };
        static readonly string[] Ac02Columns = { "AAC201", "AAC202", "AAC203", "AAC204", "AAC205", "AAC206", "AAC207" };

        static Row Supplier(Req q) { return Mine("AC02", q).FirstOrDefault(r => r.Get("AAC202") == q.S("AAC202")); }

        [Route("/winfrom/ac01/Ac02/Query")]
        static IEnumerable<Row> Ac02Query(Req q)
        {
            return Mine("AC02", q).Where(r => Db.Like(r.Get("AAC203"), q.F("AAC203"))).Select(r => r.Pick(Ac02Columns));
        }

        [Route("/winfrom/ac01/Ac02/getAAC202")]
        static IEnumerable<Row> Ac02Next(Req q)
        {
            return new[] { new Row { { "AAC202", Db.Next(Mine("AC02", q), "AAC202", 2001) } } };
        }

        [Route("/winfrom/ac01/Ac02/Insert")]
        static IEnumerable<Row> Ac02Insert(Req q)
        {
            if (string.IsNullOrEmpty(q.S("AAC203"))) return Db.Err("供货商名称不能为空！");
            string number = q.F("AAC202") ?? Db.Next(Mine("AC02", q), "AAC202", 2001);
            if (Mine("AC02", q).Any(r => r.Get("AAC202") == number)) return Db.Err("供货商编号已存在！");
            Row row = Add("AC02", "AAC201", q);
            row["AAC202"] = number;
            row["AAC207"] = Db.Today();
            Copy(q, row, Ac02Fields);
            return Db.Ok("保存成功！");
        }

        [Route("/winfrom/ac01/Ac02/QueryByAAC202")]
        static IEnumerable<Row> Ac02One(Req q)
        {
            Row s = Supplier(q);
            return s == null ? Db.Err("供货商不存在！") : new[] { s.Pick(Ac02Columns) };
        }

        [Route("/winfrom/ac01/Ac02/Update")]
        static IEnumerable<Row> Ac02Update(Req q)
        {
            Row s = Supplier(q);
            if (s == null) return Db.Err("供货商不存在！");
            if (string.IsNullOrEmpty(q.S("AAC203"))) return Db.Err("供货商名称不能为空！");
            Copy(q, s, Ac02Fields);
            return Db.Ok("修改成功！");
        }

        [Route("/winfrom/ac01/Ac02/ComboBox")]
        static IEnumerable<Row> Ac02ComboBox(Req q)
        {
            return Mine("AC02", q).Select(r => r.Pick("AAC201", "AAC202", "AAC203"));
        }

        [Route("/winfrom/ac01/Ac02/ComboBoxByAAC201")]
        static IEnumerable<Row> Ac02ByAAC201(Req q)
        {
            Row s = Mine("AC02", q).FirstOrDefault(r => r.Get("AAC201") == q.S("AAC201"));
            return s == null ? Db.Err("供货商不存在！") : new[] { s.Pick(Ac02Columns) };
        }

        // ---- document makers (Ae01) ----

        static readonly string[] Ae01Columns = { "AAE001", "AAE002", "AAE004", "AAE005", "AAE006" };

        static Row Maker(Req q) { return Mine("AE01", q).FirstOrDefault(r => r.Get("AAE002") == q.S("AAE002")); }

        [Route("/winfrom/ae01/Ae01/query")]
        static IEnumerable<Row> Ae01Query(Req q)
        {
            return Mine("AE01", q).Select(r => r.Pick(Ae01Columns));
        }

        [Route("/winfrom/ae01/Ae01/getAAE002")]
        static IEnumerable<Row> Ae01Next(Req q)
        {
            return new[] { new Row { { "AAE002", Db.Next(Mine("AE01", q), "AAE002", 3001) } } };
        }

        [Route("/winfrom/ae01/Ae01/insert")]
        static IEnumerable<Row> Ae01Insert(Req q)
        {
            if (string.IsNullOrEmpty(q.S("AAE004"))) return Db.Err("制单人不能为空！");
            string number = q.F("AAE002") ?? Db.Next(Mine("AE01", q), "AAE002", 3001);
            if (Mine("AE01", q).Any(r => r.Get("AAE002") == number)) return Db.Err("制单人编号已存在！");
            Row row = Add("AE01", "AAE001", q);
            row["AAE002"] = number;
            row["AAE005"] = Db.Now();
            Copy(q, row, "AAE004", "AAE006");
            return Db.Ok("保存成功！");
        }

        [Route("/winfrom/ae01/Ae01/queryByAAE002")]
        static IEnumerable<Row> Ae01One(Req q)
        {
            Row m = Maker(q);
            return m == null ? Db.Err("制单人不存在！") : new[] { m.Pick(Ae01Columns) };
        }

        [Route("/winfrom/ae01/Ae01/Update")]
        static IEnumerable<Row> Ae01Update(Req q)
        {
            Row m = Maker(q);
            if (m == null) return Db.Err("制单人不存在！");
            if (string.IsNullOrEmpty(q.S("AAE004"))) return Db.Err("制单人不能为空！");
            Copy(q, m, "AAE004", "AAE006");
            return Db.Ok("修改成功！");
        }

        [Route("/winfrom/ae01/Ae01/ComboBox")]
        static IEnumerable<Row> Ae01ComboBox(Req q)
        {
            return Mine("AE01", q).Select(r => r.Pick("AAE001", "AAE002", "AAE004"));
        }

        /// <summary>The client sends AAE001 alone here, so the id is looked up over all accounts.</summary>
        [Route("/winfrom/ae01/Ae01/ComboBoxByAAE001")]
        static IEnumerable<Row> Ae01ByAAE001(Req q)
        {
            Row m = Db.T("AE01").FirstOrDefault(r => r.Get("AAE001") == q.S("AAE001"));
            return m == null ? Db.Err("制单人不存在！") : new[] { m.Pick(Ae01Columns) };
        }

        // ---- products (Ab01) and stock (Ab02) ----

        static readonly string[] Ab01Fields = { "AAB003", "AAB004", "AAB005", "AAB007", "AAB008", "AAB009", "AAB107" };

        /// <summary>A product of the account by its number AAB002.</summary>
        public static Row Product(string account, string number)
        {
            return Db.T("AB01").FirstOrDefault(r => r.Get("AAA001") == account && r.Get("AAB002") == number);
        }

        /// <summary>The stock row of a product (AAB202 = AAB002), made at 0 where it is missing.</summary>
        public static Row Stock(string account, string number)
        {
            Row s = Db.T("AB02").FirstOrDefault(r => r.Get("AAA001") == account && r.Get("AAB202") == number);
            if (s != null) return s;
            Row p = Product(account, number);
            s = new Row { { "AAA001", account }, { "AAB202", number }, { "AAB203", p == null ? null : p.Get("AAB003") },
                { "AAB204", p == null ? null : p.Get("AAB004") }, { "AAB205", p == null ? null : p.Get("AAB005") }, { "AAB206", "0" }, { "AAB209", "" } };
            Db.T("AB02").Add(s);
            return s;
        }

        /// <summary>Changes a product's stock quantity by delta (negative takes stock out).</summary>
        public static void Move(string account, string number, int delta)
        {
            Row s = Stock(account, number);
            s["AAB206"] = (int.Parse(s.Get("AAB206"), CultureInfo.InvariantCulture) + delta).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>A product row joined with its stock: AAB206 quantity and AAB209 location.</summary>
        public static Row ProductView(Row p)
        {
            Row view = p.Pick("AAB002", "AAB003", "AAB004", "AAB005", "AAB006", "AAB007", "AAB008", "AAB009", "AAB107");
            Row s = Stock(p.Get("AAA001"), p.Get("AAB002"));
            view["AAB206"] = s.Get("AAB206");
            view["AAB209"] = s.Get("AAB209");
            return view;
        }

        /// <summary>AAB002 "0" means any product; name, spec and unit match by containing.</summary>
        [Route("/winfrom/ab01/Ab01/Query")]
        static IEnumerable<Row> Ab01Query(Req q)
        {
            string number = q.F("AAB002");
            return Mine("AB01", q).Where(p => (number == null || number == "0" || p.Get("AAB002") == number)
                    && Db.Like(p.Get("AAB003"), q.F("AAB003")) && Db.Like(p.Get("AAB004"), q.F("AAB004")) && Db.Like(p.Get("AAB005"), q.F("AAB005")))
                .Select(ProductView);
        }

        /// <summary>A new product, with its stock row at quantity 0 in location AAB209.</summary>
        [Route("/winfrom/ab01/Ab01/Insert")]
        static IEnumerable<Row> Ab01Insert(Req q)
        {
            if (string.IsNullOrEmpty(q.S("AAB002"))) return Db.Err("商品编号不能为空！");
            if (string.IsNullOrEmpty(q.S("AAB003"))) return Db.Err("商品名称不能为空！");
            if (Product(q.S("AAA001"), q.S("AAB002")) != null) return Db.Err("商品编号已存在！");
            Row p = new Row { { "AAA001", q.S("AAA001") }, { "AAB002", q.S("AAB002") }, { "AAB006", Db.Now() } };
            Copy(q, p, Ab01Fields);
            Db.T("AB01").Add(p);
            Stock(q.S("AAA001"), q.S("AAB002"))["AAB209"] = q.S("AAB209") ?? "";
            return Db.Ok("保存成功！");
        }

        [Route("/winfrom/ab01/Ab01/QueryByAAB002")]
        static IEnumerable<Row> Ab01One(Req q)
        {
            Row p = Product(q.S("AAA001"), q.S("AAB002"));
            return p == null ? Db.Err("商品不存在！") : new[] { ProductView(p) };
        }

        /// <summary>Edits a product; its stock row takes the new name, spec, unit and location.</summary>
        [Route("/winfrom/ab01/Ab01/Update")]
        static IEnumerable<Row> Ab01Update(Req q)
        {
            Row p = Product(q.S("AAA001"), q.S("AAB002"));
            if (p == null) return Db.Err("商品不存在！");
            if (string.IsNullOrEmpty(q.S("AAB003"))) return Db.Err("商品名称不能为空！");
            Copy(q, p, Ab01Fields);
            Row s = Stock(q.S("AAA001"), q.S("AAB002"));
            s["AAB203"] = p.Get("AAB003"); s["AAB204"] = p.Get("AAB004"); s["AAB205"] = p.Get("AAB005");
            s["AAB209"] = q.S("AAB209") ?? "";
            return Db.Ok("修改成功！");
        }
    }
}
