// Stands in for the program's back-end server: the account's switches (Ad03), its activities
// (Ab03) and their levels (Ab04), the agent's password and its top-up records.
using System.Collections.Generic;
using System.Linq;

namespace Stub
{
    static class Setup
    {
        [Route("/winfrom/ad01/Ad03/Insert")]
        static IEnumerable<Row> Ad03Insert(Req q)
        {
            Row s = Settings.Of(q.S("AAA001"));
            s["AAD302"] = q.S("AAD302");
            s["AAD303"] = q.S("AAD303");
            return Db.Ok("保存成功！");
        }

        [Route("/winfrom/ab01/Ab03/getAAB302")]
        static IEnumerable<Row> Ab03Next(Req q)
        {
            return new[] { new Row { { "AAB302", Db.Next(BaseData.Mine("AB03", q), "AAB302", 1) } } };
        }

        static Row Activity(Req q) { return BaseData.Mine("AB03", q).FirstOrDefault(a => a.Get("AAB302") == q.S("AAB302")); }

        [Route("/winfrom/ab01/Ab03/Insert")]
        static IEnumerable<Row> Ab03Insert(Req q)
        {
            if (string.IsNullOrEmpty(q.S("AAB303"))) return Db.Err("活动名称不能为空！");
            string number = q.F("AAB302") ?? Db.Next(BaseData.Mine("AB03", q), "AAB302", 1);
            if (BaseData.Mine("AB03", q).Any(a => a.Get("AAB302") == number)) return Db.Err("活动编号已存在！");
            Row row = new Row { { "AAA001", q.S("AAA001") }, { "AAB302", number } };
            foreach (string k in new[] { "AAB303", "AAB304", "AAB305", "AAB306" }) row[k] = q.S(k);
            Db.T("AB03").Add(row);
            return Db.Ok("保存成功！");
        }

        /// <summary>The activity's levels by 星级; AAB406 stored "1"/"0", shown "是"/"否".</summary>
        [Route("/winfrom/ab01/Ab04/Query")]
        static IEnumerable<Row> Ab04Query(Req q)
        {
            return BaseData.Mine("AB04", q).Where(l => l.Get("AAB302") == q.S("AAB302")).OrderBy(l => Db.Dec(l.Get("AAB402"))).Select(l =>
            {
                Row r = l.Pick("AAB302", "AAB402", "AAB403", "AAB404", "AAB405");
                r["AAB406"] = l.Get("AAB406") == "1" ? "是" : "否";
                return r;
            });
        }

        /// <summary>A level is stored once per (AAB302, AAB402): a second save replaces it.</summary>
        [Route("/winfrom/ab01/Ab04/InsertAndUpdate")]
        static IEnumerable<Row> Ab04Save(Req q)
        {
            Row activity = Activity(q);
            if (activity == null) return Db.Err("活动不存在！");
            int level, total;
            int.TryParse(activity.Get("AAB304"), out total);
            if (!int.TryParse(q.S("AAB402"), out level) || level > total) return Db.Err("星级不能大于总等级" + total + "！");
            Db.T("AB04").RemoveAll(l => l.Get("AAA001") == q.S("AAA001") && l.Get("AAB302") == q.S("AAB302") && l.Get("AAB402") == q.S("AAB402"));
            Row row = new Row { { "AAA001", q.S("AAA001") } };
            foreach (string k in new[] { "AAB302", "AAB402", "AAB403", "AAB404", "AAB405", "AAB406" }) row[k] = q.S(k);
            Db.T("AB04").Add(row);
            return Db.Ok("保存成功！");
        }

        [Route("/winfrom/aa01/Aa01/UpdatePassword")]
        static IEnumerable<Row> AgentPassword(Req q)
        {
            return Admin.ChangePassword(Db.T("AA01").FirstOrDefault(a => a.Get("AAA001") == q.S("AAA001")), "AAA003", q);
        }

        /// <summary>The account's top-up records (CZJL), newest first.</summary>
        [Route("/winfrom/cd01/Czjl/Query")]
        static IEnumerable<Row> CzjlQuery(Req q)
        {
            return BaseData.Mine("CZJL", q).OrderByDescending(c => c.Get("CZJ002")).Select(c => c.Pick("CZJ002", "CZJ003", "CZJ004", "CZJ005"));
        }
    }
}
