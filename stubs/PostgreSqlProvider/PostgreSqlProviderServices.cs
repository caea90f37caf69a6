// Stand-in for an EF6 PostgreSQL provider that hands the SQL to Npgsql: the provider services EF6 calls.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using Npgsql;

namespace PostgreSqlProvider
{
    public sealed class PostgreSqlProviderServices : DbProviderServices
    {
        public const string InvariantName = "Npgsql";
        public static readonly PostgreSqlProviderServices Instance = new PostgreSqlProviderServices();
        // Made on first use: loading the manifest already reads EF6's configuration, which must be set before.
        static readonly Lazy<PostgreSqlProviderManifest> Manifest = new Lazy<PostgreSqlProviderManifest>(() => new PostgreSqlProviderManifest());

        PostgreSqlProviderServices()
        {
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return Manifest.Value;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            if (commandTree == null) throw new ArgumentNullException(nameof(commandTree));
            var command = new NpgsqlCommand();
            SqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(new BufferingCommand(command));
        }

        // EF6 sets the values of query and function parameters here; PostgreSQL gets DateTime as timestamp without time zone.
        protected override void SetDbParameterValue(DbParameter parameter, TypeUsage parameterType, object value)
        {
            parameter.Value = SqlGenerator.ToStoreValue(value);
        }
    }
}
