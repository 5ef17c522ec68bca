#pragma warning disable 1591

namespace IxlaTor {
    
    
    public partial class DS_magazzino : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ElencoAssiemiDataTable ElencoAssiemi {
            get {
                return this.tableElencoAssiemi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AL2UDCDataTable AL2UDC {
            get {
                return this.tableAL2UDC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ElencoTrattamentiDataTable ElencoTrattamenti {
            get {
                return this.tableElencoTrattamenti;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_A2U2DDataTable v_A2U2D {
            get {
                return this.tablev_A2U2D;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            DS_magazzino cln = ((DS_magazzino)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ElencoCartellini"] != null)) {
                    base.Tables.Add(new ElencoCartelliniDataTable(ds.Tables["ElencoCartellini"]));
                }
                if ((ds.Tables["AnagMag"] != null)) {
                    base.Tables.Add(new AnagMagDataTable(ds.Tables["AnagMag"]));
                }
                if ((ds.Tables["PosizioneUdcCorrente"] != null)) {
                    base.Tables.Add(new PosizioneUdcCorrenteDataTable(ds.Tables["PosizioneUdcCorrente"]));
                }
                if ((ds.Tables["PosizioneUdcStorico"] != null)) {
                    base.Tables.Add(new PosizioneUdcStoricoDataTable(ds.Tables["PosizioneUdcStorico"]));
                }
                if ((ds.Tables["Blocchi"] != null)) {
                    base.Tables.Add(new BlocchiDataTable(ds.Tables["Blocchi"]));
                }
                if ((ds.Tables["Celle"] != null)) {
                    base.Tables.Add(new CelleDataTable(ds.Tables["Celle"]));
                }
                if ((ds.Tables["TipoCella"] != null)) {
                    base.Tables.Add(new TipoCellaDataTable(ds.Tables["TipoCella"]));
                }
                if ((ds.Tables["v_UdcDetail"] != null)) {
                    base.Tables.Add(new v_UdcDetailDataTable(ds.Tables["v_UdcDetail"]));
                }
                if ((ds.Tables["AnagImballi"] != null)) {
                    base.Tables.Add(new AnagImballiDataTable(ds.Tables["AnagImballi"]));
                }
                if ((ds.Tables["V_ParticolariOverview"] != null)) {
                    base.Tables.Add(new V_ParticolariOverviewDataTable(ds.Tables["V_ParticolariOverview"]));
                }
                if ((ds.Tables["V_MagazziniOverview"] != null)) {
                    base.Tables.Add(new V_MagazziniOverviewDataTable(ds.Tables["V_MagazziniOverview"]));
                }
                if ((ds.Tables["V_DettMagPart"] != null)) {
                    base.Tables.Add(new V_DettMagPartDataTable(ds.Tables["V_DettMagPart"]));
                }
                if ((ds.Tables["TipoListaPrelievo"] != null)) {
                    base.Tables.Add(new TipoListaPrelievoDataTable(ds.Tables["TipoListaPrelievo"]));
                }
                if ((ds.Tables["RigheListePrelievo"] != null)) {
                    base.Tables.Add(new RigheListePrelievoDataTable(ds.Tables["RigheListePrelievo"]));
                }
                if ((ds.Tables["ElencoListePrelievo"] != null)) {
                    base.Tables.Add(new ElencoListePrelievoDataTable(ds.Tables["ElencoListePrelievo"]));
                }
                if ((ds.Tables["v_righeListePrelievoPosizione"] != null)) {
                    base.Tables.Add(new v_righeListePrelievoPosizioneDataTable(ds.Tables["v_righeListePrelievoPosizione"]));
                }
                if ((ds.Tables["v_particolariEsponenteFigura"] != null)) {
                    base.Tables.Add(new v_particolariEsponenteFiguraDataTable(ds.Tables["v_particolariEsponenteFigura"]));
                }
                if ((ds.Tables["AnagPosizioni"] != null)) {
                    base.Tables.Add(new AnagPosizioniDataTable(ds.Tables["AnagPosizioni"]));
                }
                if ((ds.Tables["V_statoCelleCapienzaAssegnati"] != null)) {
                    base.Tables.Add(new V_statoCelleCapienzaAssegnatiDataTable(ds.Tables["V_statoCelleCapienzaAssegnati"]));
                }
                if ((ds.Tables["V_MagazziniLogiciOverview"] != null)) {
                    base.Tables.Add(new V_MagazziniLogiciOverviewDataTable(ds.Tables["V_MagazziniLogiciOverview"]));
                }
                if ((ds.Tables["RapQual"] != null)) {
                    base.Tables.Add(new RapQualDataTable(ds.Tables["RapQual"]));
                }
                if ((ds.Tables["v_posizioniDelibere"] != null)) {
                    base.Tables.Add(new v_posizioniDelibereDataTable(ds.Tables["v_posizioniDelibere"]));
                }
                if ((ds.Tables["v_RapQualSunto"] != null)) {
                    base.Tables.Add(new v_RapQualSuntoDataTable(ds.Tables["v_RapQualSunto"]));
                }
                if ((ds.Tables["AnagParticolari"] != null)) {
                    base.Tables.Add(new AnagParticolariDataTable(ds.Tables["AnagParticolari"]));
                }
                if ((ds.Tables["AnagLeghe"] != null)) {
                    base.Tables.Add(new AnagLegheDataTable(ds.Tables["AnagLeghe"]));
                }
                if ((ds.Tables["StoricoAzioniOperatore"] != null)) {
                    base.Tables.Add(new StoricoAzioniOperatoreDataTable(ds.Tables["StoricoAzioniOperatore"]));
                }
                if ((ds.Tables["stp_MagFifoByParticolare"] != null)) {
                    base.Tables.Add(new stp_MagFifoByParticolareDataTable(ds.Tables["stp_MagFifoByParticolare"]));
                }
                if ((ds.Tables["stp_UDC_FifoByParticolareBlocco"] != null)) {
                    base.Tables.Add(new stp_UDC_FifoByParticolareBloccoDataTable(ds.Tables["stp_UDC_FifoByParticolareBlocco"]));
                }
                if ((ds.Tables["ElencoPostazioni"] != null)) {
                    base.Tables.Add(new ElencoPostazioniDataTable(ds.Tables["ElencoPostazioni"]));
                }
                if ((ds.Tables["AnagLinee"] != null)) {
                    base.Tables.Add(new AnagLineeDataTable(ds.Tables["AnagLinee"]));
                }
                if ((ds.Tables["stp_ParticolareInOutOk"] != null)) {
                    base.Tables.Add(new stp_ParticolareInOutOkDataTable(ds.Tables["stp_ParticolareInOutOk"]));
                }
                if ((ds.Tables["Attr2UDC"] != null)) {
                    base.Tables.Add(new Attr2UDCDataTable(ds.Tables["Attr2UDC"]));
                }
                if ((ds.Tables["ElencoAssiemi"] != null)) {
                    base.Tables.Add(new ElencoAssiemiDataTable(ds.Tables["ElencoAssiemi"]));
                }
                if ((ds.Tables["AL2UDC"] != null)) {
                    base.Tables.Add(new AL2UDCDataTable(ds.Tables["AL2UDC"]));
                }
                if ((ds.Tables["ElencoTrattamenti"] != null)) {
                    base.Tables.Add(new ElencoTrattamentiDataTable(ds.Tables["ElencoTrattamenti"]));
                }
                if ((ds.Tables["v_A2U2D"] != null)) {
                    base.Tables.Add(new v_A2U2DDataTable(ds.Tables["v_A2U2D"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableElencoCartellini = ((ElencoCartelliniDataTable)(base.Tables["ElencoCartellini"]));
            if ((initTable == true)) {
                if ((this.tableElencoCartellini != null)) {
                    this.tableElencoCartellini.InitVars();
                }
            }
            this.tableAnagMag = ((AnagMagDataTable)(base.Tables["AnagMag"]));
            if ((initTable == true)) {
                if ((this.tableAnagMag != null)) {
                    this.tableAnagMag.InitVars();
                }
            }
            this.tablePosizioneUdcCorrente = ((PosizioneUdcCorrenteDataTable)(base.Tables["PosizioneUdcCorrente"]));
            if ((initTable == true)) {
                if ((this.tablePosizioneUdcCorrente != null)) {
                    this.tablePosizioneUdcCorrente.InitVars();
                }
            }
            this.tablePosizioneUdcStorico = ((PosizioneUdcStoricoDataTable)(base.Tables["PosizioneUdcStorico"]));
            if ((initTable == true)) {
                if ((this.tablePosizioneUdcStorico != null)) {
                    this.tablePosizioneUdcStorico.InitVars();
                }
            }
            this.tableBlocchi = ((BlocchiDataTable)(base.Tables["Blocchi"]));
            if ((initTable == true)) {
                if ((this.tableBlocchi != null)) {
                    this.tableBlocchi.InitVars();
                }
            }
            this.tableCelle = ((CelleDataTable)(base.Tables["Celle"]));
            if ((initTable == true)) {
                if ((this.tableCelle != null)) {
                    this.tableCelle.InitVars();
                }
            }
            this.tableTipoCella = ((TipoCellaDataTable)(base.Tables["TipoCella"]));
            if ((initTable == true)) {
                if ((this.tableTipoCella != null)) {
                    this.tableTipoCella.InitVars();
                }
            }
            this.tablev_UdcDetail = ((v_UdcDetailDataTable)(base.Tables["v_UdcDetail"]));
            if ((initTable == true)) {
                if ((this.tablev_UdcDetail != null)) {
                    this.tablev_UdcDetail.InitVars();
                }
            }
            this.tableAnagImballi = ((AnagImballiDataTable)(base.Tables["AnagImballi"]));
            if ((initTable == true)) {
                if ((this.tableAnagImballi != null)) {
                    this.tableAnagImballi.InitVars();
                }
            }
            this.tableV_ParticolariOverview = ((V_ParticolariOverviewDataTable)(base.Tables["V_ParticolariOverview"]));
            if ((initTable == true)) {
                if ((this.tableV_ParticolariOverview != null)) {
                    this.tableV_ParticolariOverview.InitVars();
                }
            }
            this.tableV_MagazziniOverview = ((V_MagazziniOverviewDataTable)(base.Tables["V_MagazziniOverview"]));
            if ((initTable == true)) {
                if ((this.tableV_MagazziniOverview != null)) {
                    this.tableV_MagazziniOverview.InitVars();
                }
            }
            this.tableV_DettMagPart = ((V_DettMagPartDataTable)(base.Tables["V_DettMagPart"]));
            if ((initTable == true)) {
                if ((this.tableV_DettMagPart != null)) {
                    this.tableV_DettMagPart.InitVars();
                }
            }
            this.tableTipoListaPrelievo = ((TipoListaPrelievoDataTable)(base.Tables["TipoListaPrelievo"]));
            if ((initTable == true)) {
                if ((this.tableTipoListaPrelievo != null)) {
                    this.tableTipoListaPrelievo.InitVars();
                }
            }
            this.tableRigheListePrelievo = ((RigheListePrelievoDataTable)(base.Tables["RigheListePrelievo"]));
            if ((initTable == true)) {
                if ((this.tableRigheListePrelievo != null)) {
                    this.tableRigheListePrelievo.InitVars();
                }
            }
            this.tableElencoListePrelievo = ((ElencoListePrelievoDataTable)(base.Tables["ElencoListePrelievo"]));
            if ((initTable == true)) {
                if ((this.tableElencoListePrelievo != null)) {
                    this.tableElencoListePrelievo.InitVars();
                }
            }
            this.tablev_righeListePrelievoPosizione = ((v_righeListePrelievoPosizioneDataTable)(base.Tables["v_righeListePrelievoPosizione"]));
            if ((initTable == true)) {
                if ((this.tablev_righeListePrelievoPosizione != null)) {
                    this.tablev_righeListePrelievoPosizione.InitVars();
                }
            }
            this.tablev_particolariEsponenteFigura = ((v_particolariEsponenteFiguraDataTable)(base.Tables["v_particolariEsponenteFigura"]));
            if ((initTable == true)) {
                if ((this.tablev_particolariEsponenteFigura != null)) {
                    this.tablev_particolariEsponenteFigura.InitVars();
                }
            }
            this.tableAnagPosizioni = ((AnagPosizioniDataTable)(base.Tables["AnagPosizioni"]));
            if ((initTable == true)) {
                if ((this.tableAnagPosizioni != null)) {
                    this.tableAnagPosizioni.InitVars();
                }
            }
            this.tableV_statoCelleCapienzaAssegnati = ((V_statoCelleCapienzaAssegnatiDataTable)(base.Tables["V_statoCelleCapienzaAssegnati"]));
            if ((initTable == true)) {
                if ((this.tableV_statoCelleCapienzaAssegnati != null)) {
                    this.tableV_statoCelleCapienzaAssegnati.InitVars();
                }
            }
            this.tableV_MagazziniLogiciOverview = ((V_MagazziniLogiciOverviewDataTable)(base.Tables["V_MagazziniLogiciOverview"]));
            if ((initTable == true)) {
                if ((this.tableV_MagazziniLogiciOverview != null)) {
                    this.tableV_MagazziniLogiciOverview.InitVars();
                }
            }
            this.tableRapQual = ((RapQualDataTable)(base.Tables["RapQual"]));
            if ((initTable == true)) {
                if ((this.tableRapQual != null)) {
                    this.tableRapQual.InitVars();
                }
            }
            this.tablev_posizioniDelibere = ((v_posizioniDelibereDataTable)(base.Tables["v_posizioniDelibere"]));
            if ((initTable == true)) {
                if ((this.tablev_posizioniDelibere != null)) {
                    this.tablev_posizioniDelibere.InitVars();
                }
            }
            this.tablev_RapQualSunto = ((v_RapQualSuntoDataTable)(base.Tables["v_RapQualSunto"]));
            if ((initTable == true)) {
                if ((this.tablev_RapQualSunto != null)) {
                    this.tablev_RapQualSunto.InitVars();
                }
            }
            this.tableAnagParticolari = ((AnagParticolariDataTable)(base.Tables["AnagParticolari"]));
            if ((initTable == true)) {
                if ((this.tableAnagParticolari != null)) {
                    this.tableAnagParticolari.InitVars();
                }
            }
            this.tableAnagLeghe = ((AnagLegheDataTable)(base.Tables["AnagLeghe"]));
            if ((initTable == true)) {
                if ((this.tableAnagLeghe != null)) {
                    this.tableAnagLeghe.InitVars();
                }
            }
            this.tableStoricoAzioniOperatore = ((StoricoAzioniOperatoreDataTable)(base.Tables["StoricoAzioniOperatore"]));
            if ((initTable == true)) {
                if ((this.tableStoricoAzioniOperatore != null)) {
                    this.tableStoricoAzioniOperatore.InitVars();
                }
            }
            this.tablestp_MagFifoByParticolare = ((stp_MagFifoByParticolareDataTable)(base.Tables["stp_MagFifoByParticolare"]));
            if ((initTable == true)) {
                if ((this.tablestp_MagFifoByParticolare != null)) {
                    this.tablestp_MagFifoByParticolare.InitVars();
                }
            }
            this.tablestp_UDC_FifoByParticolareBlocco = ((stp_UDC_FifoByParticolareBloccoDataTable)(base.Tables["stp_UDC_FifoByParticolareBlocco"]));
            if ((initTable == true)) {
                if ((this.tablestp_UDC_FifoByParticolareBlocco != null)) {
                    this.tablestp_UDC_FifoByParticolareBlocco.InitVars();
                }
            }
            this.tableElencoPostazioni = ((ElencoPostazioniDataTable)(base.Tables["ElencoPostazioni"]));
            if ((initTable == true)) {
                if ((this.tableElencoPostazioni != null)) {
                    this.tableElencoPostazioni.InitVars();
                }
            }
            this.tableAnagLinee = ((AnagLineeDataTable)(base.Tables["AnagLinee"]));
            if ((initTable == true)) {
                if ((this.tableAnagLinee != null)) {
                    this.tableAnagLinee.InitVars();
                }
            }
            this.tablestp_ParticolareInOutOk = ((stp_ParticolareInOutOkDataTable)(base.Tables["stp_ParticolareInOutOk"]));
            if ((initTable == true)) {
                if ((this.tablestp_ParticolareInOutOk != null)) {
                    this.tablestp_ParticolareInOutOk.InitVars();
                }
            }
            this.tableAttr2UDC = ((Attr2UDCDataTable)(base.Tables["Attr2UDC"]));
            if ((initTable == true)) {
                if ((this.tableAttr2UDC != null)) {
                    this.tableAttr2UDC.InitVars();
                }
            }
            this.tableElencoAssiemi = ((ElencoAssiemiDataTable)(base.Tables["ElencoAssiemi"]));
            if ((initTable == true)) {
                if ((this.tableElencoAssiemi != null)) {
                    this.tableElencoAssiemi.InitVars();
                }
            }
            this.tableAL2UDC = ((AL2UDCDataTable)(base.Tables["AL2UDC"]));
            if ((initTable == true)) {
                if ((this.tableAL2UDC != null)) {
                    this.tableAL2UDC.InitVars();
                }
            }
            this.tableElencoTrattamenti = ((ElencoTrattamentiDataTable)(base.Tables["ElencoTrattamenti"]));
            if ((initTable == true)) {
                if ((this.tableElencoTrattamenti != null)) {
                    this.tableElencoTrattamenti.InitVars();
                }
            }
            this.tablev_A2U2D = ((v_A2U2DDataTable)(base.Tables["v_A2U2D"]));
            if ((initTable == true)) {
                if ((this.tablev_A2U2D != null)) {
                    this.tablev_A2U2D.InitVars();
                }
            }
            this.relationFK_PosizioneUdcCorrente_ElencoCartellini = base.Relations["FK_PosizioneUdcCorrente_ElencoCartellini"];
            this.relationFK_PosizioneUdcStorico_ElencoCartellini = base.Relations["FK_PosizioneUdcStorico_ElencoCartellini"];
            this.relationFK_Blocchi_AnagMag = base.Relations["FK_Blocchi_AnagMag"];
            this.relationFK_PosizioneUdcCorrente_Celle = base.Relations["FK_PosizioneUdcCorrente_Celle"];
            this.relationFK_Celle_Blocchi1 = base.Relations["FK_Celle_Blocchi1"];
            this.relationFK_TipoCella_AnagMag = base.Relations["FK_TipoCella_AnagMag"];
            this.relationFK_RigheListePrelievo_ElencoCartellini = base.Relations["FK_RigheListePrelievo_ElencoCartellini"];
            this.relationFK_RigheListePrelievo_ElencoListePrelievo11 = base.Relations["FK_RigheListePrelievo_ElencoListePrelievo11"];
            this.relationFK_ElencoListePrelievo_TipoListaPrelievo11 = base.Relations["FK_ElencoListePrelievo_TipoListaPrelievo11"];
            this.relationFK_ElencoCartellini_AnagPosizioni = base.Relations["FK_ElencoCartellini_AnagPosizioni"];
            this.relationFK_Celle_TipoCella = base.Relations["FK_Celle_TipoCella"];
            this.relationFK_Attr2UDC_ElencoCartellini = base.Relations["FK_Attr2UDC_ElencoCartellini"];
            this.relationFK_AL2UDC_ElencoAssiemi = base.Relations["FK_AL2UDC_ElencoAssiemi"];
            this.relationFK_AL2UDC_ElencoCartellini = base.Relations["FK_AL2UDC_ElencoCartellini"];
            this.relationFK_ElencoTrattamenti_ElencoAssiemi = base.Relations["FK_ElencoTrattamenti_ElencoAssiemi"];
        }
    }
}

#pragma warning restore 1591
