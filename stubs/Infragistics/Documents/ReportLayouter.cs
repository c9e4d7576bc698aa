// Stand-in for Infragistics NetAdvantage (the page layout behind Infragistics.Documents.Reports.Report.Generate and
// Publish), written from the callers in this code. The report's content is laid out top to bottom in points
// (grids split their width among their columns, cells stack their flows and inner grids, flows put their texts
// side by side, texts wrap at word boundaries), then cut into pages between text lines or rows; each page is a
// list of texts and lines that the PDF/XPS writers and the print preview draw.
using System;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Report.Flow;
using Infragistics.Documents.Reports.Report.Grid;
using Infragistics.Documents.Reports.Report.Projection;
using Infragistics.Documents.Reports.Report.Section;
using Infragistics.Documents.Reports.Report.Text;
using RFont = Infragistics.Documents.Reports.Graphics.Font;

namespace Infragistics.Documents.Reports.Rendering
{
    /// <summary>A text placed on a page: top left corner in points.</summary>
    internal class TextItem
    {
        public float X, Y, Size;
        public string Text, FontName;
        public bool Bold, Underline;
        public Color Color;
        public TextItem Copy() { return (TextItem)MemberwiseClone(); }
    }

    /// <summary>A line on a page, in points.</summary>
    internal class LineItem
    {
        public float X1, Y1, X2, Y2, Width;
        public Color Color;
    }

    internal class Page : IProjectionPage
    {
        public readonly List<TextItem> Texts = new List<TextItem>();
        public readonly List<LineItem> Lines = new List<LineItem>();
        public float Width, Height;

        public void Draw(Infragistics.Documents.Reports.Graphics.Graphics graphics)
        {
            Draw(graphics.Target, Infragistics.Win.Printing.UltraPrintDocument.SeiteFuerDrucker);
        }

        /// <summary>Draws the page with System.Drawing: one world unit is one point on the device.</summary>
        public void Draw(System.Drawing.Graphics g)
        {
            Draw(g, false);
        }

        /// <summary>A printer page is drawn in points: Mono's printer graphics put text off the page under a scale
        /// transform (and its preview bitmaps draw point-sized text too small, so they keep the transform). Fonts are
        /// in world units there too, as Mono's printer graphics draw point-sized fonts 96/72 too large.</summary>
        public void Draw(System.Drawing.Graphics g, bool printer)
        {
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            try
            {
                g.PageUnit = printer ? GraphicsUnit.Point : GraphicsUnit.Pixel;
                g.PageScale = 1f;
                if (!printer) g.ScaleTransform(g.DpiX / 72f, g.DpiY / 72f);
                foreach (LineItem l in Lines)
                    using (System.Drawing.Pen pen = new System.Drawing.Pen(l.Color, l.Width))
                        g.DrawLine(pen, l.X1, l.Y1, l.X2, l.Y2);
                foreach (TextItem t in Texts)
                    using (Font font = Measure.MakeFont(t.FontName, t.Size, t.Bold, t.Underline))
                    using (SolidBrush brush = new SolidBrush(t.Color))
                        g.DrawString(t.Text, font, brush, t.X, t.Y, StringFormat.GenericTypographic);
            }
            finally
            {
                g.Restore(state);
            }
        }
    }

    internal class PageCollection : IProjectionPageCollection
    {
        public readonly List<Page> Pages = new List<Page>();
        public int Count { get { return Pages.Count; } }
        public IProjectionPage this[int index] { get { return Pages[index]; } }
    }

    /// <summary>Text measurement in points.</summary>
    internal static class Measure
    {
        private static readonly System.Drawing.Graphics graphics = CreateGraphics();

        private static System.Drawing.Graphics CreateGraphics()
        {
            // At 72 dpi one pixel is one point.
            Bitmap bitmap = new Bitmap(1, 1);
            bitmap.SetResolution(72f, 72f);
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bitmap);
            g.PageUnit = GraphicsUnit.Pixel;
            return g;
        }

