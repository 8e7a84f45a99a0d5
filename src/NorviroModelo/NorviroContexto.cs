using System.Configuration;
using Microsoft.EntityFrameworkCore;

namespace NorviroModelo
{
    /// <summary>
    /// The readings database, reached through the PostgreSQL connection string of the
    /// application configuration whose name is given to the constructor.
    /// </summary>
    public class NorviroContexto : DbContext
    {
        private readonly string nombreConexion;

        public NorviroContexto(string nombreConexion)
        {
            this.nombreConexion = nombreConexion;
        }

        public DbSet<Lectura> Lecturas { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings[nombreConexion].ConnectionString);
        }
    }
}
