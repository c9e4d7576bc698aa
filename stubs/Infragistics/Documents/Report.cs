// Stand-in for Infragistics NetAdvantage (Infragistics.Documents.Reports.Report and its Flow, Grid, Section, Text
// and Projection namespaces), written from the callers in this code (CORE_Util ReportUtil/ReportLayout and the
// ReportLayout* printouts). A report is a tree of sections, grids (columns, header, rows of cells with column
// spans and borders), flows (side-by-side columns) and texts; Generate lays it out on A4 pages and Publish writes
// those pages as a PDF file.
using System;
using System.Collections.Generic;
using System.IO;
using Infragistics.Documents.Reports.Graphics;
using Infragistics.Documents.Reports.Report.Flow;
using Infragistics.Documents.Reports.Report.Grid;
using Infragistics.Documents.Reports.Report.Projection;
using Infragistics.Documents.Reports.Report.Section;
using Infragistics.Documents.Reports.Report.Text;
using Infragistics.Documents.Reports.Rendering;

namespace Infragistics.Documents.Reports.Report
{
    public enum FileFormat { PDF, XPS }
    public enum PageOrientation { Portrait, Landscape }
    public enum ContentAlignment { Left, Center, Right, Justify }
    public enum TextAlignment { Left, Center, Right, Justify }

    /// <summary>A paper size in points.</summary>
    public class PageSize
    {
        public PageSize(float width, float height) { Width = width; Height = height; }
        public float Width { get; private set; }
        public float Height { get; private set; }
    }

    public static class PageSizes
    {
        public static readonly PageSize A4 = new PageSize(595.28f, 841.89f);
    }

    /// <summary>A horizontal or vertical position; an instance holds both for a placed item.</summary>
    public class Alignment
    {
        public static readonly Alignment Left = new Alignment();
        public static readonly Alignment Center = new Alignment();
        public static readonly Alignment Right = new Alignment();
        public static readonly Alignment Top = new Alignment();
        public static readonly Alignment Middle = new Alignment();
        public static readonly Alignment Bottom = new Alignment();

        public Alignment Horizontal { get; set; }
        public Alignment Vertical { get; set; }
    }

    public class Borders
    {
        public Borders(Pen pen) : this(pen, pen, pen, pen) { }
        public Borders(Pen left, Pen right, Pen top, Pen bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public Pen Left { get; private set; }
        public Pen Right { get; private set; }
        public Pen Top { get; private set; }
        public Pen Bottom { get; private set; }
    }

    public class Margins
    {
        public Margins() { }
        public Margins(float all) { Left = Right = Top = Bottom = all; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }

    public class Paddings
    {
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Horizontal { set { Left = Right = value; } }
        public float Vertical { set { Top = Bottom = value; } }
        public float All { set { Left = Right = Top = Bottom = value; } }
    }

    public abstract class Width { }

    /// <summary>A share of the width of the parent, in proportion to its siblings.</summary>
    public class RelativeWidth : Width
    {
        public RelativeWidth(float value) { Value = value; }
        public float Value { get; private set; }
    }

    public class Report
    {
        private readonly List<ReportSection> sections = new List<ReportSection>();

        public Report()
        {
            PageSize = PageSizes.A4;
        }

        internal PageSize PageSize { get; set; }
        internal PageOrientation Orientation { get; set; }

        public ISection AddSection()
        {
            ReportSection s = new ReportSection();
            sections.Add(s);
            return s;
        }

        /// <summary>Lays the report out on pages.</summary>
        public IProjectionPageCollection Generate()
        {
            return new ReportLayouter(this, sections).Layout();
        }

        public void Publish(string fileName, FileFormat format)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write)) Publish(fs, format);
        }

        public void Publish(Stream stream, FileFormat format)
        {
            PageCollection pages = new ReportLayouter(this, sections).Layout();
            if (format == FileFormat.XPS) XpsWriter.Write(pages, stream);
            else PdfWriter.Write(pages, stream);
        }
    }
}

namespace Infragistics.Documents.Reports.Report.Section
{
    public interface ISection
    {
        IFlow AddFlow();
        IGrid AddGrid();
        PageNumbering PageNumbering { get; }
    }

