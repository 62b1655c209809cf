/*
 * Holds one carpetas row as strings; HelperDA.GetCaratula fills it, and leaves every property null
 * when no row matches.
 */
namespace Caratula
{
    public class DatosCaratula
    {
        public string INTERNO { get; set; }
        public string CUITCLIENTE { get; set; }
        public string FOBDIVISAS { get; set; }
        public string FACTURAS1 { get; set; }
        public string IDADUANA { get; set; }
        public string IDADUANASAL { get; set; }
    }
}
