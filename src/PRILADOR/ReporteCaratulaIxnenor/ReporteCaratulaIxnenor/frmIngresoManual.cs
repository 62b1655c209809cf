/*
 * A modal dialog for typing in a record's fields by hand. The designer gives btnAceptar a
 * DialogResult of OK, so a click first runs btnAceptar_Click, which copies every control's text
 * into the public string properties, and then closes the dialog with OK. The caller reads those
 * properties after the dialog returns. Until Aceptar is clicked, every property is still null.
 * Escape closes the form without filling them, and Enter acts as a click on Aceptar.
 */
using System;
using System.Windows.Forms;
using ReporteCaratulaLib;
using ReporteCaratulaIxnenor.Properties;

namespace ReporteCaratulaIxnenor
{
    public partial class frmIngresoManual : Form
    {
        public frmIngresoManual()
        {
            InitializeComponent();
        }
        [Pasaje]
        public string observaciones { get; set; }
        [Pasaje]
        public string nroDeCarpeta { get; set; }
        [Pasaje]
        public string oficializacion { get; set; }
        [Pasaje]
        public string respPE { get; set; }
        [Pasaje]
        public string canal { get; set; }
        [Pasaje]
        public string cuitCliente { get; set; }
        [Pasaje]
        public string cliente { get; set; }
        [Pasaje]
        public string mercaderia { get; set; }
        [Pasaje]
        public string proveedor { get; set; }
        [Pasaje]
        public string montoFOB { get; set; }
        [Pasaje]
        public string nroDeFactura { get; set; }
        [Pasaje]
        public string medioTransporte { get; set; }
        [Pasaje]
        public string fechaArribo { get; set; }
        [Pasaje]
        public string blawbcrt { get; set; }
        [Pasaje]
        public string condicion { get; set; }
        [Pasaje]
        public string custodia { get; set; }
        [Pasaje]
        public string camion { get; set; }
        /// <summary>
        /// cboEstampillas is a DropDownList holding only "Sí" and "No", so this property ends up as
        /// one of those two strings.
        /// </summary>
        public string estampillas { get; set; }
        [Pasaje]
        public string nroGarantia { get; set; }
        [Pasaje]
        public string nroPoliza { get; set; }
        [Pasaje]
        public string motivo { get; set; }
        [Pasaje]
        public string fechaVencimiento { get; set; }
        [Pasaje]
        public string controlDI { get; set; }
        [Pasaje]
        public string fechaControlDI { get; set; }
        [Pasaje]
        public string fechaControlFinal { get; set; }
        [Pasaje]
        public string nroDeFactura2 { get; set; }
        [Pasaje]
        public string facturadoEl { get; set; }
        [Pasaje]
        public string controlFinal { get; set; }

        private void frmIngresoManual_Load(object sender, EventArgs e)
        {
            // Preselecting the first item ("Sí") means estampillas is never empty, even if the
            // user never touches the combo box.
            cboEstampillas.SelectedIndex = 0;
        }

        /// <summary>
        /// The date pickers set no Format, so their Text, and thus every date property, is a
        /// long-format date string in the current culture rather than a DateTime.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            observaciones = this.txtObservaciones.Text;
            nroDeFactura = this.txtNroFactura.Text;
            fechaArribo = this.dtFechaArribo.Text;
            fechaControlDI = this.dtFechaControlDI.Text;
            // Some property and control names differ: nroDeCarpeta comes from txtInterno, montoFOB
            // from txtValor and oficializacion from txtDespachoNro.
            nroDeCarpeta = this.txtInterno.Text;
            respPE = this.txtRespPE.Text;
            canal = this.txtCanal.Text;
            cliente = this.txtCliente.Text;
            mercaderia = this.txtMercaderia.Text;
            proveedor = this.txtProovedor.Text;
            montoFOB = this.txtValor.Text;
            medioTransporte = this.txtMedioDeTransporte.Text;
            fechaArribo = this.dtFechaArribo.Text;
            condicion = this.txtCondicion.Text;
            custodia = this.txtCustodia.Text;
            nroGarantia = this.txtNroGarantia.Text;
            nroPoliza = this.txtNroPoliza.Text;
            motivo = this.txtMotivo.Text;
            fechaVencimiento = this.dtFechaVencimiento.Text;
            fechaControlDI = dtFechaControlDI.Text;
            controlFinal = txtControlFinal.Text;
            fechaControlFinal = dtFechaControlFinal.Text;
            nroDeFactura2 = txtNroFactura2.Text;
            facturadoEl = dtFacturadoEl.Text;
            estampillas = cboEstampillas.Text;
            cuitCliente = txtCUITCliente.Text;
            oficializacion = txtDespachoNro.Text;
            controlDI = txtControlDI.Text;
            blawbcrt = txtblawbcrt.Text;
            camion = txtCamion.Text;
            
        }

        /// <summary>
        /// Enter works from any focused control, because PerformClick raises the same Click that a
        /// mouse press does. The key is always passed on to the base method, so it is never marked
        /// as handled here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
                Close();
            if (keyData == Keys.Return)
                btnAceptar.PerformClick();
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
