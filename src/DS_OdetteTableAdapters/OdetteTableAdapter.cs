/*
 * Reads and writes rows of the Odette table through one data adapter held by the component.
 * getByUdc switches the adapter's select command to entry 6 of the command collection, binds one
 * value and fills a new table. The four Update overloads pass a table, the dataset's table named
 * Odette, one row or an array of rows back to the adapter. Delete binds 88 values to the adapter's
 * delete command by position and runs it directly. Every method works on the same Adapter, so
 * changes to its commands persist between calls. The warning about public members without XML
 * documentation is suppressed here and restored at the end.
 */
#pragma warning disable 1591

namespace IxlaTor.DS_OdetteTableAdapters {
    
    
    public partial class OdetteTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Returns a new table holding the rows produced by command 6 of the command collection for
        /// the given UDC value. The DataObjectMethod attribute marks it as a select method for
        /// design-time data binding, but not the default select method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DS_Odette.OdetteDataTable getByUdc(string UDC) {
            // Assigning SelectCommand lasts beyond this call. Any later Fill through the same
            // adapter also runs command 6 until some other code replaces it, so callers that need
            // a different select command must set it again.
            this.Adapter.SelectCommand = this.CommandCollection[6];
            // A null UDC is not rejected. It is sent as a database null instead, because
            // DBNull.Value, not a C# null, is how ADO.NET represents a database null in a
            // parameter value.
            if ((UDC == null)) {
                // Which rows a DBNull value matches, if any, depends entirely on how command 6
                // compares this parameter.
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                // Only parameter slot 1 is written. Slot 0 and any other slots keep whatever value
                // the command already holds, so the index must stay in step with the command's
                // parameter order.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(UDC));
            }
            // A fresh table on each call means results from earlier calls never mix with this one,
            // and the caller owns the returned table.
            DS_Odette.OdetteDataTable dataTable = new DS_Odette.OdetteDataTable();
            // Fill opens the connection itself if it is closed and closes it again afterwards.
            // Because the table starts empty, a UDC with no matching rows gives back an empty
            // table rather than null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends each added, modified or deleted row of the table to the database through the
        /// adapter's insert, update or delete command, chosen by the row's state. Returns the total
        /// number of rows affected. Unchanged rows cause no database call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DS_Odette.OdetteDataTable dataTable) {
            // With the adapter's default settings, a successful row has its changes accepted and
            // becomes Unchanged. A row whose update or delete command affects zero rows raises
            // DBConcurrencyException instead of adding 0 to the count.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves only the dataset table named Odette. Any other tables in the dataset are left
        /// untouched and unsaved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DS_Odette dataSet) {
            // The literal "Odette" must match the source table name the adapter maps. If the
            // dataset table is renamed without changing this string, the adapter cannot find the
            // table and the call throws instead of saving.
            return this.Adapter.Update(dataSet, "Odette");
        }
        
        /// <summary>
        /// Saves a single row by wrapping it in a one-element array, so it follows the same rules
        /// as the array overload. The row's state picks the command; an Unchanged row makes no
        /// database call and yields 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The row does not have to come from a table filled by getByUdc. Any row is accepted
            // as long as its columns line up with what the adapter's commands expect.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves any chosen set of rows, letting a caller persist a subset, such as rows picked
        /// with a table's Select, without sending the rest of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // An empty array makes no database call and returns 0. Rows run in array order, so a
            // failure part way through leaves the earlier rows already saved.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Runs the adapter's delete command directly, with the 88 arguments bound in declaration
        /// order to parameter slots 0 through 87, and returns the count from ExecuteNonQuery. The
        /// adapter's Update is not involved, so no DBConcurrencyException arises here; a row that
        /// does not match simply yields 0. The attribute marks this as the default delete method
        /// for design-time data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_CampoUDC, string Original_Campo1_1, string Original_Campo1_2, string Original_Campo1_3, string Original_Campo1_4, string Original_Campo1_5, string Original_Campo2_1, string Original_Campo2_2, string Original_Campo2_3, string Original_Campo2_4, string Original_Campo2_5, string Original_Campo3_1, string Original_Campo3_2, string Original_Campo3_3, string Original_Campo3_4, string Original_Campo3_5, string Original_Campo4_1, string Original_Campo4_2, string Original_Campo4_3, string Original_Campo4_4, string Original_Campo4_5, string Original_Campo5_1, string Original_Campo5_2, string Original_Campo5_3, string Original_Campo5_4, string Original_Campo5_5, string Original_Campo6_1, string Original_Campo6_2, string Original_Campo6_3, string Original_Campo6_4, string Original_Campo6_5, string Original_Campo7_1, string Original_Campo7_2, string Original_Campo7_3, string Original_Campo7_4, string Original_Campo7_5, string Original_Campo8_1, string Original_Campo8_2, string Original_Campo8_3, string Original_Campo8_4, string Original_Campo8_5, string Original_Campo9_1, string Original_Campo9_2, string Original_Campo9_3, string Original_Campo9_4, string Original_Campo9_5, string Original_Campo10_1, string Original_Campo10_2, string Original_Campo10_3, string Original_Campo10_4, string Original_Campo10_5, string Original_Campo11_1_1, string Original_Campo11_1_2, string Original_Campo11_1_3, string Original_Campo11_1_4, string Original_Campo11_1_5, string Original_Campo11_2_1, string Original_Campo11_2_2, string Original_Campo11_2_3, string Original_Campo11_2_4, string Original_Campo11_2_5, string Original_Campo12_1, string Original_Campo12_2, string Original_Campo12_3, string Original_Campo12_4, string Original_Campo12_5, string Original_Campo13_1, string Original_Campo13_2, string Original_Campo13_3, string Original_Campo13_4, string Original_Campo13_5, string Original_Campo14_1, string Original_Campo14_2, string Original_Campo14_3, string Original_Campo14_4, string Original_Campo14_5, string Original_Campo15_1, string Original_Campo15_2, string Original_Campo15_3, string Original_Campo15_4, string Original_Campo15_5, string Original_Campo16_1, string Original_Campo16_2, string Original_Campo16_3, string Original_Campo16_4, string Original_Campo16_5, bool Original_StatoOk, string Original_CodCS) {
            // Every string argument is checked for null, unlike getByUdc, which turns null into
            // DBNull. This method therefore has no way to send a database null for any of these
            // columns.
            if ((Original_CampoUDC == null)) {
                throw new global::System.ArgumentNullException("Original_CampoUDC");
            }
            else {
                // Slot 0 takes the UDC argument. A null argument in any later check throws before
                // the command runs, but slots bound earlier in the same call keep their new values
                // on the shared delete command.
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_CampoUDC));
            }
            // For groups 1 through 10, CampoK_J goes to slot 5*(K-1)+J. For example, Campo1_1
            // lands on 5*0+1 = 1 and Campo3_2 on 5*2+2 = 12.
            if ((Original_Campo1_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo1_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_Campo1_1));
            }
            if ((Original_Campo1_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo1_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_Campo1_2));
            }
            if ((Original_Campo1_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo1_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_Campo1_3));
            }
            if ((Original_Campo1_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo1_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_Campo1_4));
            }
            if ((Original_Campo1_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo1_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_Campo1_5));
            }
            // Group 2 fills slots 6 to 10, since Campo2_J maps to 5+J. For example, Campo2_1 lands
            // on slot 6 and Campo2_5 on slot 10.
            if ((Original_Campo2_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo2_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_Campo2_1));
            }
            if ((Original_Campo2_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo2_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_Campo2_2));
            }
            if ((Original_Campo2_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo2_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_Campo2_3));
            }
            if ((Original_Campo2_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo2_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_Campo2_4));
            }
            if ((Original_Campo2_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo2_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_Campo2_5));
            }
            // Group 3 fills slots 11 to 15. A null here throws after slots 0 to 10 already hold
            // this call's values, and those values stay on the command until the next Delete
            // overwrites them.
            if ((Original_Campo3_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo3_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_Campo3_1));
            }
            if ((Original_Campo3_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo3_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_Campo3_2));
            }
            if ((Original_Campo3_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo3_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_Campo3_3));
            }
            if ((Original_Campo3_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo3_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_Campo3_4));
            }
            if ((Original_Campo3_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo3_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_Campo3_5));
            }
            // Group 4 fills slots 16 to 20. For example, Campo4_3 maps to 5*3+3 = 18.
            if ((Original_Campo4_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo4_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_Campo4_1));
            }
            if ((Original_Campo4_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo4_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_Campo4_2));
            }
            if ((Original_Campo4_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo4_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_Campo4_3));
            }
            if ((Original_Campo4_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo4_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_Campo4_4));
            }
            if ((Original_Campo4_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo4_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_Campo4_5));
            }
            // Group 5 fills slots 21 to 25. For example, Campo5_5 maps to 5*4+5 = 25.
            if ((Original_Campo5_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo5_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_Campo5_1));
            }
            if ((Original_Campo5_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo5_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_Campo5_2));
            }
            if ((Original_Campo5_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo5_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_Campo5_3));
            }
            if ((Original_Campo5_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo5_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_Campo5_4));
            }
            if ((Original_Campo5_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo5_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_Campo5_5));
            }
            // Group 6 fills slots 26 to 30. For example, Campo6_1 maps to 5*5+1 = 26.
            if ((Original_Campo6_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo6_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_Campo6_1));
            }
            if ((Original_Campo6_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo6_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_Campo6_2));
            }
            if ((Original_Campo6_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo6_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_Campo6_3));
            }
            if ((Original_Campo6_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo6_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_Campo6_4));
            }
            if ((Original_Campo6_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo6_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_Campo6_5));
            }
            // Group 7 fills slots 31 to 35. For example, Campo7_4 maps to 5*6+4 = 34.
            if ((Original_Campo7_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo7_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_Campo7_1));
            }
            if ((Original_Campo7_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo7_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_Campo7_2));
            }
            if ((Original_Campo7_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo7_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_Campo7_3));
            }
            if ((Original_Campo7_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo7_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_Campo7_4));
            }
            if ((Original_Campo7_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo7_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_Campo7_5));
            }
            // Group 8 fills slots 36 to 40. For example, Campo8_2 maps to 5*7+2 = 37.
            if ((Original_Campo8_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo8_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_Campo8_1));
            }
            if ((Original_Campo8_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo8_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_Campo8_2));
            }
            if ((Original_Campo8_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo8_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_Campo8_3));
            }
            if ((Original_Campo8_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo8_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_Campo8_4));
            }
            if ((Original_Campo8_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo8_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_Campo8_5));
            }
            // Group 9 fills slots 41 to 45. For example, Campo9_5 maps to 5*8+5 = 45.
            if ((Original_Campo9_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo9_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_Campo9_1));
            }
            if ((Original_Campo9_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo9_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((string)(Original_Campo9_2));
            }
            if ((Original_Campo9_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo9_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((string)(Original_Campo9_3));
            }
            if ((Original_Campo9_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo9_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_Campo9_4));
            }
            if ((Original_Campo9_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo9_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_Campo9_5));
            }
            // Group 10 fills slots 46 to 50. Campo10_5 maps to 5*9+5 = 50, the last slot covered
            // by the single-index formula.
            if ((Original_Campo10_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo10_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_Campo10_1));
            }
            if ((Original_Campo10_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo10_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_Campo10_2));
            }
            if ((Original_Campo10_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo10_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_Campo10_3));
            }
            if ((Original_Campo10_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo10_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((string)(Original_Campo10_4));
            }
            if ((Original_Campo10_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo10_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_Campo10_5));
            }
            // Group 11 is split into two five-member subgroups. Campo11_1_J goes to slot 50+J,
            // covering 51 to 55; for example, Campo11_1_3 lands on 53.
            if ((Original_Campo11_1_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_1_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((string)(Original_Campo11_1_1));
            }
            if ((Original_Campo11_1_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_1_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_Campo11_1_2));
            }
            if ((Original_Campo11_1_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_1_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((string)(Original_Campo11_1_3));
            }
            if ((Original_Campo11_1_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_1_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_Campo11_1_4));
            }
            if ((Original_Campo11_1_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_1_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((string)(Original_Campo11_1_5));
            }
            // The second subgroup continues straight on. Campo11_2_J goes to slot 55+J, so
            // Campo11_2_1 lands on 56 and Campo11_2_5 on 60.
            if ((Original_Campo11_2_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_2_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_Campo11_2_1));
            }
            if ((Original_Campo11_2_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_2_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_Campo11_2_2));
            }
            if ((Original_Campo11_2_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_2_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_Campo11_2_3));
            }
            if ((Original_Campo11_2_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_2_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((string)(Original_Campo11_2_4));
            }
            if ((Original_Campo11_2_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo11_2_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_Campo11_2_5));
            }
            // Group 11 used ten slots instead of five, so from group 12 on, CampoK_J goes to
            // 5*(K-1)+J+5. For example, Campo12_1 lands on 55+1+5 = 61.
            if ((Original_Campo12_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo12_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((string)(Original_Campo12_1));
            }
            if ((Original_Campo12_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo12_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_Campo12_2));
            }
            if ((Original_Campo12_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo12_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((string)(Original_Campo12_3));
            }
            if ((Original_Campo12_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo12_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_Campo12_4));
            }
            if ((Original_Campo12_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo12_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((string)(Original_Campo12_5));
            }
            // Group 13 fills slots 66 to 70. For example, Campo13_4 maps to 60+4+5 = 69.
            if ((Original_Campo13_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo13_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_Campo13_1));
            }
            if ((Original_Campo13_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo13_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((string)(Original_Campo13_2));
            }
            if ((Original_Campo13_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo13_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_Campo13_3));
            }
            if ((Original_Campo13_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo13_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((string)(Original_Campo13_4));
            }
            if ((Original_Campo13_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo13_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_Campo13_5));
            }
            // Group 14 fills slots 71 to 75. For example, Campo14_1 maps to 65+1+5 = 71.
            if ((Original_Campo14_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo14_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((string)(Original_Campo14_1));
            }
            if ((Original_Campo14_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo14_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_Campo14_2));
            }
            if ((Original_Campo14_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo14_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((string)(Original_Campo14_3));
            }
            if ((Original_Campo14_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo14_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_Campo14_4));
            }
            if ((Original_Campo14_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo14_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((string)(Original_Campo14_5));
            }
            // Group 15 fills slots 76 to 80. For example, Campo15_3 maps to 70+3+5 = 78.
            if ((Original_Campo15_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo15_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_Campo15_1));
            }
            if ((Original_Campo15_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo15_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((string)(Original_Campo15_2));
            }
            if ((Original_Campo15_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo15_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_Campo15_3));
            }
            if ((Original_Campo15_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo15_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((string)(Original_Campo15_4));
            }
            if ((Original_Campo15_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo15_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((string)(Original_Campo15_5));
            }
            // Group 16 fills slots 81 to 85. Campo16_5 maps to 75+5+5 = 85, the last string slot
            // before the flag.
            if ((Original_Campo16_1 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo16_1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((string)(Original_Campo16_1));
            }
            if ((Original_Campo16_2 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo16_2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((string)(Original_Campo16_2));
            }
            if ((Original_Campo16_3 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo16_3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((string)(Original_Campo16_3));
            }
            if ((Original_Campo16_4 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo16_4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((string)(Original_Campo16_4));
            }
            if ((Original_Campo16_5 == null)) {
                throw new global::System.ArgumentNullException("Original_Campo16_5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((string)(Original_Campo16_5));
            }
            // A bool is a value type and cannot be null, so it needs no check and is boxed into
            // slot 86. As with the strings, callers cannot send a database null for this column.
            this.Adapter.DeleteCommand.Parameters[86].Value = ((bool)(Original_StatoOk));
            // The final argument fills slot 87, so the delete command must have at least 88
            // parameters in exactly this order. An index past the end of the collection throws.
            if ((Original_CodCS == null)) {
                throw new global::System.ArgumentNullException("Original_CodCS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((string)(Original_CodCS));
            }
            // The state is saved before any open so the finally block can restore it. A connection
            // the caller opened stays open, and one this method opens is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks on Open. A connection reported as
            // Open together with another flag, such as Executing or Fetching, is not opened a
            // second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, this happens before the try block is entered, so the finally
                // block does not run and no close is attempted.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. A result of 0
                // means no row matched the bound values and nothing was deleted.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The close runs even when ExecuteNonQuery throws. Only the exact Closed state
                // triggers it: a connection that was Closed on entry ends Closed, while one that
                // was Open on entry is left Open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
