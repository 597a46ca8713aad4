/*
 * Lets the user pick a sheet of a spreadsheet file, preview it, and hand the chosen table to the
 * main form's grid. The caller sets dosyaadi and uzanti before showing the form. On Load the sheet
 * names are listed, and selecting the first fires the selection handler, which reads that sheet
 * through OLE DB into the preview grid.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class exceldensms : Form {
        readonly ortak1 islem = new ortak1();
        readonly frmANA frm;
        public string dosyaadi;
        public string uzanti;

        public exceldensms(frmANA _frm) {
            InitializeComponent();
            frm = _frm;
        }

        /// <summary>
        /// A .xls extension, in any letter case, uses the Jet 4.0 provider with Excel 8.0 format
        /// and anything else the ACE 12.0 one; HDR=YES takes the first row as column names.
        /// </summary>
        string baglanticumlesi() {
            if(string.Equals(uzanti, ".xls", StringComparison.OrdinalIgnoreCase))
                return "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + dosyaadi + "; Extended Properties=\"Excel 8.0;HDR=YES;IMEX=1\"";
            return "Provider=Microsoft.ACE.OLEDB.12.0; Data Source=" + dosyaadi + "; Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
        }

        void sayfalarilistele(string baglanti) {
            using(OleDbConnection conn = new OleDbConnection(baglanti)) {
                conn.Open();
                using(DataTable sayfalar = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null)) {
                    foreach(DataRow row in sayfalar.Rows) {
                        // Items are appended without clearing the list first.
                        CBsayfalar.Items.Add(row["TABLE_NAME"].ToString());
                    }
                }
            }
        }

        static DataTable sayfayioku(string baglanti, string sayfa) {
            using(OleDbConnection conn = new OleDbConnection(baglanti))
            using(OleDbCommand cmd = new OleDbCommand("Select * from [" + sayfa + "]", conn))
            using(OleDbDataAdapter da = new OleDbDataAdapter(cmd)) {
                DataTable dt = new DataTable();
                // Fill opens and closes the connection itself, so conn is never opened here.
                da.Fill(dt);
                return dt;
            }
        }

        private void exceldensms_Load(object sender, EventArgs e) {
            Text = dosyaadi;
            try {
                sayfalarilistele(baglanticumlesi());
                if(CBsayfalar.Items.Count > 0) CBsayfalar.SelectedIndex = 0;
            } catch(Exception ex) {
                islem.HataGoster(ex.Message);
            }
        }

        private void CBsayfalar_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                dgExcel.DataSource = sayfayioku(baglanticumlesi(), CBsayfalar.Text);
            } catch(Exception ex) {
                // Clearing the source on failure makes BTtamam_Click do nothing instead of passing
                // on a stale table.
                dgExcel.DataSource = null;
                islem.HataGoster(ex.Message);
            }
        }

        private void BTtamam_Click(object sender, EventArgs e) {
            if(dgExcel.DataSource == null) return;
            frm.dgvESMSveriler.DataSource = dgExcel.DataSource;
            Close();
        }

        private void BTiptal_Click(object sender, EventArgs e) {
            Close();
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
