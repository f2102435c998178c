/*
 * ClearLabel never reads the label passed in: it returns a new Label whose MINDESTHALTBAR and
 * HERSTELLDATUM are both set to the current local time.
 */
using System;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Helper;

namespace ZF_Barcode2020.Data
{
    public static class DataLayer
    {
        public static Label ClearLabel(Label label)
        {

            label = new Label();
            
            label.MINDESTHALTBAR = DateTime.Now;
            label.HERSTELLDATUM = DateTime.Now;
            return label;

        }
    }
}
