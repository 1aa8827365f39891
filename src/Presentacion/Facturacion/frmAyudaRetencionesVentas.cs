/*
 * Runs a lookup dialog that lists sales-retention headers for the current company and hands the
 * one the user picks back to the caller. On its first activation it sets the start date to the
 * first day of the period, then loads the grid. U_CargaDatos turns the enabled filter controls
 * into a parameter object, queries the business layer and rebinds the grid, keeping the current
 * row and any date sort. The pick goes out through ParametroDelegado as period, two-character
 * month and six-character number, or as empty strings with false on Cancel. A nested dialog opened
 * with F1 fills the account filter through the same callback pattern.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Entidades;
using DevExpress.XtraReports.UI;
using Presentacion.Clases;
using System.Transactions;
using ReglaNegocio;
using Microsoft.VisualBasic;
using System.Net.Http;
using System.Net.Mail;
using Presentacion.Ayudas;
using TalriMex;
using TelriRel;

namespace Presentacion.Facturacion
{
    public partial class frmAyudaRetencionesVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        DtoTretencionesVentasCab TablaAyuda = new DtoTretencionesVentasCab(null);
        /// <summary>
        /// Reused by every query; Limpiar clears it before each fill, so no filter from an earlier
        /// search carries over.
        /// </summary>
        DtoTparametrosTretencionesVentas lstParametros = new DtoTparametrosTretencionesVentas();

        /// <summary>
        /// Current grid source, replaced on each query and again when a date sort rebuilds it.
        /// </summary>
        BindingList<DtoTretencionesVentasCab> lstTablaAyuda = new BindingList<DtoTretencionesVentasCab>();

        /// <summary>
        /// True until the first Activated load finishes, or until a query fails; while true, the
        /// Leave and change handlers do nothing, so setting data sources in Load doesn't fire
        /// queries.
        /// </summary>
        bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        bool IsRegistroPasado = false;

        /// <summary>
        /// Row index remembered across a reload so the cursor returns to it; -1 when there was no
        /// current row.
        /// </summary>
        int nGuardaFila = 0;
        string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Account code captured on Enter, restored when the lookup fails or finds nothing.
        /// </summary>
        private string jtxtDeCtaCte;

        /// <summary>
        /// Set by any TextChanged after Enter, so Leave can tell an edit from a plain focus pass.
        /// </summary>
        private bool IstxtDeCtaCte;

        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Holds the active sort column and sort mode; an empty NameColumnSort means no sort is
        /// applied.
        /// </summary>
        OrdenamientoDtoTretencionesVentasCab ListaOrdenar = new OrdenamientoDtoTretencionesVentasCab();
        ReglaNegocio.BOCTretencionesVentas oCapa = new ReglaNegocio.BOCTretencionesVentas();
        ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();

        public frmAyudaRetencionesVentas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Compared as text to the years of both date pickers, so it must be a four-digit year
        /// string.
        /// </summary>
        public string _LpPeriodo = GlobalesVariables.Periodo;
        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Filters apply only from enabled controls: a checked box enables its field through
        /// u_RefrescaControles, and an unchecked one leaves that filter empty.
        /// </summary>
        public void U_CargaDatos()
        {
            string LcPeriodo = string.Empty;
            string LcDetCtaCte = string.Empty;
            string NumeroRegistro = string.Empty;
            string LcNumDocu = string.Empty;
            string LsCodMoneda = string.Empty;
            string fecha_vigente = string.Empty;
            string LcTipoDocu = string.Empty;
            string LsSerieDocu = string.Empty;
            string LnNumdocu = string.Empty;
            string LcIdGlosa = string.Empty;
            string LcTipo = string.Empty;
            // With no current row CurrentRow is null and the property access throws, so the catch
            // stores -1 and the reselect below falls back to the first row.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception)
            {
                nGuardaFila = -1;
            }
           
            if (dgvRegistros.CurrentRow != null) NumeroRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_ncom"].Value);
            if (cbTipoDocumento.Enabled)
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbTipoDocumento)) LcTipoDocu = cbTipoDocumento.SelectedValue.ToString();
            }
            if (cbGlosa.Enabled)
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbGlosa)) LcIdGlosa = cbGlosa.SelectedValue.ToString();
                
                
            }
            if (cbTipoDocumento.Enabled)
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbTipoDocumento)) LcTipo = cbTipoDocumento.SelectedValue.ToString();
            }
            // The account code is sent only after a lookup has filled txtidCtaCte; typed text that
            // never matched an account is ignored.
            if (txtDeCtaCte.Enabled) if (txtidCtaCte.Text.Trim().Length > 0) LcDetCtaCte = txtDeCtaCte.Text;
            if (txtnumDocumento.Enabled) LcNumDocu = txtnumDocumento.Text;

            // Both dates must fall in the period year; otherwise the user is warned, but the query
            // still runs with the chosen dates.
            if (dtpfregistroIni.Value.Year.ToString() != _LpPeriodo || dtpfregistroFin.Value.Year.ToString() != _LpPeriodo)
            {
                fecha_vigente = "xxxx";  //fecha ficticia
                TalriMex.UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo);
            }
            if (txtSerie.Enabled) LsSerieDocu = txtSerie.Text;
            lstParametros.Limpiar();
            lstParametros.ccia = GlobalesVariables.company;
            // LnNumdocu is never assigned after its declaration, so the exact number and
            // fecha_vigente never reach the query; only the LIKE number in numerodoclike filters
            // by number.
            lstParametros.fechaini = global::Clases.Rutinas.Dtos(dtpfregistroIni.Value);
            lstParametros.fechafin = global::Clases.Rutinas.Dtos(dtpfregistroFin.Value);
            lstParametros.detalle = LcDetCtaCte;
            lstParametros.tipodocu = LcTipoDocu;
            lstParametros.serdocu = LsSerieDocu;
            lstParametros.numdocu = LnNumdocu;
            lstParametros.idglosa = LcIdGlosa;
            lstParametros.numerodoclike = LcNumDocu;
            lstTablaAyuda = oCapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(lstParametros);

            // A failure shows the SQL error and clears IsCargaFormulario, so later filter changes
            // reload even if the first load failed.
            if (oCapa.sqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (oCapa.sqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count.ToString();
                try
                {
                    // If the saved index is -1 or past the new row count, the indexer throws and
                    // the catch picks row 0, or no cell on an empty grid.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trr_ncom"];
                }
                catch (Exception)
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trr_ncom"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Binds the new list, then, if a column was sorted before, sorts again and rebinds so the
        /// user's order survives a reload.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        /// <summary>
        /// Only the date column sorts; any other name leaves NameColumnSort empty, so the caller
        /// skips the rebind and the sort icon clears. The reload passes true and a header click
        /// passes false to the SeteaModoOrden step.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trr_fcom".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaRetencionesVentas_Load(System.Object sender, System.EventArgs e)
        {
            ControlBox = true; MaximizeBox = false; MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Setting DataSource here can raise SelectedIndexChanged; IsCargaFormulario is still
            // true, so no query runs yet.
            cbTipoDocumento.DataSource = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._codigosunatcomprobanteretencion);
            cbTipoDocumento.ValueMember = "tdoc_codigo";
            cbTipoDocumento.DisplayMember = "tdoc_descripcion";

            cbGlosa.DataSource = oCapaGeneral.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";




        }

        private void btnCancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// The caller is told with empty values and false before the form closes, so it can tell a
        /// cancel from a pick.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(string.Empty, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btnSeleccionar_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            string LsPeriodo = string.Empty;
            string Lsmesregistro = string.Empty;
            string LsNumeroRegistro = string.Empty;
            // Without a delegate there is nowhere to send the row, so only an alert is shown and
            // the form stays open.
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    LsPeriodo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_cperiodo"].Value);
                    // trr_ncom must hold at least eight characters: the first two are the month
                    // and the next six the number, so "03000125" yields "03" and "000125"; a
                    // shorter value makes Substring throw.
                    Lsmesregistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_ncom"].Value).Substring(0, 2);
                    LsNumeroRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_ncom"].Value).Substring(2, 6);
                    IsRegistroPasado = true;
                    ParametroDelegado(LsPeriodo, Lsmesregistro, LsNumeroRegistro, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado);
        }

        /// <summary>
        /// Activated fires each time the form regains focus, but the flag limits this block to the
        /// first time.
        /// </summary>
        private void frmAyudaRetencionesVentas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The day and month are both 01, so the parsed date is the first day of the period
                // whatever the culture's day-month order.
                dtpfregistroIni.Value = DateTime.Parse("01/01/" + GlobalesVariables.Periodo);
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Redraws the sort arrow on every paint from the column and mode held in ListaOrdenar.
        /// </summary>
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        public delegate void _PasaCuentaDelegado(string periodo, string mes_registro, string numero_registro, bool IsSelecciona);
        /// <summary>
        /// Same pattern as the other change handlers: re-enable filters and reload, but only after
        /// the first load.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The document-type combo stays enabled at all times, so its selection always filters; the
        /// account name box stays read-only.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtSerie.Enabled = chkSerie.Checked;
            
            cbTipoDocumento.Enabled = true;
            cbGlosa.Enabled = chkGlosa.Checked;
            
            txtDeCtaCte.Enabled = chkDetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;
            txtnumDocumento.Enabled = chknumDocumento.Checked;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            
            
        }


        /// <summary>
        /// The rebind is needed because the sort replaces lstTablaAyuda with a new list that the
        /// grid would not otherwise show.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        /// <summary>
        /// Escape closes without calling the delegate, unlike Cancel, so the caller gets no notice;
        /// this works grid-wide because the designer sets KeyPreview.
        /// </summary>
        private void frmAyudaRetencionesVentas_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Wired to cbTipoDocumento, so a new document type reloads the grid at once.
        /// </summary>
        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbNumDoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        /// <summary>
        /// Enter on the grid selects the current row, the same as the button or a double-click.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void chkTipo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        /// <summary>
        /// The filter checkboxes only enable or disable their fields; the grid refreshes when
        /// Filtrar is pressed.
        /// </summary>
        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
             }
        }

        private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
             }
        }

        private void chkGlosa_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
             }
        }

        private void chkSerie_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
             }
        }
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }
        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {

            if (!IsCargaFormulario)
            {
                if (IstxtDeCtaCte == true || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// An empty code clears the code and name boxes and skips the lookup. Otherwise the first
        /// matching account fills id, code and name, and a query error or no match puts back the
        /// code saved on Enter.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                return;
            }
            List<Entidades.Tctacte> ListDatos = new List<Tctacte>();
            ListDatos = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (oCapaGeneral.SqlError.Length > 0) txtDeCtaCte.Text = jtxtDeCtaCte;
            else
            {
                if (ListDatos.Count > 0)
                {
                    txtidCtaCte.Text = Convert.ToString(ListDatos[0].id_ctacte);
                    txtDeCtaCte.Text = ListDatos[0].c_ctacte;
                    txtNomCtaCte.Text = ListDatos[0].t_ctacte;
                }
                else txtDeCtaCte.Text = jtxtDeCtaCte;
            }
        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaEntidad();
        }
        /// <summary>
        /// Opens the account search modally; the chosen account arrives through u_RecibeDetCtacte
        /// before ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad()
        {
            Ayudas.frmAyudaDetalleCtaCte objForm = new Ayudas.frmAyudaDetalleCtaCte();
            objForm.Owner = this;
            objForm.ParametroDelegado += u_RecibeDetCtacte;
            objForm.ShowDialog();
        }

        /// <summary>
        /// Only a real selection fills the boxes; a cancel from the search dialog leaves the
        /// current values in place.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtidCtaCte.Text = codigo_identidad.ToString();
                txtDeCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }
        /// <summary>
        /// Non-blank series text is trimmed and passed to Padl with the box's MaxLength (4 in the
        /// designer) and "0".
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (txtSerie.Text.Trim().Length > 0)
                    txtSerie.Text = global::Clases.Rutinas.Padl( txtSerie.Text.Trim() , txtSerie.MaxLength, "0");
            }
        }
        /// <summary>
        /// Wired together with CellContentDoubleClick, so one double-click on cell content can
        /// raise both events.
        /// </summary>
        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
    }
}
