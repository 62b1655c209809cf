using System;

namespace ReporteCaratulaLib
{
    /// <summary>
    /// Marca una propiedad de formulario cuyo valor pasa al reporte como el parámetro del mismo nombre.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class Pasaje : Attribute
    {
    }
}
