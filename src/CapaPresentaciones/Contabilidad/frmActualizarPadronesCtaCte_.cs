/*
 * Refreshes taxpayer attributes from SUNAT registry text files, one tab per registry. For the
 * good-taxpayer, withholding-agent and perception-agent registries, a picked .txt file is parsed
 * into a DataTable, only lines whose first column matches a document number already in the account
 * list from ocapa.USP_AYUDA_TCTACTE are kept, and the result is shown before a separate save
 * button sends it to a bulk update. For the not-found and not-located registries, the parsed file
 * goes straight to a stored procedure with the user login, and the DataTable it returns is shown
 * and later saved. All five file pickers share currentdirectory, and every data call is judged by
 * ocapa.SqlError afterwards, so the error text must be read right after the call that set it.
 * Import must run before save, since save works only on the table held from the last import.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Presentacion.Clases;

namespace CapaPresentaciones.Contabilidad
{
    public partial class frmActualizarPadronesCtaCte_ : Clases.FormulariosPadres.frmPadreRadForm
    {

        public frmActualizarPadronesCtaCte_()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Last folder a file was picked from, shared by all five pickers so each dialog opens
        /// where the previous one left off; empty until the first pick, when the Desktop is used.
        /// </summary>
        String currentdirectory = String.Empty;
        /// <summary>
        /// Each padrón tab keeps its own table between import and save; the save handlers send
        /// whatever is held here, so a failed or skipped re-import leaves the earlier data in
        /// place.
        /// </summary>
        DataTable tabla_buenos_contribuyentes = new DataTable();
        DataTable tabla_agentes_retencion = new DataTable();
        DataTable tabla_agentes_percepcion = new DataTable();
        DataTable dtPadronNoHallados = new DataTable();
        DataTable dtPadronNoHabidos = new DataTable();


        /// <summary>
        /// Single business-logic instance for the whole form; its SqlError text is overwritten by
        /// each call and is the only failure signal the handlers inspect.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Working fields shared by the three filtering imports: the account list, the current
        /// match and the loop index that the Find lambda reads while scanning.
        /// </summary>
        Entidades.Tctacte RegistroCtaCte = new Entidades.Tctacte();
        List<Entidades.Tctacte> LstCtaCte = new List<Tctacte>();
        int nContador = 0;

        /// <summary>
        /// Lets the user pick the good-taxpayer file; a confirmed pick also starts the import at
        /// once, so the separate import button is only needed to reload the same path.
        /// </summary>
        private void btnabrirarchivobuenoscontribuyentes_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            // Prefilling with the textbox path makes the dialog reopen on the file already chosen.
            openFileDialog1.FileName = txtPadronBuenContribuyente.Text;

            if (currentdirectory.Trim().Length == 0)
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }

            openFileDialog1.InitialDirectory = currentdirectory;

            openFileDialog1.Filter = "Archivos de Texto(*.txt)|*.txt";
            System.Windows.Forms.DialogResult intResp;
            intResp = System.Windows.Forms.DialogResult.None;

            intResp = openFileDialog1.ShowDialog();
            if (intResp == System.Windows.Forms.DialogResult.OK)
            {
                // Folder is cut at the last backslash: for C:\Padrones\buenos.txt the index is 11
                // and Remove(11, rest) leaves C:\Padrones, which then goes through Rutinas.Addbs.
                Int32 ultimocaracter = openFileDialog1.FileName.LastIndexOf("\\");
                txtPadronBuenContribuyente.Text = openFileDialog1.FileName;
                currentdirectory = Clases.Rutinas.Addbs(openFileDialog1.FileName.Remove(ultimocaracter, openFileDialog1.FileName.Length - ultimocaracter));
                // Import runs only when a folder was derived; cancelling the dialog changes
                // neither the textbox nor the folder.
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronBuenCotribuyente();
            }
        }

        private void btnimportarpadronbuencontribuyente_Click(object sender, EventArgs e)
        {
            u_ImportarPadronBuenCotribuyente();
        }

        /// <summary>
        /// Builds the list of good taxpayers to update by keeping only file lines whose RUC is
        /// already a registered account, then binds them to the grid and shows the count.
        /// </summary>
        private void u_ImportarPadronBuenCotribuyente()
        {
            DataTable crscursor;

            // An empty path stops here with a validation alert, leaving the grid and the held
            // table as they were.
            if (txtPadronBuenContribuyente.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Padrón " + pagina_buenoscontribuyentes.Text, "Validación", MessageBoxButtons.OK);
                return;
            }

            crscursor = new DataTable();

            // The button stays disabled while the file is parsed and matched, so a second click
            // cannot start an overlapping import.
            btnImportarPadronBuenContribuyente.Enabled = false;
            // The file is split with the global field separator; a null result or one without
            // columns skips everything below, so the grid, label and held table keep their
            // previous state.
            crscursor = Clases.Rutinas.ConstruirDataTableFromTxt(txtPadronBuenContribuyente.Text, GlobalesVariables._separadorcampos);
            if (crscursor != null)
            {
                if (crscursor.Columns.Count > 0)
                {
                    // Clone copies only the column layout, so the table starts empty with the
                    // file's columns and is filled below with matching rows only.
                    tabla_buenos_contribuyentes = crscursor.Clone();
                    // Empty filters and zero ask for the account list unfiltered; the whole list
                    // is loaded once per import and searched in memory.
                    LstCtaCte = ocapa.USP_AYUDA_TCTACTE(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty);
                    // If the account lookup failed, the loop is skipped and the empty clone is
                    // still bound, so the label reports no records rather than an error.
                    if (ocapa.SqlError.Length == 0)
                    {
                        nContador = 0;
                        while (nContador < crscursor.Rows.Count)
                        {
                            // Each file line is compared with an exact Equals between
                            // c_numero_documento and the first cell, scanning the account list
                            // linearly: 500 lines against 2,000 accounts means up to a million
                            // comparisons. Lines repeated in the file are each imported.
                            RegistroCtaCte = LstCtaCte.Find(buscarcoleccion => buscarcoleccion.c_numero_documento.Equals(crscursor.Rows[nContador][0]));
                            if (RegistroCtaCte != null)
                                tabla_buenos_contribuyentes.ImportRow(crscursor.Rows[nContador]);
                            nContador++;
                        }
                    }
                    // Marks the imported rows unchanged, so their row state reads Unchanged rather
                    // than Added from here on.
                    tabla_buenos_contribuyentes.AcceptChanges();
                    dgBuenosCotribuyentes.AutoGenerateColumns = true;
                    dgBuenosCotribuyentes.AutoResizeColumns();
                    dgBuenosCotribuyentes.AllowUserToAddRows = false;
                    dgBuenosCotribuyentes.AllowUserToDeleteRows = false;

                    // Columns are generated from the file's own headers, since this grid has no
                    // designer columns.
                    dgBuenosCotribuyentes.DataSource = tabla_buenos_contribuyentes;

                    // Zero rows covers both a file with no registered RUCs and a failed account
                    // lookup.
                    if (tabla_buenos_contribuyentes.Rows.Count == 0)
                        lbltotalbuenoscontribuyentes.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lbltotalbuenoscontribuyentes.Text = tabla_buenos_contribuyentes.Rows.Count.ToString() + " Registro(s)";
                }
            }
            btnImportarPadronBuenContribuyente.Enabled = true;
        }

        /// <summary>
        /// Sends the filtered good-taxpayer table to the bulk update and reports the outcome.
        /// </summary>
        private void btnprocesarbuencontribuyente_Click(object sender, EventArgs e)
        {
            // Rutinas.EofTable gates the save; when it reports true the user gets the global
            // no-records message and nothing is sent.
            if (Clases.Rutinas.EofTable(tabla_buenos_contribuyentes))
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                return;
            }

            tabla_buenos_contribuyentes.AcceptChanges();
            // A false return is treated as failure and the SqlError text is shown; the table is
            // kept, so the save can be retried.
            if (!ocapa.USP_MASIVO_BUENCONTRIBUYENTE_UPDATE(tabla_buenos_contribuyentes))
                TalriMex.UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
            else
            TalriMex.UT_Alertas.Show(this, "Actualización Satisfactoria de " + pagina_buenoscontribuyentes.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        private void grpperiodo_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same picker flow as the good-taxpayer tab, writing to the withholding textbox and
        /// starting the withholding import after a confirmed pick.
        /// </summary>
        private void btnabrirarchivoagenteretencion_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            openFileDialog1.FileName = txtPadronAgenteRetencion.Text;

            if (currentdirectory.Trim().Length == 0)
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }

            openFileDialog1.InitialDirectory = currentdirectory;

            openFileDialog1.Filter = "Archivos de Texto(*.txt)|*.txt";
            System.Windows.Forms.DialogResult intResp;
            intResp = System.Windows.Forms.DialogResult.None;

            intResp = openFileDialog1.ShowDialog();
            if (intResp == System.Windows.Forms.DialogResult.OK)
            {
                Int32 ultimocaracter = openFileDialog1.FileName.LastIndexOf("\\");
                txtPadronAgenteRetencion.Text = openFileDialog1.FileName;
                currentdirectory = Clases.Rutinas.Addbs(openFileDialog1.FileName.Remove(ultimocaracter, openFileDialog1.FileName.Length - ultimocaracter));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronAgentesRetrencion();
            }
        }

        /// <summary>
        /// Same parse, match and bind sequence as the good-taxpayer import, applied to the
        /// withholding-agent file and its grid and label.
        /// </summary>
        private void u_ImportarPadronAgentesRetrencion()
        {
            DataTable crscursor;

            if (txtPadronAgenteRetencion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Padrón " + pagina_agentesretencion.Text, "Validación", MessageBoxButtons.OK);
                return;
            }

            crscursor = new DataTable();

            btnImportarPadronRetencion.Enabled = false;
            crscursor = Clases.Rutinas.ConstruirDataTableFromTxt(txtPadronAgenteRetencion.Text, GlobalesVariables._separadorcampos);
            if (crscursor != null)
            {
                if (crscursor.Columns.Count > 0)
                {
                    // Replaces the held withholding table with an empty copy of the file's columns
                    // before filling it with matching rows.
                    tabla_agentes_retencion = crscursor.Clone();
                    LstCtaCte = ocapa.USP_AYUDA_TCTACTE(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        nContador = 0;
                        while (nContador < crscursor.Rows.Count)
                        {
                            // The lambda reads the shared nContador field; Find runs
                            // synchronously, so it sees the current loop index.
                            RegistroCtaCte = LstCtaCte.Find(buscarcoleccion => buscarcoleccion.c_numero_documento.Equals(crscursor.Rows[nContador][0]));
                            if (RegistroCtaCte != null)
                                tabla_agentes_retencion.ImportRow(crscursor.Rows[nContador]);
                            nContador++;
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
                        lbltotalagenteretencion.Text = tabla_agentes_retencion.Rows.Count.ToString() + " Registro(s)";
                }
            }
            btnImportarPadronRetencion.Enabled = true;
        }

        /// <summary>
        /// Saves the held withholding table through its own update procedure after the same empty
        /// check used by the other padrones.
        /// </summary>
        private void btnprocesaragenterentencion_Click(object sender, EventArgs e)
        {
            if (Clases.Rutinas.EofTable(tabla_agentes_retencion))
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                return;
            }
            tabla_agentes_retencion.AcceptChanges();
            if (!ocapa.USP_AGENTESRETENCION_UPDATE(tabla_agentes_retencion))
                TalriMex.UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
            else
            TalriMex.UT_Alertas.Show(this, "Actualización Satisfactoria de " + pagina_agentesretencion.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Same picker flow, targeting the perception-agent textbox and import.
        /// </summary>
        private void btnabrirarchivoagentepercepcion_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            openFileDialog1.FileName = txtPadronAgentePercepcion.Text;

            if (currentdirectory.Trim().Length == 0)
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }

            openFileDialog1.InitialDirectory = currentdirectory;

            openFileDialog1.Filter = "Archivos de Texto(*.txt)|*.txt";
            System.Windows.Forms.DialogResult intResp;
            intResp = System.Windows.Forms.DialogResult.None;

            intResp = openFileDialog1.ShowDialog();
            if (intResp == System.Windows.Forms.DialogResult.OK)
            {
                Int32 ultimocaracter = openFileDialog1.FileName.LastIndexOf("\\");
                txtPadronAgentePercepcion.Text = openFileDialog1.FileName;
                currentdirectory = Clases.Rutinas.Addbs(openFileDialog1.FileName.Remove(ultimocaracter, openFileDialog1.FileName.Length - ultimocaracter));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronAgentesPercepcion();
            }
        }

        /// <summary>
        /// Same parse, match and bind sequence, applied to the IGV perception-agent file; its grid
        /// has no designer columns, so it also gets generated ones.
        /// </summary>
        private void u_ImportarPadronAgentesPercepcion()
        {
            DataTable crscursor;

            if (txtPadronAgentePercepcion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Padrón " + pagina_agentespercepcion.Text, "Validación", MessageBoxButtons.OK);
                return;
            }

            crscursor = new DataTable();

            btnImportarPadronAgentePercepcion.Enabled = false;
            crscursor = Clases.Rutinas.ConstruirDataTableFromTxt(txtPadronAgentePercepcion.Text, GlobalesVariables._separadorcampos);
            if (crscursor != null)
            {
                if (crscursor.Columns.Count > 0)
                {
                    tabla_agentes_percepcion = crscursor.Clone();
                    LstCtaCte = ocapa.USP_AYUDA_TCTACTE(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        nContador = 0;
                        while (nContador < crscursor.Rows.Count)
                        {
                            RegistroCtaCte = LstCtaCte.Find(buscarcoleccion => buscarcoleccion.c_numero_documento.Equals(crscursor.Rows[nContador][0]));
                            if (RegistroCtaCte != null)
                                tabla_agentes_percepcion.ImportRow(crscursor.Rows[nContador]);
                            nContador++;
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
                        lbltotalagentepercepcion.Text = tabla_agentes_percepcion.Rows.Count.ToString() + " Registro(s)";
                }
            }
            btnImportarPadronAgentePercepcion.Enabled = true;
        }

        /// <summary>
        /// Saves the held perception table through its own update procedure after the same empty
        /// check.
        /// </summary>
        private void btnprocesaragentepercepcion_Click(object sender, EventArgs e)
        {
            if (Clases.Rutinas.EofTable(tabla_agentes_percepcion))
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                return;
            }

            tabla_agentes_percepcion.AcceptChanges();
            if (!ocapa.USP_AGENTESPERCEPCION_UPDATE(tabla_agentes_percepcion))
                TalriMex.UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
            else
                TalriMex.UT_Alertas.Show(this, "Actualización Satisfactoria de " + pagina_agentespercepcion.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        private void btnimportarpadronagentepercepcion_Click(object sender, EventArgs e)
        {
            u_ImportarPadronAgentesPercepcion();
        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches this handler even when a child control
        /// has focus, and closes the form.
        /// </summary>
        private void frmActualizarPadronesCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Picker for the not-found file; a confirmed pick starts the not-found import.
        /// </summary>
        private void btnOpenNoHabidos_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            openFileDialog1.FileName = txtPadronNoHallados.Text;

            if (currentdirectory.Trim().Length == 0)
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }

            openFileDialog1.InitialDirectory = currentdirectory;

            openFileDialog1.Filter = "Archivos de Texto(*.txt)|*.txt";
            System.Windows.Forms.DialogResult intResp;
            intResp = System.Windows.Forms.DialogResult.None;

            intResp = openFileDialog1.ShowDialog();
            if (intResp == System.Windows.Forms.DialogResult.OK)
            {
                Int32 ultimocaracter = openFileDialog1.FileName.LastIndexOf("\\");
                txtPadronNoHallados.Text = openFileDialog1.FileName;
                currentdirectory = Clases.Rutinas.Addbs(openFileDialog1.FileName.Remove(ultimocaracter, openFileDialog1.FileName.Length - ultimocaracter));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronNoHallados();
            }
        }

        /// <summary>
        /// Parses the not-found file and hands it to a procedure that receives the user login and
        /// returns the rows to show; no in-memory filtering happens here.
        /// </summary>
        private void u_ImportarPadronNoHallados()
        {
            DataTable crscursor;

            if (txtPadronNoHallados.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Padrón " + tbpNoHallados.Text, "Validación", MessageBoxButtons.OK);
                return;
            }

            crscursor = new DataTable();

            btnImportarTxtNoHallados.Enabled = false;
            // A different parser is used here, one that is given no header names, so the columns
            // are whatever that routine produces.
            crscursor = Clases.Rutinas.ConstruirDataTableFromTxtSinNombreColumnas(txtPadronNoHallados.Text, GlobalesVariables._separadorcampos);
            if (crscursor != null)
            {
                if (crscursor.Columns.Count > 0)
                {
                    // The returned table replaces any earlier one; on an error the message is
                    // shown and the method returns before binding, so the grid keeps the earlier
                    // rows.
                    dtPadronNoHallados = ocapa.USP_TRUC_NO_HALLADOS_UPDATE_TXT(crscursor, GlobalesVariables._LoginUsuario);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al Procesar Archivo No Hallados" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return;
                    }

                    // Generated columns are switched off because the designer columns bind by name
                    // to ruc, razon_social and nro_requerimiento, so the returned table must carry
                    // those names for data to appear.
                    dgvHoHallados.AutoGenerateColumns = false;
                    dgvHoHallados.AllowUserToAddRows = false;
                    dgvHoHallados.AllowUserToDeleteRows = false;

                    dgvHoHallados.DataSource = dtPadronNoHallados;
                    dgvHoHallados.Columns[0].HeaderText = "RUC";
                    dgvHoHallados.Columns[1].HeaderText = "Razón Social";
                    dgvHoHallados.Columns[2].HeaderText = "N° Requerimiento";

                    // The grid count equals the table count here because user-added rows are
                    // disabled, so no placeholder row is counted.
                    if (dgvHoHallados.Rows.Count == 0)
                        lblTotalNoHallados.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lblTotalNoHallados.Text = dtPadronNoHallados.Rows.Count.ToString() + " Registro(s)";
                }
            }
            btnImportarTxtNoHallados.Enabled = true;
        }

        private void btnImportarTxtNoHabidos_Click(object sender, EventArgs e)
        {
            u_ImportarPadronNoHallados();
        }

        /// <summary>
        /// Saves the held not-found table; it only holds data after a successful import.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // An empty table, including the initial one before any import, stops with a validation
            // alert.
            if (dtPadronNoHallados.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "No Hay Información que Actualizar " + tbpNoHallados.Text, "Validación", MessageBoxButtons.OK);
                return;
            }

            // The same table that was displayed is sent, so what the user saw is what gets
            // updated.
            if (!ocapa.USP_TCTACTE_NO_HALLADOS_UPDATE(dtPadronNoHallados))
                TalriMex.UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
            else
                TalriMex.UT_Alertas.Show(this, "Actualización Satisfactoria de " + tbpNoHallados.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Picker for the not-located file; a confirmed pick starts the not-located import.
        /// </summary>
        private void bnAbrirPadronNoHabidos_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            openFileDialog1.FileName = txtPadronNoHabidos.Text;

            if (currentdirectory.Trim().Length == 0)
            {
                currentdirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            }

            openFileDialog1.InitialDirectory = currentdirectory;

            openFileDialog1.Filter = "Archivos de Texto(*.txt)|*.txt";
            System.Windows.Forms.DialogResult intResp;
            intResp = System.Windows.Forms.DialogResult.None;

            intResp = openFileDialog1.ShowDialog();
            if (intResp == System.Windows.Forms.DialogResult.OK)
            {
                Int32 ultimocaracter = openFileDialog1.FileName.LastIndexOf("\\");
                txtPadronNoHabidos.Text = openFileDialog1.FileName;
                currentdirectory = Clases.Rutinas.Addbs(openFileDialog1.FileName.Remove(ultimocaracter, openFileDialog1.FileName.Length - ultimocaracter));
                if (currentdirectory.Trim().Length > 0)
                    u_ImportarPadronNoHabidos();
            }
        }

        /// <summary>
        /// Parses the not-located file with its own parser, sends it with the user login to a
        /// procedure and shows the table it returns.
        /// </summary>
        private void u_ImportarPadronNoHabidos()
        {
            DataTable crscursor;

            if (txtPadronNoHabidos.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Padrón " + tbpNoHabidos.Text, "Validación", MessageBoxButtons.OK);
                return;
            }

            crscursor = new DataTable();

            btnImportarPadronNoHabidos.Enabled = false;
            crscursor = Clases.Rutinas.ConstruirDataTableFromTxtPadronNoHabidos(txtPadronNoHabidos.Text, GlobalesVariables._separadorcampos);
            if (crscursor != null)
            {
                if (crscursor.Columns.Count > 0)
                {
                    // The returned table becomes the one saved later; an error shows the message
                    // and returns before the grid is rebound.
                    dtPadronNoHabidos = ocapa.USP_TRUC_NO_HABIDOS_UPDATE(crscursor, GlobalesVariables._LoginUsuario);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al Procesar Archivo No Habidos" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return;
                    }

                    // Designer columns bind to ruc, razon_social and fecha_no_habido, so the
                    // returned table must use those column names.
                    dgvPadronNoHabidos.AutoGenerateColumns = false;
                    dgvPadronNoHabidos.AllowUserToAddRows = false;
                    dgvPadronNoHabidos.AllowUserToDeleteRows = false;

                    dgvPadronNoHabidos.DataSource = dtPadronNoHabidos;
                    dgvPadronNoHabidos.Columns[0].HeaderText = "RUC";
                    dgvPadronNoHabidos.Columns[1].HeaderText = "Razón Social";
                    // Overwrites the third header, which the designer sets to the not-found
                    // wording, with the date label for this tab.
                    dgvPadronNoHabidos.Columns[2].HeaderText = "Fecha No Habido";

                    if (dgvPadronNoHabidos.Rows.Count == 0)
                        lblTotalNoHabidos.Text = "NO HAY REGISTROS QUE ACTUALIZAR";
                    else
                        lblTotalNoHabidos.Text = dtPadronNoHabidos.Rows.Count.ToString() + " Registro(s)";
                }
            }
            btnImportarPadronNoHabidos.Enabled = true;
        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void btnImportarPadronNoHabidos_Click(object sender, EventArgs e)
        {
            u_ImportarPadronNoHabidos();
        }

        /// <summary>
        /// Sends the held not-located table to its update procedure when it has rows, otherwise
        /// shows a validation alert.
        /// </summary>
        private void btnGrabarNoHabidos_Click(object sender, EventArgs e)
        {
            if (dtPadronNoHabidos.Rows.Count > 0)
            {
                if (!ocapa.USP_TCTACTE_NO_HABIDOS_UPDATE(dtPadronNoHabidos))
                    TalriMex.UT_Alertas.Show(this, ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                else
                    TalriMex.UT_Alertas.Show(this, "Actualización Satisfactoria de " + tbpNoHabidos.Text, "Proceso OK", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
            {
                TalriMex.UT_Alertas.Show(this, "No Hay Información que Actualizar " + tbpNoHabidos.Text, "Validación", MessageBoxButtons.OK);
            }
        }

        private void frmActualizarPadronesCtaCte_Load(object sender, EventArgs e)
        {

        }
    }
}
