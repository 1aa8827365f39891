/*
 * Five tabs each load a plain-text registry file, preview it in a grid and then send it to the
 * business layer through the single BOCLogica instance. For every tab, the "..." button picks a
 * file, stores its path and folder, and runs that tab's import routine at once; the import button
 * reruns the routine on the path in the text box. The first three imports keep only file rows
 * whose first column matches a c_numero_documento in the full Tctacte list. The last two instead
 * send the parsed table plus the user login to the business layer and show the table it returns.
 * Each save button sends the table left by the last import, so an import must run before saving,
 * and it reports failures through ocapa.SqlError.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace Presentacion.Contabilidad
{
    public partial class frmActualizarPadronesCtaCte : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// All five file pickers share this folder. While it is empty, a picker falls back to the
        /// Desktop. After each accepted pick it holds the chosen file's folder passed through
        /// Rutinas.Addbs, so the next picker on any tab opens there.
        /// </summary>
        private string currentdirectory = string.Empty;
        /// <summary>
        /// Each import replaces these three filtered tables wholesale through Clone. Until then
        /// they are empty, and the save handlers test them with Rutinas.EofTable before sending
        /// anything.
        /// </summary>
        DataTable tabla_buenos_contribuyentes = new DataTable();
        DataTable tabla_agentes_retencion = new DataTable();
        DataTable tabla_agentes_percepcion = new DataTable();
        /// <summary>
        /// These two hold the table returned by the business layer, not the parsed file. They start
        /// empty, so their save buttons warn with no database call until an import succeeds.
        /// </summary>
        DataTable dtPadronNoHallados = new DataTable();
        DataTable dtPadronNoHabidos = new DataTable();

        /// <summary>
        /// One shared business object. Every handler reads ocapa.SqlError right after its own call,
        /// so the value reflects only the most recent call; the import routines treat a zero-length
        /// value as success.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Scratch state shared by the three filtering imports. LstCtaCte is reloaded on every
        /// import, and RegistroCtaCte only holds the last Find result.
        /// </summary>
        Tctacte RegistroCtaCte = new Tctacte();
        List<Tctacte> LstCtaCte = new List<Entidades.Tctacte>();

        /// <summary>
        /// The loop index is a field, not a local. The Find lambdas read it, which works because
        /// List.Find runs synchronously inside each iteration.
        /// </summary>
        int nContador = 0;
        public frmActualizarPadronesCtaCte()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Seeds the dialog with the current path and the shared folder, and limits it to *.txt.
        /// For C:\datos\padron.txt, LastIndexOf gives 8, and Remove(8, 11) leaves C:\datos, which
        /// becomes the new shared folder.
        /// </summary>
        private void btnabrirarchivobuenoscontribuyentes_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.FileName = (txtPadronBuenContribuyente.Text);
            if (string.IsNullOrEmpty(currentdirectory.Trim()))
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }
            fdlg.InitialDirectory = currentdirectory;
            fdlg.Filter = "Archivos de Texto(*.txt)|*.txt";
            DialogResult respuesta = new DialogResult();
            respuesta = fdlg.ShowDialog();
            if (respuesta == DialogResult.OK)
            {
                int position = fdlg.FileName.LastIndexOf("\\");
                txtPadronBuenContribuyente.Text = fdlg.FileName;
                currentdirectory = Rutinas.Addbs(fdlg.FileName.Remove(position, fdlg.FileName.Length - position));
                // The import runs only when the derived folder string is non-empty. Cancelling the
                // dialog leaves the path, folder and grid untouched.
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronBuenCotribuyente();
            }
        }
        /// <summary>
        /// Reruns the import on whatever the text box holds. This box is enabled in the designer,
        /// so a typed path is accepted too.
        /// </summary>
        private void btnimportarpadronbuencontribuyente_Click(object sender, System.EventArgs e)
        {
            u_ImportarPadronBuenCotribuyente();
        }
        /// <summary>
        /// An empty path shows an alert and stops. Otherwise the import button is disabled while
        /// parsing and re-enabled at the end. A null result or one with zero columns leaves the
        /// previous table and grid as they were.
        /// </summary>
        private void u_ImportarPadronBuenCotribuyente()
        {
            if (txtPadronBuenContribuyente.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Padrón " + pagina_buenoscontribuyentes.Text, "Validación", MessageBoxButtons.OK);
                return;
            }
            DataTable crscursor = new DataTable();
            btnImportarPadronBuenContribuyente.Enabled = false;
            crscursor = Rutinas.ConstruirDataTableFromTxt(txtPadronBuenContribuyente.Text, GlobalesVariables._separadorcampos);
            if (!(crscursor == null))
            {
                if (crscursor.Columns.Count > 0)
                {
                    // Clone copies the file's columns but no rows, so only the matches imported
                    // below end up in the table.
                    tabla_buenos_contribuyentes = crscursor.Clone();
                    // Fetches the account list with empty filters and zero. If SqlError is then
                    // non-empty, the loop is skipped and the grid shows an empty table with the
                    // "NO HAY REGISTROS" label.
                    LstCtaCte = ocapa.USP_AYUDA_TCTACTE(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        for (nContador = 0; (nContador <= (crscursor.Rows.Count - 1)); nContador++)
                        {
                            // Compares the first column of each file row, as the parser produced
                            // it, with c_numero_documento. Example: file rows A, B, C against a
                            // list holding A and C leaves two rows and the label "2 Registro(s)".
                            // Each row costs a linear search over the whole list.
                            RegistroCtaCte = LstCtaCte.Find(buscarcoleccion => buscarcoleccion.c_numero_documento.Equals(crscursor.Rows[nContador][0]));
                            if (RegistroCtaCte != null)
                                tabla_buenos_contribuyentes.ImportRow(crscursor.Rows[nContador]);
                        }
                    }
                    tabla_buenos_contribuyentes.AcceptChanges();
                    // With AutoGenerateColumns on, the grid takes its columns from the file's own
                    // schema. AutoResizeColumns runs before the DataSource is set, so it only
                    // sizes columns that already exist at that moment.
                    dgBuenosCotribuyentes.AutoGenerateColumns = true;
                    dgBuenosCotribuyentes.AutoResizeColumns();
                    dgBuenosCotribuyentes.AllowUserToAddRows = false;
                    dgBuenosCotribuyentes.AllowUserToDeleteRows = false;
                    dgBuenosCotribuyentes.DataSource = tabla_buenos_contribuyentes;
                    if (tabla_buenos_contribuyentes.Rows.Count == 0)
                        lbltotalbuenoscontribuyentes.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lbltotalbuenoscontribuyentes.Text = tabla_buenos_contribuyentes.Rows.Count + " Registro(s)";
                }
            }
            btnImportarPadronBuenContribuyente.Enabled = true;
        }
        /// <summary>
        /// Sends the whole filtered table in one call. A false return shows SqlError with a stop
        /// icon, and success shows the tab title. Nothing clears the table afterwards, so pressing
        /// again resends the same rows.
        /// </summary>
        private void btnprocesarbuencontribuyente_Click(object sender, System.EventArgs e)
        {
            if (!Rutinas.EofTable(tabla_buenos_contribuyentes))
            {
                tabla_buenos_contribuyentes.AcceptChanges();
                if ((!ocapa.USP_MASIVO_BUENCONTRIBUYENTE_UPDATE(tabla_buenos_contribuyentes)))
                    UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                else
                    UT_Alertas.Show(this, "Actualización Satisfactoria de " + this.pagina_buenoscontribuyentes.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Empty handler wired to the group box's Enter event in the designer. Deleting it also
        /// requires removing that subscription.
        /// </summary>
        private void grpperiodo_Enter(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Same picker flow as the first tab, but it fills the retention path box and chains into
        /// the retention import.
        /// </summary>
        private void btnabrirarchivoagenteretencion_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.FileName = (txtPadronAgenteRetencion.Text);
            if (string.IsNullOrEmpty(currentdirectory.Trim()))
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }
            fdlg.InitialDirectory = currentdirectory;
            fdlg.Filter = "Archivos de Texto(*.txt)|*.txt";
            DialogResult respuesta = new DialogResult();
            respuesta = fdlg.ShowDialog();
            if (respuesta == DialogResult.OK)
            {
                int position = fdlg.FileName.LastIndexOf("\\");
                txtPadronAgenteRetencion.Text = fdlg.FileName;
                currentdirectory = Rutinas.Addbs(fdlg.FileName.Remove(position, fdlg.FileName.Length - position));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronAgentesRetrencion();
            }
        }
        private void btnimportarpadronagenteretencion_Click(object sender, System.EventArgs e)
        {
            u_ImportarPadronAgentesRetrencion();
        }
        /// <summary>
        /// Same validate, parse and filter sequence as the first tab, writing into
        /// tabla_agentes_retencion and dgvAgenteRetencion. It shares LstCtaCte, RegistroCtaCte and
        /// nContador with the other filtering imports.
        /// </summary>
        private void u_ImportarPadronAgentesRetrencion()
        {
            if (txtPadronAgenteRetencion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Padrón " + pagina_agentesretencion.Text, "Validación", MessageBoxButtons.OK);
                return;
            }
            DataTable crscursor = new DataTable();
            btnImportarPadronRetencion.Enabled = false;
            crscursor = Rutinas.ConstruirDataTableFromTxt(txtPadronAgenteRetencion.Text, GlobalesVariables._separadorcampos);
            if (!(crscursor == null))
            {
                if (crscursor.Columns.Count > 0)
                {
                    tabla_agentes_retencion = crscursor.Clone();
                    LstCtaCte = ocapa.USP_AYUDA_TCTACTE(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        for (nContador = 0; (nContador <= (crscursor.Rows.Count - 1)); nContador++)
                        {
                            RegistroCtaCte = LstCtaCte.Find(buscarcoleccion => buscarcoleccion.c_numero_documento.Equals(crscursor.Rows[nContador][0]));
                            if (RegistroCtaCte != null)
                                tabla_agentes_retencion.ImportRow(crscursor.Rows[nContador]);
                        }
                    }
                    tabla_agentes_retencion.AcceptChanges();
                    dgvAgenteRetencion.AutoGenerateColumns = true;
                    dgvAgenteRetencion.AutoResizeColumns();
                    dgvAgenteRetencion.AllowUserToAddRows = false;
                    dgvAgenteRetencion.AllowUserToDeleteRows = false;
                    dgvAgenteRetencion.DataSource = tabla_agentes_retencion;
                    if (tabla_agentes_retencion.Rows.Count == 0)
                        lbltotalagenteretencion.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lbltotalagenteretencion.Text = tabla_agentes_retencion.Rows.Count + " Registro(s)";
                }
            }
            btnImportarPadronRetencion.Enabled = true;
        }
        /// <summary>
        /// Saves the retention table through USP_AGENTESRETENCION_UPDATE, using the same empty
        /// check and SqlError reporting as the first tab.
        /// </summary>
        private void btnprocesaragenterentencion_Click(object sender, System.EventArgs e)
        {
            if (!Rutinas.EofTable(tabla_agentes_retencion))
            {
                tabla_agentes_retencion.AcceptChanges();
                if ((!ocapa.USP_AGENTESRETENCION_UPDATE(tabla_agentes_retencion)))
                    UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                else
                    UT_Alertas.Show(this, "Actualización Satisfactoria de " + pagina_agentesretencion.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Picker for the perception tab. It shares currentdirectory with the other tabs and starts
        /// the perception import once a file is accepted.
        /// </summary>
        private void btnabrirarchivoagentepercepcion_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.FileName = (txtPadronAgentePercepcion.Text);
            if (string.IsNullOrEmpty(currentdirectory.Trim()))
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }
            fdlg.InitialDirectory = currentdirectory;
            fdlg.Filter = "Archivos de Texto(*.txt)|*.txt";
            DialogResult respuesta = new DialogResult();
            respuesta = fdlg.ShowDialog();
            if (respuesta == DialogResult.OK)
            {
                int position = fdlg.FileName.LastIndexOf("\\");
                txtPadronAgentePercepcion.Text = fdlg.FileName;
                currentdirectory = Rutinas.Addbs(fdlg.FileName.Remove(position, fdlg.FileName.Length - position));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronAgentesPercepcion();
            }
        }
        /// <summary>
        /// Same filtering import as the retention tab, writing into tabla_agentes_percepcion and
        /// the agvAgentePercepcion grid. That grid, unlike the others, is not set ReadOnly in the
        /// designer.
        /// </summary>
        private void u_ImportarPadronAgentesPercepcion()
        {
            if (txtPadronAgentePercepcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Padrón " + pagina_agentespercepcion.Text, "Validación", MessageBoxButtons.OK);
                return;
            }
            DataTable crscursor = new DataTable();
            btnImportarPadronAgentePercepcion.Enabled = false;
            crscursor = Rutinas.ConstruirDataTableFromTxt(txtPadronAgentePercepcion.Text, GlobalesVariables._separadorcampos);
            if (!(crscursor == null))
            {
                if (crscursor.Columns.Count > 0)
                {
                    tabla_agentes_percepcion = crscursor.Clone();
                    LstCtaCte = ocapa.USP_AYUDA_TCTACTE(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        for (nContador = 0; (nContador <= (crscursor.Rows.Count - 1)); nContador++)
                        {
                            RegistroCtaCte = LstCtaCte.Find(buscarcoleccion => buscarcoleccion.c_numero_documento.Equals(crscursor.Rows[nContador][0]));
                            if (RegistroCtaCte != null)
                                tabla_agentes_percepcion.ImportRow(crscursor.Rows[nContador]);
                        }
                    }
                    tabla_agentes_percepcion.AcceptChanges();
                    agvAgentePercepcion.AutoGenerateColumns = true;
                    agvAgentePercepcion.AutoResizeColumns();
                    agvAgentePercepcion.AllowUserToAddRows = false;
                    agvAgentePercepcion.AllowUserToDeleteRows = false;
                    agvAgentePercepcion.DataSource = tabla_agentes_percepcion;
                    if (tabla_agentes_percepcion.Rows.Count == 0)
                        lbltotalagentepercepcion.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lbltotalagentepercepcion.Text = tabla_agentes_percepcion.Rows.Count + " Registro(s)";
                }
            }
            btnImportarPadronAgentePercepcion.Enabled = true;
        }
        /// <summary>
        /// Saves the perception table through USP_AGENTESPERCEPCION_UPDATE after the same empty
        /// check.
        /// </summary>
        private void btnprocesaragentepercepcion_Click(object sender, System.EventArgs e)
        {
            if (!Rutinas.EofTable(tabla_agentes_percepcion))
            {
                tabla_agentes_percepcion.AcceptChanges();
                if ((!ocapa.USP_AGENTESPERCEPCION_UPDATE(tabla_agentes_percepcion)))
                    UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                else
                    UT_Alertas.Show(this, "Actualización Satisfactoria de " + pagina_agentespercepcion.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }
        private void btnimportarpadronagentepercepcion_Click(object sender, System.EventArgs e)
        {
            u_ImportarPadronAgentesPercepcion();
        }
        /// <summary>
        /// KeyPreview is on in the designer, so Escape reaches this handler and closes the form
        /// even while a child control has focus.
        /// </summary>
        private void frmActualizarPadronesCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        //
        // Parte no hallados
        //
        private void btnOpenNoHabidos_Click(object sender, EventArgs e)
        {
            // Wired to btnOpenNoHallados. Its target text box is disabled in the designer, so this
            // dialog is the only way to set the path for the not-found import.
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.FileName = (txtPadronNoHallados.Text);
            if (string.IsNullOrEmpty(currentdirectory.Trim()))
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }
            fdlg.InitialDirectory = currentdirectory;
            fdlg.Filter = "Archivos de Texto(*.txt)|*.txt";
            DialogResult respuesta = new DialogResult();
            respuesta = fdlg.ShowDialog();
            if (respuesta == DialogResult.OK)
            {
                int position = fdlg.FileName.LastIndexOf("\\");
                txtPadronNoHallados.Text = fdlg.FileName;
                currentdirectory = Rutinas.Addbs(fdlg.FileName.Remove(position, fdlg.FileName.Length - position));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronNoHallados();
            }
        }

        /// <summary>
        /// Parses with ConstruirDataTableFromTxtSinNombreColumnas and does no local filtering. The
        /// parsed table and the login go to USP_TRUC_NO_HALLADOS_UPDATE_TXT, and the table it
        /// returns becomes both the grid source and the data for the later save.
        /// </summary>
        private void u_ImportarPadronNoHallados()
        {
            if (txtPadronNoHallados.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Padrón " + tbpNoHallados.Text, "Validación", MessageBoxButtons.OK);
                return;
            }
            DataTable crscursor = new DataTable();
            btnImportarTxtNoHallados.Enabled = false;
            crscursor = Rutinas.ConstruirDataTableFromTxtSinNombreColumnas(txtPadronNoHallados.Text, GlobalesVariables._separadorcampos);
            if (!(crscursor == null))
            {
                if (crscursor.Columns.Count > 0)
                {
                    // The field is assigned before SqlError is checked, so after a failed call it
                    // holds whatever that call returned.
                    dtPadronNoHallados = ocapa.USP_TRUC_NO_HALLADOS_UPDATE_TXT(crscursor, GlobalesVariables._LoginUsuario);
                    if (ocapa.SqlError.Length > 0)
                    {
                        // On error the button is re-enabled here, because the early return skips
                        // the re-enable at the end of the method.
                        btnImportarTxtNoHallados.Enabled = true;
                        VerError.MostrarError("Error al Procesar Archivo No Hallados" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return;
                    }
                    // AutoGenerateColumns is off, so only the three designer columns bound to ruc,
                    // razon_social and nro_requerimiento appear. The returned table must use those
                    // column names for the cells to fill.
                    dgvHoHallados.AutoGenerateColumns = false;
                    dgvHoHallados.AllowUserToAddRows = false;
                    dgvHoHallados.AllowUserToDeleteRows = false;
                    dgvHoHallados.DataSource = dtPadronNoHallados;
                    dgvHoHallados.Columns[0].HeaderText = "RUC";
                    dgvHoHallados.Columns[1].HeaderText = "Razón Social";
                    dgvHoHallados.Columns[2].HeaderText = "N° Requerimiento";
                    // Tests grid rows while the label shows table rows. These agree because adding
                    // rows is disabled.
                    if (dgvHoHallados.Rows.Count == 0)
                        lblTotalNoHallados.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lblTotalNoHallados.Text = dtPadronNoHallados.Rows.Count + " Registro(s)";
                }
            }
            btnImportarTxtNoHallados.Enabled = true;
        }
        private void btnImportarTxtNoHabidos_Click(object sender, EventArgs e)
        {
            u_ImportarPadronNoHallados();
        }

        /// <summary>
        /// Wired to btnGrabaNoHallados. It refuses an empty table, and otherwise sends the business
        /// layer's returned table to USP_TCTACTE_NO_HALLADOS_UPDATE.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (dtPadronNoHallados.Rows.Count <= 0)
            {
                UT_Alertas.Show(this, "No Hay Información que Actualizar " + tbpNoHallados.Text, "Validación", MessageBoxButtons.OK);
                return;
            }
            if (ocapa.USP_TCTACTE_NO_HALLADOS_UPDATE(dtPadronNoHallados))
                UT_Alertas.Show(this, "Actualización Satisfactoria de " + tbpNoHallados.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            else
                UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
        }

        private void bnAbrirPadronNoHabidos_Click(object sender, EventArgs e)
        {
            // Wired to bnAbrirPadronNoHabidos. Like the not-found tab, its path box is disabled,
            // so the path can only come from this dialog.
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.FileName = (txtPadronNoHabidos.Text);
            if (string.IsNullOrEmpty(currentdirectory.Trim()))
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }
            fdlg.InitialDirectory = currentdirectory;
            fdlg.Filter = "Archivos de Texto(*.txt)|*.txt";
            DialogResult respuesta = new DialogResult();
            respuesta = fdlg.ShowDialog();
            if (respuesta == DialogResult.OK)
            {
                int position = fdlg.FileName.LastIndexOf("\\");
                txtPadronNoHabidos.Text = fdlg.FileName;
                currentdirectory = Rutinas.Addbs(fdlg.FileName.Remove(position, fdlg.FileName.Length - position));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronNoHabidos();
            }
        }

        /// <summary>
        /// Uses ConstruirDataTableFromTxtPadronNoHabidos and USP_TRUC_NO_HABIDOS_UPDATE, with the
        /// same error and early-return handling as the not-found import.
        /// </summary>
        private void u_ImportarPadronNoHabidos()
        {
            if (txtPadronNoHabidos.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Padrón " + tbpNoHabidos.Text, "Validación", MessageBoxButtons.OK);
                return;
            }
            DataTable crscursor = new DataTable();
            btnImportarPadronNoHabidos.Enabled = false;
            crscursor = Rutinas.ConstruirDataTableFromTxtPadronNoHabidos(txtPadronNoHabidos.Text, GlobalesVariables._separadorcampos);
            if (!(crscursor == null))
            {
                if (crscursor.Columns.Count > 0)
                {
                    dtPadronNoHabidos = ocapa.USP_TRUC_NO_HABIDOS_UPDATE(crscursor, GlobalesVariables._LoginUsuario);
                    if (ocapa.SqlError.Length > 0)
                    {
                        btnImportarPadronNoHabidos.Enabled = true;
                        VerError.MostrarError("Error al Procesar Archivo No Habidos" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return;
                    }
                    // The third designer column binds fecha_no_habido. The header set below
                    // replaces the designer's "Nro Requerimiento" caption with "Fecha No Habido".
                    dgvPadronNoHabidos.AutoGenerateColumns = false;
                    dgvPadronNoHabidos.AllowUserToAddRows = false;
                    dgvPadronNoHabidos.AllowUserToDeleteRows = false;
                    dgvPadronNoHabidos.DataSource = dtPadronNoHabidos;
                    dgvPadronNoHabidos.Columns[0].HeaderText = "RUC";
                    dgvPadronNoHabidos.Columns[1].HeaderText = "Razón Social";
                    dgvPadronNoHabidos.Columns[2].HeaderText = "Fecha No Habido";
                    if (dgvPadronNoHabidos.Rows.Count == 0)
                        lblTotalNoHabidos.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lblTotalNoHabidos.Text = dtPadronNoHabidos.Rows.Count + " Registro(s)";
                }
            }
            btnImportarPadronNoHabidos.Enabled = true;
        }

        /// <summary>
        /// Empty handler kept only because the designer subscribes groupBox3's Enter event to it.
        /// </summary>
        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void btnImportarPadronNoHabidos_Click(object sender, EventArgs e)
        {
            u_ImportarPadronNoHabidos();
        }

        /// <summary>
        /// Sends the table returned by the last successful import to USP_TCTACTE_NO_HABIDOS_UPDATE,
        /// and warns with no database call when that table has no rows.
        /// </summary>
        private void btnGrabarNoHabidos_Click(object sender, EventArgs e)
        {
            if (dtPadronNoHabidos.Rows.Count > 0)
            {
                if (ocapa.USP_TCTACTE_NO_HABIDOS_UPDATE(dtPadronNoHabidos))
                    UT_Alertas.Show(this, "Actualización Satisfactoria de " + tbpNoHabidos.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                else
                    UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
            }
            else
            {
                UT_Alertas.Show(this, "No Hay Información que Actualizar " + tbpNoHabidos.Text, "Validación", MessageBoxButtons.OK);
                return;
            }
        }

        /// <summary>
        /// Empty Load handler. The designer subscribes it, so removing it means removing that
        /// wiring too.
        /// </summary>
        private void frmActualizarPadronesCtaCte_Load(object sender, EventArgs e)
        {

        }
    }
}
