/*
 * Builds PDF reports with the Infragistics report library around a two-column key/value layout.
 * KeyValueFieldInfo carries the styles, relative column widths and alignment for one field.
 * ReportUtil supplies static factories for those settings and helpers that add header or key/value
 * blocks to a flow, section or grid cell. ReportLayout is a base for subclasses: each output call
 * rebuilds a fresh report, passes the print object and language on, and sets up a bordered
 * one-column main grid with page numbers. The overridden fill then adds the content before the
 * report is generated or published as PDF to a file or stream.
 */
using System;
using System.Text;
using Infragistics.Documents.Reports.Graphics;
using Infragistics.Documents.Reports.Report.Flow;
using Infragistics.Documents.Reports.Report.Text;
using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Report.Grid;
using Infragistics.Documents.Reports.Report.Section;

using System.Resources;
using System.Globalization;

namespace CORE_Util.drucken
{
    /// <summary>
    /// Enthält Informationen für das einheitliche Layout im Key-Value-Schema
    /// </summary>
    public class KeyValueFieldInfo 
    {
        /// <summary>
        /// These are public static and not const, so changing them affects infos created afterwards
        /// by the default constructor and by the style factories that read them.
        /// </summary>
        static public  int DefaultKeyWidthRel = 40;
        static public  int DefaultValueWidthRel = 60;
        
        /// <summary>
        /// The value style stays null here, so createKeyValueField keeps the text pattern's Arial 8
        /// style for values.
        /// </summary>
        public KeyValueFieldInfo() 
        {
            m_keyStyle = new Style(new Font("Arial", 8f), Brushes.Black);
            m_relativeWidthKey = DefaultKeyWidthRel;
            m_relativeWidthValue = DefaultValueWidthRel;
            m_alignment = TextAlignment.Left;
        }
        
        /// <summary>
        /// Styles are stored as given. Most style factories pass a null value style, which
        /// createKeyValueField treats as keeping the pattern style.
        /// </summary>
        public KeyValueFieldInfo(Style keyStyle,Style valueStyle,int relativeWidthKey, int relativeWidthValue, TextAlignment alignment) 
        {
            m_keyStyle = keyStyle;
            m_valueStyle = valueStyle;
            m_relativeWidthKey = relativeWidthKey;
            m_relativeWidthValue = relativeWidthValue;
            m_alignment = alignment;            
        }

        private Style m_keyStyle;
        public Style KeyStyle
        {
            get { return m_keyStyle; }
            set { m_keyStyle = value; }
        }

        private Style m_valueStyle;
        public Style ValueStyle
        {
            get { return m_valueStyle; }
            set { m_valueStyle = value; }
        }

        private int m_relativeWidthKey;
        public int RelativeWidthKey
        {
            get { return m_relativeWidthKey; }
            set { m_relativeWidthKey = value; }
        }

        private int m_relativeWidthValue;
        public int RelativeWidthValue
        {
            get { return m_relativeWidthValue; }
            set { m_relativeWidthValue = value; }
        }

        private TextAlignment m_alignment;
        public TextAlignment Alignment
        {
            get { return m_alignment; }
            set { m_alignment = value; }
        }

    }

    /// <summary>
    /// Utiliy class for Infragistics Reports component. Creates pdf files.
    /// </summary>
	public class ReportUtil
	{
        const bool BORDERS = false;

		/// <summary>
		/// A new pattern is built on each call: 1-point margins, no vertical padding, no horizontal
		/// column padding and justified content.
		/// </summary>
		public static FlowPattern flowPattern()
        {
            FlowPattern flowPattern = new FlowPattern(); 
            flowPattern.Margins = new Margins(1f);
            flowPattern.Paddings.Vertical = 0f;            
            flowPattern.Column.Paddings.Horizontal = 0f;
            flowPattern.Alignment = ContentAlignment.Justify;            
            return flowPattern;
        }

        /// <summary>
        /// Keys, values and headers share this pattern: Arial 8 black, line interval 2, padding 2
        /// on all sides, left aligned. Callers then override the style, and for headers the
        /// alignment.
        /// </summary>
        public static TextPattern keyValueTextPattern() 
        {
            TextPattern keyTextPattern = new TextPattern();
            Style style  = new Style(new Font("Arial",8f),Brushes.Black);
            keyTextPattern.Style = style;
            keyTextPattern.Interval = 2f;
            keyTextPattern.Paddings.All = 2f;
            keyTextPattern.Alignment = TextAlignment.Left;
            
            return keyTextPattern;
        }
        
