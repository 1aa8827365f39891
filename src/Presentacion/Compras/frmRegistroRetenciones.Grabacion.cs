/*
 * Handles the retention voucher screen's grid lookups and its save, edit, refresh and delete
 * actions. Header totals are summed from the LstDetalle rows, and the cost-center and
 * document-type cells are checked on Leave against ocapa queries, going back to the value captured
 * on Enter when a query fails or finds nothing. Saving copies the form controls into
 * TablaCabecera[0], stamps each LstDetalle row with the header key and collects them in
 * TablaDetalle, runs two validations, updates the retention numerator, then saves header and
 * detail together, logs the action and reloads the voucher. Deleting reads the voucher again from
 * the database, refuses sent vouchers, asks for confirmation, deletes and logs.
 */
using Clases;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System.ComponentModel;

namespace Presentacion.Compras
{
    public partial class frmRegistroRetenciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Adds the four amount columns over every detail row and shows each sum in its header box.
        /// Example: two rows with trrd_mpago1 of 100.50 and 200 give a = 300.50, shown with the
        /// thousands, two-decimal format. An empty list shows zero in all four boxes. The loop uses
        /// the shared form field nContador as its counter.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {
            Decimal a, b, c, d;
            a = 0;
            b = 0;
            c = 0;
            d = 0;
            for (nContador = 0; nContador < LstDetalle.Count; nContador++)
            {
                a = a + LstDetalle[nContador].trrd_mpago1;
                b = b + LstDetalle[nContador].trrd_mpago2;
                c = c + LstDetalle[nContador].trrd_impret1;
                d = d + LstDetalle[nContador].trrd_impret2;
            }
            // u_Grabar later parses these four boxes back with Rutinas.StringtoDecimal, so the
            // saved header amounts come from this formatted text.
            txtMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, a);
            txtMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, b);
            txtRetencionSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, c);
            txtRetencionDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, d);
        }

        /*INICIA CENTRO DE COSTO*/
        private void cod_centro_costo_KeyDown(object sender, KeyEventArgs e)
        {
            // Only an F1 pressed while _IsPulsaF1CeldaGrid is false sets the shared flag and sends
            // a Tab, which moves focus out of the cell and so raises its Leave event.
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        private void cod_centro_costo_Enter(object sender, EventArgs e)
        {
            // Keeps the cell text as it was on entry and clears the flag; the Leave handler
            // compares against this snapshot.
            Iscod_centro_costo = false;
            jCod_centro_costo = ((TextBox)sender).Text;
        }

        private void cod_centro_costo_Leave(object sender, EventArgs e)
        {
            // Validation runs only once the form is no longer loading, and then only if the text
            // changed since Enter or Iscod_centro_costo was set to true.
            if (IsCargaFormulario == false && (Iscod_centro_costo == true || ((TextBox)sender).Text != jCod_centro_costo)) { u_ValidaCentroCosto(); }
        }

        /// <summary>
        /// Works on the grid's current row. A null code is turned into an empty string first, so
        /// the following ToString call has a value. A blank code clears code and description;
        /// otherwise the code is looked up, and on a SQL error or no match the code captured on
        /// Enter is written back. On a match the first result's id, code and description fill the
        /// row.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = string.Empty;
            }
            else
            {
                // Only the company and the typed code are passed as filters; the other arguments
                // are empty or zero.
                var lstcentrocosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString(), string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo;
                else
                {
                    if (lstcentrocosto.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idccosto"].Value = lstcentrocosto[0].id_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = lstcentrocosto[0].c_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = lstcentrocosto[0].t_centro_costo;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo;
                }
            }
        }

        /// <summary>
        /// Opens the cost-center help as a modal owned by this form; a choice comes back through
        /// RecibeDatosCentroCosto while ShowDialog is still blocking.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto modal = new Presentacion.Ayudas.frmAyudaCentroCosto();
            modal.Owner = this;
            modal.ParametroDelegado += RecibeDatosCentroCosto;
            modal.ShowDialog();
        }

        /// <summary>
        /// Writes only the chosen code, and only when IsSelecciona is true; the id and description
        /// cells are not set here.
        /// </summary>
        private void RecibeDatosCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = codigo;
            }
        }

        /*FINALIZA CENTRO DE COSTO*/

        /*INICIA TIPO DE DOCUMENTO*/
        private void trcd_ctipdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Same Enter snapshot pattern as the cost-center cell, for the document-type cell.
        /// </summary>
        private void trcd_ctipdoc_Enter(object sender, EventArgs e)
        {
            IsTrcd_ctipdoc = false;
            jTrcd_ctipdoc = ((TextBox)sender).Text;
        }

        private void trcd_ctipdoc_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false && (IsTrcd_ctipdoc == true || ((TextBox)sender).Text != jTrcd_ctipdoc)) { u_ValidaTipoDocumento(); }
        }

        /// <summary>
        /// Like u_ValidaCentroCosto but for the document sigla. A blank sigla clears the sigla,
        /// code and description cells only when TregistroDetalle is not null. On a SQL error or no
        /// match the sigla cell gets jsiglatipdoc_3a back; on a match the first result's code,
        /// sigla and description fill the row.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value.ToString().Trim().Length == 0)
            {
                if (TregistroDetalle != null)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tipdoc"].Value = string.Empty;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value = string.Empty;
                };
            }
            else
            {
                // Looks the document up by sigla, with every document class included.
                var lsttdocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value.ToString(), string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = jsiglatipdoc_3a;
                else
                {
                    if (lsttdocumentos.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tipdoc"].Value = lsttdocumentos[0].tdoc_codigo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = lsttdocumentos[0].tdoc_sigla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value = lsttdocumentos[0].tdoc_descripcion;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = jsiglatipdoc_3a;
                }
            }
        }

        private void u_AyudaTipoDocumentos()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos modal = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            modal.Owner = this;
            modal.ParametroDelegado += RecibeDatosTipoDocumentos;
            modal.ShowDialog();
        }

        /// <summary>
        /// On a choice from the help, looks the document up by its code, the second argument, not
        /// by sigla, then copies code, sigla and description from the first result.
        /// </summary>
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                var dato = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, codigo, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tipdoc"].Value = dato[0].tdoc_codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = dato[0].tdoc_sigla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value = dato[0].tdoc_descripcion;
            }
        }

        /*FINALIZA TIPO DE DOCUMENTO*/
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void u_Grabar()
        {
            // u_BarraFoco is called before any control is read.
            u_BarraFoco();
            // For a new voucher the voucher number must load first; if u_CargaNumeroComprobante
            // returns false nothing is saved.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                if (!u_CargaNumeroComprobante()) return;
            }

            // If a header already exists for this period, month and registro, the registro number
            // is replaced by what UFC_RETENCION_MAXIMO_REGISTRO returns for the period and month.
            // A query error ends the save with no message.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                var lstcab = ocapa.USP_TRETENCIONES_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, txtMes.Text, txtRegistro.Text
                    , string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) return;
                if (lstcab.Count > 0) txtRegistro.Text = ocapa.UFC_RETENCION_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text);
            }

            TablaCabecera[0].trr_ccia = GlobalesVariables.company;
            TablaCabecera[0].trr_cperiodo = GlobalesVariables.Periodo;
            // The voucher key is month followed by registro, e.g. "03" and "00012" give "0300012";
            // detail rows get the same key below.
            TablaCabecera[0].trr_ncom = txtMes.Text + txtRegistro.Text;
            // An empty glosa combo stores id 0.
            TablaCabecera[0].trr_idglosa = (Rutinas.ValorComboBox(cmbGlosa).Length > 0 ? Convert.ToInt32(cmbGlosa.SelectedValue.ToString()) : 0);
            // When a combo has no selection, SelectedValue is null and ToString throws; the catch
            // stores an empty string.
            try
            {
                TablaCabecera[0].trr_tidoc = cmbtipdoc.SelectedValue.ToString();
            }
            catch
            {
                TablaCabecera[0].trr_tidoc = string.Empty;
            }
            try
            {
                TablaCabecera[0].trr_moneda = cmbmoneda.SelectedValue.ToString();
            }
            catch
            {
                TablaCabecera[0].trr_moneda = string.Empty;
            }
            TablaCabecera[0].trr_sfactu = txtSerie.Text;            
            TablaCabecera[0].trr_nfactu = txtNumero.Text;
            TablaCabecera[0].trr_fcom = dtpFregistro.Value;
            TablaCabecera[0].trr_fcome = Convert.ToDateTime(dtpFemision.Value);
            // The collection date is saved only when its picker is checked; otherwise it is stored
            // as null.
            if (dtpFcobro.Checked == true) TablaCabecera[0].trr_fcob = Convert.ToDateTime(dtpFcobro.Value);
            else TablaCabecera[0].trr_fcob = null;            
            TablaCabecera[0].trr_tcam = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TablaCabecera[0].trr_clase_cambio = Rutinas.ValorComboBox(cbClaseCambio);
            TablaCabecera[0].trr_mpago1 = Rutinas.StringtoDecimal(txtMontoSol.Text);
            TablaCabecera[0].trr_impret1 = Rutinas.StringtoDecimal(txtRetencionSol.Text);
            TablaCabecera[0].trr_mpago2 = Rutinas.StringtoDecimal(txtMontoDol.Text);
            TablaCabecera[0].trr_impret2 = Rutinas.StringtoDecimal(txtRetencionDol.Text);
            // Active checkbox checked stores 1, unchecked stores 0.
            TablaCabecera[0].trr_flag = (chkactivo.Checked == true ? 1 : 0);
            TablaCabecera[0].trr_porcretencion = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);

            TablaDetalle = ocapa.USP_TRETENCIONES_DET_CONSULTA("xxxx", "xxxx.Periodo", txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

            // Each edited row gets the company, period, voucher key and the header's account id.
            // Its text date dtrrd_fecemi becomes trrd_fecemi, null when blank, and the row is
            // added to TablaDetalle.
            for (nContador = 0; nContador < LstDetalle.Count; nContador++)
            {
                LstDetalle[nContador].trrd_ccia = GlobalesVariables.company;
                LstDetalle[nContador].trrd_cperiodo = GlobalesVariables.Periodo;
                LstDetalle[nContador].trrd_ncom = txtMes.Text + txtRegistro.Text;
                LstDetalle[nContador].trrd_idcta = TablaCabecera[0].trr_idcta;
                if (LstDetalle[nContador].dtrrd_fecemi.Trim().Length == 0) LstDetalle[nContador].trrd_fecemi = null;
                else LstDetalle[nContador].trrd_fecemi = Convert.ToDateTime(LstDetalle[nContador].dtrrd_fecemi);
                TablaDetalle.Add(LstDetalle[nContador]);
            }

            // The form-level check runs first; the business-layer check receives header, detail
            // and the current operation.
            if (u_ValidarDatos() == false) return;
           
            if (ValidacionesDatos.IsValidaRegistroRetenciones(TablaCabecera, TablaDetalle, u_n_opsel))
            {
                // A missing retention journal setup only warns, and a query error only shows a
                // message; the save goes on in both cases.
                var lstasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables._TipoAsientoRetencionesIgv);
                if (ocapa.SqlError.Length > 0) VerError.MostrarError("Error al Ubicar Código de Comprobante Contable de Retención" + GlobalesVariables._saltolinea, this, this.Text);
                else if (lstasientos.Count == 0) UT_Alertas.Show(this, "No se va a Generar Asiento Contable de la Retención" + GlobalesVariables._saltolinea + "Configure Asiento Contable de Retención" + GlobalesVariables._saltolinea + "Ir a Opción TABLAS / Sub-Diarios / CP", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                // The retention numerator for this series is set to the voucher number before the
                // voucher is written; if that update fails the voucher is not saved.
                var lstupdate = new BindingList<TnumeradorCret>();
                lstupdate.Add(new TnumeradorCret());
                lstupdate[0].c_empresa = TablaCabecera[0].trr_ccia;
                lstupdate[0].c_serie = TablaCabecera[0].trr_sfactu;
                lstupdate[0].c_actual = TablaCabecera[0].trr_nfactu;
                lstupdate[0].t_usuario = GlobalesVariables._LoginUsuario;
                if (!ocapa.USP_TNUMERADOR_CRET_UPDATE(lstupdate, null))
                {
                    VerError.MostrarError("Error al Actualizar Numerador de Comprobante de Retención" + GlobalesVariables._saltolinea, this, this.Text);
                }
                else if (ocapa.USP_TRETENCIONES_CAB_UPDATE(TablaCabecera, TablaDetalle, GlobalesVariables._LoginUsuario))
                {
                    // The registro number is kept before u_CancelarEdicion(true) and written back
                    // after it, so u_ProcesaNumero(false) reloads the voucher just saved.
                    string lastregistro = txtRegistro.Text;
                    // The log key is company, period, month and registro joined together.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                    txtRegistro.Text = lastregistro;
                    u_ProcesaNumero(false);
                }
                else VerError.MostrarError("Error al Grabar Comprobante" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            // New calls u_ProcesaNumero with true, while Refresh passes false.
            u_ProcesaNumero(true);
        }

        /// <summary>
        /// IsCamposEditando stays true while the data loads. The registro is left-padded with zeros
        /// to the box's MaxLength, e.g. "12" with MaxLength 5 becomes "00012". Edit mode starts
        /// only for an active voucher whose trr_n_enviado is not 1; annulled or sent vouchers show
        /// a message.
        /// </summary>
        private void u_Editar()
        {
            IsCamposEditando = true;
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            if (chkactivo.Checked == true)
            {
                if (TablaCabecera[0].trr_n_enviado == 1)
                {
                    UT_Alertas.Show("Comprobante de Retención Ya Fue Enviado" + GlobalesVariables._saltolinea + "No se Puede Editar", this.Text, MessageBoxButtons.OK);
                }
                else u_Accion(GlobalesVariables._mantenimientoedicion);
            }
            else UT_Alertas.Show("Comprobante Anulado" + GlobalesVariables._saltolinea + "No se Puede Editar", this.Text, MessageBoxButtons.OK);
            IsCamposEditando = false;
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(false);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }

        /// <summary>
        /// Reads header and detail from the database by company, period, month and registro, not
        /// from the form's lists. It stops with a message on a SQL error, when no header exists, or
        /// when the voucher has been sent.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            TablaCabecera = ocapa.USP_TRETENCIONES_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
                return;
            }
            if (TablaCabecera.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (TablaCabecera[0].trr_n_enviado == 1)
            {
                UT_Alertas.Show("Comprobante de Retención Ya Fue Enviado" + GlobalesVariables._saltolinea + "No se Puede Eliminar", this.Text, MessageBoxButtons.OK);
                return;
            }
            TablaDetalle = ocapa.USP_TRETENCIONES_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
                return;
            }
            // The confirmation defaults to No, so pressing Enter does not delete.
            if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtMes.Text + "-" + txtRegistro.Text, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (ocapa.USP_TRETENCIONES_CAB_DELETE(TablaCabecera, TablaDetalle) == true)
                {
                    // The log uses the stored trr_ncom as key, and u_GeneraRegistro then runs only
                    // after a successful delete.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + TablaCabecera[0].trr_ncom, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    u_GeneraRegistro();
                }
                else UT_Alertas.Show(ocapa.SqlError);
            }
        }
    }
}
