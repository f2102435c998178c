namespace ZF_Barcode2020
{
    partial class MainView
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Data.DataTable Data_L()
        {
            System.Data.DataTable Daten = new System.Data.DataTable();
            Daten.Columns.Add("Bezeichnung_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBezeichnung_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Bezeichnung_L1", System.Type.GetType("System.String")); 
            Daten.Columns.Add("lblBezeichnung_L1", System.Type.GetType("System.String")); 
            Daten.Columns.Add("Bezeichnung_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBezeichnung_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Bezeichnung_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBezeichnung_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("Hersteller_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHersteller_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Hersteller_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHersteller_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Hersteller_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHersteller_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Hersteller_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHersteller_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("Herstelldatum_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHerstelldatum_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Herstelldatum_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHerstelldatum_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Herstelldatum_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHerstelldatum_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Herstelldatum_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblHerstelldatum_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("Materialnummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblMaterialnummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Materialnummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblMaterialnummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Materialnummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblMaterialnummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Materialnummer_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblMaterialnummer_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("Auftragsnummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblAuftragsnummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Auftragsnummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblAuftragsnummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Auftragsnummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblAuftragsnummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Auftragsnummer_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblAuftragsnummer_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("Behaelternummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelternummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Behaelternummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelternummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Behaelternummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelternummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Behaelternummer_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelternummer_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("Behaelterstueckzahl_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelterstueckzahl_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Behaelterstueckzahl_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelterstueckzahl_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Behaelterstueckzahl_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelterstueckzahl_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Behaelterstueckzahl_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBehaelterstueckzahl_L3", System.Type.GetType("System.String"));
            
            Daten.Columns.Add("Barcode1", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Barcode11", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Barcode12", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Barcode13", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Barcode2", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Barcode21", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Barcode22", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Barcode23", System.Type.GetType("System.Byte[]"));

            Daten.Columns.Add("Information_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblInformation_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Information_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblInformation_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Information_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblInformation_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Information_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblInformation_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("Bestellnummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBestellnummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("Bestellnummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBestellnummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Bestellnummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBestellnummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Bestellnummer_L3", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblBestellnummer_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("lblNestnummer_L", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblNestnummer_L1", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblNestnummer_L2", System.Type.GetType("System.String"));
            Daten.Columns.Add("lblNestnummer_L3", System.Type.GetType("System.String"));

            Daten.Columns.Add("MHD", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("lblMHD", System.Type.GetType("System.String"));
            Daten.Columns.Add("MHD1", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("lblMHD1", System.Type.GetType("System.String"));
            Daten.Columns.Add("MHD2", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("lblMHD2", System.Type.GetType("System.String"));
            Daten.Columns.Add("MHD3", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("lblMHD3", System.Type.GetType("System.String"));

            Daten.Columns.Add("Nestnummer_L", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Nestnummer_L1", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Nestnummer_L2", System.Type.GetType("System.Byte[]"));
            Daten.Columns.Add("Nestnummer_L3", System.Type.GetType("System.Byte[]"));


            Daten.Columns.Add("Etikettname", System.Type.GetType("System.String"));
            Daten.Columns.Add("Etikettname1", System.Type.GetType("System.String"));
            Daten.Columns.Add("Etikettname2", System.Type.GetType("System.String"));
            Daten.Columns.Add("Etikettname3", System.Type.GetType("System.String"));
            
            return Daten;
            }

            private void pcHistorie_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void grdHistory_Click(object sender, System.EventArgs e)
        {

        }

        private void grdImport_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