        public static Font MakeFont(string name, float size, bool bold, bool underline)
        {
            FontStyle style = (bold ? FontStyle.Bold : FontStyle.Regular) | (underline ? FontStyle.Underline : FontStyle.Regular);
            return new Font(string.IsNullOrEmpty(name) ? "Arial" : name, size <= 0 ? 10f : size, style, GraphicsUnit.World);
        }

        public static float Width(string text, RFont font)
        {
            if (string.IsNullOrEmpty(text)) return 0f;
            lock (graphics)
                using (Font f = MakeFont(font.Name, font.Size, font.Bold, false))
                    return graphics.MeasureString(text, f, PointF.Empty, StringFormat.GenericTypographic).Width;
        }

        public static float LineHeight(RFont font) { return (font.Size <= 0 ? 10f : font.Size) * 1.15f; }
    }

    internal class ReportLayouter
    {
        private const float TopContinued = 36f, BottomReserve = 36f;
        private static readonly RFont DefaultFont = new RFont("Arial", 10f);
        private readonly Report.Report report;
        private readonly List<ReportSection> sections;
        private readonly Page strip = new Page();
        private readonly List<float> breaks = new List<float>();

        public ReportLayouter(Report.Report report, List<ReportSection> sections)
        {
            this.report = report;
            this.sections = sections;
        }

        private float PageWidth
        {
            get { return report.Orientation == PageOrientation.Landscape ? report.PageSize.Height : report.PageSize.Width; }
        }

        private float PageHeight
        {
            get { return report.Orientation == PageOrientation.Landscape ? report.PageSize.Width : report.PageSize.Height; }
        }

        public PageCollection Layout()
        {
            PageCollection result = new PageCollection();
            foreach (ReportSection section in sections)
            {
                strip.Texts.Clear();
                strip.Lines.Clear();
                breaks.Clear();
                float y = 0f;
                foreach (object block in section.Content) y += Block(block, 0f, y, PageWidth);
                Paginate(section, y, result);
            }
            if (result.Pages.Count == 0) result.Pages.Add(new Page { Width = PageWidth, Height = PageHeight });
            return result;
        }

        private void Paginate(ReportSection section, float total, PageCollection result)
        {
            List<Page> pages = new List<Page>();
            breaks.Sort();
            float start = 0f;
            do
            {
                float top = pages.Count == 0 ? 0f : TopContinued;
                float avail = PageHeight - top - BottomReserve;
                float end = start + avail;
                if (end < total)
                {
                    float best = -1f;
                    foreach (float b in breaks) if (b > start + 1f && b <= end) best = b;
                    if (best > 0f) end = best;
                }
                // Below the last text line only paddings, borders and margins follow: they start no page of their own.
                if (!strip.Texts.Exists(t => t.Y >= end)) end = total;
                Page page = new Page { Width = PageWidth, Height = PageHeight };
                float shift = top - start;
                foreach (TextItem t in strip.Texts)
                {
                    if (t.Y < start || t.Y >= end) continue;
                    TextItem c = t.Copy();
                    c.Y += shift;
                    page.Texts.Add(c);
                }
                foreach (LineItem l in strip.Lines)
                {
                    float y1 = Math.Max(Math.Min(l.Y1, l.Y2), start), y2 = Math.Min(Math.Max(l.Y1, l.Y2), end);
                    if (y1 > y2 + 0.01f) continue;
                    page.Lines.Add(new LineItem { X1 = l.X1, X2 = l.X2, Y1 = y1 + shift, Y2 = y2 + shift, Width = l.Width, Color = l.Color });
                }
                pages.Add(page);
                start = end;
            } while (start < total - 0.5f);

            PageNumbering numbering = section.PageNumbering;
            if (!string.IsNullOrEmpty(numbering.Template))
            {
                RFont font = numbering.Style != null && numbering.Style.Font != null ? numbering.Style.Font : DefaultFont;
                Color color = numbering.Style != null && numbering.Style.Brush != null ? numbering.Style.Brush.Color : Color.Black;
                int first = result.Pages.Count;
                for (int i = 0; i < pages.Count; i++)
                {
                    if (i == 0 && numbering.SkipFirst) continue;
                    string text = numbering.Template.Replace("[Page #]", (i + 1).ToString()).Replace("[TotalPages]", pages.Count.ToString());
                    float w = Measure.Width(text, font);
                    Alignment h = numbering.Alignment.Horizontal;
                    float x = h == Alignment.Left ? 36f : h == Alignment.Center ? (PageWidth - w) / 2f : PageWidth - 36f - w;
                    float y = numbering.Alignment.Vertical == Alignment.Top ? 12f + numbering.OffsetY
                        : PageHeight - BottomReserve / 2f - Measure.LineHeight(font) / 2f + numbering.OffsetY;
                    pages[i].Texts.Add(new TextItem { X = x, Y = y, Text = text, FontName = font.Name, Size = font.Size, Bold = font.Bold, Color = color });
                }
            }
            result.Pages.AddRange(pages);
        }

        /// <summary>Lays out a grid, flow or text at x/y in the given width; returns its height.</summary>
        private float Block(object block, float x, float y, float width)
        {
            ReportGrid grid = block as ReportGrid;
            if (grid != null) return Grid(grid, x, y, width);
            ReportFlow flow = block as ReportFlow;
            if (flow != null) return Flow(flow, x, y, width);
            ReportText text = block as ReportText;
            if (text != null) return Text(text, x, y, width);
            return 0f;
        }

        private static float[] Split(List<float> relative, float width)
        {
            float sum = 0f;
            foreach (float r in relative) sum += r;
            float[] result = new float[relative.Count];
            for (int i = 0; i < result.Length; i++) result[i] = sum > 0 ? width * relative[i] / sum : width / result.Length;
            return result;
        }

        private static float Relative(Report.Width w) { RelativeWidth r = w as RelativeWidth; return r != null ? r.Value : 1f; }

        private float Grid(ReportGrid grid, float x, float y, float width)
        {
            Margins m = grid.Margins;
            float innerX = x + m.Left, innerWidth = Math.Max(1f, width - m.Left - m.Right), top = y + m.Top;
            List<float> rel = new List<float>();
            foreach (ReportGridColumn c in grid.Columns) rel.Add(Relative(c.Width));
            if (rel.Count == 0) rel.Add(1f);
            float[] colWidths = Split(rel, innerWidth);
            float rowY = top;
            List<ReportGridRow> rows = new List<ReportGridRow>();
            if (grid.HeaderRow.Cells.Count > 0) rows.Add(grid.HeaderRow);
            rows.AddRange(grid.Rows);
            foreach (ReportGridRow row in rows)
            {
                float rowHeight = 0f;
                int col = 0;
                float cellX = innerX;
                List<float[]> placed = new List<float[]>();
                foreach (ReportGridCell cell in row.Cells)
                {
                    float cellWidth = 0f;
                    for (int i = 0; i < cell.ColSpan && col < colWidths.Length; i++, col++) cellWidth += colWidths[col];
                    if (cellWidth <= 0f) cellWidth = innerWidth - (cellX - innerX);
                    float h = 0f;
                    foreach (object content in cell.Content) h += Block(content, cellX, rowY + h, cellWidth);
                    rowHeight = Math.Max(rowHeight, h);
                    placed.Add(new float[] { cellX, cellWidth });
                    cellX += cellWidth;
                }
                for (int i = 0; i < row.Cells.Count; i++)
                    Box(row.Cells[i].Borders, placed[i][0], rowY, placed[i][1], rowHeight);
                rowY += rowHeight;
                breaks.Add(rowY);
            }
            Box(grid.Borders, innerX, top, innerWidth, rowY - top);
            return rowY - y + m.Bottom;
        }

        private void Box(Borders b, float x, float y, float w, float h)
        {
            if (b == null) return;
            Line(b.Top, x, y, x + w, y);
            Line(b.Bottom, x, y + h, x + w, y + h);
            Line(b.Left, x, y, x, y + h);
            Line(b.Right, x + w, y, x + w, y + h);
        }

        private void Line(Infragistics.Documents.Reports.Graphics.Pen pen, float x1, float y1, float x2, float y2)
        {
            if (pen == null) return;
            strip.Lines.Add(new LineItem { X1 = x1, Y1 = y1, X2 = x2, Y2 = y2, Width = pen.Width, Color = pen.Color });
        }

        private float Flow(ReportFlow flow, float x, float y, float width)
        {
            Margins m = flow.Margins;
            Paddings p = flow.Paddings;
            float innerX = x + m.Left + p.Left, innerWidth = Math.Max(1f, width - m.Left - m.Right - p.Left - p.Right);
            float top = y + m.Top + p.Top;
            List<float> rel = new List<float>();
            foreach (ReportFlowColumn c in flow.Columns) rel.Add(Relative(c.Width));
            if (rel.Count == 0) rel.Add(1f);
            float[] colWidths = Split(rel, innerWidth);
            int col = 0;
            float colX = innerX, colY = top, height = 0f;
            foreach (object item in flow.Items)
            {
                if (item == ReportFlow.ColumnBreak)
                {
                    if (col + 1 < colWidths.Length) { colX += colWidths[col]; col++; }
                    colY = top;
                    continue;
                }
                float cx = colX + flow.ColumnPaddings.Left;
                float cw = Math.Max(1f, colWidths[col] - flow.ColumnPaddings.Left - flow.ColumnPaddings.Right);
                colY += Block(item, cx, colY, cw);
                height = Math.Max(height, colY - top);
            }
            return height + m.Top + m.Bottom + p.Top + p.Bottom;
        }

        private float Text(ReportText text, float x, float y, float width)
        {
            RFont font = text.Style != null && text.Style.Font != null ? text.Style.Font : DefaultFont;
            Color color = text.Style != null && text.Style.Brush != null ? text.Style.Brush.Color : Color.Black;
            Paddings p = text.Paddings;
            float innerX = x + p.Left, innerWidth = Math.Max(1f, width - p.Left - p.Right);
            float lineY = y + p.Top;
            float lineHeight = Measure.LineHeight(font);
            foreach (string line in Wrap(text.Content.ToString(), font, innerWidth))
            {
                float w = Measure.Width(line, font);
                // Justify falls through to left alignment here, so justified lines are never
                // stretched to the full width. Infragistics spreads the words of a justified line
                // across the width.
                float lx = text.Alignment == TextAlignment.Center ? innerX + (innerWidth - w) / 2f
                    : text.Alignment == TextAlignment.Right ? innerX + innerWidth - w : innerX;
                if (line.Length > 0)
                    strip.Texts.Add(new TextItem { X = lx, Y = lineY, Text = line, FontName = font.Name, Size = font.Size, Bold = font.Bold, Underline = font.Underline, Color = color });
                lineY += lineHeight + text.Interval;
                breaks.Add(lineY);
            }
            return lineY - y + p.Bottom;
        }

        /// <summary>Splits a text into lines that fit the width, at spaces where possible.</summary>
        private static List<string> Wrap(string text, RFont font, float width)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string current = string.Empty;
                foreach (string word in paragraph.Split(' '))
                {
                    string candidate = current.Length == 0 ? word : current + " " + word;
                    if (current.Length > 0 && Measure.Width(candidate, font) > width)
                    {
                        lines.Add(current);
                        current = word;
                    }
                    else current = candidate;
                    while (current.Length > 1 && Measure.Width(current, font) > width)
                    {
                        int n = current.Length - 1;
                        while (n > 1 && Measure.Width(current.Substring(0, n), font) > width) n--;
                        lines.Add(current.Substring(0, n));
                        current = current.Substring(n);
                    }
                }
                lines.Add(current);
            }
            return lines;
        }
    }
}
