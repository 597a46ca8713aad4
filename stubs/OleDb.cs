// STAND-IN for System.Data.OleDb (Jet and ACE OLE DB providers), which Mono does not implement:
// every Mono OleDb call throws NotImplementedException, even from a finalizer. This file is
// compiled into RenbeNia.exe, where these types win over System.Data's (warning CS0436). Only the
// members that the program calls are here. The work is handed on by the connection string:
// - Jet on SMSC.mdb: the program's own database, kept in SQLite (Mono.Data.Sqlite); the Jet SQL
//   that the code sends is taken as it is ("Delete * from", [names], ? parameters).
// - Excel 8.0 (.xls) and Excel 12.0 (.xlsx): the workbook is read with ExcelDataReader. Sheets are
//   listed as TABLE_NAME "Name$"; HDR=YES takes column names from the first row, HDR=NO names
//   the columns F1, F2, ... and keeps the first row as data.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbConnection : IDisposable
    {
        readonly string kaynak;
        readonly string ozellikler;
        SqliteConnection sqlite;
        DataSet kitap;

        public OleDbConnection(string connectionString)
        {
            var sb = new DbConnectionStringBuilder { ConnectionString = connectionString };
            kaynak = Deger(sb, "Data Source").Replace('\\', '/');
            ozellikler = Deger(sb, "Extended Properties");
        }

        static string Deger(DbConnectionStringBuilder sb, string anahtar)
        {
            object deger;
            return sb.TryGetValue(anahtar, out deger) ? Convert.ToString(deger).Trim() : "";
        }

        internal bool Acik { get { return sqlite != null || kitap != null; } }

        bool Excelmi { get { return ozellikler.IndexOf("Excel", StringComparison.OrdinalIgnoreCase) >= 0; } }

        public void Open()
        {
            if (Excelmi)
            {
                kitap = new DataSet();
                using (var akis = File.Open(kaynak, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var okuyucu = ExcelReaderFactory.CreateReader(akis))
                {
                    do
                    {
                        var sayfa = kitap.Tables.Add(okuyucu.Name + "$");
                        while (okuyucu.Read())
                        {
                            while (sayfa.Columns.Count < okuyucu.FieldCount)
                                sayfa.Columns.Add("F" + (sayfa.Columns.Count + 1), typeof(string));
                            var satir = sayfa.NewRow();
                            for (int i = 0; i < okuyucu.FieldCount; i++)
                                satir[i] = okuyucu.IsDBNull(i) ? (object)DBNull.Value : Convert.ToString(okuyucu.GetValue(i));
                            sayfa.Rows.Add(satir);
                        }
                    } while (okuyucu.NextResult());
                }
            }
            else
            {
                sqlite = new SqliteConnection("Data Source=" + kaynak + ";Version=3;FailIfMissing=True");
                sqlite.Open();
            }
        }

        public void Close()
        {
            if (sqlite != null) sqlite.Dispose();
            sqlite = null;
            kitap = null;
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// The schema Guid and the restrictions are ignored, and the result holds only a TABLE_NAME
        /// column listing the workbook's sheets. The real provider filters by them and also returns
        /// TABLE_CATALOG, TABLE_SCHEMA, TABLE_TYPE and other columns.
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            var dt = new DataTable();
            dt.Columns.Add("TABLE_NAME", typeof(string));
            foreach (DataTable sayfa in kitap.Tables)
                dt.Rows.Add(sayfa.TableName);
            return dt;
        }

        internal DataTable Sorgula(string sorgu, IList<object> degerler)
        {
            if (Excelmi)
            {
                // Only the bracketed sheet name is taken from the query, so a column list or a
                // WHERE clause has no effect here, whereas the provider evaluates the whole
                // SELECT. Every cell comes back as a string. The first row becomes the header only
                // when HDR=YES is written out, while Jet's default is HDR=YES.
                var ad = Regex.Match(sorgu, @"\[(.+)\]").Groups[1].Value;
                var sayfa = kitap.Tables[ad].Copy();
                if (Regex.IsMatch(ozellikler, @"HDR\s*=\s*YES", RegexOptions.IgnoreCase) && sayfa.Rows.Count > 0)
                {
                    var ilk = sayfa.Rows[0];
                    for (int i = 0; i < sayfa.Columns.Count; i++)
                    {
                        var isim = Convert.ToString(ilk[i]).Trim();
                        if (isim != "" && !sayfa.Columns.Contains(isim)) sayfa.Columns[i].ColumnName = isim;
                    }
                    sayfa.Rows.Remove(ilk);
                }
                return sayfa;
            }
            using (var okuyucu = Komut(sorgu, degerler).ExecuteReader())
            {
                var dt = new DataTable();
                for (int i = 0; i < okuyucu.FieldCount; i++)
                    dt.Columns.Add(okuyucu.GetName(i), okuyucu.GetFieldType(i));
                while (okuyucu.Read())
                {
                    var satir = dt.NewRow();
                    for (int i = 0; i < okuyucu.FieldCount; i++)
                        satir[i] = okuyucu.GetValue(i);
                    dt.Rows.Add(satir);
                }
                return dt;
            }
        }

        internal SqliteCommand Komut(string sorgu, IList<object> degerler)
        {
            // Jet's "Delete * from" is SQLite's "Delete from".
            sorgu = Regex.Replace(sorgu, @"^\s*Delete\s+\*\s+from", "Delete from", RegexOptions.IgnoreCase);
            var komut = new SqliteCommand(sorgu, sqlite);
            foreach (var deger in degerler)
                komut.Parameters.Add(new SqliteParameter { Value = deger ?? DBNull.Value });
            return komut;
        }
    }

    public sealed class OleDbParameterCollection : List<object>
    {
        /// <summary>
        /// The parameter name is ignored and nothing is returned, unlike the real method, which
        /// returns the new OleDbParameter. Values are still bound by position, as OLE DB does with
        /// ? placeholders.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Add(value);
        }
    }

    public sealed class OleDbCommand : IDisposable
    {
        internal readonly string sorgu;
        internal readonly OleDbConnection baglanti;
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            sorgu = cmdText;
            baglanti = connection;
        }

        public int ExecuteNonQuery()
        {
            using (var komut = baglanti.Komut(sorgu, Parameters))
                return komut.ExecuteNonQuery();
        }

        public void Dispose()
        {
        }
    }

    public sealed class OleDbDataAdapter : IDisposable
    {
        readonly OleDbCommand komut;

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
            : this(new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString)))
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            komut = selectCommand;
        }

        public int Fill(DataTable dataTable)
        {
            var sonuc = Oku();
            dataTable.Merge(sonuc, false, MissingSchemaAction.Add);
            return sonuc.Rows.Count;
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            var sonuc = Oku();
            sonuc.TableName = srcTable;
            // If the DataSet already has a table named srcTable, Tables.Add throws here, whereas
            // the real Fill fills that existing table.
            dataSet.Tables.Add(sonuc);
            return sonuc.Rows.Count;
        }

        DataTable Oku()
        {
            var baglanti = komut.baglanti;
            var acacak = !baglanti.Acik;
            if (acacak) baglanti.Open();
            try
            {
                return baglanti.Sorgula(komut.sorgu, komut.Parameters);
            }
            finally
            {
                if (acacak) baglanti.Close();
            }
        }

        public void Dispose()
        {
        }
    }
}
