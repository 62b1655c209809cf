// Stand-in for Microsoft ReportViewer's LocalReport: it reads the parameters that the embedded .rdlc declares
// (name and prompt), keeps the values set for them, and renders them as UTF-8 text lines "prompt: value".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class LocalReport
    {
        private string reportEmbeddedResource;
        private Assembly ensamblado;
        private List<KeyValuePair<string, string>> parametros;
        private readonly Dictionary<string, string> valores = new Dictionary<string, string>();

        /// <summary>
        /// Stored but never read here, whereas ReportViewer's LocalReport uses it to allow external
        /// images.
        /// </summary>
        public bool EnableExternalImages { get; set; }

        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                reportEmbeddedResource = value;
                ensamblado = Assembly.GetCallingAssembly();
                parametros = null;
                valores.Clear();
            }
        }

        private List<KeyValuePair<string, string>> Parametros
        {
            get
            {
                if (parametros == null)
                {
                    XDocument definicion = XDocument.Load(ensamblado.GetManifestResourceStream(reportEmbeddedResource));
                    parametros = definicion.Descendants().Where(x => x.Name.LocalName == "ReportParameter")
                        .Select(x => new KeyValuePair<string, string>((string)x.Attribute("Name"),
                            (string)x.Elements().FirstOrDefault(e => e.Name.LocalName == "Prompt")))
                        .ToList();
                }
                return parametros;
            }
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parametro in parameters)
            {
                if (!Parametros.Any(x => x.Key == parametro.Name))
                    throw new ArgumentException("El parámetro '" + parametro.Name + "' no está definido en el reporte " + reportEmbeddedResource + ".");
                valores[parametro.Name] = string.Join(", ", parametro.Values.Cast<string>());
            }
        }

        /// <summary>
        /// The format is ignored and the result is always UTF-8 text, whereas ReportViewer's
        /// LocalReport renders the requested format, such as PDF.
        /// </summary>
        public byte[] Render(string format)
        {
            return Encoding.UTF8.GetBytes(Texto());
        }

        internal string Texto()
        {
            return string.Join(Environment.NewLine, Parametros.Select(p =>
            {
                string valor;
                valores.TryGetValue(p.Key, out valor);
                return p.Value + ": " + valor;
            }));
        }
    }
}
