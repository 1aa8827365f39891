/*
 * Fills the worker record form's dropdowns, loads the worker-type combo and opens a security log
 * for the record on screen. u_CargaCombos makes one stored-procedure call that returns a single
 * table holding columns for many catalogs at once. It then walks that same table once per catalog,
 * keeps the first row seen for each distinct id, and binds the resulting lists to their combos. A
 * failure in the data layer is not thrown: it is read from oCapaGdh.SqlError and copied into
 * IsError and vmMensajeError, which callers must check. The log button opens only for a record
 * that already has an id above zero and a non-blank code.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Windows.Forms;
using CapaEntidadNegocio;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using CapaLogicaNegocio;
using CapaEntidadNegocio.RecursosHumanos;
using Entidades;
using System.ComponentModel;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajador : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Variables

        /// <summary>
        /// Builds every catalog list from one DataTable in which each row carries one value per
        /// catalog, so the same catalog entry repeats across many rows. For each catalog it keeps
        /// only the first row seen for each id, using a linear search of the list built so far. For
        /// example, rows whose id_estado_civil values are 1, 2, 1 give two entries, ids 1 and 2,
        /// whose code and text come from the first and second rows. The lists are created anew on
        /// each call, so calling again replaces the old lists instead of appending to them.
        /// </summary>
        private void u_CargaCombos()
        {
            var Inicio = System.DateTime.Now.ToString();

            // The same parameter object, scoped to the current company, is reused below for the
            // separate labour-regime query.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company; ;
            // Every column named below must exist in this table, or the row indexer throws.
            // Convert.ToInt32 throws on a DBNull id, while Convert.ToString turns DBNull into an
            // empty string.
            DataTable Dt = oCapaGdh.USP_CARGA_COMBOS_ABC_TRABAJADORES(dtoParametros);

            #region Area calculada 2024-12-03
            lstTipDocusCtaCte = new BindingList<Tctacte_Tipo_Documento>();
            // Holds the index of a list entry whose id matches the current row, or -1 when the id
            // has not been seen yet.
            var codigoEnt = -1;

            string valida;
            // With an empty result set this list stays empty and its combo is bound to an empty
            // list.
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    // Reset for each row so that a match found for an earlier row cannot stop a
                    // new id from being added.
                    codigoEnt = -1;
                    for (int i = 0; i < lstTipDocusCtaCte.Count; i++)
                    {
                        // The first row with a given id wins. Later rows with that id are skipped
                        // even if their code or text differ.
                        if (lstTipDocusCtaCte[i].id_ctacte_tipo_documento == Convert.ToInt32(Dt.Rows[I]["id_ctacte_tipo_documento"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        // Appends a blank entity and then fills it through the last index, Count -
                        // 1.
                        lstTipDocusCtaCte.Add(new Tctacte_Tipo_Documento());
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].id_ctacte_tipo_documento = Convert.ToInt32(Dt.Rows[I]["id_ctacte_tipo_documento"]);
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].c_ctacte_tipo_documento = Convert.ToString(Dt.Rows[I]["c_ctacte_tipo_documento"]);
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].t_ctacte_tipo_documento = Convert.ToString(Dt.Rows[I]["t_ctacte_tipo_documento"]);
                        // The string form of the id is what the combo later uses as its
                        // ValueMember.
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].c_id_ctacte_tipo_documento = Convert.ToString(Dt.Rows[I]["c_id_ctacte_tipo_documento"]);
                    }
                }
            }

            // Same first-occurrence deduplication, applied to civil-status columns.
            lstEstadoCivil = new BindingList<BE_TESTADO_CIVIL>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstEstadoCivil.Count; i++)
                    {
                        if (lstEstadoCivil[i].id_estado_civil == Convert.ToInt32(Dt.Rows[I]["id_estado_civil"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstEstadoCivil.Add(new BE_TESTADO_CIVIL());
                        lstEstadoCivil[lstEstadoCivil.Count - 1].id_estado_civil = Convert.ToInt32(Dt.Rows[I]["id_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].c_estado_civil = Convert.ToString(Dt.Rows[I]["c_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].t_estado_civil = Convert.ToString(Dt.Rows[I]["t_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].c_id_estado_civil = Convert.ToString(Dt.Rows[I]["c_id_estado_civil"]);
                    }
                }
            }

            // Same pattern for the sex catalog.
            lstSexo = new BindingList<BE_TTIPO_SEXO>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstSexo.Count; i++)
                    {
                        if (lstSexo[i].id_tipo_sexo == Convert.ToInt32(Dt.Rows[I]["id_tipo_sexo"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstSexo.Add(new BE_TTIPO_SEXO());
                        lstSexo[lstSexo.Count - 1].id_tipo_sexo = Convert.ToInt32(Dt.Rows[I]["id_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].c_tipo_sexo = Convert.ToString(Dt.Rows[I]["c_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].t_tipo_sexo = Convert.ToString(Dt.Rows[I]["t_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].c_id_tipo_sexo = Convert.ToString(Dt.Rows[I]["c_id_tipo_sexo"]);
                    }
                }
            }

            // Same pattern for blood groups.
            lstGrupoSanguineo = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstGrupoSanguineo.Count; i++)
                    {
                        if (lstGrupoSanguineo[i].id_grupo_sanguineo == Convert.ToInt32(Dt.Rows[I]["id_grupo_sanguineo"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstGrupoSanguineo.Add(new BE_TTIPO_GRUPO_SANGUINEO());
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].id_grupo_sanguineo = Convert.ToInt32(Dt.Rows[I]["id_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].c_grupo_sanguineo = Convert.ToString(Dt.Rows[I]["c_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].t_grupo_sanguineo = Convert.ToString(Dt.Rows[I]["t_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].c_id_grupo_sanguineo = Convert.ToString(Dt.Rows[I]["c_id_grupo_sanguineo"]);
                    }
                }
            }

            // Bank list. Unlike the other catalogs, it is re-sorted after every row.
            lstListaBancos = new BindingList<BE_TSUNAT_BANCOS>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstListaBancos.Count; i++)
                    {
                        if (lstListaBancos[i].id_sunat_banco == Convert.ToInt32(Dt.Rows[I]["id_sunat_banco"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstListaBancos.Add(new BE_TSUNAT_BANCOS());
                        lstListaBancos[lstListaBancos.Count - 1].id_sunat_banco = Convert.ToInt32(Dt.Rows[I]["id_sunat_banco"]);
                        lstListaBancos[lstListaBancos.Count - 1].tsbc_codigo = Convert.ToString(Dt.Rows[I]["tsbc_codigo"]);
                        lstListaBancos[lstListaBancos.Count - 1].tsbc_descripcion = Convert.ToString(Dt.Rows[I]["tsbc_descripcion"]);
                        lstListaBancos[lstListaBancos.Count - 1].c_id_sunat_banco = Convert.ToString(Dt.Rows[I]["c_id_sunat_banco"]);
                    }
                    // After each row, the list is copied, ordered by description and replaced with
                    // a new BindingList. The duplicate search for the next row therefore runs over
                    // the sorted list. Rows with descriptions B and then A give [B] after the
                    // first row and [A, B] after the second. OrderBy is stable, so entries with
                    // equal descriptions keep their insertion order.
                    var lCol = lstListaBancos.ToList();
                    var lNew = lCol.OrderBy(emp => emp.tsbc_descripcion);
                    lstListaBancos = new BindingList<BE_TSUNAT_BANCOS>(lNew.ToList());
                }
            }
            

            // Only id, code and text are read here. No string-id column is taken for contract
            // status, so that field keeps its default value.
            lstEstadoContrato = new BindingList<BE_TESTADO_CONTRATO>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstEstadoContrato.Count; i++)
                    {
                        if (lstEstadoContrato[i].id_estado_contrato == Convert.ToInt32(Dt.Rows[I]["id_estado_contrato"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstEstadoContrato.Add(new BE_TESTADO_CONTRATO());
                        lstEstadoContrato[lstEstadoContrato.Count - 1].id_estado_contrato = Convert.ToInt32(Dt.Rows[I]["id_estado_contrato"]);
                        lstEstadoContrato[lstEstadoContrato.Count - 1].c_estado_contrato = Convert.ToString(Dt.Rows[I]["c_estado_contrato"]);
                        lstEstadoContrato[lstEstadoContrato.Count - 1].t_estado_contrato = Convert.ToString(Dt.Rows[I]["t_estado_contrato"]);
                    }
                }
            }

            // Same pattern for worker status.
            lstEstadoTrabajador = new BindingList<BE_TESTADO_TRABAJADOR>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstEstadoTrabajador.Count; i++)
                    {
                        if (lstEstadoTrabajador[i].id_estado_trabajador == Convert.ToInt32(Dt.Rows[I]["id_estado_trabajador"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstEstadoTrabajador.Add(new BE_TESTADO_TRABAJADOR());
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].id_estado_trabajador = Convert.ToInt32(Dt.Rows[I]["id_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].c_estado_trabajador = Convert.ToString(Dt.Rows[I]["c_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].t_estado_trabajador = Convert.ToString(Dt.Rows[I]["t_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].c_id_estado_trabajador = Convert.ToString(Dt.Rows[I]["c_id_estado_trabajador"]);
                    }
                }
            }

            // Same pattern for operating units.
            lstUnidadOperativa = new BindingList<BE_TUNIDAD_OPERATIVA>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstUnidadOperativa.Count; i++)
                    {
                        if (lstUnidadOperativa[i].id_unidad_operativa == Convert.ToInt32(Dt.Rows[I]["id_unidad_operativa"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstUnidadOperativa.Add(new BE_TUNIDAD_OPERATIVA());
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].id_unidad_operativa = Convert.ToInt32(Dt.Rows[I]["id_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_unidad_operativa = Convert.ToString(Dt.Rows[I]["c_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].t_unidad_operativa = Convert.ToString(Dt.Rows[I]["t_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_id_unidad_operativa = Convert.ToString(Dt.Rows[I]["c_id_unidad_operativa"]);
                    }
                }
            }

            // Same pattern for health regimes.
            lstRegimenSalud = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstRegimenSalud.Count; i++)
                    {
                        if (lstRegimenSalud[i].id_regimen_salud == Convert.ToInt32(Dt.Rows[I]["id_regimen_salud"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstRegimenSalud.Add(new BE_TSUNAT_REGIMEN_SALUD());
                        lstRegimenSalud[lstRegimenSalud.Count - 1].id_regimen_salud = Convert.ToInt32(Dt.Rows[I]["id_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].c_regimen_salud = Convert.ToString(Dt.Rows[I]["c_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].t_regimen_salud = Convert.ToString(Dt.Rows[I]["t_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].c_id_regimen_salud = Convert.ToString(Dt.Rows[I]["c_id_regimen_salud"]);
                    }
                }
            }

            // Same pattern for pension types.
            lstAfp = new BindingList<BE_TTIPO_AFP>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstAfp.Count; i++)
                    {
                        if (lstAfp[i].id_tipo_afp == Convert.ToInt32(Dt.Rows[I]["id_tipo_afp"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstAfp.Add(new BE_TTIPO_AFP());
                        lstAfp[lstAfp.Count - 1].id_tipo_afp = Convert.ToInt32(Dt.Rows[I]["id_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].c_tipo_afp = Convert.ToString(Dt.Rows[I]["c_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].t_tipo_afp = Convert.ToString(Dt.Rows[I]["t_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].c_id_tipo_afp = Convert.ToString(Dt.Rows[I]["c_id_tipo_afp"]);
                    }
                }
            }

            // Same pattern for payroll deposit types.
            lstFormaPagoPlanilla = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();
            codigoEnt = -1;
            if (Dt.Rows.Count > 0)
            {
                for (int I = 0; I < Dt.Rows.Count; I++)
                {
                    codigoEnt = -1;
                    for (int i = 0; i < lstFormaPagoPlanilla.Count; i++)
                    {
                        if (lstFormaPagoPlanilla[i].id_tipo_deposito_planilla == Convert.ToInt32(Dt.Rows[I]["id_tipo_deposito_planilla"]))
                        {
                            codigoEnt = i;
                            break;
                        }
                    }

                    if (codigoEnt < 0)
                    {
                        lstFormaPagoPlanilla.Add(new BE_TTIPO_DEPOSITO_PLANILLA());
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].id_tipo_deposito_planilla = Convert.ToInt32(Dt.Rows[I]["id_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].c_tipo_deposito_planilla = Convert.ToString(Dt.Rows[I]["c_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].t_tipo_deposito_planilla = Convert.ToString(Dt.Rows[I]["t_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].c_id_tipo_deposito_planilla = Convert.ToString(Dt.Rows[I]["c_id_tipo_deposito_planilla"]);
                    }
                }
            }
            #endregion Area calculada 2024-12-03

            #region Relacion de combos
            // DataSource is set before the member names. Each member name must match a property of
            // the bound entity exactly, because WinForms rejects a ValueMember it cannot resolve
            // once a data source is present.
            cbEstadoCivil.DataSource = lstEstadoCivil;
            cbEstadoCivil.ValueMember = "c_id_estado_civil";
            cbEstadoCivil.DisplayMember = "t_estado_civil";

            cbSexo.DataSource = lstSexo;
            cbSexo.ValueMember = "c_id_tipo_sexo";
            cbSexo.DisplayMember = "t_tipo_sexo";

            cbGrupoSanguineo.DataSource = lstGrupoSanguineo;
            cbGrupoSanguineo.ValueMember = "c_id_grupo_sanguineo";
            cbGrupoSanguineo.DisplayMember = "t_grupo_sanguineo";

            cbEstadoTrabajador.DataSource = lstEstadoTrabajador;
            cbEstadoTrabajador.ValueMember = "c_id_estado_trabajador";
            cbEstadoTrabajador.DisplayMember = "t_estado_trabajador";

            cbUnidadOperativa.DataSource = lstUnidadOperativa;
            cbUnidadOperativa.ValueMember = "c_id_unidad_operativa";
            cbUnidadOperativa.DisplayMember = "t_unidad_operativa";

            // The labour-regime list does not come from the combined table. It comes from its own
            // query using the same company parameter, and it is keyed by its code instead of a
            // c_id_ string.
            lstRegimenLaboral = oCapaGdh.USP_TSUNAT_REGIMEN_LABORAL_CONSULTA(dtoParametros);
            cbRegimenLaboral.DataSource = lstRegimenLaboral;
            cbRegimenLaboral.ValueMember = "c_regimen_laboral";
            cbRegimenLaboral.DisplayMember = "t_regimen_laboral";

            cbRegimenSalud.DataSource = lstRegimenSalud;
            cbRegimenSalud.ValueMember = "c_id_regimen_salud";
            cbRegimenSalud.DisplayMember = "t_regimen_salud";

            // The identity-document combo is fed from the account-document-type list built first
            // above.
            cbTipDocuIdentidad.DataSource = lstTipDocusCtaCte;
            cbTipDocuIdentidad.ValueMember = "c_id_ctacte_tipo_documento";
            cbTipDocuIdentidad.DisplayMember = "t_ctacte_tipo_documento";

            cbPension.DataSource = lstAfp;
            cbPension.ValueMember = "c_id_tipo_afp";
            cbPension.DisplayMember = "t_tipo_afp";

            cbTipoDeposito.DataSource = lstFormaPagoPlanilla;
            cbTipoDeposito.ValueMember = "c_id_tipo_deposito_planilla";
            cbTipoDeposito.DisplayMember = "t_tipo_deposito_planilla";
            #endregion

            // SqlError is checked once, after both data-layer calls and after all bindings. An
            // error is reported through the form's flags, not by an exception.
            if (oCapaGdh.SqlError.Length > 0)
            {
                IsError = true;
                vmMensajeError = oCapaGdh.SqlError;
            }
            else
                valida = System.DateTime.Now.ToString();

        }

        #endregion Variablesd

        /// <summary>
        /// Loads the worker-type list with all three filters passed as null, binds it by nombre and
        /// id_tipo, and preselects the entry whose value is 3. Any exception from the load or the
        /// binding is caught and shown to the user in a message box. The combo is left in whatever
        /// state it had reached.
        /// </summary>
        private void CargarComboTipoTrabajador()
        {
            try
            {
                var lista = BLL_tsunat_tipo_trabajador.getListartsunat_tipo_trabajador(null, null, null);

                cbo_id_tipo_trabajador.DataSource = lista;
                cbo_id_tipo_trabajador.DisplayMember = "nombre";
                cbo_id_tipo_trabajador.ValueMember = "id_tipo";
                // The preselection applies only after DataSource and ValueMember are set, because
                // SelectedValue is resolved through ValueMember.
                cbo_id_tipo_trabajador.SelectedValue = 3;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar Tipo de Trabajador: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
        }
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the security log for the record on screen, keyed by company and worker code. When
        /// there is no such key, it shows a warning instead.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string vmClave = string.Empty;
            // The code is used only when the parsed id is above zero. For any other id, vmClave
            // stays empty and the warning branch runs.
            if (Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text) > 0) vmClave = txtCodigo.Text;

            if (vmClave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frmLogSeguridad = new Presentacion.Seguridad.frmLogSeguridad();
                // The company prefix scopes the log key, so the same worker code under two
                // companies gives two different keys.
                frmLogSeguridad.lpClave = GlobalesVariables.company + vmClave;
                // The form's own Name, in upper case, identifies the module whose log entries are
                // shown.
                frmLogSeguridad.lpModulo = Name.ToUpper();
                // Setting Owner ties the log window to this form, so it closes and minimizes along
                // with it. Show opens it without blocking this form.
                frmLogSeguridad.Owner = this;
                frmLogSeguridad.Show();
            }
            else
            {
                // Reached when the record has not been saved yet or has a blank code.
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }
    }

}
