// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter),
// written from the callers in this code. Writes the grid's visible columns (captions in bold, in the order shown)
// and its rows in the order shown to an Excel 97-2003 workbook (.xls, through NPOI): numbers, dates and booleans
// as typed cells, everything else as the text the grid shows.
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }

        public UltraGridExcelExporter(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// Nothing is returned, where the Infragistics method returns the Workbook it wrote; only
        /// the first band is exported, without the child bands the library exporter also writes.
        /// </summary>
        public void Export(UltraGrid grid, string fileName)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            List<UltraGridColumn> columns = grid.DisplayLayout.Bands.Count > 0
                ? grid.DisplayLayout.Bands[0].VisibleColumns() : new List<UltraGridColumn>();

            ICellStyle headerStyle = workbook.CreateCellStyle();
            IFont bold = workbook.CreateFont();
            bold.Boldweight = (short)FontBoldWeight.Bold;
            headerStyle.SetFont(bold);
            ICellStyle dateStyle = workbook.CreateCellStyle();
            dateStyle.DataFormat = workbook.CreateDataFormat().GetFormat("dd.mm.yyyy hh:mm");

            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++)
            {
                ICell cell = header.CreateCell(i);
                cell.SetCellValue(columns[i].Header.Caption ?? columns[i].Key);
                cell.CellStyle = headerStyle;
                sheet.SetColumnWidth(i, Math.Min(255, Math.Max(2, columns[i].Width / 7)) * 256);
            }

            int r = 1;
            foreach (UltraGridRow row in grid.RowList())
            {
                IRow excelRow = sheet.CreateRow(r++);
                for (int i = 0; i < columns.Count; i++)
                {
                    ICell cell = excelRow.CreateCell(i);
                    object value = row.GetCellValue(columns[i]);
                    if (value is DateTime)
                    {
                        cell.SetCellValue((DateTime)value);
                        cell.CellStyle = dateStyle;
                    }
                    else if (value is bool) cell.SetCellValue((bool)value);
                    else if (IsNumber(value) && string.IsNullOrEmpty(columns[i].Format)) cell.SetCellValue(Convert.ToDouble(value));
                    else cell.SetCellValue(row.GetCellText(columns[i]));
                }
            }

            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                workbook.Write(fs);
        }

        private static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is decimal || value is double || value is float || value is byte;
        }
    }
}
