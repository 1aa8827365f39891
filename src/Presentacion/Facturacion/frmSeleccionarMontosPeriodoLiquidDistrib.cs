/*
 * Shows per-period, per-client amounts loaded through the business layer and lets the user tick
 * rows and return the ticked ones to the caller through a delegate. Load fills the year list and,
 * if rows were chosen earlier, presets the year and distributor from the first of them. The first
 * Activated event sets control states and runs u_CargaDatos, which queries the data, binds the
 * grid and ticks rows matching the earlier choice. The year, distributor and RUC filters all
 * reload through u_CargaDatos, and the mark, unmark and swap buttons change the ticks and recount
 * them. The IsCargaFormulario flag holds back reloads and error display until that first load is
 * done.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Clases;
using Entidades;
using Presentacion.Ayudas;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    public partial class frmSeleccionarMontosPeriodoLiquidDistrib : frmPadreRadForm
    {
        /// <summary>
        /// Supplies the grid rows through USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS; its
        /// sqlError text is checked after each call to tell failure from success.
        /// </summary>
        private readonly BOCTrventasComisionesDistribuidoras ocapa = new BOCTrventasComisionesDistribuidoras();
        private readonly BOCLogica oLogica = new BOCLogica();
        /// <summary>
        /// Stays true from construction until the first Activated run ends, so handlers fired while
        /// Load sets the combo and text box do not start a reload.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Text of the RUC box when it gained focus, compared on Leave to decide whether to reload.
        /// </summary>
        private string j_txtRucIni;
        /// <summary>
        /// Set on Enter and TextChanged and not cleared by any code here, so once set, every Leave
        /// reloads whatever the text comparison gives.
        /// </summary>
        private bool IstxtRucIni;
        private bool IstxtCDistribuidora;
        /// <summary>
        /// Together with xMensajeError, keeps an error from the first load so Activated can show it
        /// after the load finishes, not in the middle of it.
        /// </summary>
        private bool IsHayError = false;
        private string j_txtCDistribuidora;
        private string xMensajeError = string.Empty;
        /// <summary>
        /// Current grid data source; btnSeleccionar_Click reads the selecciona flag from these
        /// objects, not from the grid cells.
        /// </summary>
        private BindingList<DTOSgvDistribuidores> lstData;
        /// <summary>
        /// These three values go unchanged into the query parameters on every load; the caller sets
        /// them before showing the form.
        /// </summary>
        public string _lpPeriodo = string.Empty;
        public string _lpRegistro = string.Empty;
        public string _lpTipo = string.Empty;
        TrventasComisionesDistribuidoras lstParametros;

        /// <summary>
        /// Rows chosen on an earlier visit. Load takes only element 0 for the year and distributor,
        /// and u_CargaDatos ticks every loaded row that matches any element.
        /// </summary>
        public BindingList<DTOSgvDistribuidores> _lstDataSeleccionada;
        /// <summary>
        /// When it equals GlobalesVariables._numerocero, u_RefrescaControles makes the grid
        /// read-only and disables Seleccionar.
        /// </summary>
        public int _u_u_Opsel = 0;

        public frmSeleccionarMontosPeriodoLiquidDistrib()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting DataSource and SelectedValue here raises SelectedIndexChanged, and setting the
        /// distributor text raises TextChanged, but IsCargaFormulario is still true, so no query
        /// runs yet.
        /// </summary>
        private void frmSeleccionarMontosPeriodoLiquidDistrib_Load(object sender, EventArgs e)
        {
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";
            cbPeriodo.DataSource = oLogica.USP_PERIODOS_CONSULTA(string.Empty);
            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
            cbVisualizar.SelectedIndex = 0;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // The global period is set first and then replaced by the earlier choice's period when
            // that list has at least one row.
            if (_lstDataSeleccionada != null)
                if (_lstDataSeleccionada.Count > 0)
                {
                    cbPeriodo.SelectedValue = _lstDataSeleccionada[0].periodo;
                    txtCDistribuidora.Text = _lstDataSeleccionada[0].c_distribuidora;
                }
        }
        private void btn_Aceptar_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {


        }


        /// <summary>
        /// Turns Enter into Tab so the user moves through the filter fields. When btnSeleccionar
        /// has focus, Enter goes to the base handler so the button can act. Returning true marks
        /// the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!(btnSeleccionar.Focused||btnSeleccionar.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }           
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }



        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Works for Escape from any child control because the designer sets KeyPreview, so the
        /// form sees keys first.
        /// </summary>
        private void frmSeleccionarMontosPeriodoLiquidDistrib_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Escape)u_CerrarFormulario();
        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void optfechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                if (!txtCDistribuidora.Enabled)
                    txtCDistribuidora.Text = string.Empty;
            }
        }

        /// <summary>
        /// Keeps the enabled states in step with the checkboxes. In editable mode it leaves only
        /// the selecciona column writable, matching its name without regard to case. In read-only
        /// mode the loop is skipped.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtRucIni.Enabled = chkRucCliente.Checked;
            btnSeleccionar.Enabled = !(_u_u_Opsel == GlobalesVariables._numerocero);
            dgvregistros.ReadOnly = (_u_u_Opsel == GlobalesVariables._numerocero);
            txtCDistribuidora.Enabled = chkDistribuidor.Checked;

            if (!dgvregistros.ReadOnly)
            {
                for (int i = 0; i < dgvregistros.ColumnCount; i++)
                {
                    if (dgvregistros.Columns[i].Name.ToUpper() == "selecciona".ToUpper())
                        dgvregistros.Columns[i].ReadOnly = false;
                    else
                        dgvregistros.Columns[i].ReadOnly = true;
                }
            }
        }


        /// <summary>
        /// Runs once, because the flag is cleared right after the first load. The flag is cleared
        /// before the error dialog opens, so activating the form again after that dialog does not
        /// repeat the load.
        /// </summary>
        private void frmSeleccionarMontosPeriodoLiquidDistrib_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                u_CargaDatos();
                IsCargaFormulario = false;
                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(xMensajeError, this, this.Text);
            }
        }

        /// <summary>
        /// Builds a fresh parameter object from the filters and queries the data. On failure it
        /// clears the grid. On success it binds the rows, ticks earlier selections and updates both
        /// counters. The filter button is disabled for the length of the query.
        /// </summary>
        private void u_CargaDatos()
        {
            btnRefrescar.Enabled = false;
            string pIGV, pCIGV;
            pIGV = string.Empty;
            pCIGV = string.Empty;
            {
                lstParametros = new TrventasComisionesDistribuidoras(null);
                lstParametros.BlanquearParametros();
                lstParametros.LP_EMPRESA = GlobalesVariables.company;
                lstParametros.LP_RVENTAS_PERIODO = _lpPeriodo;
                lstParametros.LP_RVENTAS_TIPO = _lpTipo;
                lstParametros.LP_RVENTAS_REGISTRO = _lpRegistro;
                lstParametros.LP_C_DISTRIBUIDOR = string.Empty;
                // The distributor filter applies only when its checkbox is checked and the text is
                // not blank; otherwise an empty string is sent.
                if (txtCDistribuidora.Text.Trim().Length > 0 && chkDistribuidor.Checked)
                    lstParametros.LP_C_DISTRIBUIDOR = txtCDistribuidora.Text;
                
                if (Rutinas.ValorComboBox(cbPeriodo).Trim().Length > 0)
                    lstParametros.LP_PERIODO = cbPeriodo.SelectedValue.ToString();
                // The RUC filter is sent as a range whose start and end are the same text, so it
                // narrows the data to that one RUC.
                if (txtRucIni.Enabled)
                    if (txtRucIni.Text.Trim().Length > 0)
                    {
                        lstParametros.LP_RUC_INI = txtRucIni.Text;
                        lstParametros.LP_RUC_FIN = txtRucIni.Text;
                    }
                lstData = ocapa.USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS(lstParametros);
            }
            btnRefrescar.Enabled = true;
            // During the first load the error is stored for Activated to show; later loads show it
            // right away.
            if (ocapa.sqlError.Length > 0)
            {
                if (IsCargaFormulario)
                {
                    IsHayError = true;
                    xMensajeError = ocapa.sqlError;
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.sqlError, this, this.Text);
                dgvregistros.DataSource = null;
            }
            else
            {
                // Columns are not generated automatically, so only the designer's columns appear,
                // each bound by its DataPropertyName.
                dgvregistros.AutoGenerateColumns = false;
                dgvregistros.DataSource = lstData;
                if (lstData.Count > 0)
                    lblTotalRegistros.Text = lstData.Count.ToString() + " Registro(s)....";
                else
                    lblTotalRegistros.Text = "Sin Información..";
            }
            // Skipped after an error because DataSource was set to null. A row is ticked when
            // periodo joined with mes, c_ruc and c_cliente match exactly and c_distribuidora
            // matches after trimming on both sides.
            if (dgvregistros.DataSource != null)
            {
                if (_lstDataSeleccionada != null)
                {
                    for (int i = 0; i < lstData.Count; i++)
                    {
                        for (int n = 0; n < _lstDataSeleccionada.Count; n++)
                        {
                            if ((_lstDataSeleccionada[n].periodo+_lstDataSeleccionada[n].mes) == (lstData[i].periodo+lstData[i].mes) &&
                                _lstDataSeleccionada[n].c_ruc==lstData[i].c_ruc && _lstDataSeleccionada[n].c_cliente==lstData[i].c_cliente
                                && (_lstDataSeleccionada[n].c_distribuidora.Trim()==lstData[i].c_distribuidora.Trim()))
                            {
                                lstData[i].selecciona = true;
                            }
                        }
                    }
                }
            }
            u_CuentaMarcados();
        }

        private void optordenes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void chkserieguia_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbalmacen_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbalmacentalleres_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Does nothing unless the caller has set ParametroDelegado. It copies the ticked rows from
        /// lstData in grid-source order, including rows hidden by Ver Seleccionados, and sends them
        /// with true, or sends an empty list if none is ticked. Then it closes the form.
        /// </summary>
        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            if (!u_ValidarInformacionMarcada())
                return;
            if (ParametroDelegado != null)
            {
                BindingList<DTOSgvDistribuidores> lstTablaPeriodos = new BindingList<DTOSgvDistribuidores>();
                for (int i = 0; i < lstData.Count; i++)
                {
                    if(lstData[i].selecciona)
                    lstTablaPeriodos.Add(lstData[i]);
                }
                ParametroDelegado(true, lstTablaPeriodos);
                u_CerrarFormulario();
            }
        }

        private void btnCancelar_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Callback signature used to return the ticked rows; btnSeleccionar_Click calls it with
        /// true.
        /// </summary>
        public delegate void _PasaRegistro(bool IsSelecciona, BindingList<DTOSgvDistribuidores> lstTablaPeriodos);
        public _PasaRegistro ParametroDelegado;

        /// <summary>
        /// Switches the selecciona cell of the current row by hand when its column is writable.
        /// Rutinas.u_ValorLogico reads the current value as a boolean.
        /// </summary>
        private void dgvregistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvregistros.CurrentCell != null)
                if (!dgvregistros.Columns[dgvregistros.CurrentCell.ColumnIndex].ReadOnly)
                {
                    if (dgvregistros.Columns[dgvregistros.CurrentCell.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                    {
                        dgvregistros.Rows[dgvregistros.CurrentRow.Index].Cells["selecciona"].Value = Rutinas.u_ValorLogico(dgvregistros.Rows[dgvregistros.CurrentRow.Index].Cells["selecciona"].Value) ? false : true;
                    }
                }
        }

        /// <summary>
        /// Repaints the row colours on every paint. Ticked rows take the colours of the hidden
        /// lblregseleccionado label; all others are white with black text. Convert.ToBoolean gives
        /// false for a null cell. Each inner loop sets the same row style on every pass, so only
        /// the row-level result counts.
        /// </summary>
        private void dgvregistros_Paint(object sender, PaintEventArgs e)
        {
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvregistros.Rows[i].Cells["selecciona"].Value))
                {
                    for (int j = 0; j < dgvregistros.ColumnCount - 1; j++)
                    {
                        dgvregistros.Rows[i].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
                        dgvregistros.Rows[i].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
                    }
                }
                else
                {
                    for (int j = 0; j < dgvregistros.ColumnCount; j++)
                    {
                        dgvregistros.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        dgvregistros.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// Refresh forces a repaint so dgvregistros_Paint recolours the rows, then the counter is
        /// updated.
        /// </summary>
        private void u_MarcarTodos()
        {
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
            {
                dgvregistros.Rows[i].Cells["selecciona"].Value = true;
            }
            dgvregistros.Refresh();
            u_CuentaMarcados();
        }

        private void u_DesMarcarTodos()
        {
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
            {
                dgvregistros.Rows[i].Cells["selecciona"].Value = false;
            }
            dgvregistros.Refresh();
            u_CuentaMarcados();
        }

        private void rbmarcartodos_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbmarcartodos_Click(object sender, EventArgs e)
        {
            u_MarcarTodos();
        }

        private void rbdesmarcartodos_Click(object sender, EventArgs e)
        {
            u_DesMarcarTodos();
        }

        /// <summary>
        /// Returns true in every case, so btnSeleccionar_Click never stops here.
        /// </summary>
        private bool u_ValidarInformacionMarcada()
        {
            return true;
        }


        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaDatos();
        }

        /// <summary>
        /// The help key opens the distributor lookup as a modal dialog, scoped to the chosen year,
        /// with u_RecibeDistribuidoras as its callback.
        /// </summary>
        private void txtCDistribuidora_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                frmAyudaDistribuidorasSgven objeto = new frmAyudaDistribuidorasSgven();
                objeto.Owner = this;
                objeto._lpPeriodo = Rutinas.ValorComboBox(cbPeriodo);
                objeto.ParametroDelegado += new frmAyudaDistribuidorasSgven._PasaCuentaDelegado(u_RecibeDistribuidoras);
                objeto.ShowDialog();
            }
        }

        /// <summary>
        /// Puts the returned name, not codigo_identidad, into the filter box; the reload then
        /// happens on that box's Leave.
        /// </summary>
        private void u_RecibeDistribuidoras(int codigo_identidad, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
                txtCDistribuidora.Text = nombre;
        }

        /// <summary>
        /// Looks only at the first element of the list and moves the current cell to the first
        /// visible row that matches it on periodo, mes, c_ruc and c_cliente.
        /// </summary>
        private void u_RecibePeriodoDistrib(bool IsSelecciona, BindingList<DTOSgvDistribuidores> lstTablaPeriodos)
        {
            if (IsSelecciona)
            {
                for (int i = 0; i < dgvregistros.Rows.Count; i++)
                {
                    if (dgvregistros.Rows[i].Cells["periodo"].Value.ToString() == lstTablaPeriodos[0].periodo &&
                        dgvregistros.Rows[i].Cells["mes"].Value.ToString() == lstTablaPeriodos[0].mes &&
                        dgvregistros.Rows[i].Cells["c_ruc"].Value.ToString() == lstTablaPeriodos[0].c_ruc &&
                        dgvregistros.Rows[i].Cells["c_cliente"].Value.ToString() == lstTablaPeriodos[0].c_cliente &&
                        dgvregistros.Rows[i].Visible)
                    {
                        dgvregistros.CurrentCell = dgvregistros.Rows[i].Cells["periodo"];
                        break;
                    }
                }
            }
        }


        private void u_VerTodos()
        {
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
                dgvregistros.Rows[i].Visible = true;
        }

        /// <summary>
        /// Skips the current row, because a DataGridView throws if the row at the current position
        /// is made invisible. A row whose selecciona value is null is hidden.
        /// </summary>
        private void u_VerSeleccionados()
        {
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
            {
                if (i != dgvregistros.CurrentRow.Index)
                {
                    if (dgvregistros.Rows[i].Cells["selecciona"].Value != null)
                    {
                        dgvregistros.Rows[i].Visible = Convert.ToBoolean(dgvregistros.Rows[i].Cells["selecciona"].Value);
                    }
                    else
                        dgvregistros.Rows[i].Visible = false;
                }
            }
        }


        private void rbVerTodos_Click(object sender, EventArgs e)
        {
            u_VerTodos();
        }

        private void rbVerSeleccionados_Click(object sender, EventArgs e)
        {
            u_VerSeleccionados();
        }

        private void txtCDistribuidora_TextChanged(object sender, EventArgs e)
        {
            IstxtCDistribuidora = true;
        }

        private void txtCDistribuidora_Enter(object sender, EventArgs e)
        {
            IstxtCDistribuidora = true;
            j_txtCDistribuidora = txtCDistribuidora.Text;
        }

        /// <summary>
        /// Reloads on leaving the distributor box only after the first load, and only when the flag
        /// is set or the text changed.
        /// </summary>
        private void txtCDistribuidora_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCDistribuidora || j_txtCDistribuidora != txtCDistribuidora.Text)
                    u_CargaDatos();
            }
        }
        /// <summary>
        /// Index 0 shows all rows and index 1 shows only ticked rows; the selected index is set
        /// during Load and is ignored until the first load ends.
        /// </summary>
        private void cbVisualizar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (cbVisualizar.SelectedIndex == 0)
                    u_VerTodos();
                if (cbVisualizar.SelectedIndex == 1)
                    u_VerSeleccionados();
            }
        }

        /// <summary>
        /// Only switches the RUC box on or off; the data is not reloaded until the box loses focus
        /// or Filtrar is pressed.
        /// </summary>
        private void chkRucCliente_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtRucIni_TextChanged(object sender, EventArgs e)
        {
            IstxtRucIni = true;
        }

        private void txtRucIni_Enter(object sender, EventArgs e)
        {
            IstxtRucIni = true;
            j_txtRucIni = txtRucIni.Text;
        }

        /// <summary>
        /// Unlike the distributor box, this runs even during the first load. Trimming sets Text,
        /// which raises TextChanged and sets IstxtRucIni again before the reload.
        /// </summary>
        private void txtRucIni_Leave(object sender, EventArgs e)
        {
            if (IstxtRucIni || j_txtRucIni != txtRucIni.Text)
            {
                txtRucIni.Text = txtRucIni.Text.Trim();
                u_CargaDatos();
            }
        }

        private void chkDistribuidor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbMarcar_Click(object sender, EventArgs e)
        {
            u_MarcarTodos();
        }

        private void rbDesmarcar_Click(object sender, EventArgs e)
        {
            u_DesMarcarTodos();
        }

        private void rbPermutar_Click(object sender, EventArgs e)
        {
            u_Permutar();
        }
        /// <summary>
        /// Inverts every row's tick. For example, with rows ticked true, false and null, they
        /// become false, true and true, and the counter then reads 2.
        /// </summary>
        private void u_Permutar()
        {
            dgvregistros.Refresh();
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
            {
                if (Rutinas.u_ValorLogico(dgvregistros.Rows[i].Cells["selecciona"].Value))
                    dgvregistros.Rows[i].Cells["selecciona"].Value = false;
                else
                    dgvregistros.Rows[i].Cells["selecciona"].Value = true;
            }
            u_CuentaMarcados();
        }
        private void rbPermutar_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Counts ticked rows through Rutinas.u_ValorLogico, so a null cell counts as unticked in
        /// the label text.
        /// </summary>
        private void u_CuentaMarcados()
        {
            int nCuenta = 0;
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
            {
                if (Rutinas.u_ValorLogico(dgvregistros.Rows[i].Cells["selecciona"].Value))
                    nCuenta++;
            }
            if (nCuenta > 0)
                lblTotalRegistrosSeleccionados.Text = nCuenta.ToString() + " Registros Seleccionados..";
            else
                lblTotalRegistrosSeleccionados.Text = "No se han seleccionado registros";
        }
    }
}
