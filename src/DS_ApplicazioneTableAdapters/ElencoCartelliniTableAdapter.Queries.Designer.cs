#pragma warning disable 1591

namespace IxlaTor.DS_ApplicazioneTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ElencoCartelliniTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DS_Applicazione.ElencoCartelliniDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable getByFlussoDate(string CodCS, string Flusso, System.Nullable<System.DateTime> DataFrom, System.Nullable<System.DateTime> DataTo) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CodCS == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(CodCS));
            }
            if ((Flusso == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Flusso));
            }
            if ((DataFrom.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DataFrom.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DataTo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataTo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable getByParticolareIdxPosIdxCella(string Particolare, System.Nullable<int> IdxPosizione, System.Nullable<int> idxCella) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Particolare == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Particolare));
            }
            if ((IdxPosizione.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(IdxPosizione.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((idxCella.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(idxCella.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable getLast_byDataTurnoParticolare(string CodCS, string Particolare, string CodImpianto, System.Nullable<System.DateTime> DataFus, System.Nullable<int> TurnoFus) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((CodCS == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(CodCS));
            }
            if ((Particolare == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Particolare));
            }
            if ((CodImpianto == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(CodImpianto));
            }
            if ((DataFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DataFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((TurnoFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(TurnoFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable stp_getByUdc(string UDC) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((UDC == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(UDC));
            }
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable stp_insNewFull(string CodCS, string Flusso, string Anno, string CodCliente, string Particolare, string CodImpianto, string CodStampo, string Esponente, string Figura, System.Nullable<System.DateTime> DataFus, System.Nullable<int> TurnoFus, string CodImballo, string CodSoggetto, System.Nullable<double> Tara, System.Nullable<int> IdxPosizione, string CodTipoDichiaraz, string CodEvento, System.Nullable<decimal> Qta, System.Nullable<double> PesoTot, System.Nullable<double> PesoCad, string CodStato, string UDC_parent, System.Nullable<bool> DoDeleteUdcParent, string Note) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((CodCS == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(CodCS));
            }
            if ((Flusso == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Flusso));
            }
            if ((Anno == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Anno));
            }
            if ((CodCliente == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(CodCliente));
            }
            if ((Particolare == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(Particolare));
            }
            if ((CodImpianto == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(CodImpianto));
            }
            if ((CodStampo == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(CodStampo));
            }
            if ((Esponente == null)) {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(Esponente));
            }
            if ((Figura == null)) {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(Figura));
            }
            if ((DataFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(DataFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((TurnoFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((int)(TurnoFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CodImballo == null)) {
                this.Adapter.SelectCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = ((string)(CodImballo));
            }
            if ((CodSoggetto == null)) {
                this.Adapter.SelectCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[13].Value = ((string)(CodSoggetto));
            }
            if ((Tara.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[14].Value = ((double)(Tara.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((IdxPosizione.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[15].Value = ((int)(IdxPosizione.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((CodTipoDichiaraz == null)) {
                this.Adapter.SelectCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[16].Value = ((string)(CodTipoDichiaraz));
            }
            if ((CodEvento == null)) {
                this.Adapter.SelectCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[17].Value = ((string)(CodEvento));
            }
            if ((Qta.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[18].Value = ((decimal)(Qta.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((PesoTot.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[19].Value = ((double)(PesoTot.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PesoCad.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[20].Value = ((double)(PesoCad.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((CodStato == null)) {
                this.Adapter.SelectCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = ((string)(CodStato));
            }
            if ((UDC_parent == null)) {
                this.Adapter.SelectCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[22].Value = ((string)(UDC_parent));
            }
            if ((DoDeleteUdcParent.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[23].Value = ((bool)(DoDeleteUdcParent.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Note == null)) {
                this.Adapter.SelectCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[24].Value = ((string)(Note));
            }
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable stp_insNewFull_fixUDC(string UDC, string CodCS, string Flusso, string Anno, string CodCliente, string Particolare, string CodImpianto, string CodStampo, string Esponente, string Figura, System.Nullable<System.DateTime> DataFus, System.Nullable<int> TurnoFus, string CodImballo, string CodSoggetto, System.Nullable<double> Tara, System.Nullable<int> IdxPosizione, string CodTipoDichiaraz, string CodEvento, System.Nullable<decimal> Qta, System.Nullable<double> PesoTot, System.Nullable<double> PesoCad, string CodStato, string UDC_parent, System.Nullable<bool> DoDeleteUdcParent, string Note) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((UDC == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(UDC));
            }
            if ((CodCS == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CodCS));
            }
            if ((Flusso == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Flusso));
            }
            if ((Anno == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(Anno));
            }
            if ((CodCliente == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CodCliente));
            }
            if ((Particolare == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(Particolare));
            }
            if ((CodImpianto == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(CodImpianto));
            }
            if ((CodStampo == null)) {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(CodStampo));
            }
            if ((Esponente == null)) {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(Esponente));
            }
            if ((Figura == null)) {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(Figura));
            }
            if ((DataFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(DataFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TurnoFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[12].Value = ((int)(TurnoFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((CodImballo == null)) {
                this.Adapter.SelectCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[13].Value = ((string)(CodImballo));
            }
            if ((CodSoggetto == null)) {
                this.Adapter.SelectCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(CodSoggetto));
            }
            if ((Tara.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[15].Value = ((double)(Tara.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((IdxPosizione.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[16].Value = ((int)(IdxPosizione.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((CodTipoDichiaraz == null)) {
                this.Adapter.SelectCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[17].Value = ((string)(CodTipoDichiaraz));
            }
            if ((CodEvento == null)) {
                this.Adapter.SelectCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[18].Value = ((string)(CodEvento));
            }
            if ((Qta.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[19].Value = ((decimal)(Qta.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PesoTot.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[20].Value = ((double)(PesoTot.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((PesoCad.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[21].Value = ((double)(PesoCad.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CodStato == null)) {
                this.Adapter.SelectCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[22].Value = ((string)(CodStato));
            }
            if ((UDC_parent == null)) {
                this.Adapter.SelectCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[23].Value = ((string)(UDC_parent));
            }
            if ((DoDeleteUdcParent.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[24].Value = ((bool)(DoDeleteUdcParent.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Note == null)) {
                this.Adapter.SelectCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[25].Value = ((string)(Note));
            }
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual DS_Applicazione.ElencoCartelliniDataTable stp_insNewFullWithAL(string AL, string SourceAL, string DataMatrix, string CodStatoUdcOut, string CodCella, string CodCS, string Flusso, string Anno, string CodCliente, string Particolare, string CodImpianto, string CodStampo, string Esponente, string Figura, System.Nullable<System.DateTime> DataFus, System.Nullable<int> TurnoFus, string CodImballo, string CodSoggetto, System.Nullable<double> Tara, System.Nullable<int> IdxPosizione, string CodTipoDichiaraz, string CodEvento, System.Nullable<decimal> Qta, System.Nullable<double> PesoTot, System.Nullable<double> PesoCad, string CodStato, string UDC_parent, System.Nullable<bool> DoDeleteUdcParent, string Note) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((AL == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(AL));
            }
            if ((SourceAL == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(SourceAL));
            }
            if ((DataMatrix == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(DataMatrix));
            }
            if ((CodStatoUdcOut == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(CodStatoUdcOut));
            }
            if ((CodCella == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CodCella));
            }
            if ((CodCS == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(CodCS));
            }
            if ((Flusso == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(Flusso));
            }
            if ((Anno == null)) {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(Anno));
            }
            if ((CodCliente == null)) {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(CodCliente));
            }
            if ((Particolare == null)) {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(Particolare));
            }
            if ((CodImpianto == null)) {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(CodImpianto));
            }
            if ((CodStampo == null)) {
                this.Adapter.SelectCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = ((string)(CodStampo));
            }
            if ((Esponente == null)) {
                this.Adapter.SelectCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[13].Value = ((string)(Esponente));
            }
            if ((Figura == null)) {
                this.Adapter.SelectCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(Figura));
            }
            if ((DataFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[15].Value = ((System.DateTime)(DataFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((TurnoFus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[16].Value = ((int)(TurnoFus.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((CodImballo == null)) {
                this.Adapter.SelectCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[17].Value = ((string)(CodImballo));
            }
            if ((CodSoggetto == null)) {
                this.Adapter.SelectCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[18].Value = ((string)(CodSoggetto));
            }
            if ((Tara.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[19].Value = ((double)(Tara.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((IdxPosizione.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[20].Value = ((int)(IdxPosizione.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((CodTipoDichiaraz == null)) {
                this.Adapter.SelectCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = ((string)(CodTipoDichiaraz));
            }
            if ((CodEvento == null)) {
                this.Adapter.SelectCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[22].Value = ((string)(CodEvento));
            }
            if ((Qta.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[23].Value = ((decimal)(Qta.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PesoTot.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[24].Value = ((double)(PesoTot.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PesoCad.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[25].Value = ((double)(PesoCad.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((CodStato == null)) {
                this.Adapter.SelectCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[26].Value = ((string)(CodStato));
            }
            if ((UDC_parent == null)) {
                this.Adapter.SelectCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[27].Value = ((string)(UDC_parent));
            }
            if ((DoDeleteUdcParent.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[28].Value = ((bool)(DoDeleteUdcParent.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Note == null)) {
                this.Adapter.SelectCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[29].Value = ((string)(Note));
            }
            DS_Applicazione.ElencoCartelliniDataTable dataTable = new DS_Applicazione.ElencoCartelliniDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
