// Stand-in for Infragistics NetAdvantage (the PDF output of Infragistics.Documents.Reports), written from the
// callers in this code. Writes laid-out pages as a PDF 1.4 file: texts in the standard Helvetica fonts
// (WinAnsi encoding, so German umlauts print), lines as strokes; sizes in points.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Infragistics.Documents.Reports.Rendering
{
    internal static class PdfWriter
    {
        public static void Write(PageCollection pages, Stream output)
        {
            Encoding ansi = WinAnsi();
            List<long> offsets = new List<long>();
            MemoryStream ms = new MemoryStream();
            Action<string> w = delegate(string s) { byte[] b = Encoding.ASCII.GetBytes(s); ms.Write(b, 0, b.Length); };
            w("%PDF-1.4\n%\u00e2\u00e3\n");
            int pageCount = pages.Pages.Count;
            // 1 catalog, 2 page tree, 3/4 fonts, then page and content objects in pairs.
            Action<int> begin = delegate(int n) { while (offsets.Count < n) offsets.Add(0); offsets[n - 1] = ms.Position; w(n + " 0 obj\n"); };
            begin(1); w("<< /Type /Catalog /Pages 2 0 R >>\nendobj\n");
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < pageCount; i++) kids.Append(5 + 2 * i).Append(" 0 R ");
            begin(2); w("<< /Type /Pages /Kids [" + kids + "] /Count " + pageCount + " >>\nendobj\n");
            begin(3); w("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>\nendobj\n");
            begin(4); w("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>\nendobj\n");
            for (int i = 0; i < pageCount; i++)
            {
                Page page = pages.Pages[i];
                byte[] content = Content(page, ansi);
                begin(5 + 2 * i);
                w("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + N(page.Width) + " " + N(page.Height) + "] "
                  + "/Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + (6 + 2 * i) + " 0 R >>\nendobj\n");
                begin(6 + 2 * i);
                w("<< /Length " + content.Length + " >>\nstream\n");
                ms.Write(content, 0, content.Length);
                w("\nendstream\nendobj\n");
            }
            long xref = ms.Position;
            w("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets) w(o.ToString("0000000000") + " 00000 n \n");
            w("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            ms.WriteTo(output);
            output.Flush();
        }

        private static byte[] Content(Page page, Encoding ansi)
        {
            MemoryStream ms = new MemoryStream();
            Action<string> w = delegate(string s) { byte[] b = Encoding.ASCII.GetBytes(s); ms.Write(b, 0, b.Length); };
            foreach (LineItem l in page.Lines)
            {
                w(Color(l.Color, "RG") + N(l.Width) + " w " + N(l.X1) + " " + N(page.Height - l.Y1) + " m "
                  + N(l.X2) + " " + N(page.Height - l.Y2) + " l S\n");
            }
            foreach (TextItem t in page.Texts)
            {
                float baseline = page.Height - t.Y - t.Size * 0.9f;
                // Every text is set in Helvetica, or Helvetica-Bold when bold, whatever its
                // FontName, which serves here only to measure the underline's length; Infragistics
                // reports print the font that is named.
                w("BT /" + (t.Bold ? "F2 " : "F1 ") + N(t.Size) + " Tf " + Color(t.Color, "rg") + N(t.X) + " " + N(baseline) + " Td (");
                foreach (byte b in ansi.GetBytes(t.Text))
                {
                    if (b == '(' || b == ')' || b == '\\') { ms.WriteByte((byte)'\\'); ms.WriteByte(b); }
                    else if (b < 32) ms.WriteByte((byte)' ');
                    else ms.WriteByte(b);
                }
                w(") Tj ET\n");
                if (t.Underline)
                {
                    float width = Measure.Width(t.Text, new Infragistics.Documents.Reports.Graphics.Font(t.FontName, t.Size) { Bold = t.Bold });
                    float uy = baseline - t.Size * 0.12f;
                    w(Color(t.Color, "RG") + N(t.Size / 16f) + " w " + N(t.X) + " " + N(uy) + " m " + N(t.X + width) + " " + N(uy) + " l S\n");
                }
            }
            return ms.ToArray();
        }

        private static string Color(System.Drawing.Color c, string op)
        {
            return N(c.R / 255f) + " " + N(c.G / 255f) + " " + N(c.B / 255f) + " " + op + " ";
        }

        private static string N(float f) { return f.ToString("0.###", CultureInfo.InvariantCulture); }

        private static Encoding WinAnsi()
        {
            try { return Encoding.GetEncoding(1252, EncoderFallback.ReplacementFallback, DecoderFallback.ReplacementFallback); }
            catch (Exception) { return Encoding.GetEncoding("iso-8859-1"); }
        }
    }
}
