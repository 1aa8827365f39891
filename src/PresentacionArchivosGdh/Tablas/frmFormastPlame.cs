/*
 * A dialog that produces payroll export files for one company, period and month, in one of two
 * structures chosen in cbLibro (index 0 is structure 18, index 1 is structure 20). On first
 * activation it fills the month and period lists, points the output folder at the desktop and
 * builds a target file name. Changing the structure, month, period or folder rebuilds that name
 * into vmNombreFile. "Generar" calls u_obtendata to query the rows, then passes the name and the
 * DataTable to LibrosElectronicos to write the file. "Copiar" sends the same query result to Excel
 * instead.
 */
using CapaPresentaciones;
using Presentacion.Clases;
using System;
using System.Data;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public class frmFormastPlame : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Business object behind both payroll queries; its SqlError is checked after each call,
        /// and a non-empty value means the call failed.
        /// </summary>
        private Negocio.BL_GDH ocapa = new Negocio.BL_GDH();
        /// <summary>
        /// Full target path built by u_GeneraNomFile and passed to the file writers.
        /// </summary>
        private string vmNombreFile;

        /// <summary>
        /// True until the first Activated pass finishes, so selection-change events raised while
        /// the lists are being bound do not rebuild the file name.
        /// </summary>
        bool IsCargaFormulario = true;
        private System.ComponentModel.BindingList<Entidades.Tempresas> lstTempresas = new System.ComponentModel.BindingList<Entidades.Tempresas>();

        /// <summary>
        /// Supplies the month, period and company lookups; its SqlError is checked the same way as
        /// ocapa's.
        /// </summary>
        private ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
        Entidades.BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Collects the generated names, each joined with _saltolinea, for the success message;
        /// btnImprimir_Click clears it before and after each run.
        /// </summary>
        string vmArchivoGenerado = string.Empty;
        /// <summary>
        /// Result of the last structure 18 query, shared by the copy and generate buttons.
        /// </summary>
        DataTable dtDatosE18;
        DataTable dtDatosE20;

        public frmFormastPlame()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmFormastPlame_KeyDown(object sender, KeyEventArgs e)
        {
            // This fires from any control because InitializeComponent sets KeyPreview to true.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Nothing is copied if the query reported an error.
            if (u_obtendata())
            {
                if (cbLibro.SelectedIndex == 0)
                    Clases.Rutinas.CopiarHaciaExcel(dtDatosE18, this.cbLibro.Text, string.Empty, true);

                if (cbLibro.SelectedIndex == 1)
                    Clases.Rutinas.CopiarHaciaExcel(dtDatosE20, this.cbLibro.Text, string.Empty, true);
            }
        }


        /// <summary>
        /// Runs the query for the selected structure with the current company, period and month,
        /// and stores the table in dtDatosE18 or dtDatosE20. It returns true only when that query
        /// left SqlError empty. Any other index returns false. Both buttons are disabled during the
        /// call so a second click cannot start another query.
        /// </summary>
        bool u_obtendata()
        {
            btnexcel.Enabled = false;
            btnImprimir.Enabled = false;
            bool vlTodoOk = false;
            if (cbLibro.SelectedIndex == 0)
            {
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
                dtoParametros.LP_MES = Clases.Rutinas.ValorComboBox(cbMes);
                dtDatosE18 = ocapa.USP_PLAME_E18_DATOS_REMUNERACIONES(dtoParametros);
                if (ocapa.SqlError.Length > 0)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                    vlTodoOk = true;
            }

            if (cbLibro.SelectedIndex == 1)
            {
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
                dtoParametros.LP_MES = Clases.Rutinas.ValorComboBox(cbMes);
                dtDatosE20 = ocapa.USP_PLAME_E20_DATOS_RHP(dtoParametros);
                if (ocapa.SqlError.Length > 0)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                    vlTodoOk = true;
            }
            btnexcel.Enabled = true;
            btnImprimir.Enabled = true;
            return vlTodoOk;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // Cleared here so the message lists only the name built during this run.
            vmArchivoGenerado = string.Empty;

            if (u_obtendata())
            {
                if (cbLibro.SelectedIndex == 0)
                {
                    // The name is rebuilt only when rows came back; with no rows, the writer gets
                    // whatever vmNombreFile held before, and the message lists no name.
                    if (dtDatosE18.Rows.Count > 0) u_GeneraNomFile(1);
                    Negocio.LibrosElectronicos.u_GenerarArchivoPlameE18(vmNombreFile, dtDatosE18);
                }

                if (cbLibro.SelectedIndex == 1)
                {
                    if (dtDatosE20.Rows.Count > 0) u_GeneraNomFile(2);
                    Negocio.LibrosElectronicos.USP_PLAME_E20_DATOS_RHP(vmNombreFile, dtDatosE20);
                }
                
                // The writers report problems through the global _mensajeError rather than a
                // return value.
                if (GlobalesVariables._mensajeError.Trim().Length > 0)
                    Presentacion.Clases.VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
                else
                    TalriMex.UT_Alertas.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea + GlobalesVariables._saltolinea + "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                vmArchivoGenerado = string.Empty;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts like Tab and moves to the next control, except on the three action
            // buttons, where it falls through to the base class and presses the button.
            if (Keys.Enter == keyData)
            {
                if ((!btnexcel.Focused) && (!btnImprimir.Focused) && (!btnSalir.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }



        private void frmFormastPlame_Load(object sender, EventArgs e)
        {
            // Puts the print key name in front of the tooltip text already set on the Generar
            // button.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Keeps the period and structure selectors usable and blocks direct typing in the folder
        /// and name boxes; those change only through the folder picker and u_GeneraNomFile.
        /// </summary>
        private void u_RefrescaControles()
        {
                cbLibro.Enabled = true;
                cbPeriodo.Enabled = true;
                cbMes.Enabled = true;
                txtNomFile.Enabled = false;
                txtCarpeta.Enabled = false;
        }


        private void frmFormastPlame_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so the flag limits this setup to
            // the first time.
            if (IsCargaFormulario)
            {

                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_NTIPO = GlobalesVariables._mesesOficiales;
                cbMes.DataSource = oCapaEmpresas.USP_TMESES_CONSULTA(string.Empty, dtoParametros.LP_NTIPO);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // Preselects the current month, formatted through Padl with width 2 and "0" so it
                // matches the mes_cod values.
                cbMes.SelectedValue = Clases.Rutinas.Padl(System.DateTime.Now.Month.ToString(), 2, "0");

                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_NTIPO = GlobalesVariables._mesesOficiales;
                cbPeriodo.DataSource = oCapaEmpresas.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.SelectedValue = Clases.Rutinas.Padl(System.DateTime.Now.Year.ToString(), 4, "0");
                // This raises cbLibro_SelectedIndexChanged, but the flag is still true here, so
                // the handler skips the name rebuild.
                cbLibro.SelectedIndex = 0;
                // Cleared before the final name build so that later selection changes rebuild the
                // name.
                IsCargaFormulario = false;
                u_RefrescaControles();

                // The folder must be set before u_GeneraNomFile runs, because the name starts with
                // txtCarpeta.Text.
                txtCarpeta.Text = Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                GlobalesVariables._carpeta_Seleccionada = txtCarpeta.Text;
                u_GeneraNomFile(1);
            }
        }

        private void btnDirectorio_Click(object sender, EventArgs e)
        {
            fbdDirectorios.Description = "Seleccionar Carpeta";
            // Reopens the picker at the last chosen folder when there is one.
            if (GlobalesVariables._carpeta_Seleccionada.Trim().Length > 0) fbdDirectorios.SelectedPath = GlobalesVariables._carpeta_Seleccionada;
            fbdDirectorios.ShowNewFolderButton = false;
            if (fbdDirectorios.ShowDialog() == DialogResult.OK)
            {
                txtCarpeta.Text = fbdDirectorios.SelectedPath;
                GlobalesVariables._carpeta_Seleccionada = fbdDirectorios.SelectedPath;
                u_GeneraNomFile(1);
            }
        }

        private void cbLibro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_GeneraNomFile(cbLibro.SelectedIndex+1);
        }

        /// <summary>
        /// Builds the path as folder (through Addbs) + "0601" + period + month + the RUC of the
        /// first active company returned for GlobalesVariables.company. numeroArchivo 1 adds
        /// ".galmezo" and 2 adds ".4ta". Any other value leaves the name empty. If the lookup
        /// returns no company, the name box stays blank and vmNombreFile keeps its previous value.
        /// </summary>
        private void u_GeneraNomFile(int numeroArchivo)
        {
            string vlMes = Clases.Rutinas.ValorComboBox(cbMes);
            string Vlano = Clases.Rutinas.ValorComboBox(cbPeriodo);
            string vlCodigoSunat="0601";

            if (cbLibro.SelectedIndex == 0) vlCodigoSunat = "0601";
          
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = GlobalesVariables.company;
            lstTempresas = new System.ComponentModel.BindingList<Entidades.Tempresas>(oCapaEmpresas.USP_TEMPRESAS_CONSULTA(dtoParametros.LP_C_CODIGO, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo));

            txtNomFile.Text = string.Empty;
            if (oCapaEmpresas.SqlError.Length == 0)
            {
                if (lstTempresas.Count > 0)
                {
                    vmNombreFile=string.Empty;
                    // For example, with numeroArchivo 1 the path is the folder, then "0601", the
                    // period value, the month value, the RUC, and ".galmezo" at the end.
                    if (numeroArchivo==1) vmNombreFile = Clases.Rutinas.Addbs(txtCarpeta.Text) + vlCodigoSunat + Vlano + vlMes + lstTempresas[0].Emp_ruc + ".galmezo";
                    if (numeroArchivo==2) vmNombreFile = Clases.Rutinas.Addbs(txtCarpeta.Text) + vlCodigoSunat + Vlano + vlMes + lstTempresas[0].Emp_ruc + ".4ta";

                    txtNomFile.Text = vmNombreFile;
                    // Appends rather than replaces, so every rebuild since the last reset shows up
                    // in the success message.
                    vmArchivoGenerado = vmArchivoGenerado + GlobalesVariables._saltolinea + txtNomFile.Text;
                }
            }
            else
                Presentacion.Clases.VerError.MostrarError(oCapaEmpresas.SqlError, this, this.Text);
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the name with the ".galmezo" extension whatever structure is selected.
            if (!IsCargaFormulario) u_GeneraNomFile(1);
        }

        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_GeneraNomFile(1);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components such as the tooltip, then lets the base form dispose
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the selectors, folder and name boxes sit in gbPeriodo, and the three
        /// action buttons sit in GroupBox4.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFormastPlame));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbLibro = new System.Windows.Forms.ComboBox();
            this.txtCarpeta = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnDirectorio = new System.Windows.Forms.Button();
            this.txtNomFile = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.fbdDirectorios = new System.Windows.Forms.FolderBrowserDialog();
            this.GroupBox4.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 28);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Generar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(266, 162);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(233, 44);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(84, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 28);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(154, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(71, 28);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(23, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Opción";
            // 
            // cbLibro
            // 
            this.cbLibro.AutoCompleteCustomSource.AddRange(new string[] {
            "Registro de Compras",
            "Registro de Ventas",
            "Libro Diario",
            "Libro  Mayor",
            "Libro Retenciones LIR",
            "Libro Caja Bancos"});
            this.cbLibro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLibro.FormattingEnabled = true;
            this.cbLibro.Items.AddRange(new object[] {
            "ESTRUCTURA 18: Datos del detalle de los ingresos, tributos y descuentos del trabajador",
            "ESTRUCTURA 20: \"Datos del detalle de comprobantes de prestadores de servicios - cuarta categoria"});
            this.cbLibro.Location = new System.Drawing.Point(73, 41);
            this.cbLibro.Name = "cbLibro";
            this.cbLibro.Size = new System.Drawing.Size(639, 21);
            this.cbLibro.TabIndex = 4;
            this.cbLibro.SelectedIndexChanged += new System.EventHandler(this.cbLibro_SelectedIndexChanged);
            // 
            // txtCarpeta
            // 
            this.txtCarpeta.Location = new System.Drawing.Point(10, 92);
            this.txtCarpeta.Name = "txtCarpeta";
            this.txtCarpeta.Size = new System.Drawing.Size(478, 20);
            this.txtCarpeta.TabIndex = 6;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.label1);
            this.gbPeriodo.Controls.Add(this.btnDirectorio);
            this.gbPeriodo.Controls.Add(this.txtNomFile);
            this.gbPeriodo.Controls.Add(this.label2);
            this.gbPeriodo.Controls.Add(this.cbPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Controls.Add(this.label3);
            this.gbPeriodo.Controls.Add(this.cbLibro);
            this.gbPeriodo.Controls.Add(this.txtCarpeta);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 8);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(741, 149);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(21, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Periodo";
            // 
            // btnDirectorio
            // 
            this.btnDirectorio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDirectorio.Location = new System.Drawing.Point(493, 89);
            this.btnDirectorio.Name = "btnDirectorio";
            this.btnDirectorio.Size = new System.Drawing.Size(29, 23);
            this.btnDirectorio.TabIndex = 7;
            this.btnDirectorio.Text = "...";
            this.btnDirectorio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDirectorio.UseVisualStyleBackColor = true;
            this.btnDirectorio.Click += new System.EventHandler(this.btnDirectorio_Click);
            // 
            // txtNomFile
            // 
            this.txtNomFile.Location = new System.Drawing.Point(10, 113);
            this.txtNomFile.Name = "txtNomFile";
            this.txtNomFile.Size = new System.Drawing.Size(478, 20);
            this.txtNomFile.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(10, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Carpeta / Nombre Archivo";
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(207, 14);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(95, 21);
            this.cbPeriodo.TabIndex = 2;
            this.cbPeriodo.SelectedIndexChanged += new System.EventHandler(this.cbPeriodo_SelectedIndexChanged);
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(73, 14);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(127, 21);
            this.cbMes.TabIndex = 1;
            this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbMes_SelectedIndexChanged);
            // 
            // frmFormastPlame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 215);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmFormastPlame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Archivos T-PLAME";
            this.Activated += new System.EventHandler(this.frmFormastPlame_Activated);
            this.Load += new System.EventHandler(this.frmFormastPlame_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFormastPlame_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Labelled "Generar"; writes the file for the selected structure.
        /// </summary>
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        /// <summary>
        /// Labelled "Copiar"; sends the queried table to Excel.
        /// </summary>
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.TextBox txtCarpeta;
        internal System.Windows.Forms.Label label3;
        /// <summary>
        /// Its two items are in the same order as the index checks 0 and 1 used throughout the
        /// form.
        /// </summary>
        internal System.Windows.Forms.ComboBox cbLibro;
        internal System.Windows.Forms.ComboBox cbPeriodo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNomFile;
        internal System.Windows.Forms.Button btnDirectorio;
        /// <summary>
        /// Picker for the output folder; the "new folder" button is hidden.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog fbdDirectorios;
        internal System.Windows.Forms.Label label1;
    }
}
