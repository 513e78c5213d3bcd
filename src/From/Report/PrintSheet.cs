using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

namespace ixvizo.From.Report
{
    /// <summary>
    /// Draws a document on print pages: the title, the header fields two to a line (first page
    /// only), then the lines as a table, continued on further pages. Each column is as wide as its
    /// longest label or value and a small gap, all shrunk in proportion where the table is wider
    /// than the page. A header or lines that the server answered with an error row (no such
    /// columns) print empty.
    /// </summary>
    static class PrintSheet
    {
        /// <summary>Draws lines from row 'from' on; returns the first row not yet drawn.</summary>
        public static int Draw(PrintPageEventArgs e, string title, DataTable head, string[] headColumns, string[] headLabels,
            DataTable lines, string[] lineColumns, string[] lineLabels, int from)
        {
            Graphics g = e.Graphics;
            Rectangle m = e.MarginBounds;
            using (Font big = new Font("SimSun", 16, FontStyle.Bold))
            using (Font font = new Font("SimSun", 9))
            using (StringFormat cell = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
            {
                float y = m.Top, h = font.GetHeight(g) + 6, total = 0;
                int count = lines == null || !lines.Columns.Contains(lineColumns[0]) ? 0 : lines.Rows.Count;
                float[] x = new float[lineColumns.Length + 1], w = new float[lineColumns.Length];
                for (int c = 0; c < lineColumns.Length; c++)
                {
                    w[c] = g.MeasureString(lineLabels[c], font).Width;
                    for (int r = 0; r < count; r++)
                        w[c] = Math.Max(w[c], g.MeasureString(lines.Rows[r][lineColumns[c]].ToString(), font).Width);
                    w[c] += 10;
                    total += w[c];
                }
                for (int c = 0; c < lineColumns.Length; c++)
                {
                    if (total > m.Width) w[c] = w[c] * m.Width / total;
                    x[c + 1] = x[c] + w[c];
                }
                g.DrawString(title, big, Brushes.Black, m.Left + (m.Width - g.MeasureString(title, big).Width) / 2, y);
                y += big.GetHeight(g) + 10;
                if (from == 0 && head != null && head.Rows.Count > 0)
                {
                    for (int i = 0; i < headColumns.Length; i++)
                    {
                        g.DrawString(headLabels[i] + "：" + (head.Columns.Contains(headColumns[i]) ? head.Rows[0][headColumns[i]] : ""), font, Brushes.Black, m.Left + (i % 2) * m.Width / 2, y);
                        if (i % 2 == 1 || i == headColumns.Length - 1) y += h;
                    }
                    y += 6;
                }
                for (int c = 0; c < lineColumns.Length; c++)
                    g.DrawString(lineLabels[c], font, Brushes.Black, new RectangleF(m.Left + x[c], y, w[c], h), cell);
                y += h;
                g.DrawLine(Pens.Black, m.Left, y - 3, m.Right, y - 3);
                for (; from < count && y + h <= m.Bottom; from++, y += h)
                    for (int c = 0; c < lineColumns.Length; c++)
                        g.DrawString(lines.Rows[from][lineColumns[c]].ToString(), font, Brushes.Black, new RectangleF(m.Left + x[c], y, w[c], h), cell);
                e.HasMorePages = from < count;
                return from;
            }
        }
    }
}
