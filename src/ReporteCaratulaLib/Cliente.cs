/*
 * Holds a client's name, which HelperDA.GetCliente fills from clientes.
 */
namespace Caratula
{
    public class Cliente
    {
        public string Nombre { get; set; }
    }
}
