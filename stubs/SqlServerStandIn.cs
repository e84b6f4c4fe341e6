// Stand-in for SQL Server 2008, the server the DAL's settings name, which can't run here. It poses
// as SQL Server 2008 to Entity Framework 6 (manifest token "2008" and SQL Server's own provider
// manifest, so the model, its store types and its mapping hash are SQL Server 2008's) and keeps the
// tables in a SQLite file through System.Data.SQLite. It is named by the config file:
// <entityFramework codeConfigurationType="SqlServerStandIn.Configuration, SqlServerStandIn">.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.SqlServer;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    public class Configuration : DbConfiguration
    {
        public Configuration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", new ProviderServices());
            SetDefaultConnectionFactory(new ConnectionFactory());
            AddInterceptor(new TimeReader());
        }
    }

    class ConnectionFactory : IDbConnectionFactory
    {
        public DbConnection CreateConnection(string nameOrConnectionString)
        {
            // The argument becomes the SQLite connection string as it stands. Entity Framework's
            // SqlConnectionFactory instead turns a bare name into a SQL Server connection string
            // that names a database of that name.
            return new SQLiteConnection(nameOrConnectionString);
        }
    }

    class ProviderServices : DbProviderServices
    {
        static readonly DbProviderServices sqlite =
            (DbProviderServices)((IServiceProvider)SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices));

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return sqlite.CreateCommandDefinition(sqlite.GetProviderManifest("ISO8601"), WithTimesAsText(commandTree));
        }

        // SQLite's SQL generator knows no time constant: an insert or update that sets a TimeSpan
        // gets it as text, which TimeReader parses back.
        static DbCommandTree WithTimesAsText(DbCommandTree tree)
        {
            var insert = tree as DbInsertCommandTree;
            var update = tree as DbUpdateCommandTree;
            var clauses = insert != null ? insert.SetClauses : update != null ? update.SetClauses : null;
            if (clauses == null || !clauses.Cast<DbSetClause>().Any(c => IsTime(c.Value)))
                return tree;
            var set = clauses.Cast<DbSetClause>()
                .Select(c => IsTime(c.Value) ? DbExpressionBuilder.SetClause(c.Property, DbExpression.FromString(((DbConstantExpression)c.Value).Value.ToString())) : c)
                .ToList<DbModificationClause>().AsReadOnly();
            if (insert != null)
                return new DbInsertCommandTree(tree.MetadataWorkspace, tree.DataSpace, insert.Target, set, insert.Returning);
            return new DbUpdateCommandTree(tree.MetadataWorkspace, tree.DataSpace, update.Target, update.Predicate, set, update.Returning);
        }

        static bool IsTime(DbExpression value)
        {
            var constant = value as DbConstantExpression;
            return constant != null && constant.Value is TimeSpan;
        }

        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            var tables = new StringBuilder();
            var triggers = new StringBuilder();
            foreach (var set in storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()))
            {
                var table = "[" + (set.Table ?? set.Name) + "]";
                var keys = set.ElementType.KeyProperties;
                var identityKey = keys.Count == 1 && keys[0].StoreGeneratedPattern == StoreGeneratedPattern.Identity;
                var columns = new List<string>();
                foreach (var p in set.ElementType.Properties)
                {
                    var column = "[" + p.Name + "] " + p.TypeUsage.EdmType.Name.Replace("(max)", "");
                    if (identityKey && keys[0] == p)
                        column = "[" + p.Name + "] integer PRIMARY KEY AUTOINCREMENT";
                    else if (p.StoreGeneratedPattern == StoreGeneratedPattern.Identity)
                        triggers.AppendLine("CREATE TRIGGER [" + set.Name + "_" + p.Name + "] AFTER INSERT ON " + table +
                            " BEGIN UPDATE " + table + " SET [" + p.Name + "] = NEW.rowid WHERE rowid = NEW.rowid; END;");
                    else
                    {
                        if (p.StoreGeneratedPattern == StoreGeneratedPattern.Computed)
                            column += " DEFAULT CURRENT_TIMESTAMP";
                        if (!p.Nullable)
                            column += " NOT NULL";
                    }
                    columns.Add(column);
                }
                if (!identityKey)
                    columns.Add("PRIMARY KEY (" + string.Join(", ", keys.Select(k => "[" + k.Name + "]")) + ")");
                tables.AppendLine("CREATE TABLE " + table + " (" + string.Join(", ", columns) + ");");
            }
            return tables.Append(triggers).ToString();
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            // commandTimeout is ignored here, whereas SQL Server's provider applies it to the
            // commands that create the database.
            Execute(connection, DbCreateDatabaseScript("2008", storeItemCollection));
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            // Here a database exists only if the file holds at least one table. SQL Server's
            // provider asks whether the database itself exists, so it counts an empty database as
            // existing.
            return Convert.ToInt64(Execute(connection, "SELECT count(*) FROM sqlite_master WHERE type = 'table'")) > 0;
        }

        static object Execute(DbConnection connection, string sql)
        {
            var opened = connection.State != System.Data.ConnectionState.Open;
            if (opened)
                connection.Open();
            try
            {
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    return command.ExecuteScalar();
                }
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }
    }

    // System.Data.SQLite reads a column declared "time" as a DateTime; this gives the stored text
    // back as the TimeSpan that Entity Framework expects.
    class TimeReader : IDbCommandInterceptor
    {
        static readonly SQLiteTypeCallbacks time = SQLiteTypeCallbacks.Create(null, Read, null, null);

        static void Read(SQLiteConvert convert, SQLiteDataReader reader, SQLiteConnectionFlags flags,
            SQLiteReadEventArgs eventArgs, string typeName, int index, object userData, out bool complete)
        {
            ((SQLiteReadValueEventArgs)eventArgs).Value.Value = TimeSpan.Parse(reader.GetString(index));
            complete = true;
        }

        static void Prepare(DbCommand command)
        {
            var connection = command.Connection as SQLiteConnection;
            if (connection == null)
                return;
            connection.Flags |= SQLiteConnectionFlags.UseConnectionReadValueCallbacks;
            connection.SetTypeCallbacks("time", time);
        }

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { Prepare(command); }
        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { Prepare(command); }
        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { Prepare(command); }
        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { }
        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { }
        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { }
    }
}
