/*
 * Handles part of the worker record form: it keeps the S/N flags of the current remuneration row
 * valid and rolls remuneration amounts into their contract's total. It reloads the worker when the
 * search box changes, and it turns typed codes for education level, own-account bank, nationality
 * and work schedule into code, name and id. Most code boxes follow one pattern: Enter saves the
 * current text into a j_ field and resets an Is flag, and Leave runs the lookup only when that
 * flag is set or the text differs from the saved copy, never while IsCargaFormulario is true. Most
 * failed lookups put the saved text back. F1, and for the bank an unresolved code, opens a modal
 * help form whose ParametroDelegado callback, where one is attached, writes the chosen row into
 * the fields. In several boxes Enter sends Tab, so focus moves and the Leave lookup fires.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using Negocio;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Clases.FormulariosPadres;
using PresentacionAyudasGdh.Ayudas;
using Clases;
using Clases.FormulariosPadres;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : frmPadreRadForm
    {

        #region METODOS CONTRATOS

        /// <summary>
        /// Normalizes the liquidation flag in the current remuneration row. Null becomes "N"; a
        /// value reading S or N (any case, spaces ignored for the check) is stored upper-cased;
        /// anything else becomes "N" with a warning; an empty string is left as it is. The contract
        /// total is recomputed on every branch. Needs dgvRemuneracion.CurrentRow to be set, since
        /// every access goes through its index.
        /// </summary>
        private void u_ValidaFlagLiquidacion()
        {
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value == null)
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value = "N";
            else
            {
                if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().Trim().Length > 0)
                {
                    // The test trims, but the stored value is only upper-cased, so " s" passes and
                    // is saved as " S".
                    if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().ToUpper().Trim() == "S" ||
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().ToUpper().Trim() == "N")
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value = dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value.ToString().ToUpper();
                    else
                    {
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_liquidacion"].Value = "N";
                        UT_Alertas.Show("Digite S/N", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
            }
            u_SumarTotalContrato();
        }

        /// <summary>
        /// Normalizes the contract flag of the current remuneration row, then recomputes the
        /// contract total. Unlike the liquidation flag, the value is upper-cased first, and
        /// anything not exactly "S" or "N" is replaced by "N" without a message. So "s" becomes
        /// "S", while "" or " s" (upper-cased to " S") become "N".
        /// </summary>
        private void u_ValidaFlagContrato()
        {
            if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value == null)
                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = "N";
            else
            {

                dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper();
                if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString() != "S" &&
                    dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString() != "N")
                    dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = "N";

                if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper().Trim() == "S" ||
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper().Trim() == "N")
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value.ToString().ToUpper();
                    else
                    {
                        dgvRemuneracion.Rows[dgvRemuneracion.CurrentRow.Index].Cells["dgvRemuneracion_t_flag_afecto_contrato"].Value = "N";
                        UT_Alertas.Show("Digite S/N", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
            }
            u_SumarTotalContrato();
        }


        #endregion

        #region BUSQUEDA

        private void toolStripTextBox1_Enter(object sender, EventArgs e)
        {
            // Clearing this on Enter lets the Leave handler reload the record only when the text
            // changes.
            IststBuscarFicha = false;
            // Snapshot of the search text on entry; tstBuscarFicha_Leave compares against it.
            j_tstBuscarFicha = tstBuscarFicha.Text;
        }

        /// <summary>
        /// Reloads the worker typed in the search box when the text was edited or differs from the
        /// Enter snapshot, by copying it into txtCodigo and calling U_CargaDatos. If the contract
        /// tab is showing, the remuneration grid is then refiltered for that worker and the current
        /// contract row, or with "-999" when the contract grid has no current row.
        /// </summary>
        private void tstBuscarFicha_Leave(object sender, EventArgs e)
        {
            // Skipped while IsCargaFormulario is true, so focus changes during loading trigger no
            // reload.
            if (IsCargaFormulario)
                return;
            if (IststBuscarFicha || tstBuscarFicha.Text != j_tstBuscarFicha)
            {
                txtCodigo.Text = tstBuscarFicha.Text;
                U_CargaDatos();
                if (tbctabcontrol.SelectedTab.Name == tbpDatosContrato.Name)
                {
                    if (dgvContratos.CurrentRow != null)
                    {
                        // Filtering uses the contract row that is current after the reload;
                        // Value.ToString() needs its code cell to be non-null.
                        dgvContratos.Focus();
                        u_FiltraRemuneraciones(txtCodigo.Text, dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value.ToString());
                    }
                    else
                        u_FiltraRemuneraciones(txtCodigo.Text, "-999");
                }
            }
        }

        /// <summary>
        /// Any edit marks the box as changed, so Leave reloads even if the text ends up equal to
        /// the snapshot, for example after typing a character and deleting it.
        /// </summary>
        private void tstBuscarFicha_TextChanged(object sender, EventArgs e)
        {
            IststBuscarFicha = true;
        }

        /// <summary>
        /// Enter sends Tab so focus leaves the box and tstBuscarFicha_Leave performs the search.
        /// </summary>
        private void tstBuscarFicha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{TAB}");
        }

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }

     

        /// <summary>
        /// Opens the worker help modally; u_RecibeTrabajador is attached before ShowDialog, which
        /// blocks until the help form closes.
        /// </summary>
        private void u_Busqueda()
        {
            frmAyudaTrabajadores frmAyud = new frmAyudaTrabajadores();
            frmAyud.Owner = this;
            frmAyud.ParametroDelegado += u_RecibeTrabajador;
            frmAyud.ShowDialog();
        }

        /// <summary>
        /// Acts only on a confirmed selection with at least one row: the first worker's code is
        /// loaded and the personal data tab is brought to the front. Cancelling, or an empty list,
        /// leaves the form unchanged.
        /// </summary>
        private void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstTabla.Count > 0)
                {
                    txtCodigo.Text = lstTabla[0].c_trabajador;
                    U_CargaDatos();
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                }
            }
        }

        #endregion

        #region DATOS PERSONALES FOTOGRAFIA

        private void btnDescargarFoto_Click(object sender, EventArgs e)
        {
            u_DescargarArchivos();
        }

        #endregion

        #region NIVEL EDUCATIVO - DATOS PERSONALES

        /// <summary>
        /// Saves the code on entry so txtCodNivelEducativo_Leave can tell whether it changed.
        /// </summary>
        private void txtCodNivelEducativo_Enter(object sender, EventArgs e)
        {
            IstxtCodNivelEducativo = false;
            j_txtCodNivelEducativo = txtCodNivelEducativo.Text;
        }

        private void txtCodNivelEducativo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodNivelEducativo = false;
        }

        /// <summary>
        /// Validates the education level code only when the text differs from the value saved on
        /// Enter or IstxtCodNivelEducativo is set, and never during form loading.
        /// </summary>
        private void txtCodNivelEducativo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
                return;
            if (IstxtCodNivelEducativo || j_txtCodNivelEducativo != txtCodNivelEducativo.Text)
            {
                u_ValidaNivelEducativo();
            }
        }

        /// <summary>
        /// Resolves the typed education level code through BL_GDH. Blank input clears code, name
        /// and id. A match fills all three from the first row returned. No match warns and restores
        /// the code saved on Enter; a query error also restores it and shows the SQL error. On the
        /// failure paths the name and id boxes keep their earlier values.
        /// </summary>
        private void u_ValidaNivelEducativo()
        {
            if (txtCodNivelEducativo.Text.Trim().Length == 0)
            {

                // Also turns spaces-only input into a truly empty box.
                txtCodNivelEducativo.Text = string.Empty;
                txtNomNivelEducativo.Text = string.Empty;
                txtIdNivelEducativo.Text = string.Empty;
                return;
            }
            // Trimmed before querying, so " 03 " is looked up as "03".
            txtCodNivelEducativo.Text = txtCodNivelEducativo.Text.Trim();
            BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> lstTabla = new BindingList<BE_TSUNAT_NIVEL_EDUCATIVO>();

            dtoParametros = new BE_PARAMETROS();
            BL_GDH ReglaNegocios = new BL_GDH();

            dtoParametros.LP_C_CODIGO = txtCodNivelEducativo.Text;

            lstTabla = ReglaNegocios.USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA(dtoParametros);

            // The outcome is read from oCapaGdh.SqlError, where an empty string means the query
            // succeeded.
            if (oCapaGdh.SqlError.Length == 0)
            {
                if (lstTabla.Count > 0)
                {
                    // The code is rewritten from the returned row, so the box shows the code as
                    // stored.
                    txtCodNivelEducativo.Text = lstTabla[0].c_nivel_educativo;
                    txtNomNivelEducativo.Text = lstTabla[0].t_nivel_educativo;
                    txtIdNivelEducativo.Text = lstTabla[0].id_nivel_educativo.ToString();
                }
                else
                {
                    UT_Alertas.Show("Código no existe " + txtCodNivelEducativo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    txtCodNivelEducativo.Text = j_txtCodNivelEducativo;
                }
            }
            else
            {
                txtCodNivelEducativo.Text = j_txtCodNivelEducativo;
                VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
            }
        }

        /// <summary>
        /// F1 opens the education level help.
        /// </summary>
        private void txtCodNivelEducativo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaNivelEducativo();
        }

        /// <summary>
        /// Opens the education level help modally, with u_RecibeNivelEducativo as its callback.
        /// </summary>
        private void u_AyudaNivelEducativo()
        {
            frmAyudaSunatNivelEducativo frmAyuda = new frmAyudaSunatNivelEducativo();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += u_RecibeNivelEducativo;
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// On a confirmed selection, copies code, name and id from the first returned row. It reads
        /// lstRtorno[0] directly, so a selection must carry at least one row.
        /// </summary>
        private void u_RecibeNivelEducativo(BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> lstRtorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodNivelEducativo.Text = lstRtorno[0].c_nivel_educativo;
                txtNomNivelEducativo.Text = lstRtorno[0].t_nivel_educativo;
                txtIdNivelEducativo.Text = lstRtorno[0].id_nivel_educativo.ToString();
            }
        }

        #endregion

        #region TIPO DE SUSPENCION ( SUNAT ) - CESE

        /// <summary>
        /// Shows the suspension type help modally. No callback is attached, so a choice made there
        /// is not written back to this form.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            frmAyudaSunatTipoSuspension frmAyuda = new frmAyudaSunatTipoSuspension();
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }

        #endregion

        #region SUMAR REMUNERACIONES

        /// <summary>
        /// Writes the sum of every amount in lstRemuneracionesMantenimiento into the monto of the
        /// contract in lstContratos whose code matches the c_contrato of the last remuneration row;
        /// only the first matching contract is updated. Example: rows of 1500 and 300 for contract
        /// 0001 set that contract's monto to 1800. With no remuneration rows the sum is 0 and the
        /// code is empty, so only a contract with an empty code would change.
        /// </summary>
        private void u_SumarTotalContrato()
        {
            int xCantidad = 0;
            decimal xMonto = 0;
            string xContrato = string.Empty;

            for (xCantidad = 0; xCantidad < lstRemuneracionesMantenimiento.Count; xCantidad++)
            {
                // Overwritten on each pass, so after the loop it holds the last row's contract
                // code.
                xContrato = lstRemuneracionesMantenimiento[xCantidad].c_contrato;
                xMonto = xMonto + lstRemuneracionesMantenimiento[xCantidad].monto;
            }

            for (xCantidad = 0; xCantidad < lstContratos.Count; xCantidad++)
            {
                if (xContrato == lstContratos[xCantidad].c_contrato)
                {
                    lstContratos[xCantidad].monto = xMonto;
                    break;
                }                    
            }
            // Repaints the contract grid so the new monto is shown.
            dgvContratos.Refresh();
        }

        /// <summary>
        /// Returns the contract code in the last row of dgvContratos, or an empty string when the
        /// grid has no rows or that cell is null.
        /// </summary>
        private string u_UltimoContrato()
        {
            if (dgvContratos.Rows.Count > 0)
            {
                if (dgvContratos.Rows[dgvContratos.Rows.Count - 1].Cells["dgvContratos_c_contrato"].Value != null)
                    return dgvContratos.Rows[dgvContratos.Rows.Count - 1].Cells["dgvContratos_c_contrato"].Value.ToString();
            }
            return string.Empty;
        }

        #endregion

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the work schedule help modally; u_RecibeTipoHorario writes the chosen schedule
        /// into the current contract row.
        /// </summary>
        private void u_AyudaTipoHorario()
        {
            frmAyudaTipoHorarios frmAyuda = new frmAyudaTipoHorarios();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += u_RecibeTipoHorario;
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Copies code, name and id of the first selected schedule into the current row of
        /// dgvContratos. IsCambiaValoresColumna is true only while these three cells are written
        /// and is reset to false right after. Requires a current contract row and at least one
        /// returned row.
        /// </summary>
        private void u_RecibeTipoHorario(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = lstRetorno[0].c_tipo_horario_trabajador;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = lstRetorno[0].t_tipo_horario_trabajador;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = lstRetorno[0].id_tipo_horario_trabajador;
                IsCambiaValoresColumna = false;
            }
        }

        /// <summary>
        /// Validates the schedule code in the current contract row. Null or blank clears code and
        /// name and sets the id to GlobalesVariables._numerocero. Otherwise the code goes through
        /// Rutinas.Padl with width 2 and "0" and is looked up through oCapaGdh. A match fills the
        /// three cells; no match, or a query error, warns and puts back
        /// j_dgvContratos_c_tipo_horario_trabajador, leaving name and id as they were.
        /// </summary>
        private void u_ValidaHorario()
        {
            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value == null)
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = GlobalesVariables._numerocero;
                return;
            }

            if (dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString().Trim().Length > 0)
            {
                // Padding happens before the query, so the lookup and the cell both use the padded
                // code.
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = Rutinas.Padl(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString(), 2, "0");
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_C_CODIGO = dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString();
                BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstLocal = oCapaGdh.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(dtoParametros);
                if (oCapaGdh.SqlError.Length == 0)
                {
                    if (lstLocal.Count > 0)
                    {
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = lstLocal[0].c_tipo_horario_trabajador;
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = lstLocal[0].t_tipo_horario_trabajador;
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = lstLocal[0].id_tipo_horario_trabajador;

                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe :" + dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value.ToString(), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = j_dgvContratos_c_tipo_horario_trabajador;

                    }
                }
                else
                {
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
                    dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = j_dgvContratos_c_tipo_horario_trabajador;
                }
            }
            else
            {
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_horario_trabajador"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_horario_trabajador"].Value = string.Empty;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_horario_trabajador"].Value = GlobalesVariables._numerocero;
            }
        }

        /// <summary>
        /// Every KeyDown reaching this worker code box is marked handled.
        /// </summary>
        private void txtGLosaCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Same as the worker code box: each KeyDown is marked handled.
        /// </summary>
        private void txtGLosaNomTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        #region && BANCO CUENTA PROPIA &&

        /// <summary>
        /// Saves the bank code on entry and clears the edited flag for txtCodBancoCtaPropia_Leave.
        /// </summary>
        private void txtCodBancoCtaPropia_Enter(object sender, EventArgs e)
        {
            IstxtCodBancoCtaPropia = false;
            j_txtCodBancoCtaPropia = txtCodBancoCtaPropia.Text;
        }

        private void txtCodBancoCtaPropia_TextChanged(object sender, EventArgs e)
        {
            // Any edit marks the bank code as changed, so Leave validates even if the final text
            // matches the saved one.
            IstxtCodBancoCtaPropia = true;
        }

        /// <summary>
        /// Validates the bank code on leaving when it was edited or differs from the Enter
        /// snapshot. No direct code is passed, so the code-then-description search path is used.
        /// </summary>
        private void txtCodBancoCtaPropia_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
                return;
            if (IstxtCodBancoCtaPropia || j_txtCodBancoCtaPropia != txtCodBancoCtaPropia.Text)
                u_ValidaCodBancoCuentaPropia("");
        }

        /// <summary>
        /// F1 opens the bank help with no filter; Enter sends Tab so focus leaves and
        /// txtCodBancoCtaPropia_Leave validates.
        /// </summary>
        private void txtCodBancoCtaPropia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaBancosCuentaPropia("", "");
            }
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Chooses how to resolve the bank. An empty box with no lpCodigoDirecto clears code, name
        /// and id. A non-blank lpCodigoDirecto takes precedence and is looked up exactly. Otherwise
        /// the trimmed box text goes through u_BuscarBancoPorCodigo, which can fall back to a
        /// description search and then to the help form.
        /// </summary>
        private void u_ValidaCodBancoCuentaPropia(string lpCodigoDirecto)
        {
            string xCampoBuscar = "";
            if (txtCodBancoCtaPropia.Text.Trim().Length > 0)
                xCampoBuscar = txtCodBancoCtaPropia.Text.Trim();
            if (xCampoBuscar.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosBancoCuentaPropia();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscarBancoPorCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarBancoPorCodigo(xCampoBuscar);
            }
        }
        private void u_InicializaDatosBancoCuentaPropia()
        {
            txtCodBancoCtaPropia.Text = "";
            txtNomBancoCtaPropia.Text = "";
            txtIdBancoCtaPropia.Text = "";
        }

        /// <summary>
        /// Looks the bank up by lpCodigoDirecto through USP_TBANCO_CONSULTA, with the code as the
        /// second argument, and fills id, code and name from the first row. An error only shows an
        /// alert, and no row leaves the boxes unchanged; neither path restores the saved code.
        /// </summary>
        private void u_BuscarBancoPorCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Tbanco> lstBancos = new BindingList<Tbanco>();

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            ReglaNegocio.BOCLogica reglaNegocio = new ReglaNegocio.BOCLogica();

            lstBancos = new BindingList<Tbanco>(reglaNegocio.USP_TBANCO_CONSULTA("", dtoParametros.LP_C_CODIGO, "", 0, 0));

            if (reglaNegocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código Banco Cuenta Propia " + GlobalesVariables._saltolinea + reglaNegocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (lstBancos.Count > 0)
                {
                    txtIdBancoCtaPropia.Text = lstBancos[0].id_banco.ToString();
                    txtCodBancoCtaPropia.Text = lstBancos[0].c_banco;
                    txtNomBancoCtaPropia.Text = lstBancos[0].t_banco;
                }
            }
        }
        /// <summary>
        /// Searches banks with the typed text as the code filter and accepts only a row whose
        /// trimmed c_banco equals the trimmed text. If the query returns codes "02" and "020",
        /// typing "02" selects the first. With no exact match the saved code is restored; an empty
        /// result then moves on to a description search, while a non-empty one opens the bank help.
        /// </summary>
        private void u_BuscarBancoPorCodigo(string xCampoBuscar)
        {
            BindingList<Tbanco> lstBancos = new BindingList<Tbanco>();

            dtoParametros = new BE_PARAMETROS();
            bool encontro = false;
            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_C_CODIGO_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            ReglaNegocio.BOCLogica reglaNegocio = new ReglaNegocio.BOCLogica();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            lstBancos = new BindingList<Tbanco>(reglaNegocio.USP_TBANCO_CONSULTA("", dtoParametros.LP_C_CODIGO_LIKE, "", 0, 0));

            if (reglaNegocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código Banco Cuenta Propia " + GlobalesVariables._saltolinea + reglaNegocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
            }
            else
            {
                // The loop does not stop on a match, so if several rows share the code the last
                // one fills the boxes.
                for (int i = 0; i < lstBancos.Count; i++)
                {
                    if (lstBancos[i].c_banco.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdBancoCtaPropia.Text = lstBancos[i].id_banco.ToString();
                        txtCodBancoCtaPropia.Text = lstBancos[i].c_banco;
                        txtNomBancoCtaPropia.Text = lstBancos[i].t_banco;

                        encontro = true;
                    }
                }
                // Restoring first means the box shows the previous code while the fallback search
                // or help runs, and keeps it if the user cancels the help.
                if (encontro == false)
                {
                    txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
                    if (lstBancos.Count == 0)
                        u_BuscarBancoPorDescripcion(xCampoBuscar);
                    else
                    u_AyudaBancosCuentaPropia(xCampoBuscar, "");
                }
            }
        }

        /// <summary>
        /// Searches banks by description, passing the typed text as the third argument of
        /// USP_TBANCO_CONSULTA. Exactly one row is accepted and fills id, code and name. Zero rows
        /// open the bank help, and so do several rows, with the typed text passed as lpDescripcion.
        /// Errors alert and restore the saved code.
        /// </summary>
        private void u_BuscarBancoPorDescripcion(string xCampoBuscar)
        {
            BindingList<Tbanco> lstBancos = new BindingList<Tbanco>();

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_DESCRIPCION_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            ReglaNegocio.BOCLogica reglaNegocio = new ReglaNegocio.BOCLogica();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;


            lstBancos = new BindingList<Tbanco>(reglaNegocio.USP_TBANCO_CONSULTA("", "", dtoParametros.LP_DESCRIPCION_LIKE, 0, 0));

            if (reglaNegocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Cód. Banco Cuenta Propia " + GlobalesVariables._saltolinea + reglaNegocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
            }
            else
            {
                if (lstBancos.Count == 1)
                {
                    txtIdBancoCtaPropia.Text = lstBancos[0].id_banco.ToString();
                    txtCodBancoCtaPropia.Text = lstBancos[0].c_banco;
                    txtNomBancoCtaPropia.Text = lstBancos[0].t_banco;
                }
                else
                {
                    // The saved code is restored before the help opens, so cancelling leaves the
                    // previous bank in place.
                    txtCodBancoCtaPropia.Text = j_txtCodBancoCtaPropia;
                    if (lstBancos.Count == 0)
                        u_AyudaBancosCuentaPropia("", "");
                    else
                        u_AyudaBancosCuentaPropia("", xCampoBuscar);
                }
            }
        }

        /// <summary>
        /// Opens the bank help modally, with u_RecibeBancoCtaPropia attached before ShowDialog.
        /// </summary>
        private void u_AyudaBancosCuentaPropia(string lpCodigo, string lpDescripcion)
        {
            Presentacion.Ayudas.frmAyudaBancos frmLocal = new Presentacion.Ayudas.frmAyudaBancos();
            frmLocal.ParametroDelegado += u_RecibeBancoCtaPropia;
            frmLocal.Owner = this;
            frmLocal.ShowDialog();
        }

        /// <summary>
        /// Writes the chosen bank's id, code and name only on a confirmed selection; cancelling
        /// changes nothing.
        /// </summary>
        private void u_RecibeBancoCtaPropia(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdBancoCtaPropia.Text = id.ToString();
                txtCodBancoCtaPropia.Text = codigo;
                txtNomBancoCtaPropia.Text = nombre;
            }
        }

        #endregion

        #region NACIONALIDAD

        /// <summary>
        /// Saves the nationality code on entry for comparison in txtCodNacionalidad_Leave.
        /// </summary>
        private void txtCodNacionalidad_Enter(object sender, EventArgs e)
        {
            IstxtCodNacionalidad = false;
            j_txtCodNacionalidad = txtCodNacionalidad.Text;
        }

        private void txtCodNacionalidad_TextChanged(object sender, EventArgs e)
        {
            IstxtCodNacionalidad = false;
        }

        /// <summary>
        /// Validates the nationality code through u_ValidaNacionalidad when it differs from the
        /// Enter snapshot or IstxtCodNacionalidad is set, except during form loading.
        /// </summary>
        private void txtCodNacionalidad_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
                return;
            if (IstxtCodNacionalidad || j_txtCodNacionalidad != txtCodNacionalidad.Text)
            {
                u_ValidaNacionalidad(string.Empty);
            }
        }

        /// <summary>
        /// F1 opens the nationality help with empty filters; Enter sends Tab so the Leave
        /// validation runs.
        /// </summary>
        private void txtCodNacionalidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaNacionalidades(string.Empty, string.Empty);
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        #endregion

    }
}