        /// <summary>
        /// The width uses integer division before the float cast, so 3 columns get 33 each and 7
        /// get 14, leaving part of the 100 unassigned. With 0 columns the loop does not run, so no
        /// division happens.
        /// </summary>
        public static void initGrid(IGrid grid, int noOfColumns, int margins) 
        {
            grid.Margins = new Margins(margins);
            IGridColumn gridColumn;
            for(int i=0;i<noOfColumns;i++) 
            {
                gridColumn = grid.AddColumn();
                gridColumn.Width = new RelativeWidth((float)(100/noOfColumns));
            }            
        }

        /// <summary>
        /// Underlined Arial 8 keys, no value style, default 40/60 widths, left aligned.
        /// </summary>
        public static KeyValueFieldInfo style1()
        {
            Style keyStyle = new Style(new Font("Arial", 8f), Brushes.Black);
            keyStyle.Font.Underline = true;
            return new KeyValueFieldInfo(keyStyle, null, KeyValueFieldInfo.DefaultKeyWidthRel, KeyValueFieldInfo.DefaultValueWidthRel, TextAlignment.Left);
        }

        /// <summary>
        /// Create the style1 with special widths.
        /// </summary>
        /// <param name="relWidthKey"></param>
        /// <param name="relWidthValue"></param>
        /// <returns></returns>
        public static KeyValueFieldInfo style1(int relWidthKey, int relWidthValue, bool withBold)
        {
            Style keyStyle = new Style(new Font("Arial", 8f), Brushes.Black);
            keyStyle.Font.Underline = true;
            keyStyle.Font.Bold = withBold;

            Style valueStyle = new Style(new Font("Arial", 8f), Brushes.Black);
            valueStyle.Font.Bold = withBold;
           
            return new KeyValueFieldInfo(keyStyle, valueStyle, relWidthKey, relWidthValue, TextAlignment.Left);
        }

        /// <summary>
        /// A large title style: Arial 14 bold and underlined. Centring only takes effect through
        /// createHeaderField, because createKeyValueField never reads Alignment.
        /// </summary>
        public static KeyValueFieldInfo style4()
        {
            Style keyStyle = new Style(new Font("Arial", 14f), Brushes.Black);
            keyStyle.Font.Underline = true;
            keyStyle.Font.Bold = true;
            return new KeyValueFieldInfo(keyStyle, null, KeyValueFieldInfo.DefaultKeyWidthRel, KeyValueFieldInfo.DefaultValueWidthRel, TextAlignment.Center);
        }

        public static KeyValueFieldInfo style2()
        {
            Style keyStyle = new Style(new Font("Arial", 8f), Brushes.Black);
            keyStyle.Font.Bold = true;
            keyStyle.Font.Underline = true;

            return new KeyValueFieldInfo(keyStyle, null, KeyValueFieldInfo.DefaultKeyWidthRel, KeyValueFieldInfo.DefaultValueWidthRel, TextAlignment.Center);
        }


        public static KeyValueFieldInfo style3()
        {
            Style keyStyle = new Style(new Font("Arial", 12f), Brushes.Black);
            keyStyle.Font.Bold = true;
            return new KeyValueFieldInfo(keyStyle, null, KeyValueFieldInfo.DefaultKeyWidthRel, KeyValueFieldInfo.DefaultValueWidthRel, TextAlignment.Center);
        }

        /// <summary>
        /// Gleicher Stil wie style1, aber Schriftart ist sehr klein.
        /// </summary>
        /// <returns></returns>
        public static KeyValueFieldInfo style5()
        {
            // The key font is Arial 6 with no underline or bold, and values keep the pattern
            // style.
            Style keyStyle = new Style(new Font("Arial", 6f), Brushes.Black);           
            return new KeyValueFieldInfo(keyStyle, null, KeyValueFieldInfo.DefaultKeyWidthRel, KeyValueFieldInfo.DefaultValueWidthRel, TextAlignment.Left);
        }

        /// <summary>
        /// Gleicher Stil wie style1, aber Schriftart ist sehr klein  und mit Breite
        /// </summary>
        /// <returns></returns>
        public static KeyValueFieldInfo style5(int relWidthKey, int relWidthValue)
        {
            Style keyStyle = new Style(new Font("Arial", 6f), Brushes.Black);
            return new KeyValueFieldInfo(keyStyle, null, relWidthKey, relWidthValue, TextAlignment.Left);
        }



        /// <summary>
        /// Arial 12 for both key and value, both bold when withBold is set, with widths given by
        /// the caller.
        /// </summary>
        public static KeyValueFieldInfo style6(int relWidthKey, int relWidthValue, bool withBold)
        {
            Style keyStyle = new Style(new Font("Arial", 12f), Brushes.Black);
            keyStyle.Font.Bold = withBold;
            Style valueStyle = new Style(new Font("Arial", 12f), Brushes.Black);
            valueStyle.Font.Bold = withBold;

            return new KeyValueFieldInfo(keyStyle, valueStyle, relWidthKey, relWidthValue, TextAlignment.Left);
        }


