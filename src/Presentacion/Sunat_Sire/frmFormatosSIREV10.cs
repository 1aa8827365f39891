/*
 * Lets the user pick a month, a period and one of the books listed in cbLibro, builds a zip file
 * name from the company's Emp_ruc, the period, the month and fixed code strings, and exports the
 * rows fetched for that book. The first Activated event binds the combos, sets the folder to the
 * Desktop and then applies the caller's vStrMes, vStrPeriodo and vIntLibro. After that,
 * u_GeneraNomFile rebuilds the name on every combo change. Generation runs u_obtendata to fill a
 * list by cbLibro index, then u_GeneraNomFile, then a GeneraArchivoSireVs10_ method that writes
 * each row's texto to a temporary .txt and zips it into the chosen folder. Failures travel back
 * through GlobalesVariables._mensajeError, which the handlers read to choose between an error box
 * and a success message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ReglaNegocio;
using Ionic.Zip;

namespace Presentacion.Sunat_Sire
{
    public partial class frmFormatosSIREV10 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Full path of the last name built, made by u_GeneraNomFile from txtCarpeta joined through
        /// Rutinas.Addbs plus txtNomFile.
        /// </summary>
        string vmNombreFile;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal DevExpress.XtraEditors.TextEdit txtCarpeta;
        internal DevExpress.XtraEditors.LabelControl label3;
        internal System.Windows.Forms.ComboBox cbLibro;
        internal System.Windows.Forms.ComboBox cbPeriodo;
        internal DevExpress.XtraEditors.LabelControl label2;
        internal DevExpress.XtraEditors.TextEdit txtNomFile;
        internal DevExpress.XtraEditors.SimpleButton btnDirectorio;
        private System.Windows.Forms.FolderBrowserDialog fbdDirectorios;
        internal DevExpress.XtraEditors.LabelControl label1;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Set by the caller before the form is shown and applied on the first Activated; vStrTipo
        /// and vStrRegistro are passed unchanged to every business-layer query in u_obtendata.
        /// </summary>
        public string vStrPeriodo = "", vStrMes = "", vStrTipo = "", vStrRegistro = "";
        /// <summary>
        /// Used twice: as the cbLibro index selected on first activation, and inside
        /// u_GeneraNomFile, where values 0, 3 and 6 pick NombreArchivo and CodigoContenidoProceso.
        /// </summary>
        public int vIntLibro = 1;
        /// <summary>
        /// Stays true until the first Activated has bound the combos, so the SelectedIndexChanged
        /// handlers fired by data binding skip rebuilding the name.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Collects every name built by u_GeneraNomFile, each preceded by
        /// GlobalesVariables._saltolinea; cleared before and after a generation run and listed in
        /// the success message.
        /// </summary>
        private string vmArchivoGenerado = string.Empty;
        BOCLogica ocapa = new BOCLogica();
        List<Entidades.Tempresas> lstTempresas = new List<Entidades.Tempresas>();
        /// <summary>
        /// "0" when the fetched list is empty, "1" otherwise; set just before each file is
        /// generated.
        /// </summary>
        string vmIndicadorContenido = "1";
        /// <summary>
        /// Only lstRegistroCompras and lstRegistroVentas are reassigned in this class; the other
        /// lists keep their initial empty contents here and are what the Excel copy sends for their
        /// indexes.
        /// </summary>
        List<CapaEntidades.ENT_Sunat_LibroElectronicoSire> lstRegistroCompras = new List<CapaEntidades.ENT_Sunat_LibroElectronicoSire>();
        List<CapaEntidades.ENT_Sunat_LibroElectronicoSire> lstRegistroVentas = new List<CapaEntidades.ENT_Sunat_LibroElectronicoSire>();
        List<Entidades.DTOPle_RegistrocomprasNoDomiciliadosVs5> lstRegistroComprasNoDomiciliados = new List<Entidades.DTOPle_RegistrocomprasNoDomiciliadosVs5>();
        List<Entidades.DTOPle_LibroDiarioV5> lstLibroDiario = new List<Entidades.DTOPle_LibroDiarioV5>();
        List<Entidades.DTOPle_LibroDiarioDetallesV5> lstLibroDiarioDetalles = new List<Entidades.DTOPle_LibroDiarioDetallesV5>();
        List<Entidades.DTOPle_LibroMayorV5> lstLibroMayor = new List<Entidades.DTOPle_LibroMayorV5>();
        List<Entidades.DTOPle_LibroRetenciones> lstLibroRetencionesRHP = new List<Entidades.DTOPle_LibroRetenciones>();
        List<Entidades.DTOPle_LibroCajaBancosEfectivo> lstLibroCajaBancosEfectivo = new List<Entidades.DTOPle_LibroCajaBancosEfectivo>();
        List<Entidades.DTOPle_LibroCajaBancosCtaCte> lstLibroCajaBancosCtaCte = new List<Entidades.DTOPle_LibroCajaBancosCtaCte>();
        List<Entidades.DtoPle50InventarioUnidadesFisicas> lstIventarioUnidadesFisicas = new List<Entidades.DtoPle50InventarioUnidadesFisicas>();
        List<Entidades.DtoPle50InventarioPermanenteValorizado> lstIventarioValorizado = new List<Entidades.DtoPle50InventarioPermanenteValorizado>();

        public frmFormatosSIREV10()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Escape before the focused control does and closes
        /// from any field.
        /// </summary>
        private void frmFormatosSIREV10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }

        /// <summary>
        /// Only the index-0 copy is nested under u_obtendata; the checks for indexes 1 to 6 run
        /// afterwards on their own and copy whichever list is currently held, for example index 6
        /// copies lstIventarioValorizado.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                if (cbLibro.SelectedIndex == 0)
                    global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroCompras), cbLibro.Text);

            if (cbLibro.SelectedIndex == 1)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroComprasNoDomiciliados), cbLibro.Text);

            if (cbLibro.SelectedIndex == 2)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroVentas), cbLibro.Text);

            if (cbLibro.SelectedIndex == 3)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroDiario), cbLibro.Text);

            if (cbLibro.SelectedIndex == 4)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroMayor), cbLibro.Text);

            if (cbLibro.SelectedIndex == 5)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioUnidadesFisicas), cbLibro.Text);

            if (cbLibro.SelectedIndex == 6)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioValorizado), cbLibro.Text);
        }

        /// <summary>
        /// Disables both buttons while it queries, then picks the query by cbLibro index: 0 fills
        /// lstRegistroCompras, 3 fills lstRegistroCompras from the non-domiciled query, 6 fills
        /// lstRegistroVentas. It returns true only when one of those branches ran and
        /// ocapa.SqlError was empty; any other index returns false.
        /// </summary>
        bool u_obtendata()
        {
            btnexcel.Enabled = false;
            btnImprimir.Enabled = false;
            // Convert.ToString turns a null SelectedValue into an empty string, so an unbound
            // combo yields "" rather than throwing.
            string vlstrPeriodo = Convert.ToString(cbPeriodo == null ? "" : cbPeriodo.SelectedValue);
            string vlstrMes = Convert.ToString(cbMes == null ? "" : cbMes.SelectedValue);
            bool sw = false;
            if (cbLibro.SelectedIndex == 0)
            {
                lstRegistroCompras = CapaLogicaNegocio.LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireCompras(GlobalesVariables.company,
                    vlstrPeriodo, vlstrMes, vStrTipo, vStrRegistro);
                // The error text is read from the shared ocapa object; when it is non-empty the
                // error is shown and sw stays false, so callers skip generation.
                if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); else sw = true;
            }
            if (cbLibro.SelectedIndex == 3)
            {
                // Index 3 stores its rows in lstRegistroCompras, which is the list
                // toolStripMenuItem1_Click later writes for that index.
                lstRegistroCompras = CapaLogicaNegocio.LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireComprasNoDomiciliado(GlobalesVariables.company,
                    vlstrPeriodo, vlstrMes, vStrTipo, vStrRegistro);
                if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); else sw = true;
            }
            if (cbLibro.SelectedIndex == 6)
            {
                lstRegistroVentas = CapaLogicaNegocio.LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireVentas(GlobalesVariables.company,
                    vlstrPeriodo, vlstrMes, vStrTipo, vStrRegistro);
                if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); else sw = true;
            }

            btnexcel.Enabled = true;
            btnImprimir.Enabled = true;
            return sw;
        }

        /// <summary>
        /// Clears the collected names, fetches, and for index 0 or 6 rebuilds the name and writes
        /// the zip. For index 3 the fetch succeeds but no file is written here. The message shown
        /// depends on _mensajeError, which each generator resets at its start.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            vmArchivoGenerado = string.Empty;
            if (u_obtendata())
            {
                if (cbLibro.SelectedIndex == 0)
                {
                    // An empty list gives "0", any rows give "1".
                    if (lstRegistroCompras.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
                    u_GeneraNomFile();
                    GeneraArchivoSireVs10_Compras(lstRegistroCompras);
                }

                if (cbLibro.SelectedIndex == 6)
                {
                    if (lstRegistroVentas.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
                    u_GeneraNomFile();
                    GeneraArchivoSireVs10_Ventas(lstRegistroVentas);
                }

                if (GlobalesVariables._mensajeError.Trim().Length > 0) Clases.VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
                else MessageBox.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea + GlobalesVariables._saltolinea +
                    "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                vmArchivoGenerado = string.Empty;
            }
        }

        /// <summary>
        /// Turns Enter into Tab so it moves between fields; returning true swallows the original
        /// key. When one of the three buttons has focus, Enter goes to base processing instead.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!(btnexcel.Focused) && !(btnImprimir.Focused) && !(btnSalir.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs before Activated binds the combos, so period and month come out empty and no
        /// cbLibro branch in u_GeneraNomFile matches; the name stays empty until Activated rebuilds
        /// it.
        /// </summary>
        private void frmFormatosSIREV10_Load(object sender, EventArgs e)
        {
            // Prefixes the existing tooltip of btnImprimir with the global print-key label.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
            u_GeneraNomFile();
        }

        /// <summary>
        /// Delegates to u_RefrescaControles.
        /// </summary>
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Disables the book, period and month combos and both text boxes; btnDirectorio is left
        /// enabled, so only the folder can still be changed through the dialog.
        /// </summary>
        void u_RefrescaControles()
        {
            cbLibro.Enabled = false;
            cbPeriodo.Enabled = false;
            cbMes.Enabled = false;
            txtNomFile.Enabled = false;
            txtCarpeta.Enabled = false;
        }

        /// <summary>
        /// The IsCargaFormulario guard limits the body to the first activation. The flag is cleared
        /// before the caller's values are applied so that setting cbMes, cbPeriodo and cbLibro
        /// fires their handlers and rebuilds the name; the final u_GeneraNomFile call rebuilds it
        /// once more.
        /// </summary>
        private void frmFormatosSIREV10_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // Starts on the month a shared routine derives from GlobalesVariables._MesTrabajo
                // and on GlobalesVariables.Periodo; the caller's values replace both further down.
                cbMes.SelectedValue = global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                // Set while the flag is still true, so its handler does not build a name yet.
                cbLibro.SelectedIndex = 0;

                IsCargaFormulario = false;
                u_RefrescaControles();
                // The trailing backslash is added here and mirrored into the global so
                // btnDirectorio can preselect this folder.
                txtCarpeta.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\";
                GlobalesVariables._carpeta_Seleccionada = txtCarpeta.Text;
                u_GeneraNomFile();

                cbMes.SelectedValue = vStrMes;
                cbPeriodo.SelectedValue = vStrPeriodo;
                cbLibro.SelectedIndex = vIntLibro;

                u_GeneraNomFile();
            }
        }

        /// <summary>
        /// Preselects the last folder stored in the global when it is non-blank and stores the new
        /// choice back there, so later dialogs open on it; the path is used as returned, and Addbs
        /// is applied only when it is joined to the name.
        /// </summary>
        private void btnDirectorio_Click(object sender, EventArgs e)
        {
            fbdDirectorios.Description = "Seleccionar Carpeta";
            if (GlobalesVariables._carpeta_Seleccionada.Trim().Length > 0)
                fbdDirectorios.SelectedPath = GlobalesVariables._carpeta_Seleccionada;
            fbdDirectorios.ShowNewFolderButton = false;
            if (fbdDirectorios.ShowDialog() == DialogResult.OK)
            {
                txtCarpeta.Text = fbdDirectorios.SelectedPath;
                GlobalesVariables._carpeta_Seleccionada = fbdDirectorios.SelectedPath;
                u_GeneraNomFile();
            }
        }

        /// <summary>
        /// Reads the company record for GlobalesVariables.company and uses the first row's Emp_ruc.
        /// For cbLibro index 0 or 6 the name is
        /// "LE"+ruc+period+month+"00"+"080400"+"02"+"1"+"1"+"1"+"2"+".zip", so the fixed part
        /// becomes "00080400021112". For index 3 it is
        /// "LE"+ruc+period+month+"00"+NombreArchivo+"00"+CodigoContenidoProceso+".zip", with those
        /// two taken from vIntLibro: at vIntLibro 3 this gives "00080500001112".
        /// </summary>
        private void u_GeneraNomFile()
        {
            string archivo = "", vlstrMes = Convert.ToString(cbMes == null ? "" : cbMes.SelectedValue), vlstrPeriodo = Convert.ToString(cbPeriodo == null ? "" : cbPeriodo.SelectedValue);
            string codigounidadoperativa = "00", correlativo = "080400", formatooperacion = "02", indicadoroperacion = "1", indicadorponencia = "1",
                moneda = "1", indicadorsituacion = "2", CodigoLibroAnexos = "", CatalogoLCE = "00", CodigoOperacisonCatalogoLCE = "00",
                IdentificadorOperaciones = "00", NombreArchivo = "", CodigoContenidoProceso = "1";
            if (vIntLibro == 0) NombreArchivo = "CP";
            else if (vIntLibro == 3)
            {
                NombreArchivo = "080500";
                CodigoContenidoProceso = "1112";
            }
            else if (vIntLibro == 6) NombreArchivo = "CPF"; else NombreArchivo = "";

            lstTempresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, 0);

            txtNomFile.Text = string.Empty;
            // txtNomFile is already cleared, so a query error or a missing company row leaves the
            // name empty.
            if (ocapa.SqlError.Length != 0) { Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); return; }
            if (lstTempresas.Count == 0) return;

            if (cbLibro.SelectedIndex == 0 || cbLibro.SelectedIndex == 6)
                archivo = "LE" + lstTempresas[0].Emp_ruc + vlstrPeriodo + vlstrMes + codigounidadoperativa + correlativo + formatooperacion + indicadoroperacion + indicadorponencia + moneda + indicadorsituacion + CodigoLibroAnexos + ".zip";
            else if (cbLibro.SelectedIndex == 3)
                archivo = "LE" + lstTempresas[0].Emp_ruc + vlstrPeriodo + vlstrMes + IdentificadorOperaciones + NombreArchivo + CodigoOperacisonCatalogoLCE + CodigoContenidoProceso + ".zip";

            if (lstTempresas.Count > 0)
            {
                txtNomFile.Text = archivo;
                vmNombreFile = global::Clases.Rutinas.Addbs(txtCarpeta.Text) + txtNomFile.Text;
                // Appends on every call, including calls from combo changes, so between clears the
                // list holds each name built.
                vmArchivoGenerado = vmArchivoGenerado + GlobalesVariables._saltolinea + txtNomFile.Text;
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same index-to-list mapping and the same nesting under u_obtendata as btnexcel_Click.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                if (cbLibro.SelectedIndex == 0)
                    global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroCompras), cbLibro.Text);

            if (cbLibro.SelectedIndex == 1)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroComprasNoDomiciliados), cbLibro.Text);

            if (cbLibro.SelectedIndex == 2)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstRegistroVentas), cbLibro.Text);

            if (cbLibro.SelectedIndex == 3)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroDiario), cbLibro.Text);

            if (cbLibro.SelectedIndex == 4)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstLibroMayor), cbLibro.Text);

            if (cbLibro.SelectedIndex == 5)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioUnidadesFisicas), cbLibro.Text);

            if (cbLibro.SelectedIndex == 6)
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable(lstIventarioValorizado), cbLibro.Text);

        }

        /// <summary>
        /// Like btnImprimir_Click, with a wait cursor and an extra index-3 branch that writes
        /// lstRegistroCompras through the purchases generator under the name built for index 3.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            vmArchivoGenerado = string.Empty;
            try
            {
                Cursor = Cursors.WaitCursor;
                if (u_obtendata())
                {
                    if (cbLibro.SelectedIndex == 0)
                    {
                        if (lstRegistroCompras.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
                        u_GeneraNomFile();
                        GeneraArchivoSireVs10_Compras(lstRegistroCompras);
                    }

                    if (cbLibro.SelectedIndex == 3)
                    {
                        if (lstRegistroCompras.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
                        u_GeneraNomFile();
                        GeneraArchivoSireVs10_Compras(lstRegistroCompras);
                    }

                    if (cbLibro.SelectedIndex == 6)
                    {
                        if (lstRegistroComprasNoDomiciliados.Count == 0) vmIndicadorContenido = "0"; else vmIndicadorContenido = "1";
                        u_GeneraNomFile();
                        GeneraArchivoSireVs10_Ventas(lstRegistroVentas);
                    }
                    if (GlobalesVariables._mensajeError.Trim().Length > 0) Clases.VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
                    else MessageBox.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea + GlobalesVariables._saltolinea +
                        "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    vmArchivoGenerado = string.Empty;
                }
                // The cursor is reset on the normal path here, and in the catch before the
                // exception is rethrown with its original stack.
                Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                Cursor = Cursors.Default;
                throw;
            }
        }

        /// <summary>
        /// Writes each row's texto as one line, closes the writer, zips the text file to the
        /// destination and deletes the text file. An empty list still yields a zip holding an empty
        /// text file. Any exception ends the run and leaves its message in _mensajeError for the
        /// caller.
        /// </summary>
        private void GeneraArchivoSireVs10_Compras(List<CapaEntidades.ENT_Sunat_LibroElectronicoSire> lstTabla)
        {
            string archivoadestino = global::Clases.Rutinas.Addbs(txtCarpeta.Text) + txtNomFile.Text;
            // Only the file name is kept, so the temporary file lands in the process's current
            // directory: a destination of a Desktop folder plus "LE….zip" gives "LE….txt" there.
            string archivoorigen = System.IO.Path.GetFileNameWithoutExtension(archivoadestino) + ".txt";
            int i;
            string linea = string.Empty;
            GlobalesVariables._mensajeError = string.Empty;
            try
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(archivoorigen);
                for (i = 0; i < lstTabla.Count; i++)
                {
                    linea = lstTabla[i].texto;
                    sw.WriteLine(linea);
                }
                sw.Flush();
                sw.Close();
                //comprimir a zip
                setComprimirZip(archivoorigen, archivoadestino);
                // Deleted only after the zip has been saved; if zipping throws, the catch below
                // runs and the text file stays.
                if (System.IO.File.Exists(archivoorigen)) System.IO.File.Delete(archivoorigen);
            }
            catch (Exception eSW)
            {
                GlobalesVariables._mensajeError = eSW.Message;
            }
        }

        /// <summary>
        /// Same steps as GeneraArchivoSireVs10_Compras, applied to the sales list.
        /// </summary>
        private void GeneraArchivoSireVs10_Ventas(List<CapaEntidades.ENT_Sunat_LibroElectronicoSire> lstTabla)
        {
            string archivoadestino = global::Clases.Rutinas.Addbs(txtCarpeta.Text) + txtNomFile.Text;
            string archivoorigen = System.IO.Path.GetFileNameWithoutExtension(archivoadestino) + ".txt";
            int i;
            string linea = string.Empty;
            GlobalesVariables._mensajeError = string.Empty;
            try
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(archivoorigen);
                for (i = 0; i < lstTabla.Count; i++)
                {
                    linea = lstTabla[i].texto;
                    sw.WriteLine(linea);
                }
                sw.Flush();
                sw.Close();
                //comprimir a zip
                setComprimirZip(archivoorigen, archivoadestino);
                if (System.IO.File.Exists(archivoorigen)) System.IO.File.Delete(archivoorigen);
            }
            catch (Exception eSW)
            {
                GlobalesVariables._mensajeError = eSW.Message;
            }
        }

        /// <summary>
        /// Uses DotNetZip; the empty directory argument places the file at the root of the archive
        /// without its folder path. The returned "Listo" is ignored by the callers shown.
        /// </summary>
        public string setComprimirZip(string nombrearchivo, string rutadestino)
        {
            Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile();
            zip.AddFile(nombrearchivo, "");
            zip.Save(rutadestino);
            return "Listo";
        }

        /// <summary>
        /// The IsCargaFormulario guard skips rebuilding while Activated is still binding the
        /// combos.
        /// </summary>
        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_GeneraNomFile();
        }

        /// <summary>
        /// Same guard as the month handler.
        /// </summary>
        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_GeneraNomFile();
        }

        /// <summary>
        /// Same guard; a changed book index rebuilds the name with that index's pattern.
        /// </summary>
        private void cbLibro_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_GeneraNomFile();
        }
    }
}
