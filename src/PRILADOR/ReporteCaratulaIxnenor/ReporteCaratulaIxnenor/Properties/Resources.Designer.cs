namespace ReporteCaratulaIxnenor.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("ReporteCaratulaIxnenor.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap guardar_opcion_de_archivo_chico
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("guardar_opcion_de_archivo_chico", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Imprimir
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Imprimir", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap save_accept
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("save_accept", resourceCulture))); }
        }
    }
}
