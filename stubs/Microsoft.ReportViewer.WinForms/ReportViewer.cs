// Stand-in for Microsoft ReportViewer's WinForms control: it shows the report's text (LocalReport's "prompt: value"
// lines) and prints that text through WinForms' own PrintDialog and PrintDocument. It renders no real layout.
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : Control
    {
        private readonly TextBox texto = new TextBox();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            texto.Multiline = true;
            texto.ReadOnly = true;
            texto.ScrollBars = ScrollBars.Vertical;
            texto.Dock = DockStyle.Fill;
            Controls.Add(texto);
        }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            texto.Text = LocalReport.Texto();
        }

        public DialogResult PrintDialog()
        {
            string contenido = LocalReport.Texto();
            using (PrintDocument documento = new PrintDocument())
            using (PrintDialog dialogo = new PrintDialog())
            {
                documento.PrintPage += (sender, e) => e.Graphics.DrawString(contenido, Font, Brushes.Black, e.MarginBounds);
                dialogo.Document = documento;
                DialogResult resultado = dialogo.ShowDialog(this);
                if (resultado == DialogResult.OK)
                    documento.Print();
                return resultado;
            }
        }
    }
}
