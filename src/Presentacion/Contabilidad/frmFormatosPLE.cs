/*
 * Lets the user pick a month, a period and one of six books, fetches that book's rows for the
 * current company through BOCLogica, and then either copies them to Excel or writes text files
 * into a chosen folder. u_GeneraNomFile builds each file name from the company's RUC, the period,
 * the month and an operation code for the book, and runs again whenever the book, month, period or
 * folder changes. u_obtendata fills the list fields that btnexcel_Click and btnImprimir_Click then
 * read, so it must run before either one uses them. The Activated handler fills the combos once,
 * and IsCargaFormulario keeps the change handlers quiet until that is done.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Entidades;
using ReglaNegocio;
using Clases;
using Newtonsoft.Json;


namespace Presentacion.Contabilidad
{
    public partial class frmFormatosPLE : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //------  Declaracion de variables Generales
        string vmNombreFile;
        /// <summary>
        /// Stays true until the first Activated run has bound and selected every combo. While it is
        /// true, the SelectedIndexChanged handlers skip u_GeneraNomFile, because binding and
        /// setting selections can raise those events before the other combos hold values.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Each successful u_GeneraNomFile call appends a line break and the file name here.
        /// btnImprimir_Click clears it first, so its message lists only the names built during that
        /// run: one name for most books, two for the Diario and Caja Bancos books.
        /// </summary>
        string vmArchivoGenerado = String.Empty;

        //------  Declaracion de variables de Clases
        BOCLogica ocapa = new BOCLogica();

        //------- Declaracion de Variables
        List<Tempresas> lstTempresas = new List<Tempresas> { };
        /// <summary>
        /// Each list holds the rows last fetched by u_obtendata for its book. It keeps those rows
        /// until the next fetch for the same book replaces it. Fetching a different book leaves the
        /// other lists untouched.
        /// </summary>
        List<DTOPle_registrocompras> lstRegistroCompras = new List<DTOPle_registrocompras> { };
        List<DTOPle_registroventas> lstRegistroVentas = new List<DTOPle_registroventas> { };
        List<DTOPle_LibroDiario> lstLibroDiario = new List<DTOPle_LibroDiario> { };
        List<DTOPle_LibroDiarioDetalles> lstLibroDiarioDetalles = new List<DTOPle_LibroDiarioDetalles> { };
        List<DTOPle_LibroMayor> lstLibroMayor = new List<DTOPle_LibroMayor> { };
        List<DTOPle_LibroRetenciones> lstLibroRetencionesRHP = new List<DTOPle_LibroRetenciones> { };
        List<DTOPle_LibroCajaBancosEfectivo> lstLibroCajaBancosEfectivo = new List<DTOPle_LibroCajaBancosEfectivo> { };
        List<DTOPle_LibroCajaBancosCtaCte> lstLibroCajaBancosCtaCte = new List<DTOPle_LibroCajaBancosCtaCte> { };

        /// <summary>
        /// All control creation and event wiring happens in InitializeComponent. Data loading is
        /// left to the Activated handler.
        /// </summary>
        public frmFormatosPLE()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Shared by the Salir button and the Escape key, so both close the form the same way.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void frmFormatosPLE_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview set, so Escape reaches this handler even when a child
            // control has focus.
            if (e.KeyCode == Keys.Escape)   u_CerrarFormulario();
        }

        /// <summary>
        /// Fetches the rows again for the current selection before copying, so the sheet always
        /// matches the combos. Nothing is copied when u_obtendata returns false. For the Diario and
        /// Caja Bancos books, both fetched lists are copied one after the other under the same
        /// title.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                // These indexes follow the order of cbLibro.Items in the designer: 0 Compras, 1
                // Ventas, 2 Diario, 3 Mayor, 4 Retenciones, 5 Caja Bancos. The same numbers are
                // tested in u_obtendata, btnImprimir_Click and u_GeneraNomFile, so reordering the
                // items changes all four.
                if (cbLibro.SelectedIndex == 0)
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_registrocompras>(lstRegistroCompras), cbLibro.Text, String.Empty);
                if (cbLibro.SelectedIndex == 1)
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_registroventas>(lstRegistroVentas), cbLibro.Text, String.Empty);
                if (cbLibro.SelectedIndex == 2)
                {
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_LibroDiario>(lstLibroDiario), cbLibro.Text, String.Empty);
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_LibroDiarioDetalles>(lstLibroDiarioDetalles), cbLibro.Text, String.Empty);
                }
                if (cbLibro.SelectedIndex == 3)
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_LibroMayor>(lstLibroMayor), cbLibro.Text, String.Empty);
                if (cbLibro.SelectedIndex == 4)
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_LibroRetenciones>(lstLibroRetencionesRHP), cbLibro.Text, String.Empty);
                if (cbLibro.SelectedIndex == 5)
                {
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_LibroCajaBancosEfectivo>(lstLibroCajaBancosEfectivo), cbLibro.Text, String.Empty);
                    Rutinas.CopyToExcel(Rutinas.ListToDataTable<DTOPle_LibroCajaBancosCtaCte>(lstLibroCajaBancosCtaCte), cbLibro.Text, String.Empty);
                }
            }
        }

        /// <summary>
        /// Calls the stored-procedure wrapper that matches the selected book, passing the company,
        /// the period value and the month value. An empty ocapa.SqlError counts as success, and the
        /// result is true only when rows came back. An SQL error is shown through VerError, and an
        /// empty result shows the _nohayregistros alert. Both action buttons are disabled while the
        /// queries run so a second click cannot start another fetch.
        /// </summary>
        private bool u_obtendata()
        {
            btnexcel.Enabled = false;
            btnImprimir.Enabled = false;

            bool lCorrecto = false;
            if (cbLibro.SelectedIndex == 0)
            {
                // Every branch reads the period and month through Rutinas.ValorComboBox, so the
                // combos' values, not their displayed text, reach the query.
                lstRegistroCompras = ocapa.USP_PLE_REGISTROCOMPRAS(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstRegistroCompras.Count > 0)
                        lCorrecto = true;
                    else
                        TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            if (cbLibro.SelectedIndex == 1)
            {
                lstRegistroVentas = ocapa.USP_PLE_REGISTROVENTAS(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstRegistroVentas.Count > 0)
                        lCorrecto = true;
                    else
                        TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            if (cbLibro.SelectedIndex == 2)
            {
                lstLibroDiario = ocapa.USP_PLE_LIBRODIARIO(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstLibroDiario.Count > 0)
                        lCorrecto = true;
                    else
                        TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                // The detail query runs only when the header query returned rows. It reuses the
                // same company, period and month arguments.
                if (lCorrecto)
                {
                    lstLibroDiarioDetalles = ocapa.USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstLibroDiarioDetalles.Count > 0)
                            lCorrecto = true;
                        else
                            TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                    else
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
            }
            if (cbLibro.SelectedIndex == 3)
            {
                lstLibroMayor = ocapa.USP_PLE_LIBRO_MAYOR(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstLibroMayor.Count > 0)
                        lCorrecto = true;
                    else
                        TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            if (cbLibro.SelectedIndex == 4)
            {
                lstLibroRetencionesRHP = ocapa.USP_PLE_LIBRO_RETENCIONES(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstLibroRetencionesRHP.Count > 0)
                        lCorrecto = true;
                    else
                        TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            if (cbLibro.SelectedIndex == 5)
            {
                lstLibroCajaBancosEfectivo = ocapa.USP_PLE_LIBRO_CAJABANCOS_EFECTIVO(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstLibroCajaBancosEfectivo.Count > 0)
                        lCorrecto = true;
                    else
                        TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                // As with the Diario book, the current-account query runs only after the cash
                // query succeeded with rows.
                if (lCorrecto)
                {
                    lstLibroCajaBancosCtaCte = ocapa.USP_PLE_LIBRO_CAJABANCOS_CTACTE(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes));
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstLibroCajaBancosCtaCte.Count > 0)
                            lCorrecto = true;
                        else
                            TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                    else
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
            }
            // Re-enabled on every path that reaches the end, whether or not rows were found.
            btnexcel.Enabled = true;
            btnImprimir.Enabled = true;
            return lCorrecto;
        }

        /// <summary>
        /// Clears the name list, then builds the first file name with numeroArchivo 1 so that
        /// vmNombreFile points at the first file before any writing. For books 2 and 5,
        /// u_GeneraNomFile(2) runs between the two writes to switch to the second operation code.
        /// Building that second name earlier would give both files the same name.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            vmArchivoGenerado = String.Empty;
            u_GeneraNomFile(1);
            if (u_obtendata())
            {
                if (cbLibro.SelectedIndex == 0) LibrosElectronicos.GeneraArchivoplevs4_Compras(vmNombreFile, lstRegistroCompras);
                if (cbLibro.SelectedIndex == 1) LibrosElectronicos.GeneraArchivoplevs4_Ventas(vmNombreFile, lstRegistroVentas);
                if (cbLibro.SelectedIndex == 2) 
                { 
                    LibrosElectronicos.GeneraArchivoplevs4_LibroDiario(vmNombreFile, lstLibroDiario);
                    u_GeneraNomFile(2);
                    LibrosElectronicos.GeneraArchivoplevs4_LibroDiarioDetalles(vmNombreFile, lstLibroDiarioDetalles);
                }
                if (cbLibro.SelectedIndex == 3) LibrosElectronicos.GeneraArchivoplevs4_LibroMayor(vmNombreFile, lstLibroMayor);
                if (cbLibro.SelectedIndex == 4) LibrosElectronicos.GeneraArchivoplevs4_LibroRetencionesHonorarios(vmNombreFile, lstLibroRetencionesRHP);
                if (cbLibro.SelectedIndex == 5) 
                {
                    LibrosElectronicos.GeneraArchivoplevs4_LibroCajaBancosEfectivo(vmNombreFile, lstLibroCajaBancosEfectivo);
                    u_GeneraNomFile(2);
                    LibrosElectronicos.GeneraArchivoplevs4_LibroCajaBancosCtaCte(vmNombreFile, lstLibroCajaBancosCtaCte);
                }

                // A non-blank GlobalesVariables._mensajeError after the writers is shown as an
                // error in place of the success message. The success message lists
                // vmArchivoGenerado and the folder from txtCarpeta.
                if (GlobalesVariables._mensajeError.Trim().Length > 0)
                    Presentacion.Clases.VerError.MostrarError(GlobalesVariables._mensajeError, this, this.Text);
                else
                    TalriMex.UT_Alertas.Show(this, "Archivo(s) " + GlobalesVariables._saltolinea + vmArchivoGenerado + GlobalesVariables._saltolinea + GlobalesVariables._saltolinea + "Generado Satisfactoriamente" + GlobalesVariables._saltolinea + "En Carpeta " + txtCarpeta.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reset after the message so the names from this run are not carried along.
                vmArchivoGenerado = String.Empty;
            }
        }
        /// <summary>
        /// Turns Enter into Tab so that Enter moves focus through the fields. When one of the three
        /// action buttons has focus, the key goes to the base handling, where Enter activates that
        /// button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Enter))
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;    // return true evita que se procese el mensaje Tab()
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Puts GlobalesVariables._teclaImpresion and a dash in front of whatever tooltip the
        /// Generar button already has.
        /// </summary>
        private void frmFormatosPLE_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();            
        }

        /// <summary>
        /// Leaves the three selectors editable and locks both text boxes. As a result, the folder
        /// changes only through btnDirectorio and the file name only through u_GeneraNomFile.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbLibro.Enabled = true;
            cbPeriodo.Enabled = true;
            cbMes.Enabled = true;
            txtNomFile.Enabled = false;
            txtCarpeta.Enabled = false;
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits this setup to the
        /// first activation.
        /// </summary>
        private void frmFormatosPLE_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {

                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // SelectedValue is matched against mes_cod, so the current month number goes
                // through Rutinas.Padl with length 2 and fill "0" before the comparison.
                cbMes.SelectedValue = Rutinas.Padl(DateTime.Now.Month.ToString(), 2, "0");

                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                // Starts on the period held in GlobalesVariables.Periodo. If that value is not in
                // the list, no period is selected.
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                // Set while the flag is still true, so the change handler does not build a name
                // yet.
                cbLibro.SelectedIndex = 0;

                // Cleared before the explicit u_GeneraNomFile(1) below, once the folder is known,
                // so that later combo changes rebuild the name.
                IsCargaFormulario = false;
                u_RefrescaControles();

                // The desktop is the default folder. Storing it in _carpeta_Seleccionada makes the
                // folder dialog open there.
                txtCarpeta.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                GlobalesVariables._carpeta_Seleccionada = txtCarpeta.Text;
                u_GeneraNomFile(1);
            }
        }

        /// <summary>
        /// The dialog opens on the last chosen folder when one is stored. Only an OK result changes
        /// the text box, the stored folder and the file name, and Cancel leaves all three as they
        /// were.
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
                u_GeneraNomFile(1);
            }
        }

        private void cbLibro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Once loading is done, any change of book rebuilds the name for the first file.
            if (!IsCargaFormulario) u_GeneraNomFile(1);
        }

        /// <summary>
        /// Builds "LE" + RUC + period + month + "00" currency code + operation code + "00" +
        /// "1111.TXT". For Registro de Ventas with month "03", that gives
        /// LE{ruc}{period}0300140100001111.TXT. numeroArchivo chooses between the two codes of the
        /// two-file books, and it has no effect on the other books.
        /// </summary>
        private void u_GeneraNomFile(int numeroArchivo)
        {
            String vmMes = Rutinas.ValorComboBox(cbMes);
            String vmPeriodo = Rutinas.ValorComboBox(cbPeriodo);
            String vmCodficaliza = "00";     //-- 00	Con información 01	Sin información - fusionadora  02		Sin información – absorbida
            String vmCodMoneda = "00";       //-- moneda exportacion 1-> 00 | 99 -> 01
            // Stays "xxx" only when no book is selected, meaning SelectedIndex is -1.
            String vmOpeas = "xxx";
            String vmModenclatura = "LE";

            if (cbLibro.SelectedIndex == 0) vmOpeas = "080100";
            if (cbLibro.SelectedIndex == 1) vmOpeas = "140100";
            // Any value other than 1 selects the second code: 050300 for Diario and 010200 for
            // Caja Bancos.
            if (cbLibro.SelectedIndex == 2) if (numeroArchivo == 1) vmOpeas = "050100"; else vmOpeas = "050300";
            if (cbLibro.SelectedIndex == 3) vmOpeas = "060100";
            if (cbLibro.SelectedIndex == 4) vmOpeas = "040100";
            if (cbLibro.SelectedIndex == 5) if (numeroArchivo == 1) vmOpeas = "010100"; else vmOpeas = "010200";

            // Looks up the company on every call. txtNomFile is cleared first, so a failed or
            // empty lookup leaves it blank, while vmNombreFile keeps its previous value.
            lstTempresas = ocapa.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, 0);
            txtNomFile.Text = string.Empty;
            if (ocapa.SqlError.Length == 0)
            {
                if (lstTempresas.Count > 0)
                {
                    //*                               Libro        RUC              Periodo / Mes                       Ope / Mon / 

                    vmNombreFile = Rutinas.Addbs(txtCarpeta.Text) + vmModenclatura + lstTempresas[0].Emp_ruc + vmPeriodo + vmMes + vmCodMoneda + vmOpeas + vmCodficaliza + "1111.TXT";
                    // The same name without the folder. vmNombreFile, just above, is this name
                    // with the folder added in front through Rutinas.Addbs, and that is the path
                    // the writers receive.
                    txtNomFile.Text = vmModenclatura + lstTempresas[0].Emp_ruc + vmPeriodo + vmMes + vmCodMoneda + vmOpeas + vmCodficaliza + "1111.TXT";

                    // Appended even outside a generation run. btnImprimir_Click clears it first,
                    // so only its own names appear in its message.
                    vmArchivoGenerado = vmArchivoGenerado + GlobalesVariables._saltolinea + txtNomFile.Text;
                }
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the name when the month changes after loading.
            if (!IsCargaFormulario) u_GeneraNomFile(1);
        }

        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the name when the period changes after loading.
            if (!IsCargaFormulario) u_GeneraNomFile(1);
        }
    }
}
