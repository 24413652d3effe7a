// Stand-in for Syncfusion.XlsIO, written from WelroNex's caller (ModelReader.DemoExcel, which nothing calls): open a
// workbook, take a worksheet's used range into a DataTable, the first row giving the column names. The work is handed
// to ClosedXML.
using System;
using System.Data;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO
{
    public enum ExcelVersion { Excel2016 }

    [Flags]
    public enum ExcelExportDataTableOptions { None = 0, ColumnNames = 1 }

    public interface IApplication
    {
        ExcelVersion DefaultVersion { get; set; }
        IWorkbooks Workbooks { get; }
    }

    public interface IWorkbooks
    {
        IWorkbook Open(string fileName);
    }

    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }
        void Close();
    }

    public interface IWorksheets
    {
        IWorksheet this[int index] { get; }
    }

    public interface IWorksheet
    {
        IRange UsedRange { get; }
        DataTable ExportDataTable(IRange range, ExcelExportDataTableOptions options);
    }

    public interface IRange
    {
    }

    public class ExcelEngine : IDisposable
    {
        public IApplication Excel { get; } = new Application();

        /// <summary>
        /// Does nothing in this stub, unlike Syncfusion's engine, which releases what it opened;
        /// here a workbook's file is freed only by its Close.
        /// </summary>
        public void Dispose() { }

        private class Application : IApplication, IWorkbooks
        {
            public ExcelVersion DefaultVersion { get; set; }
            public IWorkbooks Workbooks { get { return this; } }

            /// <summary>
            /// The file is read by ClosedXML, which opens only the Open XML formats such as .xlsx,
            /// whereas XlsIO also opens legacy .xls workbooks.
            /// </summary>
            public IWorkbook Open(string fileName) { return new Workbook(new XLWorkbook(fileName)); }
        }

        private class Workbook : IWorkbook, IWorksheets
        {
            private readonly XLWorkbook classeur;
            public Workbook(XLWorkbook classeur) { this.classeur = classeur; }

            public IWorksheets Worksheets { get { return this; } }
            public IWorksheet this[int index] { get { return new Worksheet(classeur.Worksheet(index + 1)); } }
            public void Close() { classeur.Dispose(); }
        }

        private class Worksheet : IWorksheet
        {
            private readonly IXLWorksheet feuille;
            public Worksheet(IXLWorksheet feuille) { this.feuille = feuille; }

            public IRange UsedRange { get { return new Range(feuille.RangeUsed()); } }

            public DataTable ExportDataTable(IRange range, ExcelExportDataTableOptions options)
            {
                var table = new DataTable(feuille.Name);
                var plage = ((Range)range).Plage;
                if (plage == null) return table;
                bool entetes = (options & ExcelExportDataTableOptions.ColumnNames) != 0;
                int colonnes = plage.ColumnCount();
                var premiere = plage.FirstRow();
                for (int c = 1; c <= colonnes; c++)
                    table.Columns.Add(entetes ? premiere.Cell(c).GetString() : "Column" + c);
                foreach (var ligne in plage.Rows())
                {
                    if (entetes && ligne.RowNumber() == premiere.RowNumber()) continue;
                    var valeurs = new object[colonnes];
                    for (int c = 1; c <= colonnes; c++) valeurs[c - 1] = ligne.Cell(c).GetString();
                    table.Rows.Add(valeurs);
                }
                return table;
            }
        }

        private class Range : IRange
        {
            public readonly IXLRange Plage;
            public Range(IXLRange plage) { Plage = plage; }
        }
    }
}
