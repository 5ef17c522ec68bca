#pragma warning disable 1591

namespace IxlaTor.DS_OdetteTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class OdetteTableAdapter : global::System.ComponentModel.Component {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string CampoUDC, string Campo1_1, string Campo1_2, string Campo1_3, string Campo1_4, string Campo1_5, string Campo2_1, string Campo2_2, string Campo2_3, string Campo2_4, string Campo2_5, string Campo3_1, string Campo3_2, string Campo3_3, string Campo3_4, string Campo3_5, string Campo4_1, string Campo4_2, string Campo4_3, string Campo4_4, string Campo4_5, string Campo5_1, string Campo5_2, string Campo5_3, string Campo5_4, string Campo5_5, string Campo6_1, string Campo6_2, string Campo6_3, string Campo6_4, string Campo6_5, string Campo7_1, string Campo7_2, string Campo7_3, string Campo7_4, string Campo7_5, string Campo8_1, string Campo8_2, string Campo8_3, string Campo8_4, string Campo8_5, string Campo9_1, string Campo9_2, string Campo9_3, string Campo9_4, string Campo9_5, string Campo10_1, string Campo10_2, string Campo10_3, string Campo10_4, string Campo10_5, string Campo11_1_1, string Campo11_1_2, string Campo11_1_3, string Campo11_1_4, string Campo11_1_5, string Campo11_2_1, string Campo11_2_2, string Campo11_2_3, string Campo11_2_4, string Campo11_2_5, string Campo12_1, string Campo12_2, string Campo12_3, string Campo12_4, string Campo12_5, string Campo13_1, string Campo13_2, string Campo13_3, string Campo13_4, string Campo13_5, string Campo14_1, string Campo14_2, string Campo14_3, string Campo14_4, string Campo14_5, string Campo15_1, string Campo15_2, string Campo15_3, string Campo15_4, string Campo15_5, string Campo16_1, string Campo16_2, string Campo16_3, string Campo16_4, string Campo16_5, bool StatoOk, string CodCS) {
            if ((CampoUDC == null)) {
                throw new global::System.ArgumentNullException("CampoUDC");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(CampoUDC));
            }
            if ((Campo1_1 == null)) {
                throw new global::System.ArgumentNullException("Campo1_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Campo1_1));
            }
            if ((Campo1_2 == null)) {
                throw new global::System.ArgumentNullException("Campo1_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Campo1_2));
            }
            if ((Campo1_3 == null)) {
                throw new global::System.ArgumentNullException("Campo1_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Campo1_3));
            }
            if ((Campo1_4 == null)) {
                throw new global::System.ArgumentNullException("Campo1_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Campo1_4));
            }
            if ((Campo1_5 == null)) {
                throw new global::System.ArgumentNullException("Campo1_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Campo1_5));
            }
            if ((Campo2_1 == null)) {
                throw new global::System.ArgumentNullException("Campo2_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Campo2_1));
            }
            if ((Campo2_2 == null)) {
                throw new global::System.ArgumentNullException("Campo2_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Campo2_2));
            }
            if ((Campo2_3 == null)) {
                throw new global::System.ArgumentNullException("Campo2_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Campo2_3));
            }
            if ((Campo2_4 == null)) {
                throw new global::System.ArgumentNullException("Campo2_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(Campo2_4));
            }
            if ((Campo2_5 == null)) {
                throw new global::System.ArgumentNullException("Campo2_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Campo2_5));
            }
            if ((Campo3_1 == null)) {
                throw new global::System.ArgumentNullException("Campo3_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Campo3_1));
            }
            if ((Campo3_2 == null)) {
                throw new global::System.ArgumentNullException("Campo3_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(Campo3_2));
            }
            if ((Campo3_3 == null)) {
                throw new global::System.ArgumentNullException("Campo3_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Campo3_3));
            }
            if ((Campo3_4 == null)) {
                throw new global::System.ArgumentNullException("Campo3_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Campo3_4));
            }
            if ((Campo3_5 == null)) {
                throw new global::System.ArgumentNullException("Campo3_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Campo3_5));
            }
            if ((Campo4_1 == null)) {
                throw new global::System.ArgumentNullException("Campo4_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(Campo4_1));
            }
            if ((Campo4_2 == null)) {
                throw new global::System.ArgumentNullException("Campo4_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Campo4_2));
            }
            if ((Campo4_3 == null)) {
                throw new global::System.ArgumentNullException("Campo4_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Campo4_3));
            }
            if ((Campo4_4 == null)) {
                throw new global::System.ArgumentNullException("Campo4_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(Campo4_4));
            }
            if ((Campo4_5 == null)) {
                throw new global::System.ArgumentNullException("Campo4_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(Campo4_5));
            }
            if ((Campo5_1 == null)) {
                throw new global::System.ArgumentNullException("Campo5_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(Campo5_1));
            }
            if ((Campo5_2 == null)) {
                throw new global::System.ArgumentNullException("Campo5_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(Campo5_2));
            }
            if ((Campo5_3 == null)) {
                throw new global::System.ArgumentNullException("Campo5_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Campo5_3));
            }
            if ((Campo5_4 == null)) {
                throw new global::System.ArgumentNullException("Campo5_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Campo5_4));
            }
            if ((Campo5_5 == null)) {
                throw new global::System.ArgumentNullException("Campo5_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(Campo5_5));
            }
            if ((Campo6_1 == null)) {
                throw new global::System.ArgumentNullException("Campo6_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(Campo6_1));
            }
            if ((Campo6_2 == null)) {
                throw new global::System.ArgumentNullException("Campo6_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(Campo6_2));
            }
            if ((Campo6_3 == null)) {
                throw new global::System.ArgumentNullException("Campo6_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Campo6_3));
            }
            if ((Campo6_4 == null)) {
                throw new global::System.ArgumentNullException("Campo6_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(Campo6_4));
            }
            if ((Campo6_5 == null)) {
                throw new global::System.ArgumentNullException("Campo6_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(Campo6_5));
            }
            if ((Campo7_1 == null)) {
                throw new global::System.ArgumentNullException("Campo7_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(Campo7_1));
            }
            if ((Campo7_2 == null)) {
                throw new global::System.ArgumentNullException("Campo7_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(Campo7_2));
            }
            if ((Campo7_3 == null)) {
                throw new global::System.ArgumentNullException("Campo7_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Campo7_3));
            }
            if ((Campo7_4 == null)) {
                throw new global::System.ArgumentNullException("Campo7_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(Campo7_4));
            }
            if ((Campo7_5 == null)) {
                throw new global::System.ArgumentNullException("Campo7_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(Campo7_5));
            }
            if ((Campo8_1 == null)) {
                throw new global::System.ArgumentNullException("Campo8_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(Campo8_1));
            }
            if ((Campo8_2 == null)) {
                throw new global::System.ArgumentNullException("Campo8_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(Campo8_2));
            }
            if ((Campo8_3 == null)) {
                throw new global::System.ArgumentNullException("Campo8_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(Campo8_3));
            }
            if ((Campo8_4 == null)) {
                throw new global::System.ArgumentNullException("Campo8_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(Campo8_4));
            }
            if ((Campo8_5 == null)) {
                throw new global::System.ArgumentNullException("Campo8_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(Campo8_5));
            }
            if ((Campo9_1 == null)) {
                throw new global::System.ArgumentNullException("Campo9_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(Campo9_1));
            }
            if ((Campo9_2 == null)) {
                throw new global::System.ArgumentNullException("Campo9_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(Campo9_2));
            }
            if ((Campo9_3 == null)) {
                throw new global::System.ArgumentNullException("Campo9_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(Campo9_3));
            }
            if ((Campo9_4 == null)) {
                throw new global::System.ArgumentNullException("Campo9_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(Campo9_4));
            }
            if ((Campo9_5 == null)) {
                throw new global::System.ArgumentNullException("Campo9_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Campo9_5));
            }
            if ((Campo10_1 == null)) {
                throw new global::System.ArgumentNullException("Campo10_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(Campo10_1));
            }
            if ((Campo10_2 == null)) {
                throw new global::System.ArgumentNullException("Campo10_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(Campo10_2));
            }
            if ((Campo10_3 == null)) {
                throw new global::System.ArgumentNullException("Campo10_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Campo10_3));
            }
            if ((Campo10_4 == null)) {
                throw new global::System.ArgumentNullException("Campo10_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Campo10_4));
            }
            if ((Campo10_5 == null)) {
                throw new global::System.ArgumentNullException("Campo10_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Campo10_5));
            }
            if ((Campo11_1_1 == null)) {
                throw new global::System.ArgumentNullException("Campo11_1_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Campo11_1_1));
            }
            if ((Campo11_1_2 == null)) {
                throw new global::System.ArgumentNullException("Campo11_1_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Campo11_1_2));
            }
            if ((Campo11_1_3 == null)) {
                throw new global::System.ArgumentNullException("Campo11_1_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(Campo11_1_3));
            }
            if ((Campo11_1_4 == null)) {
                throw new global::System.ArgumentNullException("Campo11_1_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(Campo11_1_4));
            }
            if ((Campo11_1_5 == null)) {
                throw new global::System.ArgumentNullException("Campo11_1_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(Campo11_1_5));
            }
            if ((Campo11_2_1 == null)) {
                throw new global::System.ArgumentNullException("Campo11_2_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(Campo11_2_1));
            }
            if ((Campo11_2_2 == null)) {
                throw new global::System.ArgumentNullException("Campo11_2_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(Campo11_2_2));
            }
            if ((Campo11_2_3 == null)) {
                throw new global::System.ArgumentNullException("Campo11_2_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(Campo11_2_3));
            }
            if ((Campo11_2_4 == null)) {
                throw new global::System.ArgumentNullException("Campo11_2_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(Campo11_2_4));
            }
            if ((Campo11_2_5 == null)) {
                throw new global::System.ArgumentNullException("Campo11_2_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(Campo11_2_5));
            }
            if ((Campo12_1 == null)) {
                throw new global::System.ArgumentNullException("Campo12_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(Campo12_1));
            }
            if ((Campo12_2 == null)) {
                throw new global::System.ArgumentNullException("Campo12_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(Campo12_2));
            }
            if ((Campo12_3 == null)) {
                throw new global::System.ArgumentNullException("Campo12_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(Campo12_3));
            }
            if ((Campo12_4 == null)) {
                throw new global::System.ArgumentNullException("Campo12_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(Campo12_4));
            }
            if ((Campo12_5 == null)) {
                throw new global::System.ArgumentNullException("Campo12_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(Campo12_5));
            }
            if ((Campo13_1 == null)) {
                throw new global::System.ArgumentNullException("Campo13_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(Campo13_1));
            }
            if ((Campo13_2 == null)) {
                throw new global::System.ArgumentNullException("Campo13_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(Campo13_2));
            }
            if ((Campo13_3 == null)) {
                throw new global::System.ArgumentNullException("Campo13_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(Campo13_3));
            }
            if ((Campo13_4 == null)) {
                throw new global::System.ArgumentNullException("Campo13_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(Campo13_4));
            }
            if ((Campo13_5 == null)) {
                throw new global::System.ArgumentNullException("Campo13_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(Campo13_5));
            }
            if ((Campo14_1 == null)) {
                throw new global::System.ArgumentNullException("Campo14_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(Campo14_1));
            }
            if ((Campo14_2 == null)) {
                throw new global::System.ArgumentNullException("Campo14_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(Campo14_2));
            }
            if ((Campo14_3 == null)) {
                throw new global::System.ArgumentNullException("Campo14_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(Campo14_3));
            }
            if ((Campo14_4 == null)) {
                throw new global::System.ArgumentNullException("Campo14_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(Campo14_4));
            }
            if ((Campo14_5 == null)) {
                throw new global::System.ArgumentNullException("Campo14_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(Campo14_5));
            }
            if ((Campo15_1 == null)) {
                throw new global::System.ArgumentNullException("Campo15_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(Campo15_1));
            }
            if ((Campo15_2 == null)) {
                throw new global::System.ArgumentNullException("Campo15_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(Campo15_2));
            }
            if ((Campo15_3 == null)) {
                throw new global::System.ArgumentNullException("Campo15_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(Campo15_3));
            }
            if ((Campo15_4 == null)) {
                throw new global::System.ArgumentNullException("Campo15_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(Campo15_4));
            }
            if ((Campo15_5 == null)) {
                throw new global::System.ArgumentNullException("Campo15_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(Campo15_5));
            }
            if ((Campo16_1 == null)) {
                throw new global::System.ArgumentNullException("Campo16_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(Campo16_1));
            }
            if ((Campo16_2 == null)) {
                throw new global::System.ArgumentNullException("Campo16_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(Campo16_2));
            }
            if ((Campo16_3 == null)) {
                throw new global::System.ArgumentNullException("Campo16_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(Campo16_3));
            }
            if ((Campo16_4 == null)) {
                throw new global::System.ArgumentNullException("Campo16_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(Campo16_4));
            }
            if ((Campo16_5 == null)) {
                throw new global::System.ArgumentNullException("Campo16_5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(Campo16_5));
            }
            this.Adapter.InsertCommand.Parameters[86].Value = ((bool)(StatoOk));
            if ((CodCS == null)) {
                throw new global::System.ArgumentNullException("CodCS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(CodCS));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
