using ixvizo.DB;
using ixvizo.tools;
using ixvizo.WebApi.Login;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts the stand-in server once, on a free port, and points the client at it.</summary>
    static class Stub
    {
        static bool started;

        public static void Start()
        {
            if (started) return;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            global::Stub.StubServer.Start(port);
            Gloable.HOUST = "http://127.0.0.1:" + port;
            started = true;
        }

        /// <summary>A request as the agent's screens make it: the account, then key/value pairs.</summary>
        public static Dictionary<string, object> Ask(params object[] pairs)
        {
            var d = new Dictionary<string, object> { { "AAA001", UserLogin.AAA001 } };
            for (int i = 0; i < pairs.Length; i += 2) d[(string)pairs[i]] = pairs[i + 1];
            return d;
        }

        /// <summary>Builds a screen as its opener does, which reads its resources and data.</summary>
        public static void Opens(System.Func<System.Windows.Forms.Form> make)
        {
            Start();
            using (System.Windows.Forms.Form form = make()) Assert.NotNull(form);
        }

        /// <summary>Runs a print document's events onto a white bitmap page, as a print run would (no
        /// printer here), with the given printable area; that page must be the document's only one.</summary>
        public static Bitmap Print(PrintDocument document, Rectangle margins, Size size)
        {
            var page = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                var e = new PrintPageEventArgs(g, margins, new Rectangle(Point.Empty, size), null);
                typeof(PrintDocument).GetMethod("OnBeginPrint", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(document, new object[] { new PrintEventArgs() });
                typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(document, new object[] { e });
                Assert.False(e.HasMorePages);
            }
            return page;
        }

        /// <summary>The page's dark pixels, in the columns from x0 on and the rows above y1.</summary>
        public static int Ink(Bitmap page, int x0 = 0, int y1 = int.MaxValue)
        {
            int ink = 0;
            for (int x = x0; x < page.Width; x++)
                for (int y = 0; y < Math.Min(y1, page.Height); y++)
                    if (page.GetPixel(x, y).GetBrightness() < 0.5) ink++;
            return ink;
        }

        /// <summary>Calls a screen's own handler, as its button or grid would.</summary>
        public static void Raise(Form form, string handler, EventArgs e)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
        }

        /// <summary>Calls a screen's button or grid handler, answering its message boxes with OK.</summary>
        public static void Press(Form form, string handler, EventArgs e = null)
        {
            using (var answer = new Timer { Interval = 50 })
            {
                answer.Tick += (s, a) => { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) open.Close(); };
                answer.Start();
                Raise(form, handler, e ?? EventArgs.Empty);
            }
        }

        /// <summary>Picks the product in a screen's product list and presses 添加产品, answering its
        /// message boxes with OK; returns the line that now holds the product.</summary>
        public static DataGridViewRow AddProduct(Form form, string list, string key, string number, string grid, string column)
        {
            var products = (DataGridView)form.Controls.Find(list, true)[0];
            products.CurrentCell = products.Rows.Cast<DataGridViewRow>().Single(r => number.Equals(r.Cells[key].Value)).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Press(form, "but_AddProduct_Click");
            return ((DataGridView)form.Controls.Find(grid, true)[0]).Rows.Cast<DataGridViewRow>().Single(r => number.Equals(r.Cells[column].Value));
        }

        /// <summary>Searches a screen's product list for a product that doesn't exist and presses
        /// 添加产品: the note's lines must stay as they were.</summary>
        public static void AddFromAnEmptySearch(Form form, string box, string query, string grid)
        {
            form.Controls.Find(box, true)[0].Text = "无此商品" + Guid.NewGuid().ToString("N");
            Raise(form, query, EventArgs.Empty);
            var lines = (DataGridView)form.Controls.Find(grid, true)[0];
            int count = lines.Rows.Count;
            Press(form, "but_AddProduct_Click");
            Assert.Equal(count, lines.Rows.Count);
        }

        public static string Json(Dictionary<string, object> values)
        {
            return JsonDTB.SerializeDictionaryToJsonString(values);
        }

        /// <summary>Logs the seeded agent in the way the login window does, filling UserLogin.</summary>
        public static void LoginAgent()
        {
            Start();
            DataTable dt = LoginAPIcs.Login(Json(new Dictionary<string, object> { { "AAA002", "13800000001" }, { "AAA003", "123456" } }));
            foreach (string k in new[] { "AAA001", "AAA002", "AAA004", "AAA007", "AAA010" })
                typeof(UserLogin).GetField(k).SetValue(null, dt.Rows[0][k].ToString());
        }
    }
}
