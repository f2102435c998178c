/*
 * Defines a typed DataSet whose nested table keeps one private reference for each of its 100 named
 * columns, along with a row type built on DataRow. InitVars fills those references by looking each
 * column up by name in the table's own column collection. After that, code in the table class can
 * reach a column through a field instead of a string lookup. The fields hold nothing but those
 * references, so they are only as current as the last InitVars call. Rows come from the internal
 * constructor, which passes the DataRowBuilder supplied by the table straight to the DataRow base.
 */
namespace ZF_Barcode2019.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSR32 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DataTableDataTable : global::System.Data.TypedTableBase<DataTableRow> {
            
            /// <summary>
            /// Most column references come in groups of eight: a value column and a matching lbl
            /// column for each of the suffixes _L3, _L2, _L1 and _L. Twelve such groups plus the
            /// four Etikettname columns make 100 fields in all. Each field stays null until
            /// InitVars assigns it, and nothing else here writes to it. A new column therefore
            /// needs both a field here and a matching lookup in InitVars. Without the lookup, the
            /// field stays null while the column itself may still exist in the table.
            /// </summary>
            private global::System.Data.DataColumn columnBezeichnung_L3;
            private global::System.Data.DataColumn columnlblBezeichnung_L3;
            private global::System.Data.DataColumn columnBezeichnung_L2;
            private global::System.Data.DataColumn columnlblBezeichnung_L2;
            private global::System.Data.DataColumn columnBezeichnung_L1;
            private global::System.Data.DataColumn columnlblBezeichnung_L1;
            private global::System.Data.DataColumn columnBezeichnung_L;
            private global::System.Data.DataColumn columnlblBezeichnung_L;
            private global::System.Data.DataColumn columnHersteller_L3;
            private global::System.Data.DataColumn columnlblHersteller_L3;
            private global::System.Data.DataColumn columnHersteller_L2;
            private global::System.Data.DataColumn columnlblHersteller_L2;
            private global::System.Data.DataColumn columnHersteller_L1;
            private global::System.Data.DataColumn columnlblHersteller_L1;
            private global::System.Data.DataColumn columnHersteller_L;
            private global::System.Data.DataColumn columnlblHersteller_L;
            private global::System.Data.DataColumn columnHerstelldatum_L3;
            private global::System.Data.DataColumn columnlblHerstelldatum_L3;
            private global::System.Data.DataColumn columnHerstelldatum_L2;
            private global::System.Data.DataColumn columnlblHerstelldatum_L2;
            private global::System.Data.DataColumn columnHerstelldatum_L1;
            private global::System.Data.DataColumn columnlblHerstelldatum_L1;
            private global::System.Data.DataColumn columnHerstelldatum_L;
            private global::System.Data.DataColumn columnlblHerstelldatum_L;
            private global::System.Data.DataColumn columnMaterialnummer_L3;
            private global::System.Data.DataColumn columnlblMaterialnummer_L3;
            private global::System.Data.DataColumn columnMaterialnummer_L2;
            private global::System.Data.DataColumn columnlblMaterialnummer_L2;
            private global::System.Data.DataColumn columnMaterialnummer_L1;
            private global::System.Data.DataColumn columnlblMaterialnummer_L1;
            private global::System.Data.DataColumn columnMaterialnummer_L;
            private global::System.Data.DataColumn columnlblMaterialnummer_L;
            private global::System.Data.DataColumn columnAuftragsnummer_L3;
            private global::System.Data.DataColumn columnlblAuftragsnummer_L3;
            private global::System.Data.DataColumn columnAuftragsnummer_L2;
            private global::System.Data.DataColumn columnlblAuftragsnummer_L2;
            private global::System.Data.DataColumn columnAuftragsnummer_L1;
            private global::System.Data.DataColumn columnlblAuftragsnummer_L1;
            private global::System.Data.DataColumn columnAuftragsnummer_L;
            private global::System.Data.DataColumn columnlblAuftragsnummer_L;
            private global::System.Data.DataColumn columnBehaelternummer_L3;
            private global::System.Data.DataColumn columnlblBehaelternummer_L3;
            private global::System.Data.DataColumn columnBehaelternummer_L2;
            private global::System.Data.DataColumn columnlblBehaelternummer_L2;
            private global::System.Data.DataColumn columnBehaelternummer_L1;
            private global::System.Data.DataColumn columnlblBehaelternummer_L1;
            private global::System.Data.DataColumn columnBehaelternummer_L;
            private global::System.Data.DataColumn columnlblBehaelternummer_L;
            private global::System.Data.DataColumn columnBehaelterstueckzahl_L3;
            private global::System.Data.DataColumn columnlblBehaelterstueckzahl_L3;
            private global::System.Data.DataColumn columnBehaelterstueckzahl_L2;
            private global::System.Data.DataColumn columnlblBehaelterstueckzahl_L2;
            private global::System.Data.DataColumn columnBehaelterstueckzahl_L1;
            private global::System.Data.DataColumn columnlblBehaelterstueckzahl_L1;
            private global::System.Data.DataColumn columnBehaelterstueckzahl_L;
            private global::System.Data.DataColumn columnlblBehaelterstueckzahl_L;
            /// <summary>
            /// The Barcode columns have no lbl partner and no _L suffix. They form two families,
            /// starting with 1 and with 2, and each family is listed in the same descending order
            /// as the suffixed groups: Barcode13, Barcode12, Barcode11, then Barcode1. The same
            /// holds for 23, 22, 21 and 2. So each family still has four members, matching the four
            /// suffix slots of the other groups.
            /// </summary>
            private global::System.Data.DataColumn columnBarcode13;
            private global::System.Data.DataColumn columnBarcode12;
            private global::System.Data.DataColumn columnBarcode11;
            private global::System.Data.DataColumn columnBarcode1;
            private global::System.Data.DataColumn columnBarcode23;
            private global::System.Data.DataColumn columnBarcode22;
            private global::System.Data.DataColumn columnBarcode21;
            private global::System.Data.DataColumn columnBarcode2;
            private global::System.Data.DataColumn columnInformation_L3;
            private global::System.Data.DataColumn columnlblInformation_L3;
            private global::System.Data.DataColumn columnInformation_L2;
            private global::System.Data.DataColumn columnlblInformation_L2;
            private global::System.Data.DataColumn columnInformation_L1;
            private global::System.Data.DataColumn columnlblInformation_L1;
            private global::System.Data.DataColumn columnInformation_L;
            private global::System.Data.DataColumn columnlblInformation_L;
            private global::System.Data.DataColumn columnBestellnummer_L3;
            private global::System.Data.DataColumn columnlblBestellnummer_L3;
            private global::System.Data.DataColumn columnBestellnummer_L2;
            private global::System.Data.DataColumn columnlblBestellnummer_L2;
            private global::System.Data.DataColumn columnBestellnummer_L1;
            private global::System.Data.DataColumn columnlblBestellnummer_L1;
            private global::System.Data.DataColumn columnBestellnummer_L;
            private global::System.Data.DataColumn columnlblBestellnummer_L;
            /// <summary>
            /// The Nestnummer group declares its lbl fields for _L, _L1 and _L2 before the value
            /// fields, and puts the _L3 pair last. Declaration order has no effect here. Each field
            /// is bound separately by name in InitVars, so the group behaves exactly like the
            /// others with their value-then-lbl ordering.
            /// </summary>
            private global::System.Data.DataColumn columnlblNestnummer_L;
            private global::System.Data.DataColumn columnlblNestnummer_L1;
            private global::System.Data.DataColumn columnlblNestnummer_L2;
            private global::System.Data.DataColumn columnNestnummer_L;
            private global::System.Data.DataColumn columnNestnummer_L1;
            private global::System.Data.DataColumn columnNestnummer_L2;
            private global::System.Data.DataColumn columnNestnummer_L3;
            private global::System.Data.DataColumn columnlblNestnummer_L3;
            /// <summary>
            /// The MHD group uses bare digit suffixes (3, 2, 1 and none) instead of _L suffixes. It
            /// still pairs each value column with an lbl column, giving eight fields like the
            /// suffixed groups.
            /// </summary>
            private global::System.Data.DataColumn columnMHD3;
            private global::System.Data.DataColumn columnlblMHD3;
            private global::System.Data.DataColumn columnMHD2;
            private global::System.Data.DataColumn columnlblMHD2;
            private global::System.Data.DataColumn columnMHD1;
            private global::System.Data.DataColumn columnlblMHD1;
            private global::System.Data.DataColumn columnMHD;
            private global::System.Data.DataColumn columnlblMHD;
            /// <summary>
            /// Etikettname has four value columns and no lbl partners, which makes it the only
            /// group of four rather than eight. The count of 100 fields is 12 groups of eight plus
            /// these four.
            /// </summary>
            private global::System.Data.DataColumn columnEtikettname;
            private global::System.Data.DataColumn columnEtikettname1;
            private global::System.Data.DataColumn columnEtikettname2;
            private global::System.Data.DataColumn columnEtikettname3;
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method by default. InitVars
            /// rebinds all 100 fields by reading base.Columns with each column name. The
            /// DataColumnCollection string indexer returns null for a name it does not contain, so
            /// a missing or renamed column leaves its field null without raising an error. The
            /// problem then surfaces only where that field is later dereferenced. The method must
            /// run after the columns are in the collection. Calling it again re-reads every name,
            /// so each field ends up pointing at whichever column currently carries that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // Every line is an independent lookup whose string must match a name registered in
                // the table. The value and lbl lookups for one suffix do not depend on each other,
                // so one can resolve while its partner comes back null. For example, if only
                // "lblBezeichnung_L3" were absent, columnBezeichnung_L3 would be set and
                // columnlblBezeichnung_L3 would be null.
                this.columnBezeichnung_L3 = base.Columns["Bezeichnung_L3"];
                this.columnlblBezeichnung_L3 = base.Columns["lblBezeichnung_L3"];
                this.columnBezeichnung_L2 = base.Columns["Bezeichnung_L2"];
                this.columnlblBezeichnung_L2 = base.Columns["lblBezeichnung_L2"];
                this.columnBezeichnung_L1 = base.Columns["Bezeichnung_L1"];
                this.columnlblBezeichnung_L1 = base.Columns["lblBezeichnung_L1"];
                this.columnBezeichnung_L = base.Columns["Bezeichnung_L"];
                this.columnlblBezeichnung_L = base.Columns["lblBezeichnung_L"];
                this.columnHersteller_L3 = base.Columns["Hersteller_L3"];
                this.columnlblHersteller_L3 = base.Columns["lblHersteller_L3"];
                this.columnHersteller_L2 = base.Columns["Hersteller_L2"];
                this.columnlblHersteller_L2 = base.Columns["lblHersteller_L2"];
                this.columnHersteller_L1 = base.Columns["Hersteller_L1"];
                this.columnlblHersteller_L1 = base.Columns["lblHersteller_L1"];
                this.columnHersteller_L = base.Columns["Hersteller_L"];
                this.columnlblHersteller_L = base.Columns["lblHersteller_L"];
                this.columnHerstelldatum_L3 = base.Columns["Herstelldatum_L3"];
                this.columnlblHerstelldatum_L3 = base.Columns["lblHerstelldatum_L3"];
                this.columnHerstelldatum_L2 = base.Columns["Herstelldatum_L2"];
                this.columnlblHerstelldatum_L2 = base.Columns["lblHerstelldatum_L2"];
                this.columnHerstelldatum_L1 = base.Columns["Herstelldatum_L1"];
                this.columnlblHerstelldatum_L1 = base.Columns["lblHerstelldatum_L1"];
                this.columnHerstelldatum_L = base.Columns["Herstelldatum_L"];
                this.columnlblHerstelldatum_L = base.Columns["lblHerstelldatum_L"];
                this.columnMaterialnummer_L3 = base.Columns["Materialnummer_L3"];
                this.columnlblMaterialnummer_L3 = base.Columns["lblMaterialnummer_L3"];
                this.columnMaterialnummer_L2 = base.Columns["Materialnummer_L2"];
                this.columnlblMaterialnummer_L2 = base.Columns["lblMaterialnummer_L2"];
                this.columnMaterialnummer_L1 = base.Columns["Materialnummer_L1"];
                this.columnlblMaterialnummer_L1 = base.Columns["lblMaterialnummer_L1"];
                this.columnMaterialnummer_L = base.Columns["Materialnummer_L"];
                this.columnlblMaterialnummer_L = base.Columns["lblMaterialnummer_L"];
                this.columnAuftragsnummer_L3 = base.Columns["Auftragsnummer_L3"];
                this.columnlblAuftragsnummer_L3 = base.Columns["lblAuftragsnummer_L3"];
                this.columnAuftragsnummer_L2 = base.Columns["Auftragsnummer_L2"];
                this.columnlblAuftragsnummer_L2 = base.Columns["lblAuftragsnummer_L2"];
                this.columnAuftragsnummer_L1 = base.Columns["Auftragsnummer_L1"];
                this.columnlblAuftragsnummer_L1 = base.Columns["lblAuftragsnummer_L1"];
                this.columnAuftragsnummer_L = base.Columns["Auftragsnummer_L"];
                this.columnlblAuftragsnummer_L = base.Columns["lblAuftragsnummer_L"];
                this.columnBehaelternummer_L3 = base.Columns["Behaelternummer_L3"];
                this.columnlblBehaelternummer_L3 = base.Columns["lblBehaelternummer_L3"];
                this.columnBehaelternummer_L2 = base.Columns["Behaelternummer_L2"];
                this.columnlblBehaelternummer_L2 = base.Columns["lblBehaelternummer_L2"];
                this.columnBehaelternummer_L1 = base.Columns["Behaelternummer_L1"];
                this.columnlblBehaelternummer_L1 = base.Columns["lblBehaelternummer_L1"];
                this.columnBehaelternummer_L = base.Columns["Behaelternummer_L"];
                this.columnlblBehaelternummer_L = base.Columns["lblBehaelternummer_L"];
                this.columnBehaelterstueckzahl_L3 = base.Columns["Behaelterstueckzahl_L3"];
                this.columnlblBehaelterstueckzahl_L3 = base.Columns["lblBehaelterstueckzahl_L3"];
                this.columnBehaelterstueckzahl_L2 = base.Columns["Behaelterstueckzahl_L2"];
                this.columnlblBehaelterstueckzahl_L2 = base.Columns["lblBehaelterstueckzahl_L2"];
                this.columnBehaelterstueckzahl_L1 = base.Columns["Behaelterstueckzahl_L1"];
                this.columnlblBehaelterstueckzahl_L1 = base.Columns["lblBehaelterstueckzahl_L1"];
                this.columnBehaelterstueckzahl_L = base.Columns["Behaelterstueckzahl_L"];
                this.columnlblBehaelterstueckzahl_L = base.Columns["lblBehaelterstueckzahl_L"];
                // The Barcode lookups follow the same order as their declarations: 13, 12, 11 and
                // 1, then 23, 22, 21 and 2. None of them has an lbl counterpart to bind.
                this.columnBarcode13 = base.Columns["Barcode13"];
                this.columnBarcode12 = base.Columns["Barcode12"];
                this.columnBarcode11 = base.Columns["Barcode11"];
                this.columnBarcode1 = base.Columns["Barcode1"];
                this.columnBarcode23 = base.Columns["Barcode23"];
                this.columnBarcode22 = base.Columns["Barcode22"];
                this.columnBarcode21 = base.Columns["Barcode21"];
                this.columnBarcode2 = base.Columns["Barcode2"];
                this.columnInformation_L3 = base.Columns["Information_L3"];
                this.columnlblInformation_L3 = base.Columns["lblInformation_L3"];
                this.columnInformation_L2 = base.Columns["Information_L2"];
                this.columnlblInformation_L2 = base.Columns["lblInformation_L2"];
                this.columnInformation_L1 = base.Columns["Information_L1"];
                this.columnlblInformation_L1 = base.Columns["lblInformation_L1"];
                this.columnInformation_L = base.Columns["Information_L"];
                this.columnlblInformation_L = base.Columns["lblInformation_L"];
                this.columnBestellnummer_L3 = base.Columns["Bestellnummer_L3"];
                this.columnlblBestellnummer_L3 = base.Columns["lblBestellnummer_L3"];
                this.columnBestellnummer_L2 = base.Columns["Bestellnummer_L2"];
                this.columnlblBestellnummer_L2 = base.Columns["lblBestellnummer_L2"];
                this.columnBestellnummer_L1 = base.Columns["Bestellnummer_L1"];
                this.columnlblBestellnummer_L1 = base.Columns["lblBestellnummer_L1"];
                this.columnBestellnummer_L = base.Columns["Bestellnummer_L"];
                this.columnlblBestellnummer_L = base.Columns["lblBestellnummer_L"];
                // Assignment order inside InitVars carries no meaning, because no line reads a
                // field set by an earlier one. The Nestnummer lines can follow their declaration
                // order, lbl fields first, without changing the result. Any line could be moved as
                // long as every field still gets exactly one lookup.
                this.columnlblNestnummer_L = base.Columns["lblNestnummer_L"];
                this.columnlblNestnummer_L1 = base.Columns["lblNestnummer_L1"];
                this.columnlblNestnummer_L2 = base.Columns["lblNestnummer_L2"];
                this.columnNestnummer_L = base.Columns["Nestnummer_L"];
                this.columnNestnummer_L1 = base.Columns["Nestnummer_L1"];
                this.columnNestnummer_L2 = base.Columns["Nestnummer_L2"];
                this.columnNestnummer_L3 = base.Columns["Nestnummer_L3"];
                this.columnlblNestnummer_L3 = base.Columns["lblNestnummer_L3"];
                // The MHD lookups use the bare digit names, for example "MHD3" and "lblMHD3", with
                // no _L in the string. A lookup written with an _L suffix would not find these
                // columns and would leave the field null.
                this.columnMHD3 = base.Columns["MHD3"];
                this.columnlblMHD3 = base.Columns["lblMHD3"];
                this.columnMHD2 = base.Columns["MHD2"];
                this.columnlblMHD2 = base.Columns["lblMHD2"];
                this.columnMHD1 = base.Columns["MHD1"];
                this.columnlblMHD1 = base.Columns["lblMHD1"];
                this.columnMHD = base.Columns["MHD"];
                this.columnlblMHD = base.Columns["lblMHD"];
                // The last four lookups bind the Etikettname columns, which have no lbl partners.
                // With them, all 100 fields declared above have been assigned once.
                this.columnEtikettname = base.Columns["Etikettname"];
                this.columnEtikettname1 = base.Columns["Etikettname1"];
                this.columnEtikettname2 = base.Columns["Etikettname2"];
                this.columnEtikettname3 = base.Columns["Etikettname3"];
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot call it. The
            /// DataRowBuilder argument is supplied by the DataTable when it creates a row. Passing
            /// it to the DataRow base constructor is what ties the new row to that table and its
            /// columns. The body is empty, so the row adds no state of its own. Every column value,
            /// including the lbl and Barcode entries, lives in the base DataRow's storage and is
            /// reached through the table's columns.
            /// </summary>
            internal DataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