    public class PageNumbering
    {
        public PageNumbering()
        {
            Alignment = new Alignment();
            Alignment.Horizontal = Alignment.Right;
            Alignment.Vertical = Alignment.Bottom;
        }
        public Alignment Alignment { get; private set; }
        public float OffsetY { get; set; }
        public bool SkipFirst { get; set; }
        public Style Style { get; set; }
        /// <summary>Text with [Page #] and [TotalPages]; null prints no numbers.</summary>
        public string Template { get; set; }
    }

    internal class ReportSection : ISection
    {
        private readonly PageNumbering pageNumbering = new PageNumbering();
        internal readonly List<object> Content = new List<object>();

        public IFlow AddFlow() { ReportFlow f = new ReportFlow(); Content.Add(f); return f; }
        public IGrid AddGrid() { ReportGrid g = new ReportGrid(); Content.Add(g); return g; }
        public PageNumbering PageNumbering { get { return pageNumbering; } }
    }
}

namespace Infragistics.Documents.Reports.Report.Grid
{
    public interface IGrid
    {
        IGridColumn AddColumn();
        IGridRow AddRow();
        Borders Borders { get; set; }
        IGridHeader Header { get; }
        Margins Margins { get; set; }
    }

    public interface IGridColumn { Width Width { get; set; } }

    public interface IGridRow { IGridCell AddCell(); }

    public interface IGridHeader
    {
        IGridCell AddCell();
        /// <summary>
        /// Repeat is only stored: the layout in this stub never reads it, so the header row is
        /// placed once, at the top of the grid, even when the grid runs over several pages. In
        /// Infragistics, setting it to true repeats the header on each page the grid spans.
        /// </summary>
        bool Repeat { get; set; }
    }

    public interface IGridCell
    {
        IFlow AddFlow();
        IGrid AddGrid();
        ContentAlignment Alignment { get; set; }
        Borders Borders { get; set; }
        int ColSpan { get; set; }
    }

    internal class ReportGrid : IGrid
    {
        internal readonly List<ReportGridColumn> Columns = new List<ReportGridColumn>();
        internal readonly List<ReportGridRow> Rows = new List<ReportGridRow>();
        internal readonly ReportGridRow HeaderRow = new ReportGridRow();
        private readonly ReportGridHeader header;
        private Margins margins = new Margins();

        public ReportGrid() { header = new ReportGridHeader(HeaderRow); }

        public IGridColumn AddColumn() { ReportGridColumn c = new ReportGridColumn(); Columns.Add(c); return c; }
        public IGridRow AddRow() { ReportGridRow r = new ReportGridRow(); Rows.Add(r); return r; }
        public Borders Borders { get; set; }
        public IGridHeader Header { get { return header; } }
        public Margins Margins { get { return margins; } set { margins = value ?? new Margins(); } }
    }

    internal class ReportGridColumn : IGridColumn
    {
        public Width Width { get; set; }
    }

    internal class ReportGridRow : IGridRow
    {
        internal readonly List<ReportGridCell> Cells = new List<ReportGridCell>();
        public IGridCell AddCell() { ReportGridCell c = new ReportGridCell(); Cells.Add(c); return c; }
    }

    internal class ReportGridHeader : IGridHeader
    {
        private readonly ReportGridRow row;
        public ReportGridHeader(ReportGridRow row) { this.row = row; }
        public IGridCell AddCell() { return row.AddCell(); }
        public bool Repeat { get; set; }
    }

    internal class ReportGridCell : IGridCell
    {
        private int colSpan = 1;
        internal readonly List<object> Content = new List<object>();

        public IFlow AddFlow() { ReportFlow f = new ReportFlow(); Content.Add(f); return f; }
        public IGrid AddGrid() { ReportGrid g = new ReportGrid(); Content.Add(g); return g; }
        /// <summary>
        /// The cell alignment is only stored and never read by this stub's layout, so cell content
        /// keeps its own position. In Infragistics the cell places its content by this alignment.
        /// </summary>
        public ContentAlignment Alignment { get; set; }
        public Borders Borders { get; set; }
        public int ColSpan { get { return colSpan; } set { colSpan = Math.Max(1, value); } }
    }
}

