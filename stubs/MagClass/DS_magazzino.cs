// Stand-in for the warehouse library MagClass, which cannot be had here: the tables of its
// warehouse dataset that the application reads, and their adapters.
using MySqlConnector;
using System.Data;

namespace MagClass
{
    /// <summary>
    /// Warehouse dataset: pick lists, containers, cells
    /// </summary>
    public partial class DS_magazzino : DataSet
    {
        public partial class RigheListePrelievoDataTable : TypedTableBase<RigheListePrelievoRow>
        {
            public RigheListePrelievoDataTable()
            {
                this.TableName = "RigheListePrelievo";
                this.Columns.Add("CodLista", typeof(string));
                this.Columns.Add("UDC", typeof(string));
                this.Columns.Add("Qta", typeof(decimal));
            }

            public RigheListePrelievoRow this[int index] { get { return ((RigheListePrelievoRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RigheListePrelievoRow(builder); }

            protected override System.Type GetRowType() { return typeof(RigheListePrelievoRow); }
        }

        public partial class RigheListePrelievoRow : DataRow
        {
            internal RigheListePrelievoRow(DataRowBuilder rb) : base(rb) { }

            public string UDC { get { return ((string)(this["UDC"])); } }

            public decimal Qta { get { return ((decimal)(this["Qta"])); } }
        }

        public partial class ElencoListePrelievoDataTable : TypedTableBase<ElencoListePrelievoRow>
        {
            public ElencoListePrelievoDataTable()
            {
                this.TableName = "ElencoListePrelievo";
                this.Columns.Add("CodLista", typeof(string));
                this.Columns.Add("Prelevato", typeof(decimal));
            }

            public ElencoListePrelievoRow this[int index] { get { return ((ElencoListePrelievoRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ElencoListePrelievoRow(builder); }

            protected override System.Type GetRowType() { return typeof(ElencoListePrelievoRow); }
        }

        public partial class ElencoListePrelievoRow : DataRow
        {
            internal ElencoListePrelievoRow(DataRowBuilder rb) : base(rb) { }

            public decimal Prelevato { get { return ((decimal)(this["Prelevato"])); } }
        }

        public partial class ElencoCartelliniDataTable : TypedTableBase<ElencoCartelliniRow>
        {
            public ElencoCartelliniDataTable()
            {
                this.TableName = "ElencoCartellini";
                this.Columns.Add("UDC", typeof(string));
                this.Columns.Add("Particolare", typeof(string));
                this.Columns.Add("IdxPosizione", typeof(int));
                this.Columns.Add("Qta", typeof(decimal));
            }

            public ElencoCartelliniRow this[int index] { get { return ((ElencoCartelliniRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ElencoCartelliniRow(builder); }

            protected override System.Type GetRowType() { return typeof(ElencoCartelliniRow); }
        }

        public partial class ElencoCartelliniRow : DataRow
        {
            internal ElencoCartelliniRow(DataRowBuilder rb) : base(rb) { }

            public string Particolare { get { return ((string)(this["Particolare"])); } }

            public int IdxPosizione { get { return ((int)(this["IdxPosizione"])); } }

            public decimal Qta { get { return ((decimal)(this["Qta"])); } }
        }

        public partial class CelleDataTable : TypedTableBase<CelleRow>
        {
            public CelleDataTable()
            {
                this.TableName = "Celle";
                this.Columns.Add("IdxCella", typeof(int));
                this.Columns.Add("CodCella", typeof(string));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CelleRow(builder); }

            protected override System.Type GetRowType() { return typeof(CelleRow); }
        }

        public partial class CelleRow : DataRow
        {
            internal CelleRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}

namespace MagClass.DS_magazzinoTableAdapters
{
    public class RigheListePrelievoTableAdapter : System.ComponentModel.Component
    {
        public DS_magazzino.RigheListePrelievoDataTable getByCodLista(string CodLista)
        {
            return fill.table(new DS_magazzino.RigheListePrelievoDataTable(),
                "SELECT CodLista, UDC, Qta FROM RigheListePrelievo WHERE CodLista = @CodLista ORDER BY UDC", "@CodLista", CodLista);
        }
    }

    public class ElencoListePrelievoTableAdapter : System.ComponentModel.Component
    {
        public DS_magazzino.ElencoListePrelievoDataTable getByCodLista(string CodLista)
        {
            return fill.table(new DS_magazzino.ElencoListePrelievoDataTable(),
                "SELECT CodLista, Prelevato FROM ElencoListePrelievo WHERE CodLista = @CodLista", "@CodLista", CodLista);
        }
    }

    public class ElencoCartelliniTableAdapter : System.ComponentModel.Component
    {
        public DS_magazzino.ElencoCartelliniDataTable getDetailsUdcByUdc(string UDC)
        {
            return fill.table(new DS_magazzino.ElencoCartelliniDataTable(),
                "SELECT UDC, Particolare, IdxPosizione, Qta FROM ElencoCartellini WHERE UDC = @UDC", "@UDC", UDC);
        }
    }

    public class CelleTableAdapter : System.ComponentModel.Component
    {
        public DS_magazzino.CelleDataTable getByCodCella(string CodCella)
        {
            return fill.table(new DS_magazzino.CelleDataTable(),
                "SELECT IdxCella, CodCella FROM Celle WHERE CodCella = @CodCella", "@CodCella", CodCella);
        }
    }

    /// <summary>
    /// Fills a table from a query with one parameter
    /// </summary>
    internal static class fill
    {
        internal static T table<T>(T dataTable, string sql, string parameter, object value) where T : DataTable
        {
            magazzino.execute(sql, c => new MySqlDataAdapter(c).Fill(dataTable), new MySqlParameter(parameter, value));
            return dataTable;
        }
    }
}
