/*
 * Renders reports that PrintLayoutManager builds, either in a print preview dialog or as PDF. For
 * a preview, beforePrint builds a fresh UltraPrintDocument, sets its header, footer and margins,
 * and hooks the print events. The projected pages are then fetched into m_pages, and the modal
 * dialog pulls them one per PrintPage event through m_currentPrintPageNumber. afterPrint then
 * unhooks and disposes the document. The PDF paths skip the dialog and pass straight to the layout
 * manager: one writes a timestamped temp file and opens it, the other returns a stream.
 */
using Infragistics.Documents.Reports.Graphics;
using Infragistics.Documents.Reports.Report.Text;
using Infragistics.Win.Printing;
using System;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace CORE_Util.drucken
{
    public class ReportPrinter
    {
        /// <summary>
        /// The layout manager and the preview dialog are created once per ReportPrinter and reused
        /// for every call. The print document is replaced on each preview.
        /// </summary>
        PrintLayoutManager m_printLayoutManager = new PrintLayoutManager();
        UltraPrintPreviewDialog m_printPreview = new UltraPrintPreviewDialog();
        UltraPrintDocument m_printDocument;
        /// <summary>
        /// m_pages and m_currentPrintPageNumber are the state shared between ShowPrintPreview and
        /// the print event handlers.
        /// </summary>
        Infragistics.Documents.Reports.Report.Projection.IProjectionPageCollection m_pages;
        int m_currentPrintPageNumber;

        /// <summary>
        /// All three outputs read the manager through this property, so setting it affects later
        /// previews and PDFs.
        /// </summary>
        public PrintLayoutManager M_printLayoutManager
        {
            get { return m_printLayoutManager; }
            set { m_printLayoutManager = value; }
        }
        public void ShowPrintPreview(string layoutName, object printObject, string language)
        {
            // This must run before ShowDialog, because the dialog needs the document and hooked
            // handlers when it starts rendering.
            beforePrint();

            // Pages must be ready, and the counter at 0, before ShowDialog triggers the first
            // PrintPage event.
            m_pages = M_printLayoutManager.CreatePrintPages(layoutName, printObject, language);
            m_currentPrintPageNumber = 0;

            // True only for exactly "de", since the comparison is ordinal and case-sensitive; a
            // null language throws here. The strings go into a static customizer, and this class
            // never resets them. A later preview in another language in the same process therefore
            // still shows German texts.
            if (language.Equals("de") != false)
            {
                SetCustomizedStrings();
            }

            // Blocks until the user closes the dialog, so afterPrint runs only after previewing
            // and any printing from the dialog have finished.
            m_printPreview.ShowDialog();

            afterPrint();
        }

        public void CreatePDF(string layoutName, object printObject, string filename, string language)
        {
               
            // Whole seconds since the Unix epoch in UTC, truncated by the int cast. Two calls
            // within the same second with the same filename give the same path.
            string timestamp = ((int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
            // With filename "Report" and 90 seconds since the epoch, this gives the temp folder
            // path plus "\Report90.pdf".
            string filePath = FileUtil.GetTempFilePath() + @"\" + filename + timestamp + ".pdf";
            M_printLayoutManager.CreatePDF(layoutName, printObject, filePath, language);

            // pdf soll angezeigt werden
            try
            {
                // A failure to open the file is swallowed, so the method returns normally once the
                // PDF has been created.
                CommonUtil.OpenFile(filePath);
            }
            catch (Exception)
            {
            }
        }
        public MemoryStream GetPDFStream(string layoutName, object printObject, string language)
        {
            return M_printLayoutManager.GetPDFStream(layoutName, printObject, language);
        }

          

    void beforePrint()
        {

            // A new document is created per preview because afterPrint disposes the previous one.
            m_printDocument = new UltraPrintDocument();
            m_printDocument.PrintColorStyle = Infragistics.Win.ColorRenderMode.Color;
            // The bracketed parts are placeholders that the print document fills in when it prints
            // each page.
            m_printDocument.Header.TextLeft = "Benutzer: [User Name]";
            // DocumentName is read once here, so renaming the document later does not change the
            // header.
            m_printDocument.Header.TextCenter = m_printDocument.DocumentName;
            m_printDocument.Header.TextRight = "Datum: [Date Printed]";
            m_printDocument.Footer.TextLeft = "Uhrzeit: [Time Printed]";
            m_printDocument.Footer.TextRight = "Seite: [Page #]";
            // Swaps the left and right footer texts on even pages, so time and page number trade
            // sides.
            m_printDocument.Footer.ReverseTextOnEvenPages = true;
            m_printDocument.PageBody.Margins.Top = 5;
            m_printDocument.PageBody.Margins.Bottom = 5;
            m_printDocument.PageBody.Margins.Right = 50;
            m_printDocument.Page.Padding.Left = 2;
            m_printDocument.Page.Padding.Right = 50;
            m_printDocument.Page.Padding.Top = 2;
            m_printDocument.Page.Padding.Bottom = 2;
            m_printDocument.Appearance.ForeColor = System.Drawing.Color.Black;

            m_printDocument.Page.Margins.Right = 50;
            m_printDocument.PageBody.Padding.Right = 50;

            // The preview dialog renders whichever document is attached at the moment it opens.
            m_printPreview.Document = m_printDocument;
            m_printDocument.PrintPage += new PrintPageEventHandler(PrintDocument_PrintPage);
            m_printDocument.EndPrint += new PrintEventHandler(PrintDocument_EndPrint);
        }

        /// <summary>
        /// The preview and a later print from its toolbar each run the PrintPage sequence.
        /// Resetting here makes the next run start again from the first page.
        /// </summary>
        private void PrintDocument_EndPrint(object sender, PrintEventArgs e)
        {
            m_currentPrintPageNumber = 0;
        }

        void afterPrint()
        {
            // Only PrintPage is unhooked; the disposed document is dropped, and the next preview
            // hooks a new one.
            m_printDocument.PrintPage -= new PrintPageEventHandler(PrintDocument_PrintPage);
            m_printDocument.Dispose();
            m_printDocument = null;
            m_currentPrintPageNumber = 0;
        }

        /// <summary>
        /// Draws one projected page per event. With three pages, the events draw indexes 0, 1 and
        /// 2; after the third, the counter is 3 and HasMorePages is false. With no pages nothing is
        /// drawn and HasMorePages stays false, so the run ends after one empty page.
        /// </summary>
        void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            if (m_pages.Count > 0)
            {
                // Wraps the GDI+ graphics of the event so the report page can draw on it.
                Infragistics.Documents.Reports.Graphics.Graphics graphics = new Infragistics.Documents.Reports.Graphics.Graphics(e.Graphics);
                // Saving and restoring keeps any transform or clipping the page sets from
                // affecting the event's graphics afterwards.
                graphics.SaveState();
                Infragistics.Documents.Reports.Report.Projection.IProjectionPage page = this.m_pages[this.m_currentPrintPageNumber];
                page.Draw(graphics);
                graphics.RestoreState();

                m_currentPrintPageNumber++;
                e.HasMorePages = m_currentPrintPageNumber < m_pages.Count;
            }
        }




        /// <summary>
        /// mache deutsche Übersetzung der Print und PrintPreview
        /// </summary>
        private static void SetCustomizedStrings()
        {
            // The customizer belongs to the printing library and applies process-wide, to every
            // preview dialog opened after this call. Keys must match the library's resource names
            // exactly.
            Infragistics.Shared.ResourceCustomizer rc = Infragistics.Win.Printing.Resources.Customizer;
            rc.SetCustomizedString("PrintPreview_DialogCaption", "Lenas Probe");
            // {0} and {1} are filled in by the library, so a translation must keep both
            // placeholders.
            rc.SetCustomizedString("PreviewRowColSelection_SelectedPages", "{0} x {1} Seiten");
            rc.SetCustomizedString("PrintPreview_DialogCaption", "Druckvorschau");
            rc.SetCustomizedString("PrintPreview_Tool_ClosePreview", "Schließen");
            rc.SetCustomizedString("PrintPreview_Tool_ClosePreview_AccessibleDescription", "Druckvorschau schließen.");
            rc.SetCustomizedString("PrintPreview_Tool_ContextMenuPreviewHand", "ContextMenuPreviewHand");
            rc.SetCustomizedString("PrintPreview_Tool_ContextMenuPreviewZoom", "ContextMenuPreviewZoom");
            rc.SetCustomizedString("PrintPreview_Tool_ContextMenuThumbnail", "ContextMenuThumbnail");
            rc.SetCustomizedString("PrintPreview_Tool_Continuous", "Fortlaufend");
            rc.SetCustomizedString("PrintPreview_Tool_Continuous_AccessibleDescription", "Seiten beim Scrollen fortlaufend anzeigen");
            rc.SetCustomizedString("PrintPreview_Tool_Current_Page", "Aktuelle Seite");
            rc.SetCustomizedString("PrintPreview_Tool_Current_Page_AccessibleDescription", "Die aktuell in der Vorschau angezeigte Seite");
            // An ampersand marks the following letter as the keyboard access key of the menu
            // entry.
            rc.SetCustomizedString("PrintPreview_Tool_Dynamic_Zoom_Tool", "&Dynamisches Zoom Werkzeug");
            rc.SetCustomizedString("PrintPreview_Tool_Dynamic_Zoom_Tool_AccessibleDescription", "Maus zum Rein- oder Rauszoomen verwenden");
            rc.SetCustomizedString("PrintPreview_Tool_Enlarge_Page_Thumbnails", "Seiten-Miniaturansichten vergrößern");
            rc.SetCustomizedString("PrintPreview_Tool_Enlarge_Page_Thumbnails_AccessibleDescription", "Vergrößern der Seiten-Miniaturansichten");
            rc.SetCustomizedString("PrintPreview_Tool_Exit", "Beenden");
            rc.SetCustomizedString("PrintPreview_Tool_Exit_AccessibleDescription", "Beenden der Druckvorschau");
            rc.SetCustomizedString("PrintPreview_Tool_File", "Datei");
            rc.SetCustomizedString("PrintPreview_Tool_File_AccessibleDescription", "Datei-Menü");
            rc.SetCustomizedString("PrintPreview_Tool_First_Page", "Erste Seite");
            rc.SetCustomizedString("PrintPreview_Tool_First_Page_AccessibleDescription", "Zeigt die erste Seite der Druckvorschau an");
            rc.SetCustomizedString("PrintPreview_Tool_Go_To", "Gehe zu");
            rc.SetCustomizedString("PrintPreview_Tool_Go_To_AccessibleDescription", "Eine bestimmte Seite anzeigen");
            rc.SetCustomizedString("PrintPreview_Tool_Hand_Tool", "Handwerkzeug");
            rc.SetCustomizedString("PrintPreview_Tool_Hand_Tool_AccessibleDescription", "Erlaubt die Verwendung der Maus zum Scrollen");
            rc.SetCustomizedString("PrintPreview_Tool_Last_Page", "Letzte Seite");
            rc.SetCustomizedString("PrintPreview_Tool_Last_Page_AccessibleDescription", "Zeigt die letzte Seit der Druckvorschau");
            rc.SetCustomizedString("PrintPreview_Tool_Margin_Width", "An Seitenbreite anpassen");
            rc.SetCustomizedString("PrintPreview_Tool_Margin_Width_AccessibleDescription", "Passt die Vorschau auf Seitenbreite an.");
            rc.SetCustomizedString("PrintPreview_Tool_Next_Page", "Nächste Seite");
            rc.SetCustomizedString("PrintPreview_Tool_Next_Page_AccessibleDescription", "Zeigt die nächste Seite der Vorschau");
            rc.SetCustomizedString("PrintPreview_Tool_Next_View", "Nächste Ansicht");
            rc.SetCustomizedString("PrintPreview_Tool_Next_View_AccessibleDescription", "Zeigt die nächste Ansicht in der Ansichts-Historie");
            rc.SetCustomizedString("PrintPreview_Tool_Page_Layout", "Seiten-Layout");
            rc.SetCustomizedString("PrintPreview_Tool_Page_Layout_AccessibleDescription", "Seiten-Layout der Druckvorschau verändern");
            rc.SetCustomizedString("PrintPreview_Tool_Page_Setup", "Seite einrichten");
            rc.SetCustomizedString("PrintPreview_Tool_Page_Setup_AccessibleDescription", "Öffnet den Dialog zum Einrichten der Seite");
            rc.SetCustomizedString("PrintPreview_Tool_Page_Width", "Auf Seitenbreite anpassen");
            rc.SetCustomizedString("PrintPreview_Tool_Page_Width_AccessibleDescription", "Passt die Seitenbreiten der Ansicht an");
            rc.SetCustomizedString("PrintPreview_Tool_Previous_Page", "Vorherige Seite");
            rc.SetCustomizedString("PrintPreview_Tool_Previous_Page_AccessibleDescription", "Vorherige Seite in der Vorschau anzeigen.");
            rc.SetCustomizedString("PrintPreview_Tool_Previous_View", "Verherige Anzeigen");
            rc.SetCustomizedString("PrintPreview_Tool_Previous_View_AccessibleDescription", "Zeigt die vorherige Anzeige in der Anzeigen-History");
            rc.SetCustomizedString("PrintPreview_Tool_Print", "Drucken");
            rc.SetCustomizedString("PrintPreview_Tool_Print_AccessibleDescription", "Dokument drucken");
            rc.SetCustomizedString("PrintPreview_Tool_Reduce_Page_Thumbnails", "Seiten Miniaturen reduzieren");
            rc.SetCustomizedString("PrintPreview_Tool_Reduce_Page_Thumbnails_AccessibleDescription", "Reduziert Seiten-Miniaturen");
            rc.SetCustomizedString("PrintPreview_Tool_Show_Page_Numbers", "Miniaturen-Seitenzahlen anzeigen");
            rc.SetCustomizedString("PrintPreview_Tool_Show_Page_Numbers_AccessibleDescription", "Anzeigen der Seitenzahlen für die Miniaturansicht");
            rc.SetCustomizedString("PrintPreview_Tool_Snapshot_Tool", "&Screenshot Tool");
            rc.SetCustomizedString("PrintPreview_Tool_Snapshot_Tool_AccessibleDescription", "Erzeugt einen Screenshot der Vorschau und speichert diesen in der Zwischenablage");
            rc.SetCustomizedString("PrintPreview_Tool_Thumbnails", "Miniaturansichten");
            rc.SetCustomizedString("PrintPreview_Tool_Thumbnails_AccessibleDescription", "Zeigt Miniaturansichten jeder Seite.");
            rc.SetCustomizedString("PrintPreview_Tool_Tools", "Werkzeuge");
            rc.SetCustomizedString("PrintPreview_Tool_Tools_AccessibleDescription", "Werkzeug-Menü");
            rc.SetCustomizedString("PrintPreview_Tool_View", "Ansicht");
            rc.SetCustomizedString("PrintPreview_Tool_View_AccessibleDescription", "Ansicht-Menü");
            rc.SetCustomizedString("PrintPreview_Tool_Whole_Page", "Ganze Seite");
            rc.SetCustomizedString("PrintPreview_Tool_Whole_Page_AccessibleDescription", "Auf Seitengröße zoomen");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom", "&Zoom:");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_AccessibleDescription", "Setzt den Zoomfaktor der Vorschau.");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_In", "Vergrößern");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_In_AccessibleDescription", "Vorschau vergrößern");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_In_Tool", "Zoom &In Tool");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_In_Tool_AccessibleDescription", "Mit der Maus in der Vorschau zoomen (+)");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_Increments", "Zoom Vergrößerung");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_Out", "Verkleinern");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_Out_AccessibleDescription", "Vorschau verkleinern");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_Out_Tool", "Zoom &Out Tool");
            rc.SetCustomizedString("PrintPreview_Tool_Zoom_Out_Tool_AccessibleDescription", "Mit der Maus in der Vorschau zoomen (-)");
            rc.SetCustomizedString("PrintPreview_ToolCategory_Context_Menus", "Kontext-Menüs");
            rc.SetCustomizedString("PrintPreview_ToolCategory_File", "Datei");
            rc.SetCustomizedString("PrintPreview_ToolCategory_Menus", "Menüs");
            rc.SetCustomizedString("PrintPreview_ToolCategory_Tools", "Werkzeuge");
            rc.SetCustomizedString("PrintPreview_ToolCategory_View", "Ansicht");
            rc.SetCustomizedString("PrintPreview_ToolCategory_Zoom_Mode", "Zoom Modus");
            rc.SetCustomizedString("PrintPreview_ToolTip_ClosePreview", "Vorschau schließen");
            rc.SetCustomizedString("PrintPreview_ToolTip_Zoom", "Zoom");
            rc.SetCustomizedString("PrintPreview_ZoomListItem_MarginWidth", "Seitenrand-Breite");
            rc.SetCustomizedString("PrintPreview_ZoomListItem_PageWidth", "Seiten-Breite");
            rc.SetCustomizedString("PrintPreview_ZoomListItem_WholePage", "Ganze Seite");
            rc.SetCustomizedString("StatusBar_DynamicZoom_Instructions", "Klichen und Ziehen zum Zoomen");
            rc.SetCustomizedString("StatusBar_Hand_Instructions", "Klicken und Ziehen, um den Seiteninhalt zu Scrollen");
            // Page number and page count fill {0} and {1}, so the placeholders must stay in this
            // text.
            rc.SetCustomizedString("StatusBar_Page_X_OF_X", "Seite {0} von {1}");
            rc.SetCustomizedString("StatusBar_SnapShot_Instructions", " \tClick and drag rectangle to copy to clipboard or click only to copy entire area");
            rc.SetCustomizedString("StatusBar_ZoomIn_Instructions", " \tClick and drag rectangle to zoom in on area or click only to zoom in by increments");
            rc.SetCustomizedString("StatusBar_ZoomOut_Instructions", " \tClick and drag rectangle to zoom out on area or click only to zoom out by increments");
            rc.SetCustomizedString("UltraPrintPreviewDialogActionList_P_Document_DisplayName", "Druck-Dokument");
            rc.SetCustomizedString("UltraPrintPreviewDialogActionList_P_Style_DisplayName", "Stil");
        }


    }


}
