/*
 * Fills the worker form's lookup editors from one combined catalog query, and opens a security-log
 * window for the record on screen. u_CargaCombos first loads the client combo. It then calls
 * USP_CARGA_COMBOS_ABC_TRABAJADORES once with the company and splits the single DataTable it
 * returns into eleven BindingList fields, one per catalog. Each list keeps one item per distinct
 * id, found by a linear scan. Nine of those lists are then bound to DevExpress lookup editors,
 * each with a string id column as value and a text column as display. The data layer's error text
 * is read only at the very end and is exposed through IsError and vmMensajeError.
 */
using Clases;
using TalriMex;
using Entidades;
using Negocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Every row of the returned table carries columns for all catalogs at once, so the same
        /// catalog entry can repeat across rows. Each block below walks every row and adds an item
        /// only when its id is not yet in the list. Items keep the order in which their id first
        /// appears. For example, if id_estado_civil reads 1, 2, 1 across three rows, lstEstadoCivil
        /// ends with two items, ids 1 then 2. For r rows and k distinct ids, a block does up to r·k
        /// comparisons.
        /// </summary>
        private void u_CargaCombos()
        {
            string _inicio = DateTime.Now.ToString();
            u_CargaComboClientes();
            // dtoParametros is a form field and is replaced here by a fresh object that carries
            // only the company, so any values set earlier on that field are lost.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // This is the only database call in the method; every list below is built from this
            // one table.
            DataTable dt = oCapaGdh.USP_CARGA_COMBOS_ABC_TRABAJADORES(dtoParametros);

            // The list is recreated on each call, so running the method again rebuilds it from
            // scratch instead of appending to the old items.
            lstTipDocusCtaCte = new BindingList<Entidades.Tctacte_Tipo_Documento>();
            // i is the index of a matching item, with -1 meaning "not found"; it is reset for each
            // row so a match from the previous row does not carry over.
            int i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstTipDocusCtaCte.Count; _i++)
                    {
                        // Convert.ToInt32 throws if the id cell holds DBNull, so a row with an
                        // empty id in any scanned column stops the whole load.
                        if (lstTipDocusCtaCte[_i].id_ctacte_tipo_documento == Convert.ToInt32(dt.Rows[_row]["id_ctacte_tipo_documento"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        // The new item is appended first and then filled through the last index,
                        // Count - 1, which always points at the item just added.
                        lstTipDocusCtaCte.Add(new Tctacte_Tipo_Documento());
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].id_ctacte_tipo_documento = Convert.ToInt32(dt.Rows[_row]["id_ctacte_tipo_documento"]);
                        // Convert.ToString turns a DBNull cell into an empty string, so missing
                        // codes or descriptions do not throw, unlike the integer id above.
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].c_ctacte_tipo_documento = Convert.ToString(dt.Rows[_row]["c_ctacte_tipo_documento"]);
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].t_ctacte_tipo_documento = Convert.ToString(dt.Rows[_row]["t_ctacte_tipo_documento"]);
                        // The c_id_ value is the string form of the key and is what the lookup
                        // editor later returns as its value, so it must be unique per entry for
                        // selection to work.
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].c_id_ctacte_tipo_documento = Convert.ToString(dt.Rows[_row]["c_id_ctacte_tipo_documento"]);
                    }
                }
            }

            // Same de-duplication as the document types, keyed on id_estado_civil.
            lstEstadoCivil = new BindingList<BE_TESTADO_CIVIL>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstEstadoCivil.Count; _i++)
                    {
                        if (lstEstadoCivil[_i].id_estado_civil == Convert.ToInt32(dt.Rows[_row]["id_estado_civil"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstEstadoCivil.Add(new BE_TESTADO_CIVIL());
                        lstEstadoCivil[lstEstadoCivil.Count - 1].id_estado_civil = Convert.ToInt32(dt.Rows[_row]["id_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].c_estado_civil = Convert.ToString(dt.Rows[_row]["c_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].t_estado_civil = Convert.ToString(dt.Rows[_row]["t_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].c_id_estado_civil = Convert.ToString(dt.Rows[_row]["c_id_estado_civil"]);
                    }
                }
            }

            // Same de-duplication, keyed on id_tipo_sexo.
            lstSexo = new BindingList<BE_TTIPO_SEXO>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstSexo.Count; _i++)
                    {
                        if (lstSexo[_i].id_tipo_sexo == Convert.ToInt32(dt.Rows[_row]["id_tipo_sexo"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstSexo.Add(new BE_TTIPO_SEXO());
                        lstSexo[lstSexo.Count - 1].id_tipo_sexo = Convert.ToInt32(dt.Rows[_row]["id_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].c_tipo_sexo = Convert.ToString(dt.Rows[_row]["c_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].t_tipo_sexo = Convert.ToString(dt.Rows[_row]["t_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].c_id_tipo_sexo = Convert.ToString(dt.Rows[_row]["c_id_tipo_sexo"]);
                    }
                }
            }

            // Same de-duplication, keyed on id_grupo_sanguineo.
            lstGrupoSanguineo = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstGrupoSanguineo.Count; _i++)
                    {
                        if (lstGrupoSanguineo[_i].id_grupo_sanguineo == Convert.ToInt32(dt.Rows[_row]["id_grupo_sanguineo"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstGrupoSanguineo.Add(new BE_TTIPO_GRUPO_SANGUINEO());
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].id_grupo_sanguineo = Convert.ToInt32(dt.Rows[_row]["id_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].c_grupo_sanguineo = Convert.ToString(dt.Rows[_row]["c_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].t_grupo_sanguineo = Convert.ToString(dt.Rows[_row]["t_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].c_id_grupo_sanguineo = Convert.ToString(dt.Rows[_row]["c_id_grupo_sanguineo"]);
                    }
                }
            }

            // Banks use the same de-duplication, but the code and description columns are named
            // tsbc_ instead of c_ and t_.
            lstListaBancos = new BindingList<BE_TSUNAT_BANCOS>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstListaBancos.Count; _i++)
                    {
                        if (lstListaBancos[_i].id_sunat_banco == Convert.ToInt32(dt.Rows[_row]["id_sunat_banco"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstListaBancos.Add(new BE_TSUNAT_BANCOS());
                        lstListaBancos[lstListaBancos.Count - 1].id_sunat_banco = Convert.ToInt32(dt.Rows[_row]["id_sunat_banco"]);
                        lstListaBancos[lstListaBancos.Count - 1].tsbc_codigo = Convert.ToString(dt.Rows[_row]["tsbc_codigo"]);
                        lstListaBancos[lstListaBancos.Count - 1].tsbc_descripcion = Convert.ToString(dt.Rows[_row]["tsbc_descripcion"]);
                        lstListaBancos[lstListaBancos.Count - 1].c_id_sunat_banco = Convert.ToString(dt.Rows[_row]["c_id_sunat_banco"]);
                    }
                    // The sort runs inside the row loop, so after every row the list is re-ordered
                    // by tsbc_descripcion and replaced with a new BindingList. The final list is
                    // therefore alphabetical, and the linear id scan still works because it does
                    // not depend on order. Example: descriptions arriving as "B" then "A" give [B]
                    // after the first row and [A, B] after the second.
                    List<BE_TSUNAT_BANCOS> l = lstListaBancos.ToList();
                    var sortedList = (from emp in l orderby emp.tsbc_descripcion select emp).ToList();

                    // Assigning a new BindingList replaces the field's reference, so anything
                    // holding the earlier list object would not see later additions.
                    lstListaBancos = new System.ComponentModel.BindingList<BE_TSUNAT_BANCOS>(sortedList.ToList());

                }
            }

            // Contract states fill only id, code and description; unlike the other catalogs, no
            // c_id_ string key is set here.
            lstEstadoContrato = new BindingList<BE_TESTADO_CONTRATO>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstEstadoContrato.Count; _i++)
                    {
                        if (lstEstadoContrato[_i].id_estado_contrato == Convert.ToInt32(dt.Rows[_row]["id_estado_contrato"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstEstadoContrato.Add(new BE_TESTADO_CONTRATO());
                        lstEstadoContrato[lstEstadoContrato.Count - 1].id_estado_contrato = Convert.ToInt32(dt.Rows[_row]["id_estado_contrato"]);
                        lstEstadoContrato[lstEstadoContrato.Count - 1].c_estado_contrato = Convert.ToString(dt.Rows[_row]["c_estado_contrato"]);
                        lstEstadoContrato[lstEstadoContrato.Count - 1].t_estado_contrato = Convert.ToString(dt.Rows[_row]["t_estado_contrato"]);
                    }
                }
            }

            // Same de-duplication, keyed on id_estado_trabajador.
            lstEstadoTrabajador = new BindingList<BE_TESTADO_TRABAJADOR>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstEstadoTrabajador.Count; _i++)
                    {
                        if (lstEstadoTrabajador[_i].id_estado_trabajador == Convert.ToInt32(dt.Rows[_row]["id_estado_trabajador"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstEstadoTrabajador.Add(new BE_TESTADO_TRABAJADOR());
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].id_estado_trabajador = Convert.ToInt32(dt.Rows[_row]["id_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].c_estado_trabajador = Convert.ToString(dt.Rows[_row]["c_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].t_estado_trabajador = Convert.ToString(dt.Rows[_row]["t_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].c_id_estado_trabajador = Convert.ToString(dt.Rows[_row]["c_id_estado_trabajador"]);
                    }
                }
            }

            // Same de-duplication, keyed on id_unidad_operativa.
            lstUnidadOperativa = new BindingList<BE_TUNIDAD_OPERATIVA>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstUnidadOperativa.Count; _i++)
                    {
                        if (lstUnidadOperativa[_i].id_unidad_operativa == Convert.ToInt32(dt.Rows[_row]["id_unidad_operativa"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstUnidadOperativa.Add(new BE_TUNIDAD_OPERATIVA());
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].id_unidad_operativa = Convert.ToInt32(dt.Rows[_row]["id_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_unidad_operativa = Convert.ToString(dt.Rows[_row]["c_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].t_unidad_operativa = Convert.ToString(dt.Rows[_row]["t_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_id_unidad_operativa = Convert.ToString(dt.Rows[_row]["c_id_unidad_operativa"]);
                    }
                }
            }

            // Same de-duplication, keyed on id_regimen_salud.
            lstRegimenSalud = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstRegimenSalud.Count; _i++)
                    {
                        if (lstRegimenSalud[_i].id_regimen_salud == Convert.ToInt32(dt.Rows[_row]["id_regimen_salud"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstRegimenSalud.Add(new BE_TSUNAT_REGIMEN_SALUD());
                        lstRegimenSalud[lstRegimenSalud.Count - 1].id_regimen_salud = Convert.ToInt32(dt.Rows[_row]["id_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].c_regimen_salud = Convert.ToString(dt.Rows[_row]["c_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].t_regimen_salud = Convert.ToString(dt.Rows[_row]["t_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].c_id_regimen_salud = Convert.ToString(dt.Rows[_row]["c_id_regimen_salud"]);
                    }
                }
            }

            // Same de-duplication, keyed on id_tipo_afp; the result feeds the pension combo.
            lstAfp = new BindingList<BE_TTIPO_AFP>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstAfp.Count; _i++)
                    {
                        if (lstAfp[_i].id_tipo_afp == Convert.ToInt32(dt.Rows[_row]["id_tipo_afp"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstAfp.Add(new BE_TTIPO_AFP());
                        lstAfp[lstAfp.Count - 1].id_tipo_afp = Convert.ToInt32(dt.Rows[_row]["id_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].c_tipo_afp = Convert.ToString(dt.Rows[_row]["c_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].t_tipo_afp = Convert.ToString(dt.Rows[_row]["t_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].c_id_tipo_afp = Convert.ToString(dt.Rows[_row]["c_id_tipo_afp"]);
                    }
                }
            }

            // Same de-duplication, keyed on id_tipo_deposito_planilla; the result feeds the
            // deposit-type combo.
            lstFormaPagoPlanilla = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();
            i = -1;
            if (dt.Rows.Count > 0)
            {
                for (int _row = 0; _row < dt.Rows.Count; _row++)
                {
                    i = -1;
                    for (int _i = 0; _i < lstFormaPagoPlanilla.Count; _i++)
                    {
                        if (lstFormaPagoPlanilla[_i].id_tipo_deposito_planilla == Convert.ToInt32(dt.Rows[_row]["id_tipo_deposito_planilla"]))
                        {
                            i = _i;
                            break;
                        }
                    }
                    //Si no existe se agrega a la lista:
                    if (i < 0)
                    {
                        lstFormaPagoPlanilla.Add(new BE_TTIPO_DEPOSITO_PLANILLA());
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].id_tipo_deposito_planilla = Convert.ToInt32(dt.Rows[_row]["id_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].c_tipo_deposito_planilla = Convert.ToString(dt.Rows[_row]["c_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].t_tipo_deposito_planilla = Convert.ToString(dt.Rows[_row]["t_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].c_id_tipo_deposito_planilla = Convert.ToString(dt.Rows[_row]["c_id_tipo_deposito_planilla"]);
                    }
                }
            }


            // Each editor is bound in the same way: the list becomes the DataSource, a single
            // "Descripción" column shows the t_ field in the dropdown, and the c_id_ string field
            // becomes the value. EditValue is therefore a string, not the integer id, and code
            // that sets or reads these combos must use that string form.
            cbEstadoCivil.Properties.DataSource = lstEstadoCivil;
            cbEstadoCivil.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_estado_civil", "Descripción"));
            cbEstadoCivil.Properties.ValueMember = "c_id_estado_civil";
            cbEstadoCivil.Properties.DisplayMember = "t_estado_civil";

            cbSexo.Properties.DataSource = lstSexo;
            cbSexo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_tipo_sexo", "Descripción"));
            cbSexo.Properties.ValueMember = "c_id_tipo_sexo";
            cbSexo.Properties.DisplayMember = "t_tipo_sexo";

            cbGrupoSanguineo.Properties.DataSource = lstGrupoSanguineo;
            cbGrupoSanguineo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_grupo_sanguineo", "Descripción"));
            cbGrupoSanguineo.Properties.ValueMember = "c_id_grupo_sanguineo";
            cbGrupoSanguineo.Properties.DisplayMember = "t_grupo_sanguineo";

            cbEstadoTrabajador.Properties.DataSource = lstEstadoTrabajador;
            cbEstadoTrabajador.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_estado_trabajador", "Descripción"));
            cbEstadoTrabajador.Properties.ValueMember = "c_id_estado_trabajador";
            cbEstadoTrabajador.Properties.DisplayMember = "t_estado_trabajador";

            cbUnidadOperativa.Properties.DataSource = lstUnidadOperativa;
            cbUnidadOperativa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_unidad_operativa", "Descripción"));
            cbUnidadOperativa.Properties.ValueMember = "c_id_unidad_operativa";
            cbUnidadOperativa.Properties.DisplayMember = "t_unidad_operativa";

            cbRegimenSalud.Properties.DataSource = lstRegimenSalud;
            cbRegimenSalud.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_regimen_salud", "Descripción"));
            cbRegimenSalud.Properties.ValueMember = "c_id_regimen_salud";
            cbRegimenSalud.Properties.DisplayMember = "t_regimen_salud";

            // The identity-document combo is bound to the list built from the ctacte document-type
            // columns.
            cbTipDocuIdentidad.Properties.DataSource = lstTipDocusCtaCte;
            cbTipDocuIdentidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_ctacte_tipo_documento", "Descripción"));
            cbTipDocuIdentidad.Properties.ValueMember = "c_id_ctacte_tipo_documento";
            cbTipDocuIdentidad.Properties.DisplayMember = "t_ctacte_tipo_documento";

            // The pension combo uses the AFP list.
            cbPension.Properties.DataSource = lstAfp;
            cbPension.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_tipo_afp", "Descripción"));
            cbPension.Properties.ValueMember = "c_id_tipo_afp";
            cbPension.Properties.DisplayMember = "t_tipo_afp";

            // The deposit-type combo uses the payroll deposit-form list.
            cbTipoDeposito.Properties.DataSource = lstFormaPagoPlanilla;
            cbTipoDeposito.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_tipo_deposito_planilla", "Descripción"));
            cbTipoDeposito.Properties.ValueMember = "c_id_tipo_deposito_planilla";
            cbTipoDeposito.Properties.DisplayMember = "t_tipo_deposito_planilla";

            // The error is checked only after every list has been built and bound, so the combos
            // are filled with whatever the call returned even when an error was recorded. The
            // failure is reported only through IsError and vmMensajeError, not through an
            // exception. This relies on SqlError being a non-null string.
            if (oCapaGdh.SqlError.Length > 0)
            {
                IsError = true;
                vmMensajeError = oCapaGdh.SqlError;
            }
            else
            {
                string _fin = DateTime.Now.ToString();
            }
        }
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
        }
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens a non-modal security-log window for the worker on screen, keyed by company plus
        /// worker code. The log is offered only for a saved worker that has a code. Example:
        /// company "01" and code "A123" give lpClave "01A123", and lpModulo is this form's Name in
        /// upper case.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string lStrClave = string.Empty;
            // A worker whose id box does not read as greater than zero, such as a new unsaved
            // record, leaves the key empty and falls through to the warning.
            if (Rutinas.StringtoDecimal(txtIdTrabajador.Text) > 0)
                lStrClave = txtCodigo.Text;
            // Trim makes a code made only of spaces count as empty, so a saved worker with a blank
            // code also gets the warning instead of a log window.
            if (lStrClave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
                frm.lpClave = GlobalesVariables.company + lStrClave;
                frm.lpModulo = this.Name.ToUpper();
                // Setting Owner ties the log window to this form, while Show keeps both windows
                // usable at the same time.
                frm.Owner = this;
                frm.Show();
            }
            else
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, "", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
    }
}
