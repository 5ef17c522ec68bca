namespace IxlaTor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Odette : global::System.Data.DataSet {
        
        public partial class OdetteDataTable : global::System.Data.TypedTableBase<OdetteRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Campo16_3Column {
                get {
                    return this.columnCampo16_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Campo16_4Column {
                get {
                    return this.columnCampo16_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Campo16_5Column {
                get {
                    return this.columnCampo16_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StatoOkColumn {
                get {
                    return this.columnStatoOk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CodCSColumn {
                get {
                    return this.columnCodCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OdetteRow this[int index] {
                get {
                    return ((OdetteRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OdetteRowChangeEventHandler OdetteRowChanging {
                add {
                    this.odetteRowChanging = ((OdetteRowChangeEventHandler)(global::System.Delegate.Combine(this.odetteRowChanging, value)));
                }
                remove {
                    this.odetteRowChanging = ((OdetteRowChangeEventHandler)(global::System.Delegate.Remove(this.odetteRowChanging, value)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OdetteRowChangeEventHandler OdetteRowChanged {
                add {
                    this.odetteRowChanged = ((OdetteRowChangeEventHandler)(global::System.Delegate.Combine(this.odetteRowChanged, value)));
                }
                remove {
                    this.odetteRowChanged = ((OdetteRowChangeEventHandler)(global::System.Delegate.Remove(this.odetteRowChanged, value)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OdetteRowChangeEventHandler OdetteRowDeleting {
                add {
                    this.odetteRowDeleting = ((OdetteRowChangeEventHandler)(global::System.Delegate.Combine(this.odetteRowDeleting, value)));
                }
                remove {
                    this.odetteRowDeleting = ((OdetteRowChangeEventHandler)(global::System.Delegate.Remove(this.odetteRowDeleting, value)));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OdetteRowChangeEventHandler OdetteRowDeleted {
                add {
                    this.odetteRowDeleted = ((OdetteRowChangeEventHandler)(global::System.Delegate.Combine(this.odetteRowDeleted, value)));
                }
                remove {
                    this.odetteRowDeleted = ((OdetteRowChangeEventHandler)(global::System.Delegate.Remove(this.odetteRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddOdetteRow(OdetteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OdetteRow AddOdetteRow(string CampoUDC, string Campo1_1, string Campo1_2, string Campo1_3, string Campo1_4, string Campo1_5, string Campo2_1, string Campo2_2, string Campo2_3, string Campo2_4, string Campo2_5, string Campo3_1, string Campo3_2, string Campo3_3, string Campo3_4, string Campo3_5, string Campo4_1, string Campo4_2, string Campo4_3, string Campo4_4, string Campo4_5, string Campo5_1, string Campo5_2, string Campo5_3, string Campo5_4, string Campo5_5, string Campo6_1, string Campo6_2, string Campo6_3, string Campo6_4, string Campo6_5, string Campo7_1, string Campo7_2, string Campo7_3, string Campo7_4, string Campo7_5, string Campo8_1, string Campo8_2, string Campo8_3, string Campo8_4, string Campo8_5, string Campo9_1, string Campo9_2, string Campo9_3, string Campo9_4, string Campo9_5, string Campo10_1, string Campo10_2, string Campo10_3, string Campo10_4, string Campo10_5, string Campo11_1_1, string Campo11_1_2, string Campo11_1_3, string Campo11_1_4, string Campo11_1_5, string Campo11_2_1, string Campo11_2_2, string Campo11_2_3, string Campo11_2_4, string Campo11_2_5, string Campo12_1, string Campo12_2, string Campo12_3, string Campo12_4, string Campo12_5, string Campo13_1, string Campo13_2, string Campo13_3, string Campo13_4, string Campo13_5, string Campo14_1, string Campo14_2, string Campo14_3, string Campo14_4, string Campo14_5, string Campo15_1, string Campo15_2, string Campo15_3, string Campo15_4, string Campo15_5, string Campo16_1, string Campo16_2, string Campo16_3, string Campo16_4, string Campo16_5, bool StatoOk, string CodCS) {
                OdetteRow rowOdetteRow = ((OdetteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CampoUDC,
                        Campo1_1,
                        Campo1_2,
                        Campo1_3,
                        Campo1_4,
                        Campo1_5,
                        Campo2_1,
                        Campo2_2,
                        Campo2_3,
                        Campo2_4,
                        Campo2_5,
                        Campo3_1,
                        Campo3_2,
                        Campo3_3,
                        Campo3_4,
                        Campo3_5,
                        Campo4_1,
                        Campo4_2,
                        Campo4_3,
                        Campo4_4,
                        Campo4_5,
                        Campo5_1,
                        Campo5_2,
                        Campo5_3,
                        Campo5_4,
                        Campo5_5,
                        Campo6_1,
                        Campo6_2,
                        Campo6_3,
                        Campo6_4,
                        Campo6_5,
                        Campo7_1,
                        Campo7_2,
                        Campo7_3,
                        Campo7_4,
                        Campo7_5,
                        Campo8_1,
                        Campo8_2,
                        Campo8_3,
                        Campo8_4,
                        Campo8_5,
                        Campo9_1,
                        Campo9_2,
                        Campo9_3,
                        Campo9_4,
                        Campo9_5,
                        Campo10_1,
                        Campo10_2,
                        Campo10_3,
                        Campo10_4,
                        Campo10_5,
                        Campo11_1_1,
                        Campo11_1_2,
                        Campo11_1_3,
                        Campo11_1_4,
                        Campo11_1_5,
                        Campo11_2_1,
                        Campo11_2_2,
                        Campo11_2_3,
                        Campo11_2_4,
                        Campo11_2_5,
                        Campo12_1,
                        Campo12_2,
                        Campo12_3,
                        Campo12_4,
                        Campo12_5,
                        Campo13_1,
                        Campo13_2,
                        Campo13_3,
                        Campo13_4,
                        Campo13_5,
                        Campo14_1,
                        Campo14_2,
                        Campo14_3,
                        Campo14_4,
                        Campo14_5,
                        Campo15_1,
                        Campo15_2,
                        Campo15_3,
                        Campo15_4,
                        Campo15_5,
                        Campo16_1,
                        Campo16_2,
                        Campo16_3,
                        Campo16_4,
                        Campo16_5,
                        StatoOk,
                        CodCS};
                rowOdetteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOdetteRow);
                return rowOdetteRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OdetteRow FindByCampoUDC(string CampoUDC) {
                return ((OdetteRow)(this.Rows.Find(new object[] {
                            CampoUDC})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OdetteDataTable cln = ((OdetteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OdetteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCampoUDC = base.Columns["CampoUDC"];
                this.columnCampo1_1 = base.Columns["Campo1_1"];
                this.columnCampo1_2 = base.Columns["Campo1_2"];
                this.columnCampo1_3 = base.Columns["Campo1_3"];
                this.columnCampo1_4 = base.Columns["Campo1_4"];
                this.columnCampo1_5 = base.Columns["Campo1_5"];
                this.columnCampo2_1 = base.Columns["Campo2_1"];
                this.columnCampo2_2 = base.Columns["Campo2_2"];
                this.columnCampo2_3 = base.Columns["Campo2_3"];
                this.columnCampo2_4 = base.Columns["Campo2_4"];
                this.columnCampo2_5 = base.Columns["Campo2_5"];
                this.columnCampo3_1 = base.Columns["Campo3_1"];
                this.columnCampo3_2 = base.Columns["Campo3_2"];
                this.columnCampo3_3 = base.Columns["Campo3_3"];
                this.columnCampo3_4 = base.Columns["Campo3_4"];
                this.columnCampo3_5 = base.Columns["Campo3_5"];
                this.columnCampo4_1 = base.Columns["Campo4_1"];
                this.columnCampo4_2 = base.Columns["Campo4_2"];
                this.columnCampo4_3 = base.Columns["Campo4_3"];
                this.columnCampo4_4 = base.Columns["Campo4_4"];
                this.columnCampo4_5 = base.Columns["Campo4_5"];
                this.columnCampo5_1 = base.Columns["Campo5_1"];
                this.columnCampo5_2 = base.Columns["Campo5_2"];
                this.columnCampo5_3 = base.Columns["Campo5_3"];
                this.columnCampo5_4 = base.Columns["Campo5_4"];
                this.columnCampo5_5 = base.Columns["Campo5_5"];
                this.columnCampo6_1 = base.Columns["Campo6_1"];
                this.columnCampo6_2 = base.Columns["Campo6_2"];
                this.columnCampo6_3 = base.Columns["Campo6_3"];
                this.columnCampo6_4 = base.Columns["Campo6_4"];
                this.columnCampo6_5 = base.Columns["Campo6_5"];
                this.columnCampo7_1 = base.Columns["Campo7_1"];
                this.columnCampo7_2 = base.Columns["Campo7_2"];
                this.columnCampo7_3 = base.Columns["Campo7_3"];
                this.columnCampo7_4 = base.Columns["Campo7_4"];
                this.columnCampo7_5 = base.Columns["Campo7_5"];
                this.columnCampo8_1 = base.Columns["Campo8_1"];
                this.columnCampo8_2 = base.Columns["Campo8_2"];
                this.columnCampo8_3 = base.Columns["Campo8_3"];
                this.columnCampo8_4 = base.Columns["Campo8_4"];
                this.columnCampo8_5 = base.Columns["Campo8_5"];
                this.columnCampo9_1 = base.Columns["Campo9_1"];
                this.columnCampo9_2 = base.Columns["Campo9_2"];
                this.columnCampo9_3 = base.Columns["Campo9_3"];
                this.columnCampo9_4 = base.Columns["Campo9_4"];
                this.columnCampo9_5 = base.Columns["Campo9_5"];
                this.columnCampo10_1 = base.Columns["Campo10_1"];
                this.columnCampo10_2 = base.Columns["Campo10_2"];
                this.columnCampo10_3 = base.Columns["Campo10_3"];
                this.columnCampo10_4 = base.Columns["Campo10_4"];
                this.columnCampo10_5 = base.Columns["Campo10_5"];
                this.columnCampo11_1_1 = base.Columns["Campo11_1_1"];
                this.columnCampo11_1_2 = base.Columns["Campo11_1_2"];
                this.columnCampo11_1_3 = base.Columns["Campo11_1_3"];
                this.columnCampo11_1_4 = base.Columns["Campo11_1_4"];
                this.columnCampo11_1_5 = base.Columns["Campo11_1_5"];
                this.columnCampo11_2_1 = base.Columns["Campo11_2_1"];
                this.columnCampo11_2_2 = base.Columns["Campo11_2_2"];
                this.columnCampo11_2_3 = base.Columns["Campo11_2_3"];
                this.columnCampo11_2_4 = base.Columns["Campo11_2_4"];
                this.columnCampo11_2_5 = base.Columns["Campo11_2_5"];
                this.columnCampo12_1 = base.Columns["Campo12_1"];
                this.columnCampo12_2 = base.Columns["Campo12_2"];
                this.columnCampo12_3 = base.Columns["Campo12_3"];
                this.columnCampo12_4 = base.Columns["Campo12_4"];
                this.columnCampo12_5 = base.Columns["Campo12_5"];
                this.columnCampo13_1 = base.Columns["Campo13_1"];
                this.columnCampo13_2 = base.Columns["Campo13_2"];
                this.columnCampo13_3 = base.Columns["Campo13_3"];
                this.columnCampo13_4 = base.Columns["Campo13_4"];
                this.columnCampo13_5 = base.Columns["Campo13_5"];
                this.columnCampo14_1 = base.Columns["Campo14_1"];
                this.columnCampo14_2 = base.Columns["Campo14_2"];
                this.columnCampo14_3 = base.Columns["Campo14_3"];
                this.columnCampo14_4 = base.Columns["Campo14_4"];
                this.columnCampo14_5 = base.Columns["Campo14_5"];
                this.columnCampo15_1 = base.Columns["Campo15_1"];
                this.columnCampo15_2 = base.Columns["Campo15_2"];
                this.columnCampo15_3 = base.Columns["Campo15_3"];
                this.columnCampo15_4 = base.Columns["Campo15_4"];
                this.columnCampo15_5 = base.Columns["Campo15_5"];
                this.columnCampo16_1 = base.Columns["Campo16_1"];
                this.columnCampo16_2 = base.Columns["Campo16_2"];
                this.columnCampo16_3 = base.Columns["Campo16_3"];
                this.columnCampo16_4 = base.Columns["Campo16_4"];
                this.columnCampo16_5 = base.Columns["Campo16_5"];
                this.columnStatoOk = base.Columns["StatoOk"];
                this.columnCodCS = base.Columns["CodCS"];
            }
        }
    }
}
