// Stand-in for Infragistics NetAdvantage (the XPS output of the grid document export), written from the callers
// in this code. Writes laid-out pages as an XPS package (a zip with a fixed document sequence); each page shows
// the page drawn at 150 dpi as an image.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Infragistics.Documents.Reports.Rendering
{
    internal static class XpsWriter
    {
        private const float Dpi = 150f;

        public static void Write(PageCollection pages, Stream output)
        {
            using (ZipArchive zip = new ZipArchive(output, ZipArchiveMode.Create, true))
            {
                Text(zip, "[Content_Types].xml",
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                    + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
                    + "<Default Extension=\"fdseq\" ContentType=\"application/vnd.ms-package.xps-fixeddocumentsequence+xml\"/>"
                    + "<Default Extension=\"fdoc\" ContentType=\"application/vnd.ms-package.xps-fixeddocument+xml\"/>"
                    + "<Default Extension=\"fpage\" ContentType=\"application/vnd.ms-package.xps-fixedpage+xml\"/>"
                    + "<Default Extension=\"png\" ContentType=\"image/png\"/></Types>");
                Text(zip, "_rels/.rels",
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                    + "<Relationship Type=\"http://schemas.microsoft.com/xps/2005/06/fixedrepresentation\" Target=\"/FixedDocSeq.fdseq\" Id=\"R0\"/></Relationships>");
                Text(zip, "FixedDocSeq.fdseq",
                    "<FixedDocumentSequence xmlns=\"http://schemas.microsoft.com/xps/2005/06\"><DocumentReference Source=\"/Documents/1/FixedDoc.fdoc\"/></FixedDocumentSequence>");
                StringBuilder doc = new StringBuilder("<FixedDocument xmlns=\"http://schemas.microsoft.com/xps/2005/06\">");
                for (int i = 0; i < pages.Pages.Count; i++)
                {
                    Page page = pages.Pages[i];
                    int n = i + 1;
                    doc.Append("<PageContent Source=\"/Documents/1/Pages/" + n + ".fpage\"/>");
                    // XPS units are 1/96 inch; the page sizes are in points.
                    string w = N(page.Width * 96f / 72f), h = N(page.Height * 96f / 72f);
                    Text(zip, "Documents/1/Pages/" + n + ".fpage",
                        "<FixedPage xmlns=\"http://schemas.microsoft.com/xps/2005/06\" Width=\"" + w + "\" Height=\"" + h + "\" xml:lang=\"de-DE\">"
                        + "<Path Data=\"M 0,0 L " + w + ",0 L " + w + "," + h + " L 0," + h + " Z\"><Path.Fill>"
                        + "<ImageBrush ImageSource=\"/Resources/page" + n + ".png\" Viewbox=\"0,0," + w + "," + h + "\" ViewboxUnits=\"Absolute\" "
                        + "Viewport=\"0,0," + w + "," + h + "\" ViewportUnits=\"Absolute\" TileMode=\"None\"/></Path.Fill></Path></FixedPage>");
                    Text(zip, "Documents/1/Pages/_rels/" + n + ".fpage.rels",
                        "<?xml version=\"1.0\" encoding=\"utf-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                        + "<Relationship Type=\"http://schemas.microsoft.com/xps/2005/06/required-resource\" Target=\"/Resources/page" + n + ".png\" Id=\"R1\"/></Relationships>");
                    using (Stream s = zip.CreateEntry("Resources/page" + n + ".png").Open())
                        Image(page).Save(s, ImageFormat.Png);
                }
                doc.Append("</FixedDocument>");
                Text(zip, "Documents/1/FixedDoc.fdoc", doc.ToString());
            }
        }

        /// <summary>
        /// Each XPS page holds only this 150 dpi PNG of the laid-out page, so its text is pixels
        /// and cannot be selected or searched. Infragistics writes the page content itself into the
        /// XPS file.
        /// </summary>
        private static Bitmap Image(Page page)
        {
            Bitmap bmp = new Bitmap((int)(page.Width * Dpi / 72f), (int)(page.Height * Dpi / 72f));
            bmp.SetResolution(Dpi, Dpi);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                page.Draw(g);
            }
            return bmp;
        }

        private static void Text(ZipArchive zip, string name, string content)
        {
            using (StreamWriter w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                w.Write(content);
        }

        private static string N(float f) { return f.ToString("0.##", CultureInfo.InvariantCulture); }
    }
}
