/*
 * Calculates monthly fixed-asset depreciation for the current company and period, up to the month
 * picked in the combo, and then shows, exports or saves the result. On first activation the form
 * fills the month combo and selects the working month. The calculate button loads lstCabecera from
 * the business layer and binds it to the grid. Save and the Excel actions both read that same
 * list, so they reflect the last calculation. Save turns each asset row into one record per filled
 * month and writes them all in a single call.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace Presentacion.ActivoFijo
{
    public partial class frmCalculoDepreciacion : frmPadreRadForm
    {

        /// <summary>
        /// Activated fires every time the form regains focus, so this flag makes the setup below
        /// run only on the first activation.
        /// </summary>
        bool IsCargaFormulario = true;
        bool IsHayError = false;
        /// <summary>
        /// A form-level field that U_CargaDatos and u_Grabar both use as their loop index, so
        /// neither method keeps its own counter.
        /// </summary>
        int nContador = 0;
        /// <summary>
        /// While this differs from _numerocero, FormClosing cancels the close and ProcessCmdKey
        /// turns Enter into Tab. It starts at zero, which allows both closing and normal Enter
        /// handling.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero; // 1:nuevo, 2:actualiza
     
        private string j_txtCodigo = string.Empty;
        private string j_SaveTxtCodigo = string.Empty;
        //--------------------------ENTIDADES
        tActivoCalculoDepreciacion TregistroCabecera = new tActivoCalculoDepreciacion();
        /// <summary>
        /// Stays null until the first calculation. Replaced on each calculation and used as the
        /// grid's DataSource; u_Grabar and both export handlers read it.
        /// </summary>
        BindingList<tActivoCalculoDepreciacion> lstCabecera;
        //--------------------------REGLAS DE NEGOCIO
        BOCLogica ocapa = new BOCLogica();
        //---------------------------------------------

        public frmCalculoDepreciacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One-time setup of the title, month combo and grid, guarded by IsCargaFormulario.
        /// </summary>
        public void frmCalculoDepreciacion_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Appends the working period to the caption; because of the guard this happens
                // once and the text does not grow on later activations.
                Text = Text + " "+"Periodo " + GlobalesVariables.Periodo;

                // Month rows come from the business layer: mes_cod is the value passed later to
                // the calculation and mes_descripcion is the text shown.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // Preselects the working month, first converted by
                // Rutinas.u_DevuelveMesCalendario, so a calculation can run without choosing a
                // month.
                cbMes.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

                MaximizeBox = false;

                U_RefrescaControles();

                IsCargaFormulario = false;
                // Shows the business layer's SqlError only when IsHayError has been set.
                if (IsHayError) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        public void U_RefrescaControles()
        {

            dgvRegistros.ReadOnly = true;
        }

        /// <summary>
        /// Runs the depreciation calculation and binds the result to the grid, or clears the grid
        /// and reports the error.
        /// </summary>
        public void U_CargaDatos()
        {
              // The button is disabled only for the duration of the business-layer call and
              // re-enabled right after it returns.
              btnCalcularDepreciacion.Enabled = false;

            // The arguments are the global company, the period and the selected month code. Each
            // returned row holds one asset with twelve month keys (mes_01..mes_12) and twelve
            // values, which the designer columns bind by DataPropertyName.
            lstCabecera = ocapa.USP_CALCULO_DEPRECIACION_ACTIVO(GlobalesVariables.company, GlobalesVariables.Periodo, Rutinas.ValorComboBox(cbMes));
            btnCalcularDepreciacion.Enabled = true;
            // formato de cabecera
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                // Columns are made unsortable and fixed-size by default but still user-resizable.
                // This runs on every calculation and simply reapplies the same settings.
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvRegistros.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvRegistros.Columns[nContador].Resizable = DataGridViewTriState.True;
            }
            //
            dgvRegistros.AutoGenerateColumns = false;
            // An empty SqlError after the call is the only success test here.
            if (ocapa.SqlError.Length == 0)
            {
                dgvRegistros.DataSource = lstCabecera;

            }
            else
            {
                // Clearing the DataSource makes u_Grabar refuse to save with the "no records"
                // alert instead of writing stale rows.
                dgvRegistros.DataSource = null;
                VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }



        private void btnfiltro_Click(object sender, EventArgs e)
        {

            U_CargaDatos();

        }

        private void frmCalculoDepreciacion_Load(object sender, EventArgs e)
        {

            MaximizeBox = false;
        }

        //...........................................................
        // *******************************************************************************
        private void u_Grabar()
        {

            //-------
            if (dgvRegistros.DataSource == null)
            {
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, Text);

            }
            else
            {
                // The confirmation defaults to No (Button2), so pressing Enter does not save.
                if (UT_Alertas.Show(this, "¿ Desea Grabar Data de Depreciación de Activos ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    List<Entidades.tActivoCalculoDepreciacion> cabecera = new List<Entidades.tActivoCalculoDepreciacion>();




                    Entidades.tActivoCalculoDepreciacion registro = new Entidades.tActivoCalculoDepreciacion();
                   


                    //-----------

                    for (nContador = 0; nContador < lstCabecera.Count; nContador++)
                    {
                        // Unpivots each asset row: the twelve (mes_NN, valor_depreciacion_mes_NN)
                        // pairs become separate records. For example, a row with only mes_01 to
                        // mes_03 filled yields three records, with months 4 to 12 skipped.
                        for (int i = 0; i < 12; i++)
                        {

                            string xmes = string.Empty;
                            decimal xvalor=0;

                            // Exactly one of these twelve branches matches each i, picking the key
                            // and value for calendar month i + 1.
                            if (i + 1 == 1)
                            {
                                xmes = lstCabecera[nContador].mes_01;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_01;
                            }
                            if (i + 1 == 2)
                            {
                                xmes = lstCabecera[nContador].mes_02;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_02;
                            }
                            if (i + 1 == 3)
                            {
                                xmes = lstCabecera[nContador].mes_03;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_03;
                            }
                            if (i + 1 == 4)
                            {
                                xmes = lstCabecera[nContador].mes_04;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_04;
                            }
                            if (i + 1 == 5)
                            {
                                xmes = lstCabecera[nContador].mes_05;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_05;
                            }
                            if (i + 1 == 6)
                            {
                                xmes = lstCabecera[nContador].mes_06;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_06;
                            }
                            if (i + 1 == 7)
                            {
                                xmes = lstCabecera[nContador].mes_07;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_07;
                            }
                            if (i + 1 == 8)
                            {
                                xmes = lstCabecera[nContador].mes_08;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_08;
                            }
                            if (i + 1 == 9)
                            {
                                xmes = lstCabecera[nContador].mes_09;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_09;
                            }
                            if (i + 1 == 10)
                            {
                                xmes = lstCabecera[nContador].mes_10;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_10;
                            }
                            if (i + 1 == 11)
                            {
                                xmes = lstCabecera[nContador].mes_11;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_11;
                            }
                            if (i + 1 == 12)
                            {
                                xmes = lstCabecera[nContador].mes_12;
                                xvalor = lstCabecera[nContador].valor_depreciacion_mes_12;
                            }


                            // A month whose key is blank after trimming produces no record,
                            // whatever its value.
                            if (xmes.Trim().Length >0)
                            {
                                // A new instance for each record, so every list entry is a
                                // distinct object rather than one reused reference.
                                registro = new Entidades.tActivoCalculoDepreciacion();
                                registro.id_activo = lstCabecera[nContador].id_activo;
                                registro.c_empresa = lstCabecera[nContador].c_empresa;
                                registro.periodo = lstCabecera[nContador].periodo;
                                registro.mes= xmes;
                                registro.tipo = lstCabecera[nContador].tipo;
                                registro.valor_depreciacion_sol = xvalor;
                                //campos de consulta
                                registro.c_ficha_activo_fijo = lstCabecera[nContador].c_ficha_activo_fijo;
                                registro.t_ficha_activo_fijo = lstCabecera[nContador].t_ficha_activo_fijo;
                                registro.cuenta_activo = lstCabecera[nContador].cuenta_activo;
                                registro.fecha_adquisicion = lstCabecera[nContador].fecha_adquisicion;

                                cabecera.Add(registro);

                            }  

                        }

                    }

                    // The same list is passed as both arguments. A false result means the write
                    // failed and its reason is in SqlError.
                    if (ocapa.USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(cabecera, cabecera))
                    {

                        UT_Alertas.Show(this, "Proceso Grabado Satisfacoriamente", Text);

                        cbMes.Focus();

                    }
                    else
                    {

                        VerError.MostrarError("Error al Grabar" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    }
                }
            }
        }
        // *******************************************************************************
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void frmCalculoDepreciacion_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form through the same path as the Salir menu, so FormClosing can
            // still cancel it.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {

            Close();
        }
        /// <summary>
        /// Turns Enter into Tab when the month combo has focus or u_n_opsel is nonzero; every other
        /// key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {

                if (cbMes.Focused)
                {
                    // Sends a Tab to move to the next control, and returning true consumes the
                    // Enter so no default action runs.
                    SendKeys.Send("{tab}");
                    return true;
                }

                if (u_n_opsel > 0)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        { u_CerrarFormulario(); }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Cancels any close attempt, whether from Escape, a menu item, Alt+F4 or the window
        /// button, while u_n_opsel is nonzero, and warns the user first.
        /// </summary>
        private void frmCalculoDepreciacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // si esta editando, coloca en false el FormClosing


            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        private Boolean u_ValidarCampos()
        {
            return true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }



        /// <summary>
        /// Converts the last calculated list to a DataTable and hands it to Rutinas.CopyToExcel
        /// with the form caption.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(Rutinas.BindingListToDataTable(lstCabecera), Text);
        }

        /// <summary>
        /// The designer keeps this button hidden, so saving is reached through the Grabar menu
        /// item, which calls the same routine.
        /// </summary>
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The "Enviar a Excel" menu item runs the same export as the hidden Copiar button.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(Rutinas.BindingListToDataTable(lstCabecera), Text);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
    }
}