namespace Infragistics.Documents.Reports.Report.Flow
{
    public interface IFlow
    {
        IFlowColumn AddColumn();
        void AddColumnBreak();
        IText AddText();
        void ApplyPattern(FlowPattern pattern);
        Width Width { get; set; }
    }

    public interface IFlowColumn { Width Width { get; set; } }

    public class FlowColumnPattern
    {
        private readonly Paddings paddings = new Paddings();
        public Paddings Paddings { get { return paddings; } }
    }

    public class FlowPattern
    {
        private readonly Paddings paddings = new Paddings();
        private readonly FlowColumnPattern column = new FlowColumnPattern();
        public ContentAlignment Alignment { get; set; }
        public FlowColumnPattern Column { get { return column; } }
        public Margins Margins { get; set; }
        public Paddings Paddings { get { return paddings; } }
    }

    internal class ReportFlow : IFlow
    {
        /// <summary>Marks the end of a column among the texts.</summary>
        internal static readonly object ColumnBreak = new object();

        internal readonly List<ReportFlowColumn> Columns = new List<ReportFlowColumn>();
        internal readonly List<object> Items = new List<object>();
        internal Margins Margins = new Margins();
        internal Paddings Paddings = new Paddings();
        internal Paddings ColumnPaddings = new Paddings();

        public IFlowColumn AddColumn() { ReportFlowColumn c = new ReportFlowColumn(); Columns.Add(c); return c; }
        public void AddColumnBreak() { Items.Add(ColumnBreak); }
        public IText AddText() { ReportText t = new ReportText(); Items.Add(t); return t; }
        /// <summary>
        /// The layout in this stub never reads this width: a flow always fills the whole width its
        /// parent gives it. Infragistics sizes the flow by the width set here.
        /// </summary>
        public Width Width { get; set; }

        /// <summary>
        /// The pattern's Alignment is ignored here, while Infragistics applies it along with the
        /// margins and paddings. The Paddings objects are taken over as the pattern's own
        /// instances, so later changes to the pattern also show in this flow.
        /// </summary>
        public void ApplyPattern(FlowPattern pattern)
        {
            if (pattern.Margins != null) Margins = pattern.Margins;
            Paddings = pattern.Paddings;
            ColumnPaddings = pattern.Column.Paddings;
        }
    }

    internal class ReportFlowColumn : IFlowColumn
    {
        public Width Width { get; set; }
    }
}

namespace Infragistics.Documents.Reports.Report.Text
{
    public class Style
    {
        public Style(Font font, Brush brush) { Font = font; Brush = brush; }
        public Font Font { get; set; }
        public Brush Brush { get; set; }
    }

    public class TextPattern
    {
        private readonly Paddings paddings = new Paddings();
        public TextAlignment Alignment { get; set; }
        /// <summary>Extra space between lines, in points.</summary>
        public float Interval { get; set; }
        public Paddings Paddings { get { return paddings; } }
        public Style Style { get; set; }
    }

    public interface IText
    {
        void AddContent(string text);
        TextAlignment Alignment { get; set; }
        void ApplyPattern(TextPattern pattern);
        Style Style { get; set; }
    }

    internal class ReportText : IText
    {
        internal readonly System.Text.StringBuilder Content = new System.Text.StringBuilder();
        internal float Interval;
        internal Paddings Paddings = new Paddings();

        public void AddContent(string text) { Content.Append(text); }
        public TextAlignment Alignment { get; set; }
        public Style Style { get; set; }

        public void ApplyPattern(TextPattern pattern)
        {
            Alignment = pattern.Alignment;
            Interval = pattern.Interval;
            Paddings = pattern.Paddings;
            if (pattern.Style != null) Style = pattern.Style;
        }
    }
}

namespace Infragistics.Documents.Reports.Report.Projection
{
    public interface IProjectionPage
    {
        /// <summary>Draws the page on a printer or screen graphics, in points from its top left corner.</summary>
        void Draw(Infragistics.Documents.Reports.Graphics.Graphics graphics);
    }

    public interface IProjectionPageCollection
    {
        int Count { get; }
        IProjectionPage this[int index] { get; }
    }
}
