using System;
using System.Configuration;
using Npgsql;

namespace MES.Common
{
    // The sign-in stand-in: there is no sign-in server, so the factory, area and user come from the
    // program's settings (MES.exe.config, from src/App.config), read at first use, with the connection
    // string "MES". When the environment variable MES_DB_PORT is set, it replaces the connection's port.
    public static class ConnectionInfo
    {
        public static string FactoryName { get; private set; }
        public static string AreaName { get; private set; }
        public static string UserID { get; private set; }
        public static string ConnectionString { get; private set; }

        static ConnectionInfo()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(ConnectionInfo).Assembly.Location);
            FactoryName = Setting(config, "FactoryName");
            AreaName = Setting(config, "AreaName");
            UserID = Setting(config, "UserID");

            ConnectionStringSettings mes = config.ConnectionStrings.ConnectionStrings["MES"];
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(mes == null ? string.Empty : mes.ConnectionString);
            string port = Environment.GetEnvironmentVariable("MES_DB_PORT");
            if (!string.IsNullOrEmpty(port)) builder.Port = int.Parse(port);
            ConnectionString = builder.ConnectionString;
        }

        static string Setting(Configuration config, string key)
        {
            KeyValueConfigurationElement element = config.AppSettings.Settings[key];
            return element == null ? null : element.Value;
        }
    }
}
