/*
 * Checks a worker record form before it is saved, writes action log entries, and keeps the
 * cost-center code box in sync with the database. u_Validar runs the checks in order of the form's
 * tabs and stops at the first failure: it shows a warning, switches to the tab that holds the
 * field and focuses it. Some checks query the database through oCapa or oCapaGdh and test SqlError
 * before using the result. The cost-center box saves its text on Enter and looks the code up again
 * on Leave only if the text changed, while F1 opens a search dialog that writes the chosen row
 * back through a delegate.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion.Clases;
using Presentacion.Ayudas;
using Microsoft.VisualBasic;

namespace PresentacionArchivosGdh
{
    namespace Tablas
    {
        
        public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
        {
            /// <summary>
            /// Returns false at the first failed check, after the user has been told and moved to
            /// the field, and true only when every check passes. The shared dtoParametros field is
            /// overwritten by each database check.
            /// </summary>
            private bool u_Validar()
            {
                // The personal-data checks come first, each in an else-if, so at most one warning
                // is shown per call.
                if (txtApePat.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese apellido paterno", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtApePat.Focus();
                    return false;
                }
                else if (txtApeMat.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese apellido materno", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtApeMat.Focus();
                    return false;
                }
                else if (txtNombres.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese nombres", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtNombres.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbTipDocuIdentidad).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese tipo documento identificación", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtNombres.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbEstadoTrabajador).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione estado trabajador", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbEstadoTrabajador.Focus();
                    return false;
                }
                else if (txtDireccion.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese dirección", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtDireccion.Focus();
                    return false;
                }
                else if (txtUbigeoCodDpto.Text.Trim().Length == 0 || txtUbigeoCodProv.Text.Trim().Length == 0 || txtUbigeoCodDist.Text.Trim().Length == 0)
                {
                    if (txtUbigeoCodDpto.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese departamento", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tbpDatosPersonales;
                        txtUbigeoCodDpto.Focus();
                        return false;
                    }
                    else if (txtUbigeoCodProv.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese provincia", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tbpDatosPersonales;
                        txtUbigeoCodProv.Focus();
                        return false;
                    }
                    else if (txtUbigeoCodDist.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese distrito", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tbpDatosPersonales;
                        txtUbigeoCodDist.Focus();
                        return false;
                    }
                }
                else if (Rutinas.ValorComboBox(cbEstadoCivil).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Selecione estado civil", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbEstadoCivil.Focus();
                    return false;
                }
                else if (Rutinas.StringtoDecimal(txtIdNivelEducativo.Text) == 0)
                {
                    UT_Alertas.Show(this, "Selecione nivel educativo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtCodNivelEducativo.Focus();
                    return false;
                }
                else if (Rutinas.StringtoDecimal(txtIdNacionalidad.Text) == 0)
                {
                    UT_Alertas.Show(this, "Ingrese nacionalidad", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtCodNacionalidad.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbSexo).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Selecione sexo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbSexo.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbPension).Trim().Length == 0 && cbPension.Enabled == true)
                {
                    UT_Alertas.Show(this, "Selecione tipo pensión", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbPension.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbRegimenSalud).Trim().Length == 0 && cbRegimenSalud.Enabled == true)
                {
                    UT_Alertas.Show(this, "Selecione régimen de salud", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbRegimenSalud.Focus();
                    return false;
                }
                else if (!dtpFingreso.Checked)
                {
                    UT_Alertas.Show(this, "Ingrese fecha de ingreso", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    dtpFingreso.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbUnidadOperativa).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese unidad operativa", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    cbUnidadOperativa.Focus();
                    return false;
                }
                else if (Rutinas.StringtoDecimal(txtIdCcosto.Text) > 0)
                {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_ID_REGISTRO = txtIdCcosto.Text;
                    BindingList<TCENTRO_COSTO> bb;
                    bb = new BindingList<TCENTRO_COSTO>(oCapa.USP_TCENTROCOSTO_CONSULTA(dtoParametros.LP_EMPRESA, Convert.ToInt32(dtoParametros.LP_ID_REGISTRO), null, null, 0, null));
                    // A non-empty SqlError means the query failed. The error is shown and
                    // validation stops without reading the result.
                    if (oCapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al validar centro de costo" + GlobalesVariables._saltolinea + oCapa.SqlError, this, Text);
                        return false;
                    }
                    // An empty result means the Id no longer matches a cost center in this
                    // company.
                    if (bb.Count == 0)
                    {
                        UT_Alertas.Show(this, "Centro de costo " + txtCodCcosto.Text + " no existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tbpDatosLaborales;
                        txtCodCcosto.Focus();
                        return false;
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Ingrese centro de costo ", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodCcosto.Focus();
                    return false;
                }


                // The job position uses the same Id-then-lookup pattern through oCapaGdh, with its
                // own error and not-found messages.
                if (Rutinas.StringtoDecimal(txtIdCargo.Text) > 0)
                {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_ID_REGISTRO = txtIdCargo.Text;
                    BindingList<Entidades.BE_TCARGOS> dt;
                    dt = oCapaGdh.USP_TCARGOS_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al validar cargo" + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
                        return false;
                    }
                    if (dt.Count == 0)
                    {
                        UT_Alertas.Show(this, "Cargo " + txtCodCargo.Text + " no existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tbpDatosLaborales;
                        txtCodCargo.Focus();
                        return false;
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Ingrese cargo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodCargo.Focus();
                    return false;
                }

             
                // Deposit type and salary bank are required only while their combos are enabled.
                if (Rutinas.ValorComboBox(cbTipoDeposito).Trim().Length == 0 && cbTipoDeposito.Enabled == true)
                {
                    UT_Alertas.Show(this, "Selecione tipo depósito", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    cbTipoDeposito.Focus();
                    return false;
                }
                else if (Rutinas.ValorComboBox(cbBancoHaberes).Trim().Length == 0 && cbBancoHaberes.Enabled == true)
                {
                    UT_Alertas.Show(this, "Selecione banco pago haberes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    cbBancoHaberes.Focus();
                    return false;
                }
                else if (Rutinas.StringtoDecimal(txtIdEstablecimiento.Text) <= 0)
                {
                    UT_Alertas.Show(this, "Ingrese código establecimiento", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodEstablecimiento.Focus();
                    return false;
                }
                else if (Rutinas.StringtoDecimal(txtIdEstablecimiento.Text) > 0)
                {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_ID_REGISTRO = txtIdEstablecimiento.Text;
                    BindingList<BE_TTIPO_ESTABLECIMIENTO> dt;
                    dt = oCapaGdh.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al validar establecimiento" + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
                        return false;
                    }
                    if (dt.Count == 0)
                    {
                        UT_Alertas.Show(this, "Establecimiento " + txtCodEstablecimiento.Text + " no existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tbpDatosLaborales;
                        txtCodEstablecimiento.Focus();
                        return false;
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Ingrese centro de costo ", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodCcosto.Focus();
                    return false;
                }

                // At least one contract row and at least one remuneration row must be in the lists
                // behind the contract tab's grids.
                if (lstContratos.Count == 0)
                {
                    UT_Alertas.Show(this, "Ingrese contratos", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosContrato;
                    dgvContratos.Focus();
                    return false;
                }
                else if (lstRemuneraciones.Count == 0)
                {
                    UT_Alertas.Show(this, "Ingrese remuneraciones", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tbpDatosContrato;
                    dgvRemuneracion.Focus();
                    return false;
                }
                else if (txtNumDocuIdentidad.Text.Trim().Length > 0 && (u_n_opsel == GlobalesVariables._mantenimientoadicion || wtxtNumDocuIdentidad != txtNumDocuIdentidad.Text))
                {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    // The document type combo was already checked for a value above, so
                    // SelectedValue is read directly.
                    dtoParametros.LP_ID_TIPO_DOCUMENTO = cbTipDocuIdentidad.SelectedValue.ToString();
                    dtoParametros.LP_NUM_DOCU_IDEN = txtNumDocuIdentidad.Text;
                    BindingList<Entidades.BE_TTRABAJADORES> dt;
                    dt = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                    
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al validar dupolicidad de documento de identidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
                        return false;
                    }
                    // Any row with the same document type and number means the document is already
                    // registered.
                    if (dt.Count > 0)
                    {
                        UT_Alertas.Show(this, "Documento de identidad " + txtNumDocuIdentidad.Text + " ya existe", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tbpDatosPersonales;
                        txtNumDocuIdentidad.Focus();
                        return false;
                    }
                    
                }

                // Only when adding, the worker code must not already exist in the current company.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_CODIGO = txtCodigo.Text;
                    BindingList<Entidades.BE_TTRABAJADORES> dt;
                    dt = oCapaGdh.USP_TTRABAJADOR_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al validar Código Artículo " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
                        return false;
                    }
                    if (dt.Count > 0)
                    {
                        UT_Alertas.Show(this, "Código " + txtCodigo.Text + " Ya Existe!!", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCodigo.Focus();
                        return false;
                    }
                }

                if (!dtpFingreso.Checked)
                {
                    UT_Alertas.Show(this, "Ingrese Fecha de Ingresp", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFingreso.Focus();
                    return false;
                }

                // Reached only when every check above has passed.
                return true;
            }

            private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// Writes one log entry through USP_TLOG_UPDATE. It passes the form name in upper case
            /// as the module, the given key, the logged-in user and user code, the PC information,
            /// the operation and the description. The call receives these as direct arguments, and
            /// filling dtoParametros also replaces the form's shared parameter object.
            /// </summary>
            void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
            {
                ReglaNegocio.BOCLogica oLog = new ReglaNegocio.BOCLogica();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_C_MODULO = Name.ToUpper();
                dtoParametros.LP_CLAVE = lpClave;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
                dtoParametros.LP_PC = Rutinas.InformacionPC();
                dtoParametros.LP_ACCION = lpOperacion;
                dtoParametros.LP_DESCRIPCION = lpDescripcion;
                dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
                oLog.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpOperacion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
            }

            /// <summary>
            /// Saves the cost-center code as it was on entering the box and clears the flag, so
            /// Leave can tell whether the user changed it.
            /// </summary>
            private void txtCodFamilia_Enter(object sender, EventArgs e)
            {
                IstxtCodCcosto = false;
                j_txtCodCcosto = txtCodCcosto.Text;

            }
            /// <summary>
            /// Typing clears the flag, so from then on the comparison with the text saved on Enter
            /// decides whether Leave looks the code up again.
            /// </summary>
            private void txtCodFamilia_TextChanged(object sender, EventArgs e)
            {
                IstxtCodCcosto = false;
            }
            private void txtCodFamilia_Leave(object sender, EventArgs e)
            {
                // Skips lookups while the form is loading, when the boxes are filled from code.
                if (IsCargaFormulario == false)
                {
                    // The non-short-circuit | evaluates both sides, and either one being true
                    // triggers the lookup. For example, entering "A01" and leaving with "A01"
                    // while the flag is false runs no query.
                    if (IstxtCodCcosto | j_txtCodCcosto != txtCodCcosto.Text)
                    {
                        u_ValidaCodFamilia();
                    }
                }
            }


            /// <summary>
            /// A blank code clears the code, name and Id boxes together so they stay consistent.
            /// Otherwise the trimmed code is looked up. If it is found, all three boxes are filled
            /// from the database. If it is not found, or the query fails, the code saved on Enter
            /// is put back.
            /// </summary>
            private void u_ValidaCodFamilia()
            {
                if (txtCodCcosto.Text.Trim().Length == 0)
                {
                    txtCodCcosto.Text = string.Empty;
                    txtNomCcosto.Text = string.Empty;
                    txtIdCcosto.Text = string.Empty;
                }
                else
                {
                    txtCodCcosto.Text = txtCodCcosto.Text.Trim();
                    BindingList<TCENTRO_COSTO> p = new BindingList<TCENTRO_COSTO>();
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    ReglaNegocio.BOCLogica oParametro = new ReglaNegocio.BOCLogica();
                    dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;
                    // The lookup filters by company and code only. The other filters are passed as
                    // null or zero.
                    p = new BindingList<TCENTRO_COSTO>(oParametro.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dtoParametros.LP_C_CODIGO, null, 0, null));
                    if (oParametro.SqlError.Length == 0)
                    {
                        if (p.Count > 0)
                        {
                            // The first matching row wins, and its stored code replaces what the
                            // user typed.
                            txtCodCcosto.Text = p[0].c_centro_costo;
                            txtNomCcosto.Text = p[0].t_centro_costo;
                            txtIdCcosto.Text = p[0].id_centro_costo.ToString();
                        }
                        else
                        {
                            // On a missing code only the code text is restored. The name and Id
                            // boxes keep their previous values.
                            UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                            txtCodCcosto.Text = j_txtCodCcosto;
                        }
                    }
                    else
                    {
                        txtCodCcosto.Text = j_txtCodCcosto;
                        VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oParametro.SqlError, this, Text);
                    }
                }
            }

            /// <summary>
            /// F1 opens the cost-center search. Enter sends Tab, which moves focus on and so fires
            /// the Leave handler's validation.
            /// </summary>
            private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.F1)
                    u_AyudaFamilia();
                if (e.KeyCode == Keys.Enter)
                    SendKeys.Send("{tab}");
            }

            /// <summary>
            /// Opens the search dialog modally with this form as owner. The selection comes back
            /// through u_RecibeCcosto while the dialog is open.
            /// </summary>
            private void u_AyudaFamilia()
            {
                frmAyudaCentroCosto f = new frmAyudaCentroCosto();
                f.Owner = this;
                f.ParametroDelegado += new frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
                f.ShowDialog();
            }

            /// <summary>
            /// Runs only when the dialog reports a selection. It fills code, name and Id straight
            /// from the dialog's values without another database lookup, then calls
            /// u_generaCorrelativo.
            /// </summary>
            private void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
            {
                if (IsSelecciona)
                {
                    txtCodCcosto.Text = codigo;
                    txtNomCcosto.Text = nombre;
                    txtIdCcosto.Text = id.ToString();
                    u_generaCorrelativo();
                }
            }

            void u_generaCorrelativo()
            {

            }


            /// <summary>
            /// Builds the display name as paternal surname, then maternal surname after a space,
            /// then the given names after a comma. For example, "Pérez", "Gómez" and "Ana" give
            /// "Pérez Gómez, Ana", and with the maternal surname blank it gives "Pérez, Ana".
            /// </summary>
            void u_ArmaDescripcion()
            {
                txtDescripcion.Text = txtApePat.Text;

                // Blank parts are skipped by checking trimmed text, but non-blank parts are
                // appended untrimmed.
                if (txtApeMat.Text.Trim().Length > 0)
                {
                    txtDescripcion.Text = txtDescripcion.Text + " " + txtApeMat.Text;
                }
                if (txtNombres.Text.Trim().Length > 0)
                {
                    txtDescripcion.Text = txtDescripcion.Text + ", " + txtNombres.Text;
                }
            }

        }
    }


}
