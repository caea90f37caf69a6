// Stand-in for an EF6 PostgreSQL provider that hands the SQL to Npgsql: registers Npgsql and the services under "Npgsql".
using System.Data.Entity;
using Npgsql;

namespace PostgreSqlProvider
{
    public class PostgreSqlConfiguration : DbConfiguration
    {
        public PostgreSqlConfiguration()
        {
            SetProviderFactory(PostgreSqlProviderServices.InvariantName, NpgsqlFactory.Instance);
            SetProviderServices(PostgreSqlProviderServices.InvariantName, PostgreSqlProviderServices.Instance);
        }
    }
}
