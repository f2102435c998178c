// Stand-in for the vendor suite's Excel data source (DevExpress.DataAccess.Excel). It hands on to
// the NuGet package ExcelDataReader: FillAsync reads the worksheet named in the source options,
// the first row giving the column names, into the data view that GetList returns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ExcelDataReader;

namespace DevExpress.DataAccess.Native.Excel
{
    /// <summary>The rows read; Columns describes each column by name and type.</summary>
    public class DataView : System.Data.DataView
    {
        public IEnumerable<PropertyDescriptor> Columns => ((ITypedList)this).GetItemProperties(null).Cast<PropertyDescriptor>();
    }
}

namespace DevExpress.DataAccess.Excel
{
    public class FieldInfo
    {
        public string Name { get; set; }
        public Type Type { get; set; }
    }

    public class ExcelWorksheetSettings
    {
        public string WorksheetName { get; set; }
        public string CellRange { get; set; }
    }

    public class ExcelSourceOptions
    {
        public ExcelSourceOptions(ExcelWorksheetSettings importSettings) { ImportSettings = importSettings; }
        public ExcelWorksheetSettings ImportSettings { get; set; }
    }

    public class ExcelDataSource : Component, IListSource
    {
        private readonly Native.Excel.DataView view = new Native.Excel.DataView();

        public ExcelDataSource() { view.Table = new DataTable("Data"); }

        public string Name { get; set; }
        public string FileName { get; set; }
        public string ResultSchemaSerializable { get; set; }
        public List<FieldInfo> Schema { get; } = new List<FieldInfo>();
        public ExcelSourceOptions SourceOptions { get; set; }

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => view;

        /// <summary>Reads the worksheet of FileName; no file name gives no rows.</summary>
        public async Task FillAsync()
        {
            var fileName = FileName;
            // Only WorksheetName is used: CellRange is ignored and the whole sheet is read,
            // whereas DevExpress reads just the given range when it is set.
            var sheetName = SourceOptions?.ImportSettings?.WorksheetName;
            view.Table = string.IsNullOrEmpty(fileName) ? new DataTable("Data") : await Task.Run(() => ReadSheet(fileName, sheetName));
        }

        private static DataTable ReadSheet(string fileName, string sheetName)
        {
            using (var stream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (sheetName != null && reader.Name != sheetName)
                {
                    if (!reader.NextResult()) throw new InvalidDataException("Worksheet '" + sheetName + "' not found.");
                }
                var table = new DataTable("Data");
                if (!reader.Read()) return table;
                for (var i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(Convert.ToString(reader.GetValue(i)), typeof(object));
                while (reader.Read())
                {
                    var values = new object[table.Columns.Count];
                    for (var i = 0; i < values.Length; i++) values[i] = reader.GetValue(i) ?? DBNull.Value;
                    if (values.Any(v => v != DBNull.Value)) table.Rows.Add(values);
                }
                return table;
            }
        }
    }
}
