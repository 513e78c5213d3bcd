// Stands in for the program's back-end server: logins, passwords, agents and top-up codes.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stub
{
    static class Admin
    {
        [Route("/winfrom/login/Login/LoginAdmin")]
        static IEnumerable<Row> LoginAdmin(Req q)
        {
            Row admin = Db.T("AA04").FirstOrDefault(a => a.Get("AAA402") == q.S("AAA402") && a.Get("AAA403") == q.S("AAA403"));
            if (admin == null) return Db.Err("手机号或密码错误！");
            Row r = Db.Reply("NOERROR", "登录成功！");
            foreach (string k in new[] { "AAA401", "AAA402", "AAA404" }) r[k] = admin[k];
            return new[] { r };
        }

        /// <summary>Each login issues a new stamp AAA010; writes carrying an older one are refused.</summary>
        [Route("/winfrom/login/Login/Login")]
        static IEnumerable<Row> Login(Req q)
        {
            Row user = Db.T("AA01").FirstOrDefault(a => a.Get("AAA002") == q.S("AAA002") && a.Get("AAA003") == q.S("AAA003"));
            if (user == null) return Db.Err("手机号或密码错误！");
            user["AAA010"] = Guid.NewGuid().ToString("N");
            Row r = Db.Reply("NOERROR", "登录成功！");
            foreach (string k in new[] { "AAA001", "AAA002", "AAA004", "AAA007", "AAA010" }) r[k] = user.Get(k);
            return new[] { r };
        }

        /// <summary>The SMS itself is not sent: only the answer is given.</summary>
        [Route("/winfrom/aa01/Aa04/zhma")]
        static IEnumerable<Row> Zhma(Req q)
        {
            if (!Db.T("AA04").Any(a => a.Get("AAA402") == q.S("AAA402"))) return Db.Err("手机号不存在！");
            return Db.Ok("密码已发送到手机" + q.S("AAA402") + "，请查收！");
        }

        [Route("/winfrom/aa01/Aa04/UpdatePassword")]
        static IEnumerable<Row> AdminPassword(Req q)
        {
            return ChangePassword(Db.T("AA04").FirstOrDefault(a => a.Get("AAA401") == q.S("AAA401")), "AAA403", q);
        }

        /// <summary>Checks the old password (column key), then stores NEW_ plus key.</summary>
        internal static IEnumerable<Row> ChangePassword(Row account, string key, Req q)
        {
            if (account == null || account.Get(key) != q.S(key)) return Db.Err("原密码错误！");
            if (string.IsNullOrEmpty(q.S("NEW_" + key))) return Db.Err("新密码不能为空！");
            account[key] = q.S("NEW_" + key);
            return Db.Ok("密码修改成功！");
        }

        static readonly string[] Ac03Columns = { "AAC302", "AAC303", "AAC304", "AAC305", "AAC306", "AAC308" };

        [Route("/winfrom/ac01/Ac03/Query")]
        static IEnumerable<Row> Ac03Query(Req q)
        {
            return Db.T("AC03").Where(a => Db.Like(a.Get("AAC303"), q.F("AAC303"))).Select(a => a.Pick(Ac03Columns));
        }

        [Route("/winfrom/ac01/Ac03/ComboBox")]
        static IEnumerable<Row> Ac03ComboBox(Req q)
        {
            return Db.T("AC03").Select(a => a.Pick("AAC302", "AAC303"));
        }

        [Route("/winfrom/ac01/Ac03/getAAC302")]
        static IEnumerable<Row> Ac03Next(Req q)
        {
            return new[] { new Row { { "AAC302", Db.Next(Db.T("AC03"), "AAC302", 1001) } } };
        }

        [Route("/winfrom/ac01/Ac03/QueryByAAC302")]
        static IEnumerable<Row> Ac03One(Req q)
        {
            Row a = Db.T("AC03").FirstOrDefault(r => r.Get("AAC302") == q.S("AAC302"));
            return a == null ? Db.Err("代理商不存在！") : new[] { a.Pick(Ac03Columns) };
        }

        [Route("/winfrom/ac01/Ac03/Insert")]
        static IEnumerable<Row> Ac03Insert(Req q)
        {
            if (string.IsNullOrEmpty(q.S("AAC303"))) return Db.Err("代理商名称不能为空！");
            string number = q.F("AAC302") ?? Db.Next(Db.T("AC03"), "AAC302", 1001);
            if (Db.T("AC03").Any(a => a.Get("AAC302") == number)) return Db.Err("代理商编号已存在！");
            Row row = new Row { { "AAC302", number }, { "AAC308", Db.Today() }, { "AAA401", q.S("AAA401") } };
            foreach (string k in new[] { "AAC303", "AAC304", "AAC305", "AAC306" }) row[k] = q.S(k);
            Db.T("AC03").Add(row);
            return Db.Ok("保存成功！");
        }

        [Route("/winfrom/ac01/Ac03/Update")]
        static IEnumerable<Row> Ac03Update(Req q)
        {
            Row a = Db.T("AC03").FirstOrDefault(r => r.Get("AAC302") == q.S("AAC302"));
            if (a == null) return Db.Err("代理商不存在！");
            if (string.IsNullOrEmpty(q.S("AAC303"))) return Db.Err("代理商名称不能为空！");
            foreach (string k in new[] { "AAC303", "AAC304", "AAC305", "AAC306" }) a[k] = q.S(k);
            return Db.Ok("修改成功！");
        }

        /// <summary>Number new codes, each unique, with the fields the admin chose.</summary>
        [Route("/winfrom/cd01/Cd03/Insert")]
        static IEnumerable<Row> Cd03Insert(Req q)
        {
            int number;
            if (!int.TryParse(q.S("Number"), out number) || number <= 0 || number > 1000) return Db.Err("生成数量必须是1到1000的数字！");
            var random = new Random();
            List<Row> codes = Db.T("CD03");
            for (int i = 0; i < number; i++)
            {
                string code;
                do code = "ZD" + DateTime.Now.ToString("yyyy") + random.Next(100000000, 999999999) + random.Next(10000, 99999);
                while (codes.Any(c => c.Get("CCD302") == code));
                codes.Add(new Row { { "CCD302", code }, { "AAC302", q.S("AAC302") }, { "AAC303", q.S("AAC303") },
                    { "CCD303", q.S("CCD303") }, { "CCD304", q.S("CCD304") }, { "CCD305", q.S("CCD305") }, { "CCD306", q.S("CCD306") },
                    { "CCD307", Db.Now() }, { "CCD308", "未使用" }, { "AAA401", q.S("AAA401") } });
            }
            return Db.Ok("生成充值码" + number + "个！");
        }

        [Route("/winfrom/cd01/Cd01/Query")]
        static IEnumerable<Row> Cd01Query(Req q) { return Codes("CD01", "CCD1", q); }

        [Route("/winfrom/cd01/Cd02/Query")]
        static IEnumerable<Row> Cd02Query(Req q) { return Codes("CD02", "CCD2", q); }

        [Route("/winfrom/cd01/Cd03/Query")]
        static IEnumerable<Row> Cd03Query(Req q) { return Codes("CD03", "CCD3", q); }

        /// <summary>A kind's codes, filtered by agent name, newest first.</summary>
        static IEnumerable<Row> Codes(string table, string prefix, Req q)
        {
            return Db.T(table).Where(c => Db.Like(c.Get("AAC303"), q.F("AAC303")))
                .OrderByDescending(c => c.Get(prefix + "07"))
                .Select(c => c.Pick(prefix + "02", "AAC302", "AAC303", prefix + "03", prefix + "04", prefix + "05", prefix + "06", prefix + "07", prefix + "08"));
        }
    }
}
