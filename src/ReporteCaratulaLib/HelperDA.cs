/*
 * Reads cover data from PostgreSQL over the shared connection in LeerDataAccess.Conexion, so
 * LeerDataAccess.Conectar must have opened it before any call here. GetCaratula loads one carpetas
 * row, GetCliente gets a client's name by CUIT, and ObtenerAduanas lists every customs id.
 */
using System.Collections.Generic;
using Caratula;
using Npgsql;

namespace ReporteCaratulaLib
{
    public static class HelperDA
    {
        /// <summary>
        /// Lee la carátula de la carpeta; si la carpeta no existe la devuelve vacía.
        /// </summary>
        public static DatosCaratula GetCaratula(string Interno)
        {
            // An empty object, not null, comes back for an unknown interno, so callers tell the
            // cases apart by INTERNO being null.
            DatosCaratula caratula = new DatosCaratula();
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT interno, cuitcliente, fobdivisas, facturas1, idaduana, idaduanasal FROM carpetas WHERE interno = @interno", LeerDataAccess.Conexion))
            {
                cmd.Parameters.AddWithValue("interno", Interno);
                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                {
                    // Only the first matching row is read; any further rows with the same interno
                    // are ignored.
                    if (dr.Read())
                    {
                        // The as casts turn both DBNull and any value that is not a string into
                        // null, not into an exception.
                        caratula.INTERNO = dr["interno"] as string;
                        caratula.CUITCLIENTE = dr["cuitcliente"] as string;
                        caratula.FOBDIVISAS = dr["fobdivisas"] as string;
                        caratula.FACTURAS1 = dr["facturas1"] as string;
                        caratula.IDADUANA = dr["idaduana"] as string;
                        caratula.IDADUANASAL = dr["idaduanasal"] as string;
                    }
                }
            }
            return caratula;
        }

        /// <summary>
        /// Lee el cliente por su CUIT; null si no existe.
        /// </summary>
        public static Cliente GetCliente(string Cuit)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT nombre FROM clientes WHERE cuit = @cuit", LeerDataAccess.Conexion))
            {
                cmd.Parameters.AddWithValue("cuit", Cuit);
                // ExecuteScalar gives null when no row matches and DBNull for a NULL name; the as
                // cast maps both to null, so a client whose name is NULL counts as missing.
                string nombre = cmd.ExecuteScalar() as string;
                return nombre == null ? null : new Cliente() { Nombre = nombre };
            }
        }

        public static List<Aduana> ObtenerAduanas()
        {
            List<Aduana> aduanas = new List<Aduana>();
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT id FROM aduanas", LeerDataAccess.Conexion))
            using (NpgsqlDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                    aduanas.Add(new Aduana() { id = dr.GetString(0) });
            }
            return aduanas;
        }
    }
}
