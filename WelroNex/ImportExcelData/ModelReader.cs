using Syncfusion.XlsIO;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace WelroNex.ImportExcelData
{
    /// <summary>
    /// Represents a class for reading data from Excel file using SyncFusion XLSIO
    /// </summary>
    public class ModelReader
    {
        private string _excelFilePath = string.Empty;

        // Database connection
        private OleDbConnection _conn;

        /// <summary>
        /// Constructor with Excel file name
        /// </summary>
        /// <param name="excelFileName">The name of the Excel file to read from</param>
        public ModelReader(string excelFileName)
        {
            // The path is stored before Connection runs, because the connection string is built
            // from it.
            _excelFilePath = excelFileName;
            // The connection is opened right away in the constructor, so building a ModelReader
            // needs the file and an OLE DB provider present; a failure is swallowed and leaves
            // _conn unopened.
            Connection();
        }

        /// <summary>
        /// Creates a connection string for the specified file path
        /// </summary>
        /// <param name="fileName">string</param>
        private string GetConnectionString(string fileName)
        {
            // Uses the ACE 16.0 provider with the first row treated as headers (HDR=YES).
            string cs = "Provider=Microsoft.ACE.OLEDB.16.0;" + "Data Source=" + fileName + ";" + "Extended " + "  Properties=\"Excel 14.0;HDR=YES;\"";
            return cs;

        }

        /// <summary>
        /// Creates a connection string for the specified file path
        /// </summary>
        /// <param name="fileName">string</param>
        private string ExcelConnection(string fileName)
        {
            // Uses the Jet 4.0 provider, which reads the older Excel 8.0 format; character 34 is
            // the double quote around the property value.
            string cs = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + fileName + ";" +
                "Extended Properties=" + Convert.ToChar(34).ToString() + "Excel 8.0" + Convert.ToChar(34).ToString() +
                ";";
            return cs;
        }

        /// <summary>
        /// Create connection
        /// </summary>
        private void Connection()
        {
            // This string is built but never assigned; only the ACE 12.0 string below is used.
            string conString = "Provider=Microsoft.Jet.OLEDB.4.0;" +
        "  Data Source=" + _excelFilePath + "; " +
        "Extended Properties=\"Excel 12.0;HDR=YES;\"";

            try
            {
                _conn = new OleDbConnection();
                // IMEX=1 makes the driver read mixed-type columns as text, and HDR=YES takes the
                // first row as column names.
                _conn.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;"
                 + "Data Source=" + _excelFilePath + ";Extended Properties=\"Excel 12.0 Xml;HDR=YES;IMEX=1\";";

                _conn.Open();

            }
            catch (Exception ex)
            {
                // Open failures are swallowed, so later users of _conn must not assume it is open.
                string message = ex.Message;
            }


        }

        /// <summary>
        /// Sample method for reading Excel file extended implementations available in the demo.
        /// </summary>
        /// <param name="fileName">file path</param>
        public DataTable DemoExcel(string fileName)
        {
            // Reads through XlsIO, independent of the OLE DB connection opened in the constructor.
            DataTable actualTable1;
            using (ExcelEngine excelEngine = new ExcelEngine())
            {
                IApplication application = excelEngine.Excel;
                application.DefaultVersion = ExcelVersion.Excel2016;
                IWorkbook workbook = application.Workbooks.Open(fileName);
                // Only the first worksheet is read; an empty workbook throws here.
                IWorksheet worksheet = workbook.Worksheets[0];
                // The first row of the used range supplies the column names of the DataTable.
                actualTable1 = worksheet.ExportDataTable(worksheet.UsedRange, ExcelExportDataTableOptions.ColumnNames);
                // The workbook is closed before the engine is disposed so its file handle is
                // released.
                workbook.Close();
            }
            return actualTable1;

        }
    }
}
