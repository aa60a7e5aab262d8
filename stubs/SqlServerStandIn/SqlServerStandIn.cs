// A stand-in for SQL Server and the company's stored procedures, which are on no machine here and
// which no served package gives Entity Framework 6. It is an ADO.NET and EF6 provider registered for
// System.Data.SqlClient: each stored-procedure call is recorded, each output parameter receives the
// procedure's next identity, and a reader answers with the rows staged for the procedure.
namespace SqlServerStandIn
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.SqlServer;
    using System.Linq;

    /// <summary>Registers the stand-in as the System.Data.SqlClient provider.</summary>
    public class StandInConfiguration : DbConfiguration
    {
        public StandInConfiguration()
        {
            SetProviderFactory("System.Data.SqlClient", StandInFactory.Instance);
            SetProviderServices("System.Data.SqlClient", new StandInServices());
        }
    }

    /// <summary>One stored-procedure call that reached the server.</summary>
    public class Call
    {
        public string Procedure { get; set; }
        public Dictionary<string, object> Parameters { get; set; }
    }

    /// <summary>The server: the calls it received, its identities and its staged rows.</summary>
    public static class StandInServer
    {
        public static readonly List<Call> Calls = new List<Call>();
        static readonly Dictionary<string, int> identities = new Dictionary<string, int>();
        static readonly Dictionary<string, DataTable> staged = new Dictionary<string, DataTable>();

        /// <summary>Stages the rows that the procedure answers with, one column per public property.</summary>
        public static void Stage(string procedure, params object[] rows)
        {
            var table = new DataTable();
            var properties = rows.Length == 0 ? new System.Reflection.PropertyInfo[0] : rows[0].GetType().GetProperties();
            foreach (var property in properties)
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            foreach (var row in rows)
                table.Rows.Add(properties.Select(p => p.GetValue(row) ?? DBNull.Value).ToArray());
            staged[procedure] = table;
        }

        public static void Reset()
        {
            Calls.Clear();
            identities.Clear();
            staged.Clear();
        }

        internal static DbDataReader Execute(string procedure, DbParameterCollection parameters)
        {
            Calls.Add(new Call
            {
                Procedure = procedure,
                Parameters = parameters.Cast<DbParameter>().ToDictionary(p => p.ParameterName, p => p.Value ?? DBNull.Value)
            });
            identities.TryGetValue(procedure, out var identity);
            // Every output or input-output parameter gets this per-procedure call count, 1 on the
            // first call after Reset, instead of a value the procedure would return on SQL Server.
            identities[procedure] = ++identity;
            foreach (DbParameter parameter in parameters)
                if (parameter.Direction != ParameterDirection.Input)
                    parameter.Value = identity;
            return (staged.TryGetValue(procedure, out var table) ? table : new DataTable()).CreateDataReader();
        }
    }

    public class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection() => new StandInConnection();
    }

    /// <summary>
    /// Takes EF's own SQL Server manifest, so the model is checked against real SQL Server types,
    /// and turns each function call into a stored-procedure command.
    /// </summary>
    public class StandInServices : DbProviderServices
    {
        /// <summary>
        /// The token is fixed and the connection is never opened, whereas SqlProviderServices opens
        /// it and reads the server version.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => "2012";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) =>
            SqlProviderServices.Instance.GetProviderManifest(manifestToken);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            // Only function command trees are handled; any other tree, such as one for a LINQ
            // query or SaveChanges, fails this cast, where SqlProviderServices would generate SQL
            // for it.
            var function = ((DbFunctionCommandTree)commandTree).EdmFunction;
            var command = new StandInCommand { CommandText = function.Name, CommandType = CommandType.StoredProcedure };
            foreach (var parameter in function.Parameters)
                command.Parameters.Add(new StandInParameter
                {
                    ParameterName = parameter.Name,
                    Direction = parameter.Mode == ParameterMode.In ? ParameterDirection.Input
                        : parameter.Mode == ParameterMode.Out ? ParameterDirection.Output : ParameterDirection.InputOutput
                });
            return CreateCommandDefinition(command);
        }
    }

    public class StandInConnection : DbConnection
    {
        ConnectionState state = ConnectionState.Closed;

        public override string ConnectionString { get; set; }
        public override string Database => "torneLor";
        public override string DataSource => "localhost";
        public override string ServerVersion => "11.00.0000";
        public override ConnectionState State => state;
        protected override DbProviderFactory DbProviderFactory => StandInFactory.Instance;

        /// <summary>
        /// Open only sets the state and raises StateChange; unlike SqlConnection it contacts no
        /// server and ignores ConnectionString.
        /// </summary>
        public override void Open() => SetState(ConnectionState.Open);
        public override void Close() => SetState(ConnectionState.Closed);
        /// <summary>
        /// ChangeDatabase throws, where SqlConnection switches to the named database.
        /// </summary>
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new StandInTransaction(this, isolationLevel);
        protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };

        void SetState(ConnectionState newState)
        {
            var old = state;
            state = newState;
            if (old != newState) OnStateChange(new StateChangeEventArgs(old, newState));
        }
    }

    /// <summary>A transaction that commits nothing: the stand-in keeps no data to roll back.</summary>
    public class StandInTransaction : DbTransaction
    {
        readonly DbConnection connection;
        readonly IsolationLevel isolationLevel;

        public StandInTransaction(DbConnection connection, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            this.isolationLevel = isolationLevel;
        }

        public override IsolationLevel IsolationLevel => isolationLevel;
        protected override DbConnection DbConnection => connection;
        /// <summary>
        /// Commit and Rollback do nothing, unlike SqlTransaction.
        /// </summary>
        public override void Commit() { }
        public override void Rollback() { }
    }

    public class StandInCommand : DbCommand, ICloneable
    {
        readonly StandInParameterCollection parameters = new StandInParameterCollection();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection => parameters;

        public object Clone()
        {
            var clone = new StandInCommand { CommandText = CommandText, CommandType = CommandType, Connection = Connection };
            foreach (StandInParameter parameter in parameters)
                clone.Parameters.Add(new StandInParameter { ParameterName = parameter.ParameterName, Direction = parameter.Direction, Value = parameter.Value });
            return clone;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => StandInServer.Execute(CommandText, parameters);

        /// <summary>
        /// Unlike SqlCommand, ExecuteNonQuery and ExecuteScalar throw, so every command must run
        /// through ExecuteDbDataReader.
        /// </summary>
        public override int ExecuteNonQuery() => throw new NotSupportedException();
        public override object ExecuteScalar() => throw new NotSupportedException();
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new StandInParameter();
    }

    public class StandInParameter : DbParameter
    {
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { }
    }

    public class StandInParameterCollection : DbParameterCollection
    {
        readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count => items.Count;
        public override object SyncRoot => items;
        public override int Add(object value) { items.Add((DbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (var value in values) Add(value); }
        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains(value);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf((DbParameter)value);
        public override int IndexOf(string parameterName) => items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => items.Insert(index, (DbParameter)value);
        public override void Remove(object value) => items.Remove((DbParameter)value);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => items[index] = value;
        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = value;
    }
}
