using System;
using System.Diagnostics;
using System.IO;

namespace ReporteCaratulaLib
{
    public static class HelperForms
    {
        public static void ExportarCaratula(string Archivo, byte[] Contenido)
        {
            File.WriteAllBytes(Archivo, Contenido);
        }

        /// <summary>
        /// Abre en el administrador de archivos la carpeta que contiene el archivo: el Explorador en Windows, xdg-open con Mono.
        /// </summary>
        public static void OpenFolder(string Archivo)
        {
            string carpeta = "\"" + Path.GetDirectoryName(Archivo) + "\"";
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", carpeta);
            else
                Process.Start("explorer.exe", carpeta);
        }
    }
}
