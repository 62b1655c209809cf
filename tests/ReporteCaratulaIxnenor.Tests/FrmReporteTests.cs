/*
 * Runs frmReporte end to end against the INTERNOS database from App.config. The constructor
 * inserts a client row and a folder row keyed by random values, and Dispose deletes them. Forms
 * are shown non-modally with Abrir and read by rendering the viewer's LocalReport and decoding the
 * bytes as UTF-8 "prompt: value" lines. A click that opens a modal dialog blocks until that dialog
 * closes, so each test arms AlAbrirse before the click. Saving and printing are checked outside
 * the process, through a fake xdg-open placed first on PATH and the PDF files the default printer
 * writes.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Npgsql;
using Xunit;

namespace ReporteCaratulaIxnenor.Tests
{
    /// <summary>
    /// Lo que hace frmReporte tal como lo usa el programa, sobre la base INTERNOS de App.config.
    /// Los diálogos modales se manejan desde un timer, como lo haría el usuario.
    /// </summary>
    public class FrmReporteTests : IDisposable
    {
        private static readonly string NL = Environment.NewLine;
        /// <summary>
        /// "T-" plus 12 uppercase hex digits of a GUID, such as "T-1A2B3C4D5E6F". xUnit builds a
        /// new instance per test, so each test gets its own rows.
        /// </summary>
        private readonly string interno = "T-" + Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper();
        /// <summary>
        /// The upper bound of Next is exclusive, so the middle part always has eight digits, such
        /// as "30-12345678-1".
        /// </summary>
        private readonly string cuit = "30-" + new Random().Next(10000000, 99999999) + "-1";

        static FrmReporteTests()
        {
            // Runs once, before any window exists. Exceptions from event handlers, including timer
            // ticks, then propagate into the test instead of opening an error dialog that would
            // block it.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        public FrmReporteTests()
        {
            // Values are positional, so they must follow the tables' column order; the client row
            // is inserted first in the same command.
            Ejecutar("INSERT INTO clientes VALUES (@cuit, 'Cliente de Prueba S.R.L.'); " +
                     "INSERT INTO carpetas VALUES (@interno, @cuit, '9876.50', 'B-0002-00004321', NULL, NULL)");
        }

        public void Dispose()
        {
            // Deletes in the reverse order of insertion. Keying by interno also removes rows that
            // a test changed with UPDATE.
            Ejecutar("DELETE FROM carpetas WHERE interno = @interno; DELETE FROM clientes WHERE cuit = @cuit");
        }

        [Fact]
        public void AbreLaCaratulaDeLaCarpeta()
        {
            using (frmReporte form = Abrir(interno))
            {
                // The expected title is built from the built file's own version, so the test keeps
                // passing when the version changes.
                string version = FileVersionInfo.GetVersionInfo(typeof(frmReporte).Assembly.Location).FileVersion;
                Assert.Equal("Reporte de Carátula " + version, form.Text);
                string caratula = Caratula(form);
                Assert.StartsWith("Carpeta: " + interno + NL + "CUIT Cliente: " + cuit + NL + "Cliente: Cliente de Prueba S.R.L." + NL +
                                  "Valor FOB: 9876.50" + NL + "Nro. Factura: B-0002-00004321" + NL, caratula);
                // The viewer's only child is its text box; this checks that what is displayed
                // equals the rendered report.
                Assert.Equal(caratula, Visor(form).Controls[0].Text);
            }
        }

        [Fact]
        public void CarpetaSinDatosAbreEnBlanco()
        {
            // A "NO-" prefix matches no row, so every line is expected to end in ": " with an
            // empty value.
            using (frmReporte form = Abrir("NO-" + interno))
                Assert.All(Caratula(form).Split(new[] { NL }, StringSplitOptions.None), linea => Assert.EndsWith(": ", linea));

            // With no client CUIT, the client lines should go blank while the folder's own fields
            // stay.
            Ejecutar("UPDATE carpetas SET cuitcliente = NULL WHERE interno = @interno");
            using (frmReporte form = Abrir(interno))
                Assert.StartsWith("Carpeta: " + interno + NL + "CUIT Cliente: " + NL + "Cliente: " + NL + "Valor FOB: 9876.50", Caratula(form));
        }

        [Fact]
        public void EscapeYSalirCierranLaVentana()
        {
            // No using here: closing by key must dispose the non-modal form by itself, which
            // IsDisposed confirms.
            frmReporte form = Abrir(interno);
            Tecla(form, Keys.Escape);
            Assert.True(form.IsDisposed);

            form = Abrir(interno);
            Buscar<Button>(form, "btn_salir").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void IngresoManualPasaLosCamposAlReporte()
        {
            using (frmReporte form = Abrir(interno))
            {
                // Armed before the click. The tick then runs inside the dialog's modal loop while
                // PerformClick below is still blocked.
                AlAbrirse(f => f is frmIngresoManual, dialogo =>
                {
                    Buscar<TextBox>(dialogo, "txtDespachoNro").Text = "26001IC04000777A";
                    Buscar<TextBox>(dialogo, "txtMercaderia").Text = "Válvulas";
                    Buscar<TextBox>(dialogo, "txtObservaciones").Text = "Urgente";
                    Buscar<ComboBox>(dialogo, "cboEstampillas").SelectedItem = "No";
                    Buscar<Button>(dialogo, "btnAceptar").PerformClick();
                });
                Buscar<Button>(form, "btnConfigurar").PerformClick();
                string caratula = Caratula(form);
                Assert.Contains("Carpeta: " + interno + NL, caratula);
                Assert.Contains("Despacho Nro.: 26001IC04000777A" + NL, caratula);
                Assert.Contains("Mercadería: Válvulas" + NL, caratula);
                Assert.Contains("Observaciones: Urgente", caratula);
                // Choosing "No" marks the No line with X and leaves the Sí line empty.
                Assert.Contains("Estampillas Sí: " + NL + "Estampillas No: X" + NL, caratula);
                Assert.Equal(caratula, Visor(form).Controls[0].Text);

                AlAbrirse(f => f is frmIngresoManual, dialogo =>
                {
                    Buscar<ComboBox>(dialogo, "cboEstampillas").SelectedItem = "Sí";
                    // Only the combo changes in this round; the expected Mercadería line below
                    // shows the first round's values carry over.
                    Tecla(dialogo, Keys.Enter);
                });
                Buscar<Button>(form, "btnConfigurar").PerformClick();
                caratula = Caratula(form);
                Assert.Contains("Estampillas Sí: X" + NL + "Estampillas No: " + NL, caratula);
                Assert.Contains("Mercadería: Válvulas" + NL, caratula);
            }
        }

        [Fact]
        public void EscapeEnIngresoManualNoCambiaElReporte()
        {
            using (frmReporte form = Abrir(interno))
            {
                string antes = Caratula(form);
                AlAbrirse(f => f is frmIngresoManual, dialogo =>
                {
                    Buscar<TextBox>(dialogo, "txtMercaderia").Text = "Otra";
                    Buscar<ComboBox>(dialogo, "cboEstampillas").SelectedItem = "No";
                    // Escape cancels the dialog, so its edits must not reach the report.
                    Tecla(dialogo, Keys.Escape);
                });
                Buscar<Button>(form, "btnConfigurar").PerformClick();
                Assert.Equal(antes, Caratula(form));
            }
        }

        [Fact]
        public void GuardarEscribeLaCaratulaYAbreSuCarpeta()
        {
            // The folder name includes interno, so every run gets its own folder.
            string carpeta = Path.Combine(Path.GetTempPath(), "caratula " + interno);
            string abiertas = Path.Combine(carpeta, "abiertas.txt");
            string bin = Directory.CreateDirectory(Path.Combine(carpeta, "bin")).FullName;
            string xdgOpen = Path.Combine(bin, "xdg-open");
            // xdg-open de prueba: anota la carpeta que se le pide abrir.
            File.WriteAllText(xdgOpen, "#!/bin/sh\necho \"$1\" >> '" + abiertas + "'\n");
            // The script must be executable before OpenFolder can run it; Ejecutar waits for chmod
            // to finish.
            Ejecutar("chmod", "+x \"" + xdgOpen + "\"");
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the folder makes Process.Start("xdg-open") find the fake script first.
            // The ':' separator matches the Unix branch of OpenFolder, and finally restores PATH.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            string actual = Environment.CurrentDirectory;
            // El diálogo de guardar abre en la carpeta actual.
            Environment.CurrentDirectory = carpeta;
            try
            {
                using (frmReporte form = Abrir(interno))
                {
                    string caratula = Caratula(form);
                    string[] archivos = { "caratula.pdf", "caratula.doc", "caratula.xls" };
                    string[] listados = null;
                    for (int filtro = 0; filtro < archivos.Length; filtro++)
                    {
                        string archivo = Path.Combine(carpeta, archivos[filtro]);
                        // The closure reads filtro before the loop advances it, because the tick
                        // fires during this round's PerformClick.
                        AlAbrirse(f => f.Text == "Save As", dialogo =>
                        {
                            listados = Todos<ListView>(dialogo).Single().Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                            ComboBox[] combos = Todos<ComboBox>(dialogo);
                            combos.Single(c => c.Items.Contains("PDF files (.pdf)")).SelectedIndex = filtro;
                            // The name box is found by its proposed name starting with
                            // "Carátula_"; a full path is typed over it.
                            combos.Single(c => c.Text.StartsWith("Carátula_")).Text = archivo;
                            Todos<Button>(dialogo).Single(b => b.Text == "Save").PerformClick();
                        });
                        Buscar<Button>(form, "btn_guardarCaratula").PerformClick();
                        // Every format is expected to contain the same text as the PDF render.
                        Assert.Equal(caratula, File.ReadAllText(archivo, Encoding.UTF8));
                    }
                    // El último diálogo abrió con el filtro PDF y lista el PDF ya guardado.
                    Assert.Contains("caratula.pdf", listados);
                }
                // xdg-open runs without being awaited, so this polls up to 50 × 100 ms = 5 s for
                // three lines, one per save.
                for (int i = 0; i < 50 && (!File.Exists(abiertas) || File.ReadAllLines(abiertas).Length < 3); i++)
                    Thread.Sleep(100);
                // Argument parsing strips the quotes OpenFolder adds, so "$1" in the script is the
                // bare folder path.
                Assert.Equal(new[] { carpeta, carpeta, carpeta }, File.ReadAllLines(abiertas));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Environment.CurrentDirectory = actual;
                // Recursive delete removes the saved files, the fake script and its log.
                Directory.Delete(carpeta, true);
            }
        }

        [Fact]
        public void ImprimirImprimeLaCaratula()
        {
            // CUPS-PDF, la impresora predeterminada de .ci/run, deja cada trabajo como PDF en ~/PDF.
            string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Lists the files already present, so only new print jobs are examined.
            string[] previos = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs) : new string[0];
            string caratula;
            using (frmReporte form = Abrir(interno))
            {
                caratula = Caratula(form);
                // OK in the Print dialog sends the job to the default printer.
                AlAbrirse(f => f.Text == "Print", dialogo => Todos<Button>(dialogo).Single(b => b.Text == "OK").PerformClick());
                Buscar<Button>(form, "btn_imprimir_caratula").PerformClick();
            }
            string impreso = "";
            // Polls up to 60 × 500 ms = 30 s. Each pass converts every new PDF with pdftotext and
            // keeps the last text, until it holds this test's folder line.
            for (int i = 0; i < 60 && !impreso.Contains("Carpeta: " + interno); i++)
            {
                Thread.Sleep(500);
                foreach (string pdf in Directory.Exists(pdfs) ? Directory.GetFiles(pdfs).Except(previos) : new string[0])
                    impreso = Ejecutar("pdftotext", "\"" + pdf + "\" -");
            }
            // pdftotext writes "\n" line ends, whatever NL is on this platform.
            Assert.Contains("Carpeta: " + interno + "\n", impreso);
            Assert.Contains("Valor FOB: 9876.50\nNro. Factura: B-0002-00004321\n", impreso);
        }

        private static frmReporte Abrir(string interno)
        {
            frmReporte form = new frmReporte(interno);
            // Show returns at once, unlike ShowDialog; DoEvents lets queued messages run before
            // the test reads the form.
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static ReportViewer Visor(Form form)
        {
            return form.Controls.OfType<ReportViewer>().Single();
        }

        private static string Caratula(Form form)
        {
            // The rendered bytes are decoded as UTF-8 text for the string assertions.
            return Encoding.UTF8.GetString(Visor(form).LocalReport.Render("PDF"));
        }

        private static T Buscar<T>(Form form, string nombre) where T : Control
        {
            // Searches nested containers too; Single fails if the name is missing or repeated.
            return (T)form.Controls.Find(nombre, true).Single();
        }

        private static T[] Todos<T>(Control control) where T : Control
        {
            // Returns the matching direct children, then recurses into every child, so controls
            // nested at any depth are found.
            return control.Controls.OfType<T>().Concat(control.Controls.Cast<Control>().SelectMany(Todos<T>)).ToArray();
        }

        /// <summary>Una tecla pulsada sobre el formulario, como la recibe del teclado.</summary>
        private static void Tecla(Form form, Keys tecla)
        {
            // Reading Handle creates the window handle if needed. PreProcessMessage passes the key
            // through the form's key preprocessing, as a real key press would.
            Message msg = Message.Create(form.Handle, 0x100, (IntPtr)tecla, IntPtr.Zero);
            form.PreProcessMessage(ref msg);
        }

        /// <summary>Cuando se abra el diálogo modal que cumple la condición, hace con él lo que haría el usuario.</summary>
        private static void AlAbrirse(Func<Form, bool> condicion, Action<Form> accion)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps running inside a modal
            // dialog's message loop.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Visible is required because a form can be listed in OpenForms before it is
                // shown.
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && condicion(f));
                if (dialogo == null) return;
                // Disposed before acting, so the action runs only once even if it opens another
                // modal loop where ticks would go on.
                timer.Dispose();
                accion(dialogo);
            };
            timer.Start();
        }

        private void Ejecutar(string sql)
        {
            // Opens a new connection for each call, separate from the form's connection.
            using (NpgsqlConnection conexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["INTERNOS"].ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conexion))
            {
                conexion.Open();
                cmd.Parameters.AddWithValue("interno", interno);
                cmd.Parameters.AddWithValue("cuit", cuit);
                cmd.ExecuteNonQuery();
            }
        }

        private static string Ejecutar(string programa, string argumentos)
        {
            // UseShellExecute must be false to redirect output; ReadToEnd returns only when the
            // program closes its output.
            ProcessStartInfo inicio = new ProcessStartInfo(programa, argumentos) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process proceso = Process.Start(inicio))
                return proceso.StandardOutput.ReadToEnd();
        }
    }
}
