// Replacement for the outside data-object library (Akal.QuickObjects), written from its callers in
// BusinessLogic and WCFService: runs SQL through the ADO.NET provider named in configuration.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Akal.QuickObjects.DBLibrary
{
    [DataContract(Namespace = "http://schemas.akaltech.com/QuickObjects.DBLibrary.3.5")]
    public class DatabaseObject
    {
        /// <summary>MySql: the provider that configuration names.</summary>
        public enum DatabaseTypes { MySql, ODBC, OleDB, OracleClient, OracleODBC }
    }

    /// <summary>Runs commands on the database that the connection string "QuickObjects" in
    /// configuration names, through the provider registered under its providerName.</summary>
    [DataContract(Namespace = "http://schemas.akaltech.com/QuickObjects.DBLibrary.3.5")]
    public class DatabaseObjectSQL : DatabaseObject
    {
        public const string ConnectionStringName = "QuickObjects";

        private string connectionString;
        private DatabaseTypes dbType = DatabaseTypes.MySql;

        public DatabaseObjectSQL() { }
        public DatabaseObjectSQL(string connectionString) { this.connectionString = connectionString; }
        public DatabaseObjectSQL(string connectionString, DatabaseTypes dbType) : this(connectionString) { this.dbType = dbType; }

        public DatabaseTypes DBType { get { return dbType; } set { dbType = value; } }

        public string ConnectionString
        {
            get { return connectionString ?? Settings.ConnectionString; }
            set { connectionString = value; }
        }

        /// <summary>Rows read or written by the last command.</summary>
        public int AffectedRecords { get; set; }

        private static ConnectionStringSettings Settings
        {
            get
            {
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[ConnectionStringName];
                if (settings == null) throw new ConfigurationErrorsException("No connection string named '" + ConnectionStringName + "' in configuration.");
                return settings;
            }
        }

        private static readonly object factoryLock = new object();

        /// <summary>One thread at a time: Mono's DbProviderFactories fails now and then when asked
        /// from several threads at once.</summary>
        private static DbProviderFactory Factory
        {
            get { lock (factoryLock) return DbProviderFactories.GetFactory(Settings.ProviderName); }
        }

        public IDataParameter GetNewParameterInstance()
        {
            return Factory.CreateParameter();
        }

        protected DbCommand CreateCommand(string text, CommandType type, IEnumerable<IDataParameter> parameters)
        {
            DbConnection connection = Factory.CreateConnection();
            connection.ConnectionString = ConnectionString;
            DbCommand command = connection.CreateCommand();
            command.CommandText = text;
            command.CommandType = type;
            if (parameters != null)
                foreach (IDataParameter parameter in parameters) command.Parameters.Add(parameter);
            connection.Open();
            return command;
        }

        /// <summary>Runs the command and adds its result tables to dataSet under the given name.</summary>
        protected int Fill(DbCommand command, DataSet dataSet, string tableName)
        {
            using (DbConnection connection = command.Connection)
            {
                DbDataAdapter adapter = Factory.CreateDataAdapter();
                adapter.SelectCommand = command;
                AffectedRecords = adapter.Fill(dataSet, tableName);
                command.Parameters.Clear();
                return AffectedRecords;
            }
        }

        protected int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = command.Connection)
            {
                AffectedRecords = command.ExecuteNonQuery();
                command.Parameters.Clear();
                return AffectedRecords;
            }
        }

        /// <summary>Runs an INSERT and returns the key the database generated for it.</summary>
        protected object ExecuteInsert(DbCommand command)
        {
            using (DbConnection connection = command.Connection)
            {
                AffectedRecords = command.ExecuteNonQuery();
                command.Parameters.Clear();
                command.CommandText = "SELECT LAST_INSERT_ID()";
                return command.ExecuteScalar();
            }
        }

        public DataSet RunSPReturnDataset(string procedureName, List<IDataParameter> parameters)
        {
            DataSet dataSet = new DataSet();
            Fill(CreateCommand(procedureName, CommandType.StoredProcedure, parameters), dataSet, "Table");
            return dataSet;
        }

        public int RunSPWithNoReturn(string procedureName, List<IDataParameter> parameters)
        {
            return ExecuteNonQuery(CreateCommand(procedureName, CommandType.StoredProcedure, parameters));
        }
    }
}
