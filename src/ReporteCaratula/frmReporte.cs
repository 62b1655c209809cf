/*
 * Shows the report embedded in the viewer, filled from the record for the given Interno. The
 * constructor opens the "INTERNOS" connection before the designer builds the controls. The Load
 * handler then fetches the record, the client and the list of customs offices through HelperDA,
 * and CargarCaratula copies selected fields into report parameters. The manual-entry dialog can
 * later add or overwrite parameters, and the save button renders the report as PDF, Word or Excel.
 * Every parameter goes through AgregarParametroFactura.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Reflection;
using Caratula;
using ReporteCaratulaLib;

namespace ReporteCaratulaIxnenor
{
    public partial class frmReporte : Form
    {
        #region PROPIEDADES
        private string Interno;
        private DatosCaratula DC;
        public Cliente cliente { get; set; }
        public List<Aduana> aduanas { get; set; }
        #endregion

        public frmReporte(string Interno)
        {
            this.Interno = Interno;
            try
            {
                // A connection failure is only shown in a message box and construction goes on, so
                // Load still runs its HelperDA calls.
                LeerDataAccess.Conectar("INTERNOS");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error");
            }
            InitializeComponent();
        }

        private void frmReporte_Load(object sender, EventArgs e)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
            this.Text = "Reporte de Carátula " + versionInfo.FileVersion;
            RPV_Caratula.LocalReport.EnableExternalImages = true;
            RPV_Caratula.RefreshReport();

            DC = HelperDA.GetCaratula(Interno);
            // The client is looked up only when the record has a CUIT; otherwise the cliente
            // property keeps whatever value it already had.
            if (!string.IsNullOrEmpty(DC.CUITCLIENTE))
                cliente = HelperDA.GetCliente(DC.CUITCLIENTE);
            aduanas = HelperDA.ObtenerAduanas();
            CargarCaratula();
            RPV_Caratula.RefreshReport();
        }

        private void CargarCaratula()
        {
            Aduana aduana = new Aduana();
            Aduana aduanaSal = new Aduana();
            if (aduanas != null)
            {
                if (!string.IsNullOrEmpty(DC.IDADUANA))
                {
                    aduana = aduanas.FirstOrDefault(x => x.id == DC.IDADUANA);
                }
                if (!string.IsNullOrEmpty(DC.IDADUANASAL))
                {
                    aduanaSal = aduanas.FirstOrDefault(x => x.id == DC.IDADUANASAL);
                }
            }

            AgregarParametroFactura("nroDeCarpeta", DC.INTERNO);
            AgregarParametroFactura("cuitCliente", DC.CUITCLIENTE);
            // With no client, the null value makes AgregarParametroFactura skip the "cliente"
            // parameter.
            AgregarParametroFactura("cliente", cliente != null ? cliente.Nombre : null);
            AgregarParametroFactura("montoFOB", DC.FOBDIVISAS);
            AgregarParametroFactura("nroDeFactura", DC.FACTURAS1);

            RPV_Caratula.RefreshReport();
        }

        private void AgregarParametroFactura(string NombreParametro, string Valor)
        {
            // Null skips the call, so the parameter keeps its current or default value. An empty
            // string is still set, and ParseEstampillas relies on that to clear the opposite mark.
            if (Valor == null) return;

            ReportParameter p = new ReportParameter();
            p.Name = NombreParametro;
            p.Values.Add(Valor);

            // Passing a one-item list updates only that parameter, so repeated calls build up the
            // parameter set one at a time.
            RPV_Caratula.LocalReport.SetParameters(new List<ReportParameter>() { p });
        }

        private void btn_salir_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
                Close();
            // After closing on Escape, the key still goes to the base handler.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btn_imprimir_caratula_Click(object sender, EventArgs e)
        {
            RPV_Caratula.PrintDialog();
        }

        private void btn_guardarCaratula_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // Millisecond only ranges from 0 to 999; a click at 10:15:30.042 suggests
            // "Carátula_42".
            sfd.FileName = "Carátula_" + DateTime.Now.Millisecond.ToString();
            sfd.Filter = "PDF files (.pdf)|*.pdf| Doc files (.doc)|*.doc| Excel files (.xls)|*.xls";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string filename = sfd.FileName;

                // FilterIndex is 1-based and follows the order of the three filter pairs: 1 is
                // PDF, 2 is Word, 3 is Excel.
                switch (sfd.FilterIndex)
                {
                    case 1:
                        HelperForms.ExportarCaratula(filename, RPV_Caratula.LocalReport.Render("PDF"));
                        break;
                    case 2:
                        HelperForms.ExportarCaratula(filename, RPV_Caratula.LocalReport.Render("Word"));
                        break;
                    case 3:
                        HelperForms.ExportarCaratula(filename, RPV_Caratula.LocalReport.Render("Excel"));
                        break;
                }
                HelperForms.OpenFolder(filename);
            }
        }

        private void btnConfigurar_Click(object sender, EventArgs e)
        {
            using (frmIngresoManual frmIngreso = new frmIngresoManual())
            {
                if (frmIngreso.ShowDialog() == DialogResult.OK)
                {
                    // Only properties marked with Pasaje are copied, and each property's name is
                    // used as the report parameter name, so the two names must match.
                    foreach (var prop in frmIngreso.GetType().GetProperties().Where(x => Attribute.IsDefined(x, typeof(Pasaje))))
                    {
                        object res = prop.GetValue(frmIngreso, null);
                        if (res == null) continue;
                        // Null or blank fields are skipped so they don't overwrite values loaded
                        // from the record.
                        if (string.IsNullOrEmpty(res.ToString())) continue;

                        // A boxed nullable DateTime arrives as a plain DateTime, which this test
                        // accepts; it is sent as a short date in the current culture.
                        if (res is DateTime?)
                            res = (res as DateTime?).Value.ToShortDateString();
                        AgregarParametroFactura(prop.Name, res.ToString());
                    }
                    ParseEstampillas(frmIngreso.estampillas);
                    RPV_Caratula.RefreshReport();
                }
            }
        }

        private void ParseEstampillas(string ValorEstampillas)
        {
            // "Sí" sets YesEst to "X" and clears noEst, and "No" does the reverse; any other value
            // leaves both unchanged.
            if (ValorEstampillas == "Sí")
            {
                AgregarParametroFactura("YesEst", "X");
                AgregarParametroFactura("noEst", string.Empty);
            } else
            {
                if (ValorEstampillas == "No")
                {
                    AgregarParametroFactura("noEst", "X");
                    AgregarParametroFactura("YesEst", string.Empty);
                }
            }
        }
    }
}
