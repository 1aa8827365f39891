/*
 * Loads one company's gratification closing rows for a chosen period into a grid, lets the user
 * tick their closing flags, and saves them as a block. The form has two modes, held in u_n_opsel:
 * browse, where the period combo, filter, edit, refresh and exit are enabled, and edit, where save
 * and cancel are. U_RefrescaControles sets the controls from that one field. Rows come from
 * ocapa's query into lstTabla, which is bound to dgvRegistros, so checkbox edits land in the list
 * that u_Grabar turns into save rows. Load fills the period combo first, and the first Activated
 * runs the initial query.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Clases;
using System.ServiceModel;
using Entidades.GRABAR;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using Entidades;
using Negocio;
using ReglaNegocio;
using Clases;
using System.IO.Compression;
using TalriMex;

namespace PresentacionArchivosGdh.Gratificacion
{
    public partial class frmGratificacionCierre : Clases.FormulariosPadres.frmPadreRadForm
    {
        BL_GDH ocapa = new BL_GDH();
        private ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Replaced by every query. The grid is bound to this list, so a ticked flag_cierre cell
        /// writes straight into these objects, which u_Grabar later reads.
        /// </summary>
        BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL> lstTabla = new BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL>();
        BE_PARAMETROS lstParametros;

        string j_txtCuentaMayorIni = string.Empty;
        string xNombreColumna = string.Empty;
        /// <summary>
        /// Stays true until the first Activated has loaded data. Until then,
        /// cbPeriodo_SelectedIndexChanged does not query, so filling and preselecting the combo in
        /// Load does not fire extra loads.
        /// </summary>
        bool IsCargaFormulario = true;


        /// <summary>
        /// Mode switch for the whole form: equal to _numerocero means browse, _mantenimientoedicion
        /// means edit. The key handlers, FormClosing and U_RefrescaControles all branch on it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;

        int n_Contador = 0;


        public frmGratificacionCierre()
        {
            InitializeComponent();
        }

        public void U_RefrescaControles()
        {
            // In browse mode the grid is read-only and the period filter is usable. In edit mode
            // the reverse holds, so the period cannot change while rows are being edited.
            cbPeriodo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
            dgvRegistros.Enabled = true; //para los inputs

            // These three stay locked in both modes, so in edit mode only flag_cierre and
            // user_cierre accept input.
            dgvRegistros.Columns["dessemestre"].ReadOnly = true;
            dgvRegistros.Columns["f_ini"].ReadOnly = true;
            dgvRegistros.Columns["f_fin"].ReadOnly = true;

            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;


        }


        private void frmGratificacionCierre_Activated(object sender, EventArgs e)
        {
            // Activated fires on every focus return. This guard limits setup and the first query
            // to the first activation, which comes after Load has filled cbPeriodo.
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                U_RefrescaControles();
                u_CargaDatos();

                IsCargaFormulario = false;
            }
        }


        private void u_CargaDatos()
        {
            lstTabla = new BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL>();
            btnFiltros.Enabled = false;
            lstParametros = new BE_PARAMETROS();
            lstParametros.LP_EMPRESA = GlobalesVariables.company;
            // The period comes from the combo, so the query always follows the current selection.
            // Load must have bound cbPeriodo before this runs.
            lstParametros.LP_PERIODO = Rutinas.ValorComboBox(cbPeriodo);




            lstTabla = ocapa.USP_TCIERRE_GRATIFICACION_SEMESTRAL_CONSULTA(lstParametros);


            btnFiltros.Enabled = true;

            // A non-empty SqlError after the call marks failure. The grid is then unbound instead
            // of showing the previous rows.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
                dgvRegistros.DataSource = null;

            }
            else
            {
                u_EnlazaGrid();

            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // The edit button and the edit key both go through u_accion.
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                if (dgvRegistros.Rows.Count > 0)
                {
                    // Puts the cursor on the first row's closing checkbox, so the user can toggle
                    // it at once. Skipped when the query returned no rows.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["flag_cierre"];
                }

            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // A true argument skips the prompt. u_Grabar uses that after a successful save.
            bool IsConfirmar = IsNoPideConfirmacion ? true : (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (IsConfirmar)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reloading from the database throws away any unsaved ticks in lstTabla and shows
                // what is stored.
                u_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        private void u_EnlazaGrid()
        {
            dgvRegistros.DataSource = null;
            // With AutoGenerateColumns off, only the designer columns appear. They pick their
            // values by DataPropertyName, so extra properties on the entity stay hidden.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;

            if (lstTabla.Count > 0)
                lblTotalRegistros.Text = lstTabla.Count.ToString() + " Registro(s)..";
            else
                lblTotalRegistros.Text = "SIN INFORMACION";
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }




        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }

        private void u_Grabar()
        {
            n_Contador = 0;
            //CONVERTIMOS EN VERDADERO O FALSO
            while (n_Contador < lstTabla.Count)
            {
                try
                {
                    if (!lstTabla[n_Contador].flag_cierre)
                        lstTabla[n_Contador].flag_cierre = false;
                }
                catch (Exception)
                {
                    lstTabla[n_Contador].flag_cierre = false;
                }
                n_Contador++;
            }

            // One save row is built for every loaded row, not only changed ones, so the block
            // update gets the full set for the period.
            BindingList<BE_GRABAR_TCIERRE_GRATIFICACION_SEMESTRAL> lstModificados = new BindingList<BE_GRABAR_TCIERRE_GRATIFICACION_SEMESTRAL>();
            for (int f = 0; f < lstTabla.Count; f++)
            {
                lstModificados.Add(new BE_GRABAR_TCIERRE_GRATIFICACION_SEMESTRAL());
                lstModificados[lstModificados.Count - 1].id_cierre_gratificacion_semestral = lstTabla[f].id_cierre_gratificacion_semestral;
                lstModificados[lstModificados.Count - 1].c_empresa = lstTabla[f].c_empresa;
                lstModificados[lstModificados.Count - 1].cperiodo = lstTabla[f].cperiodo;
                lstModificados[lstModificados.Count - 1].id_tipo_gratificacion = lstTabla[f].id_tipo_gratificacion;
                lstModificados[lstModificados.Count - 1].flag_cierre = lstTabla[f].flag_cierre;
                // Time, user and PC are stamped only on rows marked closed. Unticked rows are sent
                // with those fields left at their defaults.
                if (lstTabla[f].flag_cierre)
                {
                    lstModificados[lstModificados.Count - 1].fhora_cierre = DateTime.Now;
                    lstModificados[lstModificados.Count - 1].user_cierre = GlobalesVariables._LoginUsuario;
                    lstModificados[lstModificados.Count - 1].pc_cierre = Rutinas.InformacionPC();
                }

            }




            // The list is converted to a DataTable for a single block call. On success the form
            // goes back to browse mode and reloads without asking. On failure it stays in edit
            // mode, so the user can retry or cancel.
            if (ocapa.USP_TCIERRE_GRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(lstModificados)))
            {
                u_CancelarEdicion(true);
            }
            else
                VerError.MostrarError("Error al grabar ==> " + ocapa.SqlError, this, this.Text);


        }

        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void frmGratificacionCierre_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels the edit when cancel is enabled (edit mode) and closes the form
            // otherwise. KeyPreview lets the form see the key before the focused control.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaEditar && (u_n_opsel == GlobalesVariables._numerocero)) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && (u_n_opsel == GlobalesVariables._numerocero)) u_CargaDatos();

            // KeyData includes the modifier bits, so the integer comparison matches a full key
            // combination rather than a bare key. Saving is allowed only outside browse mode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }




        private void frmGratificacionCierre_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Blocks closing while editing. Escape and exit avoid this path because they cancel
            // first or are disabled in edit mode.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow == null) return;

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_compras".ToUpper()
                | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_ventas".ToUpper()
                | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_contabilidad".ToUpper()
                | dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_rhp".ToUpper())
            {
                try
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value = false;
                }
                catch (Exception)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value = false;
                }
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void frmGratificacionCierre_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;

            // Only the period combo is bound here. The data query waits for the first Activated.
            lstParametros = new BE_PARAMETROS();
            cbPeriodo.DataSource = oCapaEmpresas.USP_PERIODOS_CONSULTA(string.Empty);
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";
            // The combo starts on the global working period. Because IsCargaFormulario is still
            // true, the selection change fires no query.
            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.F1))
            {
                if (btnGrabar.Enabled)
                {



                }
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // In both branches, Enter on the focused grid is turned into a Tab and reported as
            // handled, so Enter moves to the next cell in either mode.
            if (keyData == Keys.Enter && dgvRegistros.Focused && !dgvRegistros.ReadOnly)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // After the first load, each period change requeries at once, so btnFiltros is only
            // needed to repeat the query.
            if (!IsCargaFormulario) u_CargaDatos();
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaDatos();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every grid paint. It colours the three always-locked columns with the hidden
            // lblColumnaDesactivo's colours, so that label only supplies the locked-column look.
            dgvRegistros.Columns["f_fin"].DefaultCellStyle.BackColor = lblColumnaDesactivo.BackColor;
            dgvRegistros.Columns["f_fin"].DefaultCellStyle.ForeColor = lblColumnaDesactivo.ForeColor;

            dgvRegistros.Columns["f_ini"].DefaultCellStyle.BackColor = lblColumnaDesactivo.BackColor;
            dgvRegistros.Columns["f_ini"].DefaultCellStyle.ForeColor = lblColumnaDesactivo.ForeColor;

            dgvRegistros.Columns["dessemestre"].DefaultCellStyle.BackColor = lblColumnaDesactivo.BackColor;
            dgvRegistros.Columns["dessemestre"].DefaultCellStyle.ForeColor = lblColumnaDesactivo.ForeColor;
        }

        private void dgvRegistros_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
        }

        private void dgvRegistros_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name == "flag_cierre")
                {
                    // A checkbox edit normally commits only when the cell is left. Committing on
                    // dirty pushes each click into the bound row at once, so saving from the
                    // keyboard without leaving the cell still sees it.
                    if (dgvRegistros.IsCurrentCellDirty) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

                    // Writes the value back as a plain true or false. For example, a null cell
                    // value becomes false through Convert.ToBoolean.
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["flag_cierre"].Value)) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["flag_cierre"].Value = true;
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["flag_cierre"].Value = false;
                }
            }
        }
    }
}
