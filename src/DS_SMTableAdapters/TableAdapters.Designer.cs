#pragma warning disable 1591

namespace IxlaTor.DS_SMTableAdapters {
    
    
    public partial class TabTranPosizEventiTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM TabTranPosizEventi WHERE CodEvento = @CodEvento AND IdxPosizione = @IdxPosizione", "CodEvento", "IdxPosizione")};
        }
        
        public virtual DS_SM.TabTranPosizEventiDataTable getByEventoPosizione(string CodEvento, global::System.Nullable<int> IdxPosizione) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_SM.TabTranPosizEventiDataTable(), CodEvento, IdxPosizione);
        }
    }
    
    public partial class AnagTipoDelibereTableAdapter : tableAdapterBase {
    }
}

#pragma warning restore 1591
