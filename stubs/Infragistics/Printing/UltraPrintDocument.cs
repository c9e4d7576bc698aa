// Stand-in for Infragistics NetAdvantage (Infragistics.Win.Printing.UltraPrintDocument and its page sections),
// written from the callers in this code (CORE_Util ReportPrinter). A PrintDocument whose pages get a header and a footer
// (left/centre/right texts with [User Name], [Date Printed], [Time Printed] and [Page #] filled in; the footer's
// left and right texts swap on even pages when asked); the body is drawn by the PrintPage handlers.
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace Infragistics.Win.Printing
{
    public class Margins
    {
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class PageSection
    {
        private readonly Margins margins = new Margins();
        private readonly Margins padding = new Margins();
        public Margins Margins { get { return margins; } }
        public Margins Padding { get { return padding; } }
    }

    public class PageBody : PageSection { }

    public class HeaderSection : PageSection
    {
        public string TextLeft { get; set; }
        public string TextCenter { get; set; }
        public string TextRight { get; set; }
    }

    public class FooterSection : HeaderSection
    {
        public bool ReverseTextOnEvenPages { get; set; }
    }

    public class UltraPrintDocument : PrintDocument
    {
        private readonly HeaderSection header = new HeaderSection();
        private readonly FooterSection footer = new FooterSection();
        private readonly PageSection page = new PageSection();
        private readonly PageBody pageBody = new PageBody();
        private readonly Appearance appearance = new Appearance();
        private int pageNumber;

        public HeaderSection Header { get { return header; } }
        public FooterSection Footer { get { return footer; } }
        public PageSection Page { get { return page; } }
        public PageBody PageBody { get { return pageBody; } }
        public Appearance Appearance { get { return appearance; } }
        public ColorRenderMode PrintColorStyle { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            pageNumber = 0;
            base.OnBeginPrint(e);
        }

        /// <summary>True while a page goes to a printer, not to the preview (report pages drawn on it then use points).</summary>
        [ThreadStatic] internal static bool SeiteFuerDrucker;

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            pageNumber++;
            bool printer = PrintController == null || !PrintController.IsPreview;
            SeiteFuerDrucker = printer;
            try { base.OnPrintPage(e); }
            finally { SeiteFuerDrucker = false; }
            Color color = appearance.ForeColor.IsEmpty ? Color.Black : appearance.ForeColor;
            // Header and footer sit at the top and bottom edge of the page, inside its margins and padding (1/100 inch).
            // A printer's graphics draw in points, so there they are scaled to 72/100 (text too, as in the preview).
            Rectangle p = e.PageBounds;
            Rectangle bounds = Rectangle.FromLTRB(p.Left + page.Margins.Left + page.Padding.Left, p.Top + page.Margins.Top + page.Padding.Top,
                p.Right - page.Margins.Right - page.Padding.Right, p.Bottom - page.Margins.Bottom - page.Padding.Bottom);
            System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
            if (printer)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                e.Graphics.ScaleTransform(0.72f, 0.72f);
            }
            using (Font font = new Font("Arial", 8f))
            using (Brush brush = new SolidBrush(color))
            {
                float lineHeight = font.GetHeight(e.Graphics);
                Row(e.Graphics, font, brush, bounds, bounds.Top, header.TextLeft, header.TextCenter, header.TextRight);
                bool swap = footer.ReverseTextOnEvenPages && pageNumber % 2 == 0;
                Row(e.Graphics, font, brush, bounds, bounds.Bottom - lineHeight - 2,
                    swap ? footer.TextRight : footer.TextLeft, footer.TextCenter, swap ? footer.TextLeft : footer.TextRight);
            }
            e.Graphics.Restore(state);
        }

        private void Row(Graphics g, Font font, Brush brush, Rectangle bounds, float y, string left, string center, string right)
        {
            RectangleF line = new RectangleF(bounds.Left, y, bounds.Width, font.GetHeight(g) + 2);
            Draw(g, font, brush, line, left, StringAlignment.Near);
            Draw(g, font, brush, line, center, StringAlignment.Center);
            Draw(g, font, brush, line, right, StringAlignment.Far);
        }

        private void Draw(Graphics g, Font font, Brush brush, RectangleF line, string text, StringAlignment alignment)
        {
            if (string.IsNullOrEmpty(text)) return;
            DateTime now = DateTime.Now;
            text = text.Replace("[User Name]", Environment.UserName)
                .Replace("[Date Printed]", now.ToShortDateString())
                .Replace("[Time Printed]", now.ToShortTimeString())
                .Replace("[Page #]", pageNumber.ToString());
            using (StringFormat format = new StringFormat())
            {
                format.Alignment = alignment;
                g.DrawString(text, font, brush, line, format);
            }
        }
    }

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}
