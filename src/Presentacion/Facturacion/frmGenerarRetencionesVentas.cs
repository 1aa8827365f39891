/*
 * Shows a grid of rows fetched by a business-layer query built from filter controls, lets the user
 * tick rows, and hands the ticked rows back to the caller through a delegate. The caller sets the
 * public fields before showing the form. Load copies them into the controls, calls
 * u_RefrescaControles to enable filters to match the radio buttons, then calls u_GeneraData to
 * query and bind DtLista. The "selecciona" column of DtLista is toggled by cell clicks and by the
 * mark/unmark-all radio buttons, and it drives row colors on every Paint. Seleccionar copies the
 * ticked rows into a new table, passes it to _PasaDatosDelegado and closes the form.
 */
using Clases.FormulariosPadres;
using Clases;
using TalriMex;
using Entidades;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    public partial class frmGenerarRetencionesVentas : frmPadreRadForm
    {
        public frmGenerarRetencionesVentas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Receives the table of ticked rows; u_SeleccionaRegistros always passes true as the
        /// second argument and the state of chkanexar as the third.
        /// </summary>
        public delegate void PasaDatosDelegado(DataTable dtDataClonada, Boolean isZselecciona, Boolean isZanexar);
        /// <summary>
        /// If this is left null, pressing Seleccionar neither returns data nor closes the form.
        /// </summary>
        public PasaDatosDelegado _PasaDatosDelegado;

        /// <summary>
        /// When non-empty, Load fills and checks the customer filter, and u_GeneraData filters by
        /// _idEntidad whatever the checkbox state.
        /// </summary>
        public string _codEntidad = string.Empty;
        public string _nomEntidad = string.Empty;
        public string _nonbreclasecambio = string.Empty;
        public string _idEntidad = string.Empty;
        /// <summary>
        /// Takes the global percentage when the form is constructed; the caller may overwrite it
        /// before Load, and it is sent with every query.
        /// </summary>
        public decimal _porcentaje = GlobalesVariables._porcentajeRetencion;
        public decimal _tipoCambio = 0;
        public string _periodoDescartar = string.Empty;
        public string _registroDescartar = string.Empty;
        public bool _isDesactivaProveedor = false;

        /// <summary>
        /// Grid data source; mark-all, unmark-all and the final selection read and write this table
        /// rather than the grid rows.
        /// </summary>
        DataTable DtLista = new DataTable();
        /// <summary>
        /// Rebuilt from DtLista's schema each time Seleccionar is pressed.
        /// </summary>
        DataTable DtRetorno = new DataTable();

        BOCTretencionesVentas oCapa = new BOCTretencionesVentas();
        DtoTparametrosTretencionesVentas dtoParametros = new DtoTparametrosTretencionesVentas();

        private void GroupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void frmGenerarRetencionesVentas_Load(object sender, System.EventArgs e)
        {
            MinimizeBox = false;
            MaximizeBox = false;

            txtClaseCambio.Text = _nonbreclasecambio;
            txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, _tipoCambio);
            // The start date is built from the global period and working month with day 1, and the
            // end date is today.
            dtpFechaInicio.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            dtpFechaFinal.Value = Rutinas.dtFechahoy();

            if (_codEntidad.Trim().Length > 0)
            {
                txtDetalle.Text = _codEntidad;
                txtNomDetalle.Text = _nomEntidad;
                chkDetalle.Checked = true;
            }
            
            // Controls must be refreshed before querying, because u_GeneraData decides which
            // filters apply from the Enabled state of the date pickers, txtnumdoclike and
            // txtDetalle.
            u_RefrescaControles();
            u_GeneraData();
        }

        void u_RefrescaControles()
        {
            txtClaseCambio.Enabled = false;
            txtTipoCambio.Enabled = false;


            dtpFechaInicio.Enabled = rbFechas.Checked;
            dtpFechaFinal.Enabled = rbFechas.Checked;

            txtnumdoclike.Enabled = rbDocumento.Checked;

            // The customer checkbox is editable only when _isDesactivaProveedor is false, and then
            // the text box follows the checkbox; when true, both stay disabled.
            chkDetalle.Enabled = !_isDesactivaProveedor;
            txtDetalle.Enabled = (_isDesactivaProveedor == false ? chkDetalle.Checked : false);

            txtNomDetalle.Enabled = false;

            dgvRegistros.ReadOnly = false;
            dgvRegistros.Enabled = true;
            // Only the "selecciona" column stays editable; names are compared case-insensitively.
            for (int coldatos = 0; coldatos < dgvRegistros.ColumnCount; coldatos++)
            {
                if (dgvRegistros.Columns[coldatos].Name.ToUpper() == "selecciona".ToUpper())
                    dgvRegistros.Columns[coldatos].ReadOnly = false;
                else
                    dgvRegistros.Columns[coldatos].ReadOnly = true;
            }
        }

        /// <summary>
        /// Each radio button in GroupBox4 re-runs the refresh when its own check state changes.
        /// </summary>
        private void rbFechas_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbDocumento_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnrefrescar_Click(object sender, System.EventArgs e)
        {
            u_GeneraData();
        }

        /// <summary>
        /// Builds the query parameters from whichever filter controls are enabled and leaves unused
        /// filters as empty strings. For example, with rbDocumento checked the dates are disabled,
        /// so fechaini and fechafin stay empty and only numerodoclike carries the typed text.
        /// </summary>
        void u_GeneraData()
        {
            string ventidad = string.Empty;
            string vfechaini = string.Empty;
            string vfechafin = string.Empty;
            string vnumero = string.Empty;

            if (_codEntidad.Trim().Length > 0)
                ventidad = _idEntidad.ToString();
            else
            {
                // Without a preset entity, the id filter is used only if the text box is enabled
                // and non-empty; the id comes from _idEntidad, not from the typed text.
                if (txtDetalle.Enabled == true && txtDetalle.Text.Trim().Length > 0)
                    ventidad = _idEntidad ;
            }
            if (dtpFechaInicio.Enabled == true)
            {
                vfechaini = Rutinas.Dtos(dtpFechaInicio.Value);
                vfechafin = Rutinas.Dtos(dtpFechaFinal.Value);
            }

            if(txtnumdoclike.Enabled == true)
                vnumero = txtnumdoclike.Text;


            dtoParametros.Limpiar();
            dtoParametros.ccia = GlobalesVariables.company;
            dtoParametros.iddetalle = ventidad;
            dtoParametros.fechaini = vfechaini;
            dtoParametros.fechafin = vfechafin;
            dtoParametros.porcentaje_retencion = _porcentaje;
            dtoParametros.numerodoclike = vnumero;
            dtoParametros.tipo_cambio = _tipoCambio;
            dtoParametros.periodo_descartar = _periodoDescartar;
            dtoParametros.registro_descartar = _registroDescartar;
            dtoParametros.periodo_contable = GlobalesVariables.Periodo;

            DtLista = oCapa.USP_GENERA_RETENCIONES_VENTAS(dtoParametros);

            // Keeps only the designer's columns, which bind to the table by DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            // An empty sqlError is taken as success; otherwise the grid is unbound and the error
            // is shown.
            if (oCapa.sqlError.Length == 0)
            {
                dgvRegistros.DataSource = DtLista;
            }
            else
            {
                dgvRegistros.DataSource = null;
                UT_Alertas.Show(oCapa.sqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The description box is refreshed after the data source changes.
            u_PintaGlosas();
        }

        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// For the current cell, shows the full provider text or, for the cost-center column, the
        /// hidden dccosto description; any other column leaves the box blank.
        /// </summary>
        void u_PintaGlosas()
        {
            txtdescripcampo.Text = string.Empty;
            if (dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dfich_3".ToUpper())
                    txtdescripcampo.Text = dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["dfich_3"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "ccosto_3a".ToUpper())
                    txtdescripcampo.Text = dgvRegistros.Rows[dgvRegistros.CurrentCell.RowIndex].Cells["dccosto"].Value.ToString();
            }
        }

        private void dgvRegistros_SelectionChanged(object sender, System.EventArgs e)
        {
            u_PintaGlosas();
        }

        private void dgvRegistros_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (dgvRegistros.CurrentCell != null && e.RowIndex >= 0)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                {
                    // Any click inside the selecciona cell flips its value, so the user does not
                    // need to hit the checkbox itself.
                    if (Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value))
                        dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = false;
                    else
                        dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = true;
                }
            }
        }

        /// <summary>
        /// On every repaint, sets each row's style from its selecciona value: ticked rows take
        /// lblregseleccionado's colors and the others white on black.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            for (int iRow = 0; iRow < dgvRegistros.Rows.Count; iRow++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[iRow].Cells["selecciona"].Value))
                {
                    for (int iCol = 0; iCol < dgvRegistros.ColumnCount; iCol++)
                    {
                        dgvRegistros.Rows[iRow].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
                        dgvRegistros.Rows[iRow].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
                    }
                }
                else
                {
                    for (int iCol = 0; iCol < dgvRegistros.ColumnCount; iCol++)
                    {
                        dgvRegistros.Rows[iRow].DefaultCellStyle.BackColor = Color.White;
                        dgvRegistros.Rows[iRow].DefaultCellStyle.ForeColor = Color.Black;
                    }
                }
            }
        }

        private void frmGenerarRetencionesVentas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }
        }

        private void rbmarcartodos_Click(object sender, System.EventArgs e)
        {
            // Writes to the bound table, so the grid shows the change through the binding.
            for (int i = 0; i < DtLista.Rows.Count; i++)
                DtLista.Rows[i]["selecciona"] = true;
        }

        private void rbdesmarcartodos_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < DtLista.Rows.Count; i++)
                DtLista.Rows[i]["selecciona"] = false;
        }

        private void btnSeleccionar_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistros();
        }

        /// <summary>
        /// Clone copies only the schema, and ImportRow then copies each ticked row. Nothing is
        /// copied when the grid has no current row, for example when it is empty.
        /// </summary>
        void u_SeleccionaRegistros()
        {
            DtRetorno = DtLista.Clone();
            if (dgvRegistros.CurrentRow != null)
            {
                for (int i = 0; i < DtLista.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(DtLista.Rows[i]["selecciona"]))
                        DtRetorno.ImportRow(DtLista.Rows[i]);
                }
            }
            // AcceptChanges marks the imported rows as Unchanged before they are handed over.
            DtRetorno.AcceptChanges();
            // With no ticked rows the form stays open and no message is shown.
            if (DtRetorno.Rows.Count > 0)
            {
                if (_PasaDatosDelegado != null)
                {
                    _PasaDatosDelegado(DtRetorno, true, chkanexar.Checked == true);
                    u_CerrarFormulario();
                }
            }
        }
    }
}
