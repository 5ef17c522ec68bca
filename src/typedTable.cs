using System.Data;

namespace IxlaTor
{
    /// <summary>
    /// What the typed tables share, as the generated ones hold it: the rows by index and their type
    /// </summary>
    public abstract class typedTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        public TRow this[int index]
        {
            get
            {
                return ((TRow)(this.Rows[index]));
            }
        }

        protected override System.Type GetRowType()
        {
            return typeof(TRow);
        }
    }
}
