// Stand-in for the SteamWare framework library (generic data layer: vocabulary and languages),
// which cannot be had here. It reads and writes the Vocabolario and Lingue tables of the
// CYVEVOConnectionString database.
using MySqlConnector;
using SteamWare.memLayer;
using System.Data;

namespace SteamWare
{
    /// <summary>
    /// Typed dataset of vocabulary and languages
    /// </summary>
    public partial class DataLayer_generic : DataSet
    {
        public partial class VocabolarioDataTable : TypedTableBase<VocabolarioRow>
        {
            public VocabolarioDataTable()
            {
                this.TableName = "Vocabolario";
                this.Columns.Add("Lingua", typeof(string));
                this.Columns.Add("Lemma", typeof(string));
                this.Columns.Add("Traduzione", typeof(string));
            }

            public VocabolarioRow this[int index]
            {
                get { return ((VocabolarioRow)(this.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new VocabolarioRow(builder);
            }

            protected override System.Type GetRowType()
            {
                return typeof(VocabolarioRow);
            }
        }

        public partial class VocabolarioRow : DataRow
        {
            internal VocabolarioRow(DataRowBuilder rb) : base(rb) { }

            public string Lingua { get { return ((string)(this["Lingua"])); } }

            public string Lemma { get { return ((string)(this["Lemma"])); } }

            public string Traduzione { get { return ((string)(this["Traduzione"])); } }
        }

        public partial class LingueDataTable : TypedTableBase<LingueRow>
        {
            public LingueDataTable()
            {
                this.TableName = "Lingue";
                this.Columns.Add("Lingua", typeof(string));
                this.Columns.Add("Descrizione", typeof(string));
            }

            public LingueRow this[int index]
            {
                get { return ((LingueRow)(this.Rows[index])); }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LingueRow(builder);
            }

            protected override System.Type GetRowType()
            {
                return typeof(LingueRow);
            }
        }

        public partial class LingueRow : DataRow
        {
            internal LingueRow(DataRowBuilder rb) : base(rb) { }

            public string Lingua { get { return ((string)(this["Lingua"])); } }

            public string Descrizione { get { return ((string)(this["Descrizione"])); } }
        }
    }

    /// <summary>
    /// Adapters of the generic data layer
    /// </summary>
    public class DataWrap
    {
        public static DataWrap DW = new DataWrap();

        public DataLayer_genericTableAdapters.VocabolarioTableAdapter taVocabolario = new DataLayer_genericTableAdapters.VocabolarioTableAdapter();
        public DataLayer_genericTableAdapters.LingueTableAdapter taLingue = new DataLayer_genericTableAdapters.LingueTableAdapter();
    }
}

namespace SteamWare.DataLayer_genericTableAdapters
{
    public class VocabolarioTableAdapter : System.ComponentModel.Component
    {
        public DataLayer_generic.VocabolarioDataTable GetData()
        {
            DataLayer_generic.VocabolarioDataTable dataTable = new DataLayer_generic.VocabolarioDataTable();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter("SELECT Lingua, Lemma, Traduzione FROM Vocabolario ORDER BY Lingua, Lemma", ML.confReadString("CYVEVOConnectionString")))
            {
                adapter.Fill(dataTable);
            }
            return dataTable;
        }

        public int UpdateQuery(string Traduzione, string Original_Lingua, string Original_Lemma)
        {
            return execute("UPDATE Vocabolario SET Traduzione = @Traduzione WHERE Lingua = @Original_Lingua AND Lemma = @Original_Lemma",
                new MySqlParameter("@Traduzione", Traduzione), new MySqlParameter("@Original_Lingua", Original_Lingua), new MySqlParameter("@Original_Lemma", Original_Lemma));
        }

        public int DeleteQuery(string Original_Lingua, string Original_Lemma)
        {
            return execute("DELETE FROM Vocabolario WHERE Lingua = @Original_Lingua AND Lemma = @Original_Lemma",
                new MySqlParameter("@Original_Lingua", Original_Lingua), new MySqlParameter("@Original_Lemma", Original_Lemma));
        }

        private static int execute(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection connection = new MySqlConnection(ML.confReadString("CYVEVOConnectionString")))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }
    }

    public class LingueTableAdapter : System.ComponentModel.Component
    {
        public DataLayer_generic.LingueDataTable GetData()
        {
            DataLayer_generic.LingueDataTable dataTable = new DataLayer_generic.LingueDataTable();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter("SELECT Lingua, Descrizione FROM Lingue ORDER BY Lingua", ML.confReadString("CYVEVOConnectionString")))
            {
                adapter.Fill(dataTable);
            }
            return dataTable;
        }
    }
}
