using System;
using System.Windows.Forms;

namespace ReporteCaratulaIxnenor
{
    static class Program
    {
        /// <summary>
        /// Abre la carátula de la carpeta cuyo número (interno) es el primer argumento.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmReporte(args[0]));
        }
    }
}
