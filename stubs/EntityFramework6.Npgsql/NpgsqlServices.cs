// Stand-in for Npgsql.NpgsqlServices of the EntityFramework6.Npgsql package, which is not served
// here: the Entity Framework 6 provider services for PostgreSQL, with only what EF calls for the
// Events jobs.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;

namespace Npgsql
{
    public class NpgsqlServices : DbProviderServices
    {
        /// <summary>
        /// The instance that Entity Framework looks up on the provider type named in config.
        /// </summary>
        public static NpgsqlServices Instance { get; } = new NpgsqlServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            command.CommandText = new NpgsqlSqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The token comes from the SSDL's ProviderManifestToken.
            throw new NotSupportedException("The provider manifest token is taken from the store model.");
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }
    }
}