        /// <summary>
        /// Create the style (from style1 but) not underlined
        /// </summary>
        /// <param name="relWidthKey"></param>
        /// <param name="relWidthValue"></param>
        /// <returns></returns>
        public static KeyValueFieldInfo style0(int relWidthKey, int relWidthValue)
        {
            // Plain Arial 8 key with no underline, no value style and widths given by the caller.
            Style keyStyle = new Style(new Font("Arial", 8f), Brushes.Black);
            return new KeyValueFieldInfo(keyStyle, null, relWidthKey, relWidthValue, TextAlignment.Left);
        }


        /// <summary>
        /// Create a headerTxts which is used as key and value is empty.
        /// </summary>
        /// <param name="cell"></param>
        /// <param name="headerTxt"></param>
        public static void createHeaderField(IGridCell cell, string headerTxt)
        {
            // Each call adds a separate flow to the cell and uses default settings: an Arial 8 key
            // style with left alignment.
            createHeaderField(cell.AddFlow(), headerTxt, new KeyValueFieldInfo());
        }

        public static void createHeaderField(IGridCell cell, string headerTxt, KeyValueFieldInfo info)
        {
            createHeaderField(cell.AddFlow(), headerTxt, info);
        }

        /// <summary>
        /// Lays out one pair as a full-width flow with two columns sized by the info's relative
        /// widths, so 40/60 gives the key two fifths of the row. A null key or value is written as
        /// an empty string.
        /// </summary>
        public static void createKeyValueField(IFlow flow, string key, string value, KeyValueFieldInfo info)
        {
            key = key ?? "";
            value = value ?? "";

            flow.ApplyPattern(ReportUtil.flowPattern());
            flow.Width = new RelativeWidth(100f);

            IFlowColumn leftCol = flow.AddColumn();
            leftCol.Width = new RelativeWidth(info.RelativeWidthKey);

            IFlowColumn rightCol = flow.AddColumn();
            rightCol.Width = new RelativeWidth((float)info.RelativeWidthValue);

            IText key1 = flow.AddText();
            key1.ApplyPattern(ReportUtil.keyValueTextPattern());
            key1.Style = info.KeyStyle;
            key1.AddContent(key);


            // Without this break the value text would follow the key in the left column instead of
            // moving into the right one.
            flow.AddColumnBreak();

            IText text1 = flow.AddText();
            text1.ApplyPattern(ReportUtil.keyValueTextPattern());

            // A null value style keeps the Arial 8 style from the text pattern applied just above.
            if (info.ValueStyle != null)
            {
                text1.Style = info.ValueStyle;
            }

            text1.AddContent(value);
            
            
            
        }
        
        /// <summary>
        /// Writes headerTxt as a single full-width text using the info's key style and alignment. A
        /// null header becomes an empty string, and the value style and widths are ignored.
        /// </summary>
        public static void createHeaderField(IFlow flow, string headerTxt, KeyValueFieldInfo info) 
        {
            headerTxt = headerTxt ?? "";

            flow.ApplyPattern(ReportUtil.flowPattern());
            flow.Width = new RelativeWidth(100f);

            IText header = flow.AddText();
            header.ApplyPattern(ReportUtil.keyValueTextPattern());
            header.Alignment = info.Alignment;
            header.Style = info.KeyStyle;
            header.AddContent(headerTxt);                        
            return;
        }

        /// <summary>
        /// The section and cell overloads each add a new flow and delegate to the flow version; the
        /// three-argument forms use a default KeyValueFieldInfo.
        /// </summary>
        public static void createKeyValueField(ISection section, string key, string value, KeyValueFieldInfo info)
        {
            createKeyValueField(section.AddFlow(), key, value, info);
        }

        public static void createKeyValueField(IGridCell cell, string key, string value, KeyValueFieldInfo info)
        {
            createKeyValueField(cell.AddFlow(), key, value, info);
        }

        public static void createKeyValueField(ISection section, string key, string value)
        {
            createKeyValueField(section.AddFlow(), key, value, new KeyValueFieldInfo());
        }

        public static void createKeyValueField(IGridCell cell, string key, string value)
        {
            createKeyValueField(cell.AddFlow(), key, value, new KeyValueFieldInfo());
        }
    }

    /// <summary>
    /// Central object for the print pdf functionality
    /// </summary>
    public class ReportLayout
    {
        /// <summary>
        /// Overwritten with the language argument on every report build.
        /// </summary>
        private string m_language = "de";
        protected ResourceManager m_rm;
        /// <summary>
        /// Set only in configureAndFillReport. Before that it is null, and tr then looks up in the
        /// current UI culture.
        /// </summary>
        private CultureInfo m_CultureInfo;
        /// <summary>
        /// Replaced by a new Report on every build, so a reference taken earlier still points to
        /// the previous report.
        /// </summary>
        public Report m_report = new Report();
        public ReportLayout()
        { }

