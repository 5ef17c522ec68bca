using MySqlConnector;
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// The tests share the database, the session store and the library's singletons.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxlaTor.Tests
{
    /// <summary>
    /// Test data in the database of the tests' configuration
    /// </summary>
    internal static class Db
    {
        /// <summary>
        /// Runs a statement; the values are the parameters @p0, @p1, ...
        /// </summary>
        internal static int exec(string sql, params object[] values)
        {
            return run(sql, values, c => c.ExecuteNonQuery());
        }

        internal static object scalar(string sql, params object[] values)
        {
            return run(sql, values, c => c.ExecuteScalar());
        }

        private static T run<T>(string sql, object[] values, Func<MySqlCommand, T> execute)
        {
            using (MySqlConnection connection = new MySqlConnection(SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString")))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                return execute(command);
            }
        }
    }

    /// <summary>
    /// The settings are read once by the library's singletons and cannot change at run time:
    /// another configuration runs in an application domain of its own.
    /// </summary>
    internal static class OtherConfig
    {
        /// <summary>
        /// Runs the action in a new application domain configured as the tests, but for the
        /// settings given as key, value, key, value...; answers what the action left in the
        /// domain's data "answ"
        /// </summary>
        internal static object run(CrossAppDomainDelegate action, params string[] settings)
        {
            XDocument config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            for (int i = 0; i < settings.Length; i += 2)
            {
                config.Descendants("add").Single(e => (string)e.Attribute("key") == settings[i]).SetAttributeValue("value", settings[i + 1]);
            }
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OtherConfig.config");
            config.Save(file);
            AppDomain domain = AppDomain.CreateDomain("OtherConfig", null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
            try
            {
                domain.DoCallBack(action);
                return domain.GetData("answ");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
