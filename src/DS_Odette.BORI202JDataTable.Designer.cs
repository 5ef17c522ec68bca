#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Odette : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BORI202JDataTable : global::System.Data.TypedTableBase<BORI202JRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BORI202JRowChangeEventHandler BORI202JRowChanged {
                add {
                    this.bORI202JRowChanged += value;
                }
                remove {
                    this.bORI202JRowChanged -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BORI202JRowChangeEventHandler BORI202JRowDeleting {
                add {
                    this.bORI202JRowDeleting += value;
                }
                remove {
                    this.bORI202JRowDeleting -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BORI202JRowChangeEventHandler BORI202JRowDeleted {
                add {
                    this.bORI202JRowDeleted += value;
                }
                remove {
                    this.bORI202JRowDeleted -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBORI202JRow(BORI202JRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BORI202JRow AddBORI202JRow(string CDMFS, string GRBOS, decimal DTBOS, decimal NRBOS, string CDARS, decimal NRRGS, string CDINB, string RA1ND, string RA2ND, string CAPND, string CITND, string RASCL, string INDCL, string CAPCL, string LOCCL, string PROCL, string INEND, string CRAGCL, string TELND, string CCDMOL, string CCDPTR, decimal EPLAVO, decimal NRC1B, string ECMM01, string DEPAR, string RCARTC, string PERND, string CCDET1, string ECDNAE, string ECDNA1, string EESPMD, decimal PELDB, decimal QTCNS, string ECLAQP, decimal EPNETT, string FCDI01, string OCDODM) {
                BORI202JRow rowBORI202JRow = ((BORI202JRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CDMFS,
                        GRBOS,
                        DTBOS,
                        NRBOS,
                        CDARS,
                        NRRGS,
                        CDINB,
                        RA1ND,
                        RA2ND,
                        CAPND,
                        CITND,
                        RASCL,
                        INDCL,
                        CAPCL,
                        LOCCL,
                        PROCL,
                        INEND,
                        CRAGCL,
                        TELND,
                        CCDMOL,
                        CCDPTR,
                        EPLAVO,
                        NRC1B,
                        ECMM01,
                        DEPAR,
                        RCARTC,
                        PERND,
                        CCDET1,
                        ECDNAE,
                        ECDNA1,
                        EESPMD,
                        PELDB,
                        QTCNS,
                        ECLAQP,
                        EPNETT,
                        FCDI01,
                        OCDODM};
                rowBORI202JRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBORI202JRow);
                return rowBORI202JRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BORI202JRow FindByCDMFSGRBOSDTBOSNRBOSCDARSNRRGS(string CDMFS, string GRBOS, decimal DTBOS, decimal NRBOS, string CDARS, decimal NRRGS) {
                return ((BORI202JRow)(this.Rows.Find(new object[] {
                            CDMFS,
                            GRBOS,
                            DTBOS,
                            NRBOS,
                            CDARS,
                            NRRGS})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BORI202JDataTable cln = ((BORI202JDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BORI202JDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCDMFS = base.Columns["CDMFS"];
                this.columnGRBOS = base.Columns["GRBOS"];
                this.columnDTBOS = base.Columns["DTBOS"];
                this.columnNRBOS = base.Columns["NRBOS"];
                this.columnCDARS = base.Columns["CDARS"];
                this.columnNRRGS = base.Columns["NRRGS"];
                this.columnCDINB = base.Columns["CDINB"];
                this.columnRA1ND = base.Columns["RA1ND"];
                this.columnRA2ND = base.Columns["RA2ND"];
                this.columnCAPND = base.Columns["CAPND"];
                this.columnCITND = base.Columns["CITND"];
                this.columnRASCL = base.Columns["RASCL"];
                this.columnINDCL = base.Columns["INDCL"];
                this.columnCAPCL = base.Columns["CAPCL"];
                this.columnLOCCL = base.Columns["LOCCL"];
                this.columnPROCL = base.Columns["PROCL"];
                this.columnINEND = base.Columns["INEND"];
                this.columnCRAGCL = base.Columns["CRAGCL"];
                this.columnTELND = base.Columns["TELND"];
                this.columnCCDMOL = base.Columns["CCDMOL"];
                this.columnCCDPTR = base.Columns["CCDPTR"];
                this.columnEPLAVO = base.Columns["EPLAVO"];
                this.columnNRC1B = base.Columns["NRC1B"];
                this.columnECMM01 = base.Columns["ECMM01"];
                this.columnDEPAR = base.Columns["DEPAR"];
                this.columnRCARTC = base.Columns["RCARTC"];
                this.columnPERND = base.Columns["PERND"];
                this.columnCCDET1 = base.Columns["CCDET1"];
                this.columnECDNAE = base.Columns["ECDNAE"];
                this.columnECDNA1 = base.Columns["ECDNA1"];
                this.columnEESPMD = base.Columns["EESPMD"];
                this.columnPELDB = base.Columns["PELDB"];
                this.columnQTCNS = base.Columns["QTCNS"];
                this.columnECLAQP = base.Columns["ECLAQP"];
                this.columnEPNETT = base.Columns["EPNETT"];
                this.columnFCDI01 = base.Columns["FCDI01"];
                this.columnOCDODM = base.Columns["OCDODM"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCDMFS = new global::System.Data.DataColumn("CDMFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDMFS);
                this.columnGRBOS = new global::System.Data.DataColumn("GRBOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRBOS);
                this.columnDTBOS = new global::System.Data.DataColumn("DTBOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTBOS);
                this.columnNRBOS = new global::System.Data.DataColumn("NRBOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRBOS);
                this.columnCDARS = new global::System.Data.DataColumn("CDARS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDARS);
                this.columnNRRGS = new global::System.Data.DataColumn("NRRGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRRGS);
                this.columnCDINB = new global::System.Data.DataColumn("CDINB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDINB);
                this.columnRA1ND = new global::System.Data.DataColumn("RA1ND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRA1ND);
                this.columnRA2ND = new global::System.Data.DataColumn("RA2ND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRA2ND);
                this.columnCAPND = new global::System.Data.DataColumn("CAPND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPND);
                this.columnCITND = new global::System.Data.DataColumn("CITND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITND);
                this.columnRASCL = new global::System.Data.DataColumn("RASCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRASCL);
                this.columnINDCL = new global::System.Data.DataColumn("INDCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDCL);
                this.columnCAPCL = new global::System.Data.DataColumn("CAPCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPCL);
                this.columnLOCCL = new global::System.Data.DataColumn("LOCCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCCL);
                this.columnPROCL = new global::System.Data.DataColumn("PROCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROCL);
                this.columnINEND = new global::System.Data.DataColumn("INEND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINEND);
                this.columnCRAGCL = new global::System.Data.DataColumn("CRAGCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRAGCL);
                this.columnTELND = new global::System.Data.DataColumn("TELND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELND);
                this.columnCCDMOL = new global::System.Data.DataColumn("CCDMOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDMOL);
                this.columnCCDPTR = new global::System.Data.DataColumn("CCDPTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDPTR);
                this.columnEPLAVO = new global::System.Data.DataColumn("EPLAVO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPLAVO);
                this.columnNRC1B = new global::System.Data.DataColumn("NRC1B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNRC1B);
                this.columnECMM01 = new global::System.Data.DataColumn("ECMM01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECMM01);
                this.columnDEPAR = new global::System.Data.DataColumn("DEPAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPAR);
                this.columnRCARTC = new global::System.Data.DataColumn("RCARTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCARTC);
                this.columnPERND = new global::System.Data.DataColumn("PERND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERND);
                this.columnCCDET1 = new global::System.Data.DataColumn("CCDET1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDET1);
                this.columnECDNAE = new global::System.Data.DataColumn("ECDNAE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECDNAE);
                this.columnECDNA1 = new global::System.Data.DataColumn("ECDNA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECDNA1);
                this.columnEESPMD = new global::System.Data.DataColumn("EESPMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEESPMD);
                this.columnPELDB = new global::System.Data.DataColumn("PELDB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPELDB);
                this.columnQTCNS = new global::System.Data.DataColumn("QTCNS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTCNS);
                this.columnECLAQP = new global::System.Data.DataColumn("ECLAQP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECLAQP);
                this.columnEPNETT = new global::System.Data.DataColumn("EPNETT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPNETT);
                this.columnFCDI01 = new global::System.Data.DataColumn("FCDI01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCDI01);
                this.columnOCDODM = new global::System.Data.DataColumn("OCDODM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCDODM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCDMFS,
                                this.columnGRBOS,
                                this.columnDTBOS,
                                this.columnNRBOS,
                                this.columnCDARS,
                                this.columnNRRGS}, true));
                this.columnCDMFS.AllowDBNull = false;
                this.columnCDMFS.MaxLength = 2;
                this.columnGRBOS.AllowDBNull = false;
                this.columnGRBOS.MaxLength = 1;
                this.columnDTBOS.AllowDBNull = false;
                this.columnNRBOS.AllowDBNull = false;
                this.columnCDARS.AllowDBNull = false;
                this.columnCDARS.MaxLength = 15;
                this.columnNRRGS.AllowDBNull = false;
                this.columnCDINB.AllowDBNull = false;
                this.columnCDINB.MaxLength = 6;
                this.columnRA1ND.AllowDBNull = false;
                this.columnRA1ND.MaxLength = 35;
                this.columnRA2ND.AllowDBNull = false;
                this.columnRA2ND.MaxLength = 35;
                this.columnCAPND.AllowDBNull = false;
                this.columnCAPND.MaxLength = 9;
                this.columnCITND.AllowDBNull = false;
                this.columnCITND.MaxLength = 25;
                this.columnRASCL.AllowDBNull = false;
                this.columnRASCL.MaxLength = 35;
                this.columnINDCL.AllowDBNull = false;
                this.columnINDCL.MaxLength = 35;
                this.columnCAPCL.AllowDBNull = false;
                this.columnCAPCL.MaxLength = 9;
                this.columnLOCCL.AllowDBNull = false;
                this.columnLOCCL.MaxLength = 25;
                this.columnPROCL.AllowDBNull = false;
                this.columnPROCL.MaxLength = 2;
                this.columnINEND.AllowDBNull = false;
                this.columnINEND.MaxLength = 50;
                this.columnCRAGCL.AllowDBNull = false;
                this.columnCRAGCL.MaxLength = 4;
                this.columnTELND.AllowDBNull = false;
                this.columnTELND.MaxLength = 20;
                this.columnCCDMOL.AllowDBNull = false;
                this.columnCCDMOL.MaxLength = 15;
                this.columnCCDPTR.AllowDBNull = false;
                this.columnCCDPTR.MaxLength = 15;
                this.columnEPLAVO.AllowDBNull = false;
                this.columnNRC1B.AllowDBNull = false;
                this.columnECMM01.AllowDBNull = false;
                this.columnECMM01.MaxLength = 30;
                this.columnDEPAR.AllowDBNull = false;
                this.columnDEPAR.MaxLength = 30;
                this.columnRCARTC.AllowDBNull = false;
                this.columnRCARTC.MaxLength = 30;
                this.columnPERND.AllowDBNull = false;
                this.columnPERND.MaxLength = 20;
                this.columnCCDET1.AllowDBNull = false;
                this.columnCCDET1.MaxLength = 15;
                this.columnECDNAE.AllowDBNull = false;
                this.columnECDNAE.MaxLength = 6;
                this.columnECDNA1.AllowDBNull = false;
                this.columnECDNA1.MaxLength = 1;
                this.columnEESPMD.AllowDBNull = false;
                this.columnEESPMD.MaxLength = 6;
                this.columnPELDB.AllowDBNull = false;
                this.columnQTCNS.AllowDBNull = false;
                this.columnECLAQP.AllowDBNull = false;
                this.columnECLAQP.MaxLength = 1;
                this.columnEPNETT.AllowDBNull = false;
                this.columnFCDI01.AllowDBNull = false;
                this.columnFCDI01.MaxLength = 35;
                this.columnOCDODM.AllowDBNull = false;
                this.columnOCDODM.MaxLength = 15;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BORI202JRow NewBORI202JRow() {
                return ((BORI202JRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BORI202JRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BORI202JRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bORI202JRowChanged != null)) {
                    this.bORI202JRowChanged(this, new BORI202JRowChangeEvent(((BORI202JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bORI202JRowChanging != null)) {
                    this.bORI202JRowChanging(this, new BORI202JRowChangeEvent(((BORI202JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bORI202JRowDeleted != null)) {
                    this.bORI202JRowDeleted(this, new BORI202JRowChangeEvent(((BORI202JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bORI202JRowDeleting != null)) {
                    this.bORI202JRowDeleting(this, new BORI202JRowChangeEvent(((BORI202JRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBORI202JRow(BORI202JRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_Odette ds = new DS_Odette();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BORI202JDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
