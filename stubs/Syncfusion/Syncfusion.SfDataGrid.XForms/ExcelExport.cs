// Stands in for Syncfusion's grid export (DataGridExcelExportingController in
// Syncfusion.SfGridConverter.XForms) and the XlsIO ExcelEngine it returns: the grid's visible columns and
// its rows are written to an .xlsx workbook with the ClosedXML package.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace Syncfusion.SfDataGrid.XForms.Exporting
{
    public class DataGridExcelExportingController
    {
        public Syncfusion.XlsIO.ExcelEngine ExportToExcel(SfDataGrid grid)
        {
            var book = new XLWorkbook();
            var sheet = book.Worksheets.Add("Sheet1");
            var columns = grid.VisibleColumns.ToList();
            for (int c = 0; c < columns.Count; c++) sheet.Cell(1, c + 1).Value = columns[c].HeaderText ?? columns[c].MappingName;
            int r = 2;
            foreach (var row in grid.Rows())
            {
                for (int c = 0; c < columns.Count; c++) sheet.Cell(r, c + 1).Value = XLCellValue.FromObject(columns[c].ValueOf(row));
                r++;
            }
            return new Syncfusion.XlsIO.ExcelEngine(book);
        }
    }
}

namespace Syncfusion.XlsIO
{
    public class ExcelEngine : IDisposable
    {
        public ExcelEngine() : this(new XLWorkbook()) { }
        internal ExcelEngine(XLWorkbook book) => Excel = new ExcelApplication(book);
        public ExcelApplication Excel { get; }
        public void Dispose() { foreach (var b in Excel.Workbooks) b.Close(); }
    }

    public class ExcelApplication
    {
        internal ExcelApplication(XLWorkbook book) => Workbooks.Add(new ExcelWorkbook(book));
        public List<ExcelWorkbook> Workbooks { get; } = new List<ExcelWorkbook>();
    }

    public class ExcelWorkbook
    {
        readonly XLWorkbook book;
        internal ExcelWorkbook(XLWorkbook book) => this.book = book;
        public void SaveAs(Stream stream) => book.SaveAs(stream);
        public void Close() => book.Dispose();
    }
}
