namespace IxlaTor {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DS_Odette")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DS_Odette : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OdetteDataTable : global::System.Data.TypedTableBase<OdetteRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCampoUDC = new global::System.Data.DataColumn("CampoUDC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampoUDC);
                this.columnCampo1_1 = new global::System.Data.DataColumn("Campo1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo1_1);
                this.columnCampo1_2 = new global::System.Data.DataColumn("Campo1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo1_2);
                this.columnCampo1_3 = new global::System.Data.DataColumn("Campo1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo1_3);
                this.columnCampo1_4 = new global::System.Data.DataColumn("Campo1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo1_4);
                this.columnCampo1_5 = new global::System.Data.DataColumn("Campo1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo1_5);
                this.columnCampo2_1 = new global::System.Data.DataColumn("Campo2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo2_1);
                this.columnCampo2_2 = new global::System.Data.DataColumn("Campo2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo2_2);
                this.columnCampo2_3 = new global::System.Data.DataColumn("Campo2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo2_3);
                this.columnCampo2_4 = new global::System.Data.DataColumn("Campo2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo2_4);
                this.columnCampo2_5 = new global::System.Data.DataColumn("Campo2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo2_5);
                this.columnCampo3_1 = new global::System.Data.DataColumn("Campo3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo3_1);
                this.columnCampo3_2 = new global::System.Data.DataColumn("Campo3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo3_2);
                this.columnCampo3_3 = new global::System.Data.DataColumn("Campo3_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo3_3);
                this.columnCampo3_4 = new global::System.Data.DataColumn("Campo3_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo3_4);
                this.columnCampo3_5 = new global::System.Data.DataColumn("Campo3_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo3_5);
                this.columnCampo4_1 = new global::System.Data.DataColumn("Campo4_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo4_1);
                this.columnCampo4_2 = new global::System.Data.DataColumn("Campo4_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo4_2);
                this.columnCampo4_3 = new global::System.Data.DataColumn("Campo4_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo4_3);
                this.columnCampo4_4 = new global::System.Data.DataColumn("Campo4_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo4_4);
                this.columnCampo4_5 = new global::System.Data.DataColumn("Campo4_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo4_5);
                this.columnCampo5_1 = new global::System.Data.DataColumn("Campo5_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo5_1);
                this.columnCampo5_2 = new global::System.Data.DataColumn("Campo5_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo5_2);
                this.columnCampo5_3 = new global::System.Data.DataColumn("Campo5_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo5_3);
                this.columnCampo5_4 = new global::System.Data.DataColumn("Campo5_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo5_4);
                this.columnCampo5_5 = new global::System.Data.DataColumn("Campo5_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo5_5);
                this.columnCampo6_1 = new global::System.Data.DataColumn("Campo6_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo6_1);
                this.columnCampo6_2 = new global::System.Data.DataColumn("Campo6_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo6_2);
                this.columnCampo6_3 = new global::System.Data.DataColumn("Campo6_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo6_3);
                this.columnCampo6_4 = new global::System.Data.DataColumn("Campo6_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo6_4);
                this.columnCampo6_5 = new global::System.Data.DataColumn("Campo6_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo6_5);
                this.columnCampo7_1 = new global::System.Data.DataColumn("Campo7_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo7_1);
                this.columnCampo7_2 = new global::System.Data.DataColumn("Campo7_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo7_2);
                this.columnCampo7_3 = new global::System.Data.DataColumn("Campo7_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo7_3);
                this.columnCampo7_4 = new global::System.Data.DataColumn("Campo7_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo7_4);
                this.columnCampo7_5 = new global::System.Data.DataColumn("Campo7_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo7_5);
                this.columnCampo8_1 = new global::System.Data.DataColumn("Campo8_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo8_1);
                this.columnCampo8_2 = new global::System.Data.DataColumn("Campo8_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo8_2);
                this.columnCampo8_3 = new global::System.Data.DataColumn("Campo8_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo8_3);
                this.columnCampo8_4 = new global::System.Data.DataColumn("Campo8_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo8_4);
                this.columnCampo8_5 = new global::System.Data.DataColumn("Campo8_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo8_5);
                this.columnCampo9_1 = new global::System.Data.DataColumn("Campo9_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo9_1);
                this.columnCampo9_2 = new global::System.Data.DataColumn("Campo9_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo9_2);
                this.columnCampo9_3 = new global::System.Data.DataColumn("Campo9_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo9_3);
                this.columnCampo9_4 = new global::System.Data.DataColumn("Campo9_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo9_4);
                this.columnCampo9_5 = new global::System.Data.DataColumn("Campo9_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo9_5);
                this.columnCampo10_1 = new global::System.Data.DataColumn("Campo10_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo10_1);
                this.columnCampo10_2 = new global::System.Data.DataColumn("Campo10_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo10_2);
                this.columnCampo10_3 = new global::System.Data.DataColumn("Campo10_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo10_3);
                this.columnCampo10_4 = new global::System.Data.DataColumn("Campo10_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo10_4);
                this.columnCampo10_5 = new global::System.Data.DataColumn("Campo10_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo10_5);
                this.columnCampo11_1_1 = new global::System.Data.DataColumn("Campo11_1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_1_1);
                this.columnCampo11_1_2 = new global::System.Data.DataColumn("Campo11_1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_1_2);
                this.columnCampo11_1_3 = new global::System.Data.DataColumn("Campo11_1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_1_3);
                this.columnCampo11_1_4 = new global::System.Data.DataColumn("Campo11_1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_1_4);
                this.columnCampo11_1_5 = new global::System.Data.DataColumn("Campo11_1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_1_5);
                this.columnCampo11_2_1 = new global::System.Data.DataColumn("Campo11_2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_2_1);
                this.columnCampo11_2_2 = new global::System.Data.DataColumn("Campo11_2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_2_2);
                this.columnCampo11_2_3 = new global::System.Data.DataColumn("Campo11_2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_2_3);
                this.columnCampo11_2_4 = new global::System.Data.DataColumn("Campo11_2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_2_4);
                this.columnCampo11_2_5 = new global::System.Data.DataColumn("Campo11_2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo11_2_5);
                this.columnCampo12_1 = new global::System.Data.DataColumn("Campo12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo12_1);
                this.columnCampo12_2 = new global::System.Data.DataColumn("Campo12_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo12_2);
                this.columnCampo12_3 = new global::System.Data.DataColumn("Campo12_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo12_3);
                this.columnCampo12_4 = new global::System.Data.DataColumn("Campo12_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo12_4);
                this.columnCampo12_5 = new global::System.Data.DataColumn("Campo12_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo12_5);
                this.columnCampo13_1 = new global::System.Data.DataColumn("Campo13_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo13_1);
                this.columnCampo13_2 = new global::System.Data.DataColumn("Campo13_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo13_2);
                this.columnCampo13_3 = new global::System.Data.DataColumn("Campo13_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo13_3);
                this.columnCampo13_4 = new global::System.Data.DataColumn("Campo13_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo13_4);
                this.columnCampo13_5 = new global::System.Data.DataColumn("Campo13_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo13_5);
                this.columnCampo14_1 = new global::System.Data.DataColumn("Campo14_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo14_1);
                this.columnCampo14_2 = new global::System.Data.DataColumn("Campo14_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo14_2);
                this.columnCampo14_3 = new global::System.Data.DataColumn("Campo14_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo14_3);
                this.columnCampo14_4 = new global::System.Data.DataColumn("Campo14_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo14_4);
                this.columnCampo14_5 = new global::System.Data.DataColumn("Campo14_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo14_5);
                this.columnCampo15_1 = new global::System.Data.DataColumn("Campo15_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo15_1);
                this.columnCampo15_2 = new global::System.Data.DataColumn("Campo15_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo15_2);
                this.columnCampo15_3 = new global::System.Data.DataColumn("Campo15_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo15_3);
                this.columnCampo15_4 = new global::System.Data.DataColumn("Campo15_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo15_4);
                this.columnCampo15_5 = new global::System.Data.DataColumn("Campo15_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo15_5);
                this.columnCampo16_1 = new global::System.Data.DataColumn("Campo16_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo16_1);
                this.columnCampo16_2 = new global::System.Data.DataColumn("Campo16_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo16_2);
                this.columnCampo16_3 = new global::System.Data.DataColumn("Campo16_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo16_3);
                this.columnCampo16_4 = new global::System.Data.DataColumn("Campo16_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo16_4);
                this.columnCampo16_5 = new global::System.Data.DataColumn("Campo16_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampo16_5);
                this.columnStatoOk = new global::System.Data.DataColumn("StatoOk", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatoOk);
                this.columnCodCS = new global::System.Data.DataColumn("CodCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodCS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCampoUDC}, true));
                this.columnCampoUDC.AllowDBNull = false;
                this.columnCampoUDC.Unique = true;
                this.columnCampoUDC.MaxLength = 50;
                this.columnCampo1_1.AllowDBNull = false;
                this.columnCampo1_1.MaxLength = 50;
                this.columnCampo1_2.AllowDBNull = false;
                this.columnCampo1_2.MaxLength = 50;
                this.columnCampo1_3.AllowDBNull = false;
                this.columnCampo1_3.MaxLength = 50;
                this.columnCampo1_4.AllowDBNull = false;
                this.columnCampo1_4.MaxLength = 50;
                this.columnCampo1_5.AllowDBNull = false;
                this.columnCampo1_5.MaxLength = 50;
                this.columnCampo2_1.AllowDBNull = false;
                this.columnCampo2_1.MaxLength = 50;
                this.columnCampo2_2.AllowDBNull = false;
                this.columnCampo2_2.MaxLength = 50;
                this.columnCampo2_3.AllowDBNull = false;
                this.columnCampo2_3.MaxLength = 50;
                this.columnCampo2_4.AllowDBNull = false;
                this.columnCampo2_4.MaxLength = 50;
                this.columnCampo2_5.AllowDBNull = false;
                this.columnCampo2_5.MaxLength = 50;
                this.columnCampo3_1.AllowDBNull = false;
                this.columnCampo3_1.MaxLength = 50;
                this.columnCampo3_2.AllowDBNull = false;
                this.columnCampo3_2.MaxLength = 50;
                this.columnCampo3_3.AllowDBNull = false;
                this.columnCampo3_3.MaxLength = 50;
                this.columnCampo3_4.AllowDBNull = false;
                this.columnCampo3_4.MaxLength = 50;
                this.columnCampo3_5.AllowDBNull = false;
                this.columnCampo3_5.MaxLength = 50;
                this.columnCampo4_1.AllowDBNull = false;
                this.columnCampo4_1.MaxLength = 50;
                this.columnCampo4_2.AllowDBNull = false;
                this.columnCampo4_2.MaxLength = 50;
                this.columnCampo4_3.AllowDBNull = false;
                this.columnCampo4_3.MaxLength = 50;
                this.columnCampo4_4.AllowDBNull = false;
                this.columnCampo4_4.MaxLength = 50;
                this.columnCampo4_5.AllowDBNull = false;
                this.columnCampo4_5.MaxLength = 50;
                this.columnCampo5_1.AllowDBNull = false;
                this.columnCampo5_1.MaxLength = 50;
                this.columnCampo5_2.AllowDBNull = false;
                this.columnCampo5_2.MaxLength = 50;
                this.columnCampo5_3.AllowDBNull = false;
                this.columnCampo5_3.MaxLength = 50;
                this.columnCampo5_4.AllowDBNull = false;
                this.columnCampo5_4.MaxLength = 50;
                this.columnCampo5_5.AllowDBNull = false;
                this.columnCampo5_5.MaxLength = 50;
                this.columnCampo6_1.AllowDBNull = false;
                this.columnCampo6_1.MaxLength = 50;
                this.columnCampo6_2.AllowDBNull = false;
                this.columnCampo6_2.MaxLength = 50;
                this.columnCampo6_3.AllowDBNull = false;
                this.columnCampo6_3.MaxLength = 50;
                this.columnCampo6_4.AllowDBNull = false;
                this.columnCampo6_4.MaxLength = 50;
                this.columnCampo6_5.AllowDBNull = false;
                this.columnCampo6_5.MaxLength = 50;
                this.columnCampo7_1.AllowDBNull = false;
                this.columnCampo7_1.MaxLength = 50;
                this.columnCampo7_2.AllowDBNull = false;
                this.columnCampo7_2.MaxLength = 50;
                this.columnCampo7_3.AllowDBNull = false;
                this.columnCampo7_3.MaxLength = 50;
                this.columnCampo7_4.AllowDBNull = false;
                this.columnCampo7_4.MaxLength = 50;
                this.columnCampo7_5.AllowDBNull = false;
                this.columnCampo7_5.MaxLength = 50;
                this.columnCampo8_1.AllowDBNull = false;
                this.columnCampo8_1.MaxLength = 50;
                this.columnCampo8_2.AllowDBNull = false;
                this.columnCampo8_2.MaxLength = 50;
                this.columnCampo8_3.AllowDBNull = false;
                this.columnCampo8_3.MaxLength = 50;
                this.columnCampo8_4.AllowDBNull = false;
                this.columnCampo8_4.MaxLength = 50;
                this.columnCampo8_5.AllowDBNull = false;
                this.columnCampo8_5.MaxLength = 50;
                this.columnCampo9_1.AllowDBNull = false;
                this.columnCampo9_1.MaxLength = 50;
                this.columnCampo9_2.AllowDBNull = false;
                this.columnCampo9_2.MaxLength = 50;
                this.columnCampo9_3.AllowDBNull = false;
                this.columnCampo9_3.MaxLength = 50;
                this.columnCampo9_4.AllowDBNull = false;
                this.columnCampo9_4.MaxLength = 50;
                this.columnCampo9_5.AllowDBNull = false;
                this.columnCampo9_5.MaxLength = 50;
                this.columnCampo10_1.AllowDBNull = false;
                this.columnCampo10_1.MaxLength = 50;
                this.columnCampo10_2.AllowDBNull = false;
                this.columnCampo10_2.MaxLength = 50;
                this.columnCampo10_3.AllowDBNull = false;
                this.columnCampo10_3.MaxLength = 50;
                this.columnCampo10_4.AllowDBNull = false;
                this.columnCampo10_4.MaxLength = 50;
                this.columnCampo10_5.AllowDBNull = false;
                this.columnCampo10_5.MaxLength = 50;
                this.columnCampo11_1_1.AllowDBNull = false;
                this.columnCampo11_1_1.MaxLength = 50;
                this.columnCampo11_1_2.AllowDBNull = false;
                this.columnCampo11_1_2.MaxLength = 50;
                this.columnCampo11_1_3.AllowDBNull = false;
                this.columnCampo11_1_3.MaxLength = 50;
                this.columnCampo11_1_4.AllowDBNull = false;
                this.columnCampo11_1_4.MaxLength = 50;
                this.columnCampo11_1_5.AllowDBNull = false;
                this.columnCampo11_1_5.MaxLength = 50;
                this.columnCampo11_2_1.AllowDBNull = false;
                this.columnCampo11_2_1.MaxLength = 50;
                this.columnCampo11_2_2.AllowDBNull = false;
                this.columnCampo11_2_2.MaxLength = 50;
                this.columnCampo11_2_3.AllowDBNull = false;
                this.columnCampo11_2_3.MaxLength = 50;
                this.columnCampo11_2_4.AllowDBNull = false;
                this.columnCampo11_2_4.MaxLength = 50;
                this.columnCampo11_2_5.AllowDBNull = false;
                this.columnCampo11_2_5.MaxLength = 50;
                this.columnCampo12_1.AllowDBNull = false;
                this.columnCampo12_1.MaxLength = 50;
                this.columnCampo12_2.AllowDBNull = false;
                this.columnCampo12_2.MaxLength = 50;
                this.columnCampo12_3.AllowDBNull = false;
                this.columnCampo12_3.MaxLength = 50;
                this.columnCampo12_4.AllowDBNull = false;
                this.columnCampo12_4.MaxLength = 50;
                this.columnCampo12_5.AllowDBNull = false;
                this.columnCampo12_5.MaxLength = 50;
                this.columnCampo13_1.AllowDBNull = false;
                this.columnCampo13_1.MaxLength = 50;
                this.columnCampo13_2.AllowDBNull = false;
                this.columnCampo13_2.MaxLength = 50;
                this.columnCampo13_3.AllowDBNull = false;
                this.columnCampo13_3.MaxLength = 50;
                this.columnCampo13_4.AllowDBNull = false;
                this.columnCampo13_4.MaxLength = 50;
                this.columnCampo13_5.AllowDBNull = false;
                this.columnCampo13_5.MaxLength = 50;
                this.columnCampo14_1.AllowDBNull = false;
                this.columnCampo14_1.MaxLength = 50;
                this.columnCampo14_2.AllowDBNull = false;
                this.columnCampo14_2.MaxLength = 50;
                this.columnCampo14_3.AllowDBNull = false;
                this.columnCampo14_3.MaxLength = 50;
                this.columnCampo14_4.AllowDBNull = false;
                this.columnCampo14_4.MaxLength = 50;
                this.columnCampo14_5.AllowDBNull = false;
                this.columnCampo14_5.MaxLength = 50;
                this.columnCampo15_1.AllowDBNull = false;
                this.columnCampo15_1.MaxLength = 50;
                this.columnCampo15_2.AllowDBNull = false;
                this.columnCampo15_2.MaxLength = 50;
                this.columnCampo15_3.AllowDBNull = false;
                this.columnCampo15_3.MaxLength = 50;
                this.columnCampo15_4.AllowDBNull = false;
                this.columnCampo15_4.MaxLength = 50;
                this.columnCampo15_5.AllowDBNull = false;
                this.columnCampo15_5.MaxLength = 50;
                this.columnCampo16_1.AllowDBNull = false;
                this.columnCampo16_1.MaxLength = 50;
                this.columnCampo16_2.AllowDBNull = false;
                this.columnCampo16_2.MaxLength = 50;
                this.columnCampo16_3.AllowDBNull = false;
                this.columnCampo16_3.MaxLength = 50;
                this.columnCampo16_4.AllowDBNull = false;
                this.columnCampo16_4.MaxLength = 50;
                this.columnCampo16_5.AllowDBNull = false;
                this.columnCampo16_5.MaxLength = 50;
                this.columnStatoOk.AllowDBNull = false;
                this.columnCodCS.AllowDBNull = false;
                this.columnCodCS.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OdetteRow NewOdetteRow() {
                return ((OdetteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
        return new OdetteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(OdetteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.odetteRowChanged != null)) {
                    this.odetteRowChanged(this, new OdetteRowChangeEvent(((OdetteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.odetteRowChanging != null)) {
                    this.odetteRowChanging(this, new OdetteRowChangeEvent(((OdetteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.odetteRowDeleted != null)) {
                    this.odetteRowDeleted(this, new OdetteRowChangeEvent(((OdetteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.odetteRowDeleting != null)) {
                    this.odetteRowDeleting(this, new OdetteRowChangeEvent(((OdetteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveOdetteRow(OdetteRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
