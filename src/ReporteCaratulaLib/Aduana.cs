/*
 * Holds one customs office id, as HelperDA.ObtenerAduanas reads it.
 */
namespace Caratula
{
    public class Aduana
    {
        public string id { get; set; }
    }
}
