// SQL Server stand-in. The model was made for SQL Server, which can't be had here, and no served
// package gives Entity Framework 4 a provider for another database. This provider, the SSDL's
// Provider "SqlServerStandIn" (Mono keeps System.Data.SqlClient to its own SqlClientFactory), lets
// Entity Framework's own SQL Server generator (Mono's System.Data.Entity) write each statement,
// then runs it on SQLite through Mono.Data.Sqlite.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        const string ManifestResource = "System.Data.Resources.SqlClient.SqlProviderServices.ProviderManifest.xml";

        // Mono's System.Data.Entity is built without its schema resources (the CSDL, SSDL, MSL and
        // provider manifest schemas, the SQL Server manifest); Entity Framework 6.4.4 holds the
        // same names, and this assembly holds its own SQL Server manifest.
        static SqlServerStandInFactory()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
            {
                if (args.Name == ManifestResource)
                    return typeof(SqlServerStandInFactory).Assembly;
                if (!args.Name.StartsWith("System.Data.Resources."))
                    return null;
                string file = args.Name.StartsWith("System.Data.Resources.SqlClient.") ? "EntityFramework.SqlServer.dll" : "EntityFramework.dll";
                return Assembly.LoadFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin", "EntityFramework6", file));
            };
        }

        public override DbConnection CreateConnection()
        {
            return new SqliteConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new SqliteCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new SqliteParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? StandInServices.Instance : null;
        }
    }

    sealed class StandInServices : DbProviderServices
    {
        public static readonly StandInServices Instance = new StandInServices();

        static readonly SqlProviderServices SqlServer = SqlProviderServices.SingletonInstance;

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlServer.GetProviderManifest(manifestToken);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlServer = SqlServer.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            var sqlite = new SqliteCommand(ForSqlite(sqlServer.CommandText));
            foreach (DbParameter parameter in sqlServer.Parameters)
            {
                // SQLite would store a DateTime2 value as its display text.
                sqlite.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.DbType == DbType.DateTime2 ? DbType.DateTime : parameter.DbType)
                {
                    Direction = parameter.Direction,
                    Size = parameter.Size,
                    Value = parameter.Value
                });
            }
            return CreateCommandDefinition(sqlite);
        }

        /// <summary>Rewrites the T-SQL that Entity Framework writes for SQL Server into SQLite's dialect.</summary>
        static string ForSqlite(string sql)
        {
            sql = sql.Replace("[dbo].", "").Replace("@@ROWCOUNT", "changes()").Replace("scope_identity()", "last_insert_rowid()");
            if (sql.StartsWith("insert "))
                sql = Regex.Replace("insert into " + sql.Substring(7), @"\s+select ", ";\nselect ");
            else if (sql.StartsWith("delete "))
                sql = "delete from " + sql.Substring(7);
            Match top = Regex.Match(sql, @"^SELECT TOP \((\d+)\) ");
            if (top.Success)
                sql = "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            return sql;
        }
    }
}
