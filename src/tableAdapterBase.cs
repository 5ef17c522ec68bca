using MySqlConnector;
using System;
using System.Data;

namespace IxlaTor
{
    /// <summary>
    /// What the table adapters share, as the generated ones hold it: the data adapter, the
    /// connection (CYVEVOConnectionString, which DataProxy and the others set again) and the
    /// commands of the queries. A command's parameter 0 is the return value; the query's own
    /// parameters follow from 1 in the order of the method's arguments.
    /// </summary>
    public abstract class tableAdapterBase : System.ComponentModel.Component
    {
        private MySqlDataAdapter _adapter;
        private MySqlConnection _connection;
        private MySqlCommand[] _commandCollection;

        protected internal MySqlDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this._adapter = new MySqlDataAdapter();
                }
                return this._adapter;
            }
        }

        internal MySqlConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this._connection = new MySqlConnection(SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }

        protected MySqlCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this._commandCollection = this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// The commands of the adapter's queries, in the order its methods use them
        /// </summary>
        protected virtual MySqlCommand[] InitCommandCollection()
        {
            return new MySqlCommand[0];
        }

        /// <summary>
        /// Text command on the adapter's connection (CALL of a procedure or a plain select)
        /// </summary>
        internal static MySqlCommand command(MySqlConnection connection, string commandText, params string[] parameterNames)
        {
            MySqlCommand answ = new MySqlCommand(commandText, connection);
            answ.CommandType = CommandType.Text;
            answ.Parameters.Add(new MySqlParameter("@RETURN_VALUE", MySqlDbType.Int32) { Direction = ParameterDirection.ReturnValue });
            foreach (string name in parameterNames)
            {
                answ.Parameters.Add(new MySqlParameter("@" + name, null));
            }
            return answ;
        }

        /// <summary>
        /// Binds the values from parameter 1 on (null as DBNull) and fills the table with the result
        /// </summary>
        internal static T fill<T>(MySqlDataAdapter adapter, MySqlCommand command, T dataTable, params object[] values) where T : DataTable
        {
            adapter.SelectCommand = command;
            setValues(command, values);
            adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Binds the values from parameter 1 on and runs the command, opening the connection only
        /// for the call when it was closed
        /// </summary>
        internal static int execute(MySqlCommand command, params object[] values)
        {
            setValues(command, values);
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open))
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
        }

        private static void setValues(MySqlCommand command, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters[i + 1].Value = values[i] ?? DBNull.Value;
            }
        }
    }
}