        /// <summary>
        /// Looks the key up through rm() in the report culture and falls back to the key itself
        /// when the entry is missing or empty, so an unknown label prints as its key. rm() must
        /// return a manager, via SetResourceManager or an override, before this is used.
        /// </summary>
        protected string tr(string key)
        {
            string tmp = this.rm().GetString(key, this.m_CultureInfo);
            if (tmp != null && !tmp.Equals(""))
            {
                return tmp;
            }
            return key;
        }

        public void SetResourceManager(ResourceManager rm)
        {
            this.m_rm = rm;
        }

        /// <summary>
        /// Subclasses may override this to supply their own manager instead of calling
        /// SetResourceManager.
        /// </summary>
        public virtual ResourceManager rm()
        {
            return this.m_rm;
        }

        /// <summary>
        /// Builds the report and returns its rendered pages instead of publishing them.
        /// </summary>
        public Infragistics.Documents.Reports.Report.Projection.IProjectionPageCollection Generate(object printObject, string language)
        {
            this.configureAndFillReport(printObject, language);
            return this.m_report.Generate();
        }

        public void CreatePDF(object printObject, String filepath, string language)
        {
            this.configureAndFillReport(printObject, language);
            this.m_report.Publish(filepath, Infragistics.Documents.Reports.Report.FileFormat.PDF);

        }

        /// <summary>
        /// The stream is rewound to position 0 so the caller can read the PDF from the start, and
        /// the caller must dispose it.
        /// </summary>
        internal System.IO.MemoryStream GetPDFStream(object printObject, String language)
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.configureAndFillReport(printObject, language);
            this.m_report.Publish(stream, Infragistics.Documents.Reports.Report.FileFormat.PDF);
            stream.Position = 0;
            return stream;
        }


        /// <summary>
        /// The print object is handed over and the culture set before fill runs, so the subclass
        /// can use both and tr translates into the requested language. A new Report replaces the
        /// old one, so repeated calls do not add to earlier content. language must be a valid
        /// culture name such as "de", or the CultureInfo constructor throws.
        /// </summary>
        private void configureAndFillReport(object printObject, string language)
        {
            this.setPrintObject(printObject);
            this.Language = language;
            this.m_CultureInfo = new CultureInfo(language);
            this.m_report = new Report();
            ISection section1 = this.m_report.AddSection();
            configurePageNumbering(section1);
            IGrid mainGrid = section1.AddGrid();
            // One full-width column with margins of 50 on all sides, after which the right and
            // bottom margins are set to 60 and 20.
            ReportUtil.initGrid(mainGrid, 1, 50);
            mainGrid.Margins.Right = 60;
            mainGrid.Margins.Bottom = 20;
            mainGrid.Borders = new Borders(Pens.Black);
            // Content comes only from the subclass override. The base fill adds nothing, so the
            // base class yields an empty bordered grid with page numbers.
            this.fill(mainGrid);

        }

        /// <summary>
        /// Konfigurieren der Paginierung des Dokuments.
        /// </summary>
        /// <param name="_section">Gibt an welcher Abschnitt für die Paginierung des Dokuments konfiguriert werden soll.</param>
        private static void configurePageNumbering(ISection _section)
        {

            PageNumbering pagenumbering = _section.PageNumbering;
            pagenumbering.Style = new Style(Fonts.Arial, Brushes.Black);
            // Renders as current page over total, e.g. "2/5". SkipFirst false means the first page
            // is numbered too.
            pagenumbering.Template = "[Page #]/[TotalPages]";
            pagenumbering.SkipFirst = false;
            pagenumbering.Alignment.Horizontal = Alignment.Center;
            pagenumbering.Alignment.Vertical = Alignment.Bottom;
            pagenumbering.OffsetY = -6;
        }

        /// <summary>
        /// Override this method to configure the new report.
        /// </summary>
        /// <param name="mainGrid"></param>
        protected virtual void fill(IGrid mainGrid)
        {
        }

        /// <summary>
        /// Use the object of class as a parameter. The concrete class must cast the object to its real class
        /// </summary>
        /// <param name="printObject"></param>
        /// <returns></returns>
        protected virtual void setPrintObject(object printObject)
        {

        }

        /// <summary>
        /// Holds the language of the latest build so subclasses can produce language-dependent
        /// content.
        /// </summary>
        protected string Language
        {
            get { return this.m_language; }
            set { this.m_language = value; }
        }

    }
}
