using System.Configuration;
using Npgsql;

namespace ReporteCaratulaLib
{
    public static class LeerDataAccess
    {
        public static NpgsqlConnection Conexion { get; private set; }

        /// <summary>
        /// Abre la conexión con la cadena de ese nombre del archivo de configuración; lanza una excepción si no puede.
        /// </summary>
        public static void Conectar(string NombreConexion)
        {
            NpgsqlConnection conexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[NombreConexion].ConnectionString);
            conexion.Open();
            Conexion = conexion;
        }
    }
}
