namespace ReporteCaratulaIxnenor
{
    partial class frmIngresoManual
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIngresoManual));
            this.btnAceptar = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblNro = new System.Windows.Forms.Label();
            this.lblNroGarantia = new System.Windows.Forms.Label();
            this.dtFacturadoEl = new System.Windows.Forms.DateTimePicker();
            this.lblMotivo = new System.Windows.Forms.Label();
            this.lblEstampillas = new System.Windows.Forms.Label();
            this.lblFacturadoEl = new System.Windows.Forms.Label();
            this.lblFechaDeVencimiento = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblControlDI = new System.Windows.Forms.Label();
            this.lblCustodia = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCliente = new System.Windows.Forms.Label();
            this.lblFechaControlFinal = new System.Windows.Forms.Label();
            this.cboEstampillas = new System.Windows.Forms.ComboBox();
            this.lblCondicion = new System.Windows.Forms.Label();
            this.lblCarpeta = new System.Windows.Forms.Label();
            this.lblFechaArribo = new System.Windows.Forms.Label();
            this.lblNroFactura = new System.Windows.Forms.Label();
            this.dtFechaVencimiento = new System.Windows.Forms.DateTimePicker();
            this.lblValor = new System.Windows.Forms.Label();
            this.lblMercaderia = new System.Windows.Forms.Label();
            this.dtFechaControlFinal = new System.Windows.Forms.DateTimePicker();
            this.lblRespPE = new System.Windows.Forms.Label();
            this.lblCanal = new System.Windows.Forms.Label();
            this.dtFechaControlDI = new System.Windows.Forms.DateTimePicker();
            this.lblCUITCliente = new System.Windows.Forms.Label();
            this.lblMedioDeTransporte = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblCamion = new System.Windows.Forms.Label();
            this.txtObservaciones = new System.Windows.Forms.TextBox();
            this.txtNroGarantia = new System.Windows.Forms.TextBox();
            this.txtNroPoliza = new System.Windows.Forms.TextBox();
            this.txtMotivo = new System.Windows.Forms.TextBox();
            this.txtControlFinal = new System.Windows.Forms.TextBox();
            this.txtNroFactura2 = new System.Windows.Forms.TextBox();
            this.txtCUITCliente = new System.Windows.Forms.TextBox();
            this.txtControlDI = new System.Windows.Forms.TextBox();
            this.txtblawbcrt = new System.Windows.Forms.TextBox();
            this.lblblawbcrt = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tab = new System.Windows.Forms.TabControl();
            this.txtInterno = new System.Windows.Forms.TextBox();
            this.txtRespPE = new System.Windows.Forms.TextBox();
            this.txtDespachoNro = new System.Windows.Forms.TextBox();
            this.txtMedioDeTransporte = new System.Windows.Forms.TextBox();
            this.txtCliente = new System.Windows.Forms.TextBox();
            this.txtProovedor = new System.Windows.Forms.TextBox();
            this.txtCanal = new System.Windows.Forms.TextBox();
            this.txtMercaderia = new System.Windows.Forms.TextBox();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.dtFechaArribo = new System.Windows.Forms.DateTimePicker();
            this.txtCondicion = new System.Windows.Forms.TextBox();
            this.txtCustodia = new System.Windows.Forms.TextBox();
            this.txtNroFactura = new System.Windows.Forms.TextBox();
            this.txtCamion = new System.Windows.Forms.TextBox();
            this.tabPage2.SuspendLayout();
            this.tab.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAceptar
            // 
            this.btnAceptar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAceptar.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Image = global::ReporteCaratulaIxnenor.Properties.Resources.save_accept;
            this.btnAceptar.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.btnAceptar.Location = new System.Drawing.Point(746, 12);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(132, 46);
            this.btnAceptar.TabIndex = 136;
            this.btnAceptar.TabStop = false;
            this.btnAceptar.Text = "     Aceptar";
            this.btnAceptar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.lblblawbcrt);
            this.tabPage2.Controls.Add(this.txtblawbcrt);
            this.tabPage2.Controls.Add(this.txtControlDI);
            this.tabPage2.Controls.Add(this.txtCUITCliente);
            this.tabPage2.Controls.Add(this.txtNroFactura2);
            this.tabPage2.Controls.Add(this.txtControlFinal);
            this.tabPage2.Controls.Add(this.txtMotivo);
            this.tabPage2.Controls.Add(this.txtNroPoliza);
            this.tabPage2.Controls.Add(this.txtNroGarantia);
            this.tabPage2.Controls.Add(this.txtObservaciones);
            this.tabPage2.Controls.Add(this.lblCamion);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.lblMedioDeTransporte);
            this.tabPage2.Controls.Add(this.lblCUITCliente);
            this.tabPage2.Controls.Add(this.dtFechaControlDI);
            this.tabPage2.Controls.Add(this.lblCanal);
            this.tabPage2.Controls.Add(this.lblRespPE);
            this.tabPage2.Controls.Add(this.dtFechaControlFinal);
            this.tabPage2.Controls.Add(this.lblMercaderia);
            this.tabPage2.Controls.Add(this.lblValor);
            this.tabPage2.Controls.Add(this.dtFechaVencimiento);
            this.tabPage2.Controls.Add(this.lblNroFactura);
            this.tabPage2.Controls.Add(this.lblFechaArribo);
            this.tabPage2.Controls.Add(this.lblCarpeta);
            this.tabPage2.Controls.Add(this.lblCondicion);
            this.tabPage2.Controls.Add(this.cboEstampillas);
            this.tabPage2.Controls.Add(this.lblFechaControlFinal);
            this.tabPage2.Controls.Add(this.lblCliente);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.lblCustodia);
            this.tabPage2.Controls.Add(this.lblControlDI);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.lblFechaDeVencimiento);
            this.tabPage2.Controls.Add(this.lblFacturadoEl);
            this.tabPage2.Controls.Add(this.lblEstampillas);
            this.tabPage2.Controls.Add(this.lblMotivo);
            this.tabPage2.Controls.Add(this.dtFacturadoEl);
            this.tabPage2.Controls.Add(this.lblNroGarantia);
            this.tabPage2.Controls.Add(this.lblNro);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(862, 486);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblNro
            // 
            this.lblNro.AutoSize = true;
            this.lblNro.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNro.Location = new System.Drawing.Point(431, 97);
            this.lblNro.Name = "lblNro";
            this.lblNro.Size = new System.Drawing.Size(123, 20);
            this.lblNro.TabIndex = 181;
            this.lblNro.Text = "Nro. De Poliza";
            // 
            // lblNroGarantia
            // 
            this.lblNroGarantia.AutoSize = true;
            this.lblNroGarantia.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNroGarantia.Location = new System.Drawing.Point(431, 72);
            this.lblNroGarantia.Name = "lblNroGarantia";
            this.lblNroGarantia.Size = new System.Drawing.Size(145, 20);
            this.lblNroGarantia.TabIndex = 180;
            this.lblNroGarantia.Text = "Nro. De Garantía";
            // 
            // dtFacturadoEl
            // 
            this.dtFacturadoEl.Location = new System.Drawing.Point(604, 295);
            this.dtFacturadoEl.Name = "dtFacturadoEl";
            this.dtFacturadoEl.Size = new System.Drawing.Size(252, 20);
            this.dtFacturadoEl.TabIndex = 10;
            // 
            // lblMotivo
            // 
            this.lblMotivo.AutoSize = true;
            this.lblMotivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotivo.Location = new System.Drawing.Point(431, 321);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(61, 20);
            this.lblMotivo.TabIndex = 183;
            this.lblMotivo.Text = "Motivo";
            // 
            // lblEstampillas
            // 
            this.lblEstampillas.AutoSize = true;
            this.lblEstampillas.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstampillas.Location = new System.Drawing.Point(431, 47);
            this.lblEstampillas.Name = "lblEstampillas";
            this.lblEstampillas.Size = new System.Drawing.Size(101, 20);
            this.lblEstampillas.TabIndex = 178;
            this.lblEstampillas.Text = "Estampillas";
            // 
            // lblFacturadoEl
            // 
            this.lblFacturadoEl.AutoSize = true;
            this.lblFacturadoEl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFacturadoEl.Location = new System.Drawing.Point(431, 298);
            this.lblFacturadoEl.Name = "lblFacturadoEl";
            this.lblFacturadoEl.Size = new System.Drawing.Size(125, 20);
            this.lblFacturadoEl.TabIndex = 140;
            this.lblFacturadoEl.Text = "Facturado el...";
            // 
            // lblFechaDeVencimiento
            // 
            this.lblFechaDeVencimiento.AutoSize = true;
            this.lblFechaDeVencimiento.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDeVencimiento.Location = new System.Drawing.Point(431, 147);
            this.lblFechaDeVencimiento.Name = "lblFechaDeVencimiento";
            this.lblFechaDeVencimiento.Size = new System.Drawing.Size(163, 20);
            this.lblFechaDeVencimiento.TabIndex = 185;
            this.lblFechaDeVencimiento.Text = "Fecha Vencimiento";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(431, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 20);
            this.label4.TabIndex = 139;
            this.label4.Text = "Fecha Ctrl. DI";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(11, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 20);
            this.label5.TabIndex = 197;
            this.label5.Text = "Nro. Factura";
            // 
            // lblControlDI
            // 
            this.lblControlDI.AutoSize = true;
            this.lblControlDI.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControlDI.Location = new System.Drawing.Point(431, 172);
            this.lblControlDI.Name = "lblControlDI";
            this.lblControlDI.Size = new System.Drawing.Size(91, 20);
            this.lblControlDI.TabIndex = 188;
            this.lblControlDI.Text = "Control DI";
            // 
            // lblCustodia
            // 
            this.lblCustodia.AutoSize = true;
            this.lblCustodia.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustodia.Location = new System.Drawing.Point(11, 318);
            this.lblCustodia.Name = "lblCustodia";
            this.lblCustodia.Size = new System.Drawing.Size(80, 20);
            this.lblCustodia.TabIndex = 175;
            this.lblCustodia.Text = "Custodia";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(431, 222);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 20);
            this.label1.TabIndex = 190;
            this.label1.Text = "Control Final";
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCliente.Location = new System.Drawing.Point(11, 118);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(65, 20);
            this.lblCliente.TabIndex = 199;
            this.lblCliente.Text = "Cliente";
            // 
            // lblFechaControlFinal
            // 
            this.lblFechaControlFinal.AutoSize = true;
            this.lblFechaControlFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaControlFinal.Location = new System.Drawing.Point(431, 247);
            this.lblFechaControlFinal.Name = "lblFechaControlFinal";
            this.lblFechaControlFinal.Size = new System.Drawing.Size(141, 20);
            this.lblFechaControlFinal.TabIndex = 191;
            this.lblFechaControlFinal.Text = "Fecha Ctrl. Final";
            // 
            // cboEstampillas
            // 
            this.cboEstampillas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEstampillas.FormattingEnabled = true;
            this.cboEstampillas.Items.AddRange(new object[] {
            "Sí",
            "No"});
            this.cboEstampillas.Location = new System.Drawing.Point(604, 44);
            this.cboEstampillas.Name = "cboEstampillas";
            this.cboEstampillas.Size = new System.Drawing.Size(121, 21);
            this.cboEstampillas.TabIndex = 0;
            // 
            // lblCondicion
            // 
            this.lblCondicion.AutoSize = true;
            this.lblCondicion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCondicion.Location = new System.Drawing.Point(11, 293);
            this.lblCondicion.Name = "lblCondicion";
            this.lblCondicion.Size = new System.Drawing.Size(88, 20);
            this.lblCondicion.TabIndex = 173;
            this.lblCondicion.Text = "Condición";
            // 
            // lblCarpeta
            // 
            this.lblCarpeta.AutoSize = true;
            this.lblCarpeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarpeta.Location = new System.Drawing.Point(11, 43);
            this.lblCarpeta.Name = "lblCarpeta";
            this.lblCarpeta.Size = new System.Drawing.Size(73, 20);
            this.lblCarpeta.TabIndex = 200;
            this.lblCarpeta.Text = "Carpeta";
            // 
            // lblFechaArribo
            // 
            this.lblFechaArribo.AutoSize = true;
            this.lblFechaArribo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaArribo.Location = new System.Drawing.Point(11, 268);
            this.lblFechaArribo.Name = "lblFechaArribo";
            this.lblFechaArribo.Size = new System.Drawing.Size(137, 20);
            this.lblFechaArribo.TabIndex = 171;
            this.lblFechaArribo.Text = "Fecha de Arribo";
            // 
            // lblNroFactura
            // 
            this.lblNroFactura.AutoSize = true;
            this.lblNroFactura.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNroFactura.Location = new System.Drawing.Point(431, 272);
            this.lblNroFactura.Name = "lblNroFactura";
            this.lblNroFactura.Size = new System.Drawing.Size(136, 20);
            this.lblNroFactura.TabIndex = 194;
            this.lblNroFactura.Text = "Nro. Factura (2)";
            // 
            // dtFechaVencimiento
            // 
            this.dtFechaVencimiento.Location = new System.Drawing.Point(604, 145);
            this.dtFechaVencimiento.Name = "dtFechaVencimiento";
            this.dtFechaVencimiento.Size = new System.Drawing.Size(252, 20);
            this.dtFechaVencimiento.TabIndex = 4;
            // 
            // lblValor
            // 
            this.lblValor.AutoSize = true;
            this.lblValor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValor.Location = new System.Drawing.Point(11, 218);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(51, 20);
            this.lblValor.TabIndex = 169;
            this.lblValor.Text = "Valor";
            // 
            // lblMercaderia
            // 
            this.lblMercaderia.AutoSize = true;
            this.lblMercaderia.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMercaderia.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMercaderia.Location = new System.Drawing.Point(11, 168);
            this.lblMercaderia.Name = "lblMercaderia";
            this.lblMercaderia.Size = new System.Drawing.Size(98, 20);
            this.lblMercaderia.TabIndex = 167;
            this.lblMercaderia.Text = "Mercadería";
            // 
            // dtFechaControlFinal
            // 
            this.dtFechaControlFinal.Location = new System.Drawing.Point(604, 245);
            this.dtFechaControlFinal.Name = "dtFechaControlFinal";
            this.dtFechaControlFinal.Size = new System.Drawing.Size(252, 20);
            this.dtFechaControlFinal.TabIndex = 8;
            // 
            // lblRespPE
            // 
            this.lblRespPE.AutoSize = true;
            this.lblRespPE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRespPE.Location = new System.Drawing.Point(11, 68);
            this.lblRespPE.Name = "lblRespPE";
            this.lblRespPE.Size = new System.Drawing.Size(110, 20);
            this.lblRespPE.TabIndex = 165;
            this.lblRespPE.Text = "RESP. P. E.:";
            // 
            // lblCanal
            // 
            this.lblCanal.AutoSize = true;
            this.lblCanal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCanal.Location = new System.Drawing.Point(11, 93);
            this.lblCanal.Name = "lblCanal";
            this.lblCanal.Size = new System.Drawing.Size(55, 20);
            this.lblCanal.TabIndex = 161;
            this.lblCanal.Text = "Canal";
            // 
            // dtFechaControlDI
            // 
            this.dtFechaControlDI.Location = new System.Drawing.Point(604, 194);
            this.dtFechaControlDI.Name = "dtFechaControlDI";
            this.dtFechaControlDI.Size = new System.Drawing.Size(252, 20);
            this.dtFechaControlDI.TabIndex = 6;
            // 
            // lblCUITCliente
            // 
            this.lblCUITCliente.AutoSize = true;
            this.lblCUITCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCUITCliente.Location = new System.Drawing.Point(431, 122);
            this.lblCUITCliente.Name = "lblCUITCliente";
            this.lblCUITCliente.Size = new System.Drawing.Size(111, 20);
            this.lblCUITCliente.TabIndex = 201;
            this.lblCUITCliente.Text = "CUIT Cliente";
            // 
            // lblMedioDeTransporte
            // 
            this.lblMedioDeTransporte.AutoSize = true;
            this.lblMedioDeTransporte.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedioDeTransporte.Location = new System.Drawing.Point(11, 243);
            this.lblMedioDeTransporte.Name = "lblMedioDeTransporte";
            this.lblMedioDeTransporte.Size = new System.Drawing.Size(149, 20);
            this.lblMedioDeTransporte.TabIndex = 154;
            this.lblMedioDeTransporte.Text = "Medio Transporte";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(11, 193);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 20);
            this.label13.TabIndex = 148;
            this.label13.Text = "Proveedor";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 20);
            this.label6.TabIndex = 203;
            this.label6.Text = "Despacho Nro.";
            // 
            // lblCamion
            // 
            this.lblCamion.AutoSize = true;
            this.lblCamion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCamion.Location = new System.Drawing.Point(10, 344);
            this.lblCamion.Name = "lblCamion";
            this.lblCamion.Size = new System.Drawing.Size(69, 20);
            this.lblCamion.TabIndex = 207;
            this.lblCamion.Text = "Camión";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtObservaciones.Location = new System.Drawing.Point(6, 407);
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(849, 73);
            this.txtObservaciones.TabIndex = 13;
            // 
            // txtNroGarantia
            // 
            this.txtNroGarantia.Location = new System.Drawing.Point(604, 70);
            this.txtNroGarantia.Name = "txtNroGarantia";
            this.txtNroGarantia.Size = new System.Drawing.Size(252, 20);
            this.txtNroGarantia.TabIndex = 1;
            // 
            // txtNroPoliza
            // 
            this.txtNroPoliza.Location = new System.Drawing.Point(604, 95);
            this.txtNroPoliza.Name = "txtNroPoliza";
            this.txtNroPoliza.Size = new System.Drawing.Size(252, 20);
            this.txtNroPoliza.TabIndex = 2;
            // 
            // txtMotivo
            // 
            this.txtMotivo.Location = new System.Drawing.Point(604, 320);
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(252, 20);
            this.txtMotivo.TabIndex = 11;
            // 
            // txtControlFinal
            // 
            this.txtControlFinal.Location = new System.Drawing.Point(604, 220);
            this.txtControlFinal.Name = "txtControlFinal";
            this.txtControlFinal.Size = new System.Drawing.Size(252, 20);
            this.txtControlFinal.TabIndex = 7;
            // 
            // txtNroFactura2
            // 
            this.txtNroFactura2.Location = new System.Drawing.Point(604, 270);
            this.txtNroFactura2.Name = "txtNroFactura2";
            this.txtNroFactura2.Size = new System.Drawing.Size(252, 20);
            this.txtNroFactura2.TabIndex = 9;
            // 
            // txtCUITCliente
            // 
            this.txtCUITCliente.Location = new System.Drawing.Point(604, 120);
            this.txtCUITCliente.Name = "txtCUITCliente";
            this.txtCUITCliente.Size = new System.Drawing.Size(252, 20);
            this.txtCUITCliente.TabIndex = 3;
            // 
            // txtControlDI
            // 
            this.txtControlDI.Location = new System.Drawing.Point(604, 170);
            this.txtControlDI.Name = "txtControlDI";
            this.txtControlDI.Size = new System.Drawing.Size(252, 20);
            this.txtControlDI.TabIndex = 5;
            // 
            // txtblawbcrt
            // 
            this.txtblawbcrt.Location = new System.Drawing.Point(604, 346);
            this.txtblawbcrt.Name = "txtblawbcrt";
            this.txtblawbcrt.Size = new System.Drawing.Size(252, 20);
            this.txtblawbcrt.TabIndex = 12;
            // 
            // lblblawbcrt
            // 
            this.lblblawbcrt.AutoSize = true;
            this.lblblawbcrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblblawbcrt.Location = new System.Drawing.Point(431, 346);
            this.lblblawbcrt.Name = "lblblawbcrt";
            this.lblblawbcrt.Size = new System.Drawing.Size(121, 20);
            this.lblblawbcrt.TabIndex = 206;
            this.lblblawbcrt.Text = "B/L/AWB/CRT";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 379);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(132, 20);
            this.label3.TabIndex = 138;
            this.label3.Text = "Observaciones:";
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tabPage2);
            this.tab.Location = new System.Drawing.Point(12, 42);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(870, 512);
            this.tab.TabIndex = 209;
            // 
            // txtInterno
            // 
            this.txtInterno.Location = new System.Drawing.Point(189, 109);
            this.txtInterno.Name = "txtInterno";
            this.txtInterno.Size = new System.Drawing.Size(252, 20);
            this.txtInterno.TabIndex = 1;
            // 
            // txtRespPE
            // 
            this.txtRespPE.Location = new System.Drawing.Point(189, 134);
            this.txtRespPE.Name = "txtRespPE";
            this.txtRespPE.Size = new System.Drawing.Size(252, 20);
            this.txtRespPE.TabIndex = 2;
            // 
            // txtDespachoNro
            // 
            this.txtDespachoNro.Location = new System.Drawing.Point(189, 83);
            this.txtDespachoNro.Name = "txtDespachoNro";
            this.txtDespachoNro.Size = new System.Drawing.Size(252, 20);
            this.txtDespachoNro.TabIndex = 0;
            // 
            // txtMedioDeTransporte
            // 
            this.txtMedioDeTransporte.Location = new System.Drawing.Point(189, 309);
            this.txtMedioDeTransporte.Name = "txtMedioDeTransporte";
            this.txtMedioDeTransporte.Size = new System.Drawing.Size(252, 20);
            this.txtMedioDeTransporte.TabIndex = 9;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(189, 184);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(252, 20);
            this.txtCliente.TabIndex = 4;
            // 
            // txtProovedor
            // 
            this.txtProovedor.Location = new System.Drawing.Point(189, 259);
            this.txtProovedor.Name = "txtProovedor";
            this.txtProovedor.Size = new System.Drawing.Size(252, 20);
            this.txtProovedor.TabIndex = 7;
            // 
            // txtCanal
            // 
            this.txtCanal.Location = new System.Drawing.Point(189, 159);
            this.txtCanal.Name = "txtCanal";
            this.txtCanal.Size = new System.Drawing.Size(252, 20);
            this.txtCanal.TabIndex = 3;
            // 
            // txtMercaderia
            // 
            this.txtMercaderia.Location = new System.Drawing.Point(189, 234);
            this.txtMercaderia.Name = "txtMercaderia";
            this.txtMercaderia.Size = new System.Drawing.Size(252, 20);
            this.txtMercaderia.TabIndex = 6;
            // 
            // txtValor
            // 
            this.txtValor.Location = new System.Drawing.Point(189, 284);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(252, 20);
            this.txtValor.TabIndex = 8;
            // 
            // dtFechaArribo
            // 
            this.dtFechaArribo.Location = new System.Drawing.Point(189, 334);
            this.dtFechaArribo.Name = "dtFechaArribo";
            this.dtFechaArribo.Size = new System.Drawing.Size(252, 20);
            this.dtFechaArribo.TabIndex = 10;
            // 
            // txtCondicion
            // 
            this.txtCondicion.Location = new System.Drawing.Point(189, 359);
            this.txtCondicion.Name = "txtCondicion";
            this.txtCondicion.Size = new System.Drawing.Size(252, 20);
            this.txtCondicion.TabIndex = 11;
            // 
            // txtCustodia
            // 
            this.txtCustodia.Location = new System.Drawing.Point(189, 384);
            this.txtCustodia.Name = "txtCustodia";
            this.txtCustodia.Size = new System.Drawing.Size(252, 20);
            this.txtCustodia.TabIndex = 12;
            // 
            // txtNroFactura
            // 
            this.txtNroFactura.Location = new System.Drawing.Point(189, 209);
            this.txtNroFactura.Name = "txtNroFactura";
            this.txtNroFactura.Size = new System.Drawing.Size(252, 20);
            this.txtNroFactura.TabIndex = 5;
            // 
            // txtCamion
            // 
            this.txtCamion.Location = new System.Drawing.Point(189, 410);
            this.txtCamion.Name = "txtCamion";
            this.txtCamion.Size = new System.Drawing.Size(252, 20);
            this.txtCamion.TabIndex = 13;
            // 
            // frmIngresoManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(893, 564);
            this.Controls.Add(this.txtDespachoNro);
            this.Controls.Add(this.txtCamion);
            this.Controls.Add(this.txtNroFactura);
            this.Controls.Add(this.txtCustodia);
            this.Controls.Add(this.txtCondicion);
            this.Controls.Add(this.dtFechaArribo);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.txtMercaderia);
            this.Controls.Add(this.txtRespPE);
            this.Controls.Add(this.txtInterno);
            this.Controls.Add(this.txtCanal);
            this.Controls.Add(this.txtProovedor);
            this.Controls.Add(this.txtCliente);
            this.Controls.Add(this.txtMedioDeTransporte);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.tab);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmIngresoManual";
            this.Text = "Ingreso Manual";
            this.Load += new System.EventHandler(this.frmIngresoManual_Load);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tab.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblblawbcrt;
        private System.Windows.Forms.TextBox txtblawbcrt;
        private System.Windows.Forms.TextBox txtControlDI;
        private System.Windows.Forms.TextBox txtCUITCliente;
        private System.Windows.Forms.TextBox txtNroFactura2;
        private System.Windows.Forms.TextBox txtControlFinal;
        private System.Windows.Forms.TextBox txtMotivo;
        private System.Windows.Forms.TextBox txtNroPoliza;
        private System.Windows.Forms.TextBox txtNroGarantia;
        private System.Windows.Forms.TextBox txtObservaciones;
        private System.Windows.Forms.Label lblCamion;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMedioDeTransporte;
        private System.Windows.Forms.Label lblCUITCliente;
        private System.Windows.Forms.DateTimePicker dtFechaControlDI;
        private System.Windows.Forms.Label lblCanal;
        private System.Windows.Forms.Label lblRespPE;
        private System.Windows.Forms.DateTimePicker dtFechaControlFinal;
        private System.Windows.Forms.Label lblMercaderia;
        private System.Windows.Forms.Label lblValor;
        private System.Windows.Forms.DateTimePicker dtFechaVencimiento;
        private System.Windows.Forms.Label lblNroFactura;
        private System.Windows.Forms.Label lblFechaArribo;
        private System.Windows.Forms.Label lblCarpeta;
        private System.Windows.Forms.Label lblCondicion;
        private System.Windows.Forms.ComboBox cboEstampillas;
        private System.Windows.Forms.Label lblFechaControlFinal;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCustodia;
        private System.Windows.Forms.Label lblControlDI;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblFechaDeVencimiento;
        private System.Windows.Forms.Label lblFacturadoEl;
        private System.Windows.Forms.Label lblEstampillas;
        private System.Windows.Forms.Label lblMotivo;
        private System.Windows.Forms.DateTimePicker dtFacturadoEl;
        private System.Windows.Forms.Label lblNroGarantia;
        private System.Windows.Forms.Label lblNro;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TextBox txtInterno;
        private System.Windows.Forms.TextBox txtRespPE;
        private System.Windows.Forms.TextBox txtDespachoNro;
        private System.Windows.Forms.TextBox txtMedioDeTransporte;
        private System.Windows.Forms.TextBox txtCliente;
        private System.Windows.Forms.TextBox txtProovedor;
        private System.Windows.Forms.TextBox txtCanal;
        private System.Windows.Forms.TextBox txtMercaderia;
        private System.Windows.Forms.TextBox txtValor;
        private System.Windows.Forms.DateTimePicker dtFechaArribo;
        private System.Windows.Forms.TextBox txtCondicion;
        private System.Windows.Forms.TextBox txtCustodia;
        private System.Windows.Forms.TextBox txtNroFactura;
        private System.Windows.Forms.TextBox txtCamion;
    }
}
