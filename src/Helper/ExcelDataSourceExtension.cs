/*
 * Copies the rows an ExcelDataSource exposes through IListSource into a new DataTable, with one
 * column per property descriptor of the DevExpress DataView, named and typed after that
 * descriptor.
 */
using DevExpress.DataAccess.Excel;
using DevExpress.DataAccess.Native.Excel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace ZF_Barcode2020.Helper
{
   public static class ExcelDataSourceExtension
    {
        public static DataTable ToDataTable(this ExcelDataSource excelDataSource)
        {


            IList data = ((IListSource)excelDataSource).GetList();

            // The cast throws if the list behind the data source is not this DataView type.
            var dataView = (DevExpress.DataAccess.Native.Excel.DataView)data; 
            var props = dataView.Columns.ToList();

            var table = new DataTable();
            for (var i = 0; i < props.Count; i++)
            {
                
                PropertyDescriptor prop = props[i];
                table.Columns.Add(prop.Name, prop.PropertyType);
                
            }

            // One buffer serves every row because Rows.Add copies the values into the new row.
            var values = new object[props.Count];
           
            foreach (var item in data)
            {
                for (var i = 0; i < values.Length; i++)
                {
                    values[i] = props[i].GetValue(item);
                }

                table.Rows.Add(values);
            }

            return table;
        }


    }
}
