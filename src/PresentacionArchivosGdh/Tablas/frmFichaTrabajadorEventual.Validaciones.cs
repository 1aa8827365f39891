/*
 * Partial class of the eventual-worker form. It validates the form before saving, deletes a worker
 * after checking for related records, and handles the cost-centre code box and the
 * pension-affiliation radio buttons. u_Validar checks required fields in screen order and looks up
 * cost centre, position, establishment, identity document and code through oCapa and oCapaGdh.
 * Each lookup reads SqlError right after the call. dtoParametros is shared and rebuilt before each
 * query. The cost-centre and department handlers keep the text in a j_ field on Enter, and Leave
 * compares against it, skipping the check while IsCargaFormulario is set.
 */
using ReglaNegocio;
using Entidades;
using TelriRel;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Entidades.GRABAR;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using TalriMex;
using System.Xml.Serialization;
using DevExpress.XtraEditors;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns false at the first failing check, after showing an alert, selecting the tab that
        /// holds the control and focusing it. It returns true only when every check passes, so the
        /// order of the checks decides which missing field is reported first.
        /// </summary>
        private bool u_Validar()
        {
            // Trim makes a value of only spaces count as empty, so "   " fails the same way as "".
            if (txtApePat.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese apellido paterno", string.Empty);
                tbctabcontrol.SelectedTab = tbpDatosPersonales;
                txtApePat.Focus();
                return false;
            }
            else
            {
                if (txtApeMat.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese apellido materno", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtApeMat.Focus();
                    return false;
                }
                if (txtNombres.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese nombres", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtNombres.Focus();
                    return false;
                }
                // A combo counts as unselected when ValorComboBoxX gives an empty or whitespace
                // string, the same test used for every combo below.
                if (Clases.Rutinas.ValorComboBoxX(cbTipDocuIdentidad).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese tipo documento identificación", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbTipDocuIdentidad.Focus();
                    return false;
                }
                if (Clases.Rutinas.ValorComboBoxX(cbEstadoTrabajador).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione estado trabajador", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbEstadoTrabajador.Focus();
                    return false;
                }
                if (txtDireccion.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese dirección", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtDireccion.Focus();
                    return false;
                }
                if (txtUbigeoCodDpto.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese departamento", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtUbigeoCodDpto.Focus();
                    return false;
                }
                if (txtUbigeoCodProv.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese provincia", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtUbigeoCodProv.Focus();
                    return false;
                }
                if (txtUbigeoCodDist.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese distrito", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtUbigeoCodDist.Focus();
                    return false;
                }

                if (Clases.Rutinas.ValorComboBoxX(cbEstadoCivil).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Selecione estado civil", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbEstadoCivil.Focus();
                    return false;
                }
                // Education level and nationality are checked through their hidden id boxes, not
                // the visible code boxes. An id that converts to 0, such as blank text, counts as
                // missing, and focus goes to the code box the user types in.
                if (Clases.Rutinas.StringtoDecimal(txtIdNivelEducativo.Text) == 0)
                {
                    UT_Alertas.Show(this, "Selecione nivel educativo", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtCodNivelEducativo.Focus();
                    return false;
                }
                if (Clases.Rutinas.StringtoDecimal(txtIdNacionalidad.Text) == 0)
                {
                    UT_Alertas.Show(this, "Ingrese nacionalidad", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    txtCodNacionalidad.Focus();
                    return false;
                }
                if (Clases.Rutinas.ValorComboBoxX(cbSexo).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Selecione sexo", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbSexo.Focus();
                    return false;
                }
                // Pension type is required only while its combo is enabled. When a handler such as
                // rbAfiliadoNo_Click has disabled it through U_RefrescaCampos, an empty value
                // passes.
                if (Clases.Rutinas.ValorComboBoxX(cbPension).Trim().Length == 0 && cbPension.Enabled)
                {
                    UT_Alertas.Show(this, "Selecione tipo pensión", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbPension.Focus();
                    return false;
                }
                if (Clases.Rutinas.ValorComboBoxX(cbRegimenSalud).Trim().Length == 0 && cbRegimenSalud.Enabled)
                {
                    UT_Alertas.Show(this, "Selecione régimen de salud", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosPersonales;
                    cbRegimenSalud.Focus();
                    return false;
                }
                // A null EditValue means no admission date was picked. Any non-null value passes
                // without a range check.
                if (dtpFingreso.EditValue == null)
                {
                    UT_Alertas.Show(this, "Ingrese fecha de ingreso", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    dtpFingreso.Focus();
                    return false;
                }
                if (Clases.Rutinas.ValorComboBoxX(cbUnidadOperativa).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese unidad operativa", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    cbUnidadOperativa.Focus();
                    return false;
                }
                // The cost centre must have an id above zero and must exist in the database. For
                // example, id text "15" queries id 15 for GlobalesVariables.company. An empty
                // result gives "no existe", and an id of 0 or blank gives "Ingrese centro de
                // costo".
                if (Clases.Rutinas.StringtoDecimal(txtIdCcosto.Text) > 0)
                {
                    // A new BE_PARAMETROS is built for every lookup, so filters set for an earlier
                    // query do not carry over into this one.
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_ID_REGISTRO = txtIdCcosto.Text;
                    // The id text is converted with Convert.ToInt32 for the query. The code and
                    // name filters are null and the last argument is 0.
                    BindingList<TCENTRO_COSTO> bb = new BindingList<TCENTRO_COSTO>(oCapa.USP_TCENTROCOSTO_CONSULTA(dtoParametros.LP_EMPRESA,Convert.ToInt32(dtoParametros.LP_ID_REGISTRO),null,null,0));
                    // A non-empty SqlError after the call means the query failed. The error dialog
                    // is shown and validation stops, without checking the row count.
                    if (oCapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al validar centro de costo" + GlobalesVariables._saltolinea + oCapa.SqlError, this, this.Text);
                        return false;
                    }
                    if (bb.Count == 0)
                    {
                        UT_Alertas.Show(this, "Centro de costo " + txtCodCcosto.Text + " no existe", string.Empty);
                        tbctabcontrol.SelectedTab = tbpDatosLaborales;
                        txtCodCcosto.Focus();
                        return false;
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Ingrese centro de costo ", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodCcosto.Focus();
                    return false;
                }
                // The position is checked the same way, through oCapaGdh.USP_TCARGOS_CONSULTA with
                // the id from txtIdCargo.
                if (Clases.Rutinas.StringtoDecimal(txtIdCargo.Text) > 0)
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_ID_REGISTRO = txtIdCargo.Text;
                    BindingList<BE_TCARGOS> dt = oCapaGdh.USP_TCARGOS_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al validar cargo" + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        return false;
                    }
                    if (dt.Count == 0)
                    {
                        UT_Alertas.Show(this, "Cargo " + txtCodCargo.Text + " no existe", string.Empty);
                        tbctabcontrol.SelectedTab = tbpDatosLaborales;
                        txtCodCargo.Focus();
                        return false;
                    }

                }
                else
                {
                    UT_Alertas.Show(this, "Ingrese cargo", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodCargo.Focus();
                    return false;
                }
                // Deposit type is required only while its combo is enabled, like pension and
                // health regime.
                if (Clases.Rutinas.ValorComboBoxX(cbTipoDeposito).Trim().Length == 0 && cbTipoDeposito.Enabled)
                {
                    UT_Alertas.Show(this, "Selecione tipo depósito", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    cbTipoDeposito.Focus();
                    return false;
                }
                // Because of this check, the establishment lookup below runs only with an id above
                // zero.
                if (Clases.Rutinas.StringtoDecimal(txtIdEstablecimiento.Text) <= 0)
                {
                    UT_Alertas.Show(this, "Ingrese código establecimiento", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodEstablecimiento.Focus();
                    return false;
                }
                if (Clases.Rutinas.StringtoDecimal(txtIdEstablecimiento.Text) > 0)
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_ID_REGISTRO = txtIdEstablecimiento.Text;
                    // The lookup uses the establishment id. Zero rows means the id in
                    // txtIdEstablecimiento has no matching record for the company.
                    BindingList<BE_TTIPO_ESTABLECIMIENTO> dt = oCapaGdh.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al validar establecimiento" + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        return false;
                    }
                    if (dt.Count == 0)
                    {
                        UT_Alertas.Show(this, "Establecimiento " + txtCodEstablecimiento.Text + " no existe", string.Empty);
                        tbctabcontrol.SelectedTab = tbpDatosLaborales;
                        txtCodEstablecimiento.Focus();
                        return false;
                    }

                }
                else
                {
                    UT_Alertas.Show(this, "Ingrese centro de costo ", string.Empty);
                    tbctabcontrol.SelectedTab = tbpDatosLaborales;
                    txtCodCcosto.Focus();
                    return false;
                }

                // The duplicate-document lookup runs on an add, or on an edit where the number
                // differs from wtxtNumDocuIdentidad. A query error or any row returned in bli
                // stops the save here. Before this line, cbTipDocuIdentidad has already
                // been checked as non-empty, which the EditValue.ToString() call needs.
                if (txtNumDocuIdentidad.Text.Trim().Length > 0 && (u_n_opsel == GlobalesVariables._mantenimientoadicion || wtxtNumDocuIdentidad != txtNumDocuIdentidad.Text))
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_ID_TIPO_DOCUMENTO = cbTipDocuIdentidad.EditValue.ToString();
                    dtoParametros.LP_NUM_DOCU_IDEN = txtNumDocuIdentidad.Text;

                    BindingList<BE_TTRABAJADORES_EVENTUAL> bli = oCapaGdh.USP_TTRABAJADOR_EVENTUAL_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al validar dupolicidad de documento de identidad " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        return false;
                    }
                    if (bli.Count > 0)
                    {
                        UT_Alertas.Show(this, "Documento de identidad " + txtNumDocuIdentidad.Text + " ya existe", string.Empty);
                        tbctabcontrol.SelectedTab = tbpDatosPersonales;
                        txtNumDocuIdentidad.Focus();
                        return false;
                    }
                }

                // Code uniqueness is checked only when adding. On an edit, the code is not looked
                // up again.
                if ( u_n_opsel == GlobalesVariables._mantenimientoadicion )
                {
                    dtoParametros = new BE_PARAMETROS(); 
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    // The lookup filters only by company and code, so any existing eventual worker
                    // with the same code blocks the add.
                    dtoParametros.LP_C_CODIGO = txtCodigo.Text;

                    BindingList<BE_TTRABAJADORES_EVENTUAL> bli = oCapaGdh.USP_TTRABAJADOR_EVENTUAL_CONSULTA(dtoParametros);
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al validar Código Artículo " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        return false;
                    }
                    if (bli.Count > 0)
                    {

                        // Unlike the other alerts, this one does not switch tabs, so the code box
                        // gets focus on whichever tab is currently shown.
                        UT_Alertas.Show(this, "Código " + txtCodigo.Text + " Ya Existe!!", string.Empty);
                        txtCodigo.Focus();
                        return false;
                    }
                }
                if (dtpFingreso.EditValue == null)
                {
                    UT_Alertas.Show(this, "Ingrese Fecha de Ingresp", string.Empty);
                    dtpFingreso.Focus();
                    return false;
                }
                return true;
            }        
        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Writes an audit entry through a new BOCLogica. The module is the form's Name in upper
        /// case, and the user, PC information and user code come from globals. The call takes its
        /// values as direct arguments, and this also replaces the shared dtoParametros field.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            BOCLogica oCapaManLog = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaManLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpOperacion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        /// <summary>
        /// Although named for "Familia", these handlers work on txtCodCcosto. Enter stores the
        /// current text in j_txtCodCcosto and clears IstxtCodCcosto.
        /// </summary>
        private void txtCodFamilia_Enter(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
            j_txtCodCcosto = txtCodCcosto.Text;
        }
        /// <summary>
        /// Every edit clears the flag, so on Leave the decision usually rests on comparing the text
        /// with the snapshot.
        /// </summary>
        private void txtCodFamilia_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
        }
        /// <summary>
        /// Skipped while the form is loading. For example, entering with "A01" and leaving with
        /// "A01" runs no lookup, while leaving with "A02" does.
        /// </summary>
        private void txtCodFamilia_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodCcosto || j_txtCodCcosto != txtCodCcosto.Text)
                {

                    u_ValidaCodFamilia();
                }
            }

        }
        /// <summary>
        /// A blank code clears the code, name and id boxes. Because txtIdCcosto is then empty,
        /// u_Validar will ask for a cost centre. Otherwise the trimmed code is looked up for the
        /// company.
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
                BindingList<TCENTRO_COSTO> lst = new BindingList<TCENTRO_COSTO>();
                dtoParametros = new BE_PARAMETROS();
                // This local oCapa hides the form-level oCapa used in u_Validar, so the SqlError
                // read below comes from this new instance.
                BOCLogica oCapa = new BOCLogica();
                dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;
                lst = new BindingList<TCENTRO_COSTO>(oCapa.USP_TCENTROCOSTO_CONSULTA
                                                   (GlobalesVariables.company, null, dtoParametros.LP_C_CODIGO,null,0));

                if (oCapa.SqlError.Length == 0)
                {
                    if (lst.Count > 0)
                    {
                        // The first row fills all three boxes. The code box takes the stored code,
                        // so the saved value matches the database form even if the user typed it
                        // differently.
                        txtCodCcosto.Text = lst[0].c_centro_costo;
                        txtNomCcosto.Text = lst[0].t_centro_costo;
                        txtIdCcosto.Text = lst[0].id_centro_costo.ToString();
                    }
                    else
                    {
                        // When the code is not found, the box goes back to the text saved on
                        // Enter. The name and id boxes are left as they were.
                        UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodCcosto.Text = j_txtCodCcosto;
                    }
                }
                else
                {
                    // On a query error, the old code is also restored before the error is shown.
                    txtCodCcosto.Text = j_txtCodCcosto;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// F1 opens the cost-centre help. Enter sends a Tab, which moves focus on and so fires the
        /// Leave handler and its lookup.
        /// </summary>
        private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaFamilia();
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Opens the help form modally and subscribes u_RecibeCcosto to its ParametroDelegado.
        /// ShowDialog blocks until the help form closes.
        /// </summary>
        private void u_AyudaFamilia()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frm = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
            frm.ShowDialog();
        }
        /// <summary>
        /// Fills the cost-centre boxes only when IsSelecciona is true; otherwise the boxes keep
        /// their values. Setting Text fires TextChanged, which clears IstxtCodCcosto.
        /// </summary>
        void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCcosto.Text = codigo;
                txtNomCcosto.Text = nombre;
                txtIdCcosto.Text = id.ToString();
                
                u_generaCorrelativo();
            }
        }
        private void u_generaCorrelativo()
        {
        }

        /// <summary>
        /// Builds the description as "paternal maternal, given names". For example, "A", "B" and
        /// "C" give "A B, C", and an empty maternal name gives "A, C". The values are joined as
        /// typed, without trimming.
        /// </summary>
        private void u_ArmaDescripcion()
        {
            txtDescripcion.Text = txtApePat.Text;
            if (txtApeMat.Text.Trim().Length > 0)
            {
                txtDescripcion.Text = txtDescripcion.Text + " " + txtApeMat.Text;
            }
            if (txtNombres.Text.Trim().Length > 0)
            {
                txtDescripcion.Text = txtDescripcion.Text + ", " + txtNombres.Text;
            }
        }
        /// <summary>
        /// Deletes the current worker only when txtIdTrabajador holds an id above zero,
        /// USP_IR_TTRABAJADORES_EVENTUAL returns no related records and the user confirms.
        /// </summary>
        private void u_Eliminar()
        {
            if (Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text) <= 0)
            {
                UT_Alertas.Show("Seleccione registro a eliminar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_ID_CODIGO = txtIdTrabajador.Text;
            lstRelaciones = oCapaGdh.USP_IR_TTRABAJADORES_EVENTUAL(dtoParametros);
            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return;
            }
            if (lstRelaciones.Count > 0)
            {
                string strMensaje = string.Empty;
                // The break comes after the append once x exceeds 10, so indices 0 to 11 are added
                // and the message lists at most 12 relations.
                for (int x = 0; x < lstRelaciones.Count; x++)
                {
                    strMensaje = strMensaje + lstRelaciones[x].Relacion + GlobalesVariables._saltolinea;
                    if (x > 10)
                    {
                        break;
                    }
                }
                UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + strMensaje + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                return;

            }
            else
                IsProsigue = true;

            if (IsProsigue)
            {
                if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro + GlobalesVariables._saltolinea + "Código = " + txtCodigo.Text + GlobalesVariables._saltolinea + txtDescripcion.Text, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    List<BE_TTRABAJADORES_EVENTUAL> dt = lstTabla.ToList();
                    // The record is matched by comparing id_trabajador as trimmed text with the id
                    // box. If the record is not in lstTabla, the "no records to delete" error is
                    // shown.
                    Tregistro = dt.Find(buscarcoleccion => buscarcoleccion.id_trabajador.ToString().Trim().Equals(txtIdTrabajador.Text.Trim()));
                    if (Tregistro != null)
                    {
                        lstTempTabla = new BindingList<BE_TTRABAJADORES_EVENTUAL>();
                        lstTempTabla.Add(Tregistro);

                        // The delete sends a one-row table in which only id_trabajador is set. It
                        // is converted with BindingListToDataTable for the block delete.
                        BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL> DtoDeta = new BindingList<BE_GRABAR_TTRABAJADORES_EVENTUAL>();
                        DtoDeta.Add(new BE_GRABAR_TTRABAJADORES_EVENTUAL());
                        DtoDeta[DtoDeta.Count - 1].id_trabajador = lstTempTabla[0].id_trabajador;
                        // A false return means the delete failed, and SqlError is shown. On
                        // success, the log key is company plus worker code, and u_Roleo is called
                        // with _bottrecord.
                        if (oCapaGdh.USP_TTRABAJADORES_EVENTUAL_DELETE_BLOQUE(Clases.Rutinas.BindingListToDataTable(DtoDeta)))
                        {
                            u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_trabajador, lstTempTabla[0].t_trabajador, GlobalesVariables._LogAccionBorrado);
                            u_Roleo(GlobalesVariables._bottrecord);
                        }
                        else
                            UT_Alertas.Show(oCapaGdh.SqlError, "OK", MessageBoxButtons.OK);
                    }
                    else
                        UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }

        /// <summary>
        /// Refreshes the fields through U_RefrescaCampos. If that leaves the pension combo
        /// disabled, the affiliation account and date are cleared so they are not kept for a
        /// non-affiliated worker.
        /// </summary>
        private void rbAfiliadoNo_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaCampos();
                if (!cbPension.Enabled)
                {
                    txtCuentaAfiliacion.Text = string.Empty;
                    dtpFechaAfiliacion.EditValue = null;
                }
            }
        }
        /// <summary>
        /// Choosing "Si" only refreshes the fields and keeps any affiliation data already entered.
        /// </summary>
        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaCampos();
            }

        }

        /// <summary>
        /// Stores the department code and clears its flag, the same snapshot pattern used for the
        /// cost-centre box.
        /// </summary>
        private void txtUbigeoCodDpto_Enter(object sender, EventArgs e)
        {
            IstxtUbigeoCodDpto = false;
            j_txtUbigeoCodDpto = txtUbigeoCodDpto.Text;

        }

        /// <summary>
        /// Any edit clears the department flag, as with the cost-centre box.
        /// </summary>
        private void txtUbigeoCodDpto_TextChanged(object sender, EventArgs e)
        {
            IstxtUbigeoCodDpto = false;
        }
    }
}
