/*
 * Builds the lookup lists for this worker-cessation form from one combined query, validates the
 * worker and cease reason before saving, resolves a cost-centre code that is typed or picked from
 * a help dialog, and deletes a cease record after checking related data and asking for
 * confirmation. Database calls go through oCapaGdh or a fresh BOCLogica, and success is judged by
 * reading the SqlError text afterwards rather than by catching exceptions. Each method assigns a
 * new object to the shared dtoParametros field before filling it, so no parameter values carry
 * over between methods. A deletion ends by writing an audit entry through u_ActualizaLog and then
 * calling u_Roleo.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Presentacion.Seguridad;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Negocio;
using Entidades.GRABAR;
using System.Collections.Concurrent;
using System.Net.Http.Json;
using TelriRel;
using System.Net.Http;
using Newtonsoft.Json;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using ZXing;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class FRMTrabajadorCesar : Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Fills eleven BindingList fields from a single result set in which each row carries
        /// columns for every lookup at once. A lookup value therefore repeats across many rows, and
        /// each block below keeps only the first row seen for each id. Every list is replaced by a
        /// new instance on each call rather than cleared. Errors are examined only after all lists
        /// are built.
        /// </summary>
        private void u_CargaCombos()
        {
            string l_fechasistema = System.DateTime.Now.ToString();
            dtoParametros = new BE_PARAMETROS();
            // The same table feeds every block below, so it must contain each id, code and
            // description column read there; a missing column name makes the DataRow indexer
            // throw.
            DataTable ldt_consulta = oCapaGdh.USP_CARGA_COMBOS_ABC_TRABAJADORES(dtoParametros);
            
            lstTipDocusCtaCte = new BindingList<Tctacte_Tipo_Documento>();
            // indice holds the position of an already-added entry with the current row's id, or -1
            // when there is none. It is reset for every row so that a match from the previous row
            // cannot suppress an insert.
            int indice = -1;

            if (ldt_consulta.Rows.Count > 0)
            {
                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;

                    // Linear scan over the entries added so far. With n rows and k distinct ids, a
                    // block makes about n×k comparisons.
                    for (int a = 0; a < lstTipDocusCtaCte.Count; a++)
                    {
                        // Convert.ToInt32 throws on DBNull, so a null id in any row stops the
                        // whole load.
                        if(lstTipDocusCtaCte[a].id_ctacte_tipo_documento == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_ctacte_tipo_documento"]))
                        {
                            indice = a;
                            break;
                        }    
                    }

                    // Example: rows whose id_ctacte_tipo_documento values are 3, 1, 3 produce two
                    // entries, 3 then 1, in first-seen order, each with the text of the first row
                    // that carried that id.
                    if (indice < 0)
                    {
                        lstTipDocusCtaCte.Add(new Tctacte_Tipo_Documento());
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].id_ctacte_tipo_documento = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_ctacte_tipo_documento"]);
                        // Convert.ToString returns an empty string for DBNull, so null text
                        // columns become "" rather than null.
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].c_ctacte_tipo_documento = System.Convert.ToString(ldt_consulta.Rows[i]["c_ctacte_tipo_documento"]);
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].t_ctacte_tipo_documento = System.Convert.ToString(ldt_consulta.Rows[i]["t_ctacte_tipo_documento"]);
                        lstTipDocusCtaCte[lstTipDocusCtaCte.Count - 1].c_id_ctacte_tipo_documento = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_ctacte_tipo_documento"]);
                    }

                }
            }

            // Same deduplicate-by-id pattern as the document-type block, applied to the
            // civil-status columns.
            lstEstadoCivil = new BindingList<BE_TESTADO_CIVIL>();
            indice = -1;

            if (ldt_consulta.Rows.Count > 0)
            {
               
                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;
                    for (int a = 0; a < lstEstadoCivil.Count; a++) {                       
                        
                        if (lstEstadoCivil[a].id_estado_civil == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_estado_civil"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstEstadoCivil.Add(new BE_TESTADO_CIVIL());
                        lstEstadoCivil[lstEstadoCivil.Count - 1].id_estado_civil = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].c_estado_civil = System.Convert.ToString(ldt_consulta.Rows[i]["c_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].t_estado_civil = System.Convert.ToString(ldt_consulta.Rows[i]["t_estado_civil"]);
                        lstEstadoCivil[lstEstadoCivil.Count - 1].c_id_estado_civil = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_estado_civil"]);
                    }

                }
            }

            // Same pattern for the sex columns. Every block reads the same rows, so one row
            // contributes to several lists at once.
            lstSexo = new BindingList<BE_TTIPO_SEXO>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;

                    for (int a = 0; a < lstSexo.Count; a++)
                    {

                        if (lstSexo[a].id_tipo_sexo == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_tipo_sexo"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstSexo.Add(new BE_TTIPO_SEXO());
                        lstSexo[lstSexo.Count - 1].id_tipo_sexo = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].c_tipo_sexo = System.Convert.ToString(ldt_consulta.Rows[i]["c_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].t_tipo_sexo = System.Convert.ToString(ldt_consulta.Rows[i]["t_tipo_sexo"]);
                        lstSexo[lstSexo.Count - 1].c_id_tipo_sexo = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_tipo_sexo"]);
                    }

                }
            }

            // Same pattern for the blood-group columns.
            lstGrupoSanguineo = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                       indice = -1;

                    for (int a = 0; a < lstGrupoSanguineo.Count; a++)
                    {

                        if (lstGrupoSanguineo[a].id_grupo_sanguineo == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_grupo_sanguineo"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstGrupoSanguineo.Add(new BE_TTIPO_GRUPO_SANGUINEO());
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].id_grupo_sanguineo = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].c_grupo_sanguineo = System.Convert.ToString(ldt_consulta.Rows[i]["c_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].t_grupo_sanguineo = System.Convert.ToString(ldt_consulta.Rows[i]["t_grupo_sanguineo"]);
                        lstGrupoSanguineo[lstGrupoSanguineo.Count - 1].c_id_grupo_sanguineo = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_grupo_sanguineo"]);
                    }

                }
            }

            // Same pattern for banks, with a sort added after each row.
            lstListaBancos = new BindingList<BE_TSUNAT_BANCOS>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;

                    for (int a = 0; a < lstListaBancos.Count; a++)
                    {

                        if (lstListaBancos[a].id_sunat_banco == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_sunat_banco"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstListaBancos.Add(new BE_TSUNAT_BANCOS());
                        lstListaBancos[lstListaBancos.Count - 1].id_sunat_banco = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_sunat_banco"]);
                        lstListaBancos[lstListaBancos.Count - 1].tsbc_codigo = System.Convert.ToString(ldt_consulta.Rows[i]["tsbc_codigo"]);
                        lstListaBancos[lstListaBancos.Count - 1].tsbc_descripcion = System.Convert.ToString(ldt_consulta.Rows[i]["tsbc_descripcion"]);
                        lstListaBancos[lstListaBancos.Count - 1].c_id_sunat_banco = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_sunat_banco"]);
                    }

                    // This runs inside the row loop, so the list is re-sorted by tsbc_descripcion
                    // after every row and ends ordered by description, not by first appearance.
                    // OrderBy is stable, so entries with equal descriptions keep their relative
                    // order. A new BindingList replaces the field each time, and the dedupe scan
                    // above always works on the latest sorted list.
                    var orderedEmployees = lstListaBancos.ToList().OrderBy(emp => emp.tsbc_descripcion);
                    lstListaBancos = new BindingList<BE_TSUNAT_BANCOS>(orderedEmployees.ToList());

                }
            }

            // Contract states are read from three columns only; unlike the other lookups, no c_id
            // column is copied.
            lstEstadoContrato = new BindingList<BE_TESTADO_CONTRATO>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;

                    for (int a = 0; a < lstEstadoContrato.Count; a++)
                    {

                        if (lstEstadoContrato[a].id_estado_contrato == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_estado_contrato"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstEstadoContrato.Add(new BE_TESTADO_CONTRATO());
                        lstEstadoContrato[lstEstadoContrato.Count - 1].id_estado_contrato = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_estado_contrato"]);
                        lstEstadoContrato[lstEstadoContrato.Count - 1].c_estado_contrato = System.Convert.ToString(ldt_consulta.Rows[i]["c_estado_contrato"]);
                        lstEstadoContrato[lstEstadoContrato.Count - 1].t_estado_contrato = System.Convert.ToString(ldt_consulta.Rows[i]["t_estado_contrato"]);
                    }

                }
            }

            // Same pattern for the worker-state columns.
            lstEstadoTrabajador = new BindingList<BE_TESTADO_TRABAJADOR>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                  indice = -1;

                    for (int a = 0; a < lstEstadoTrabajador.Count; a++)
                    {

                        if (lstEstadoTrabajador[a].id_estado_trabajador == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_estado_trabajador"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstEstadoTrabajador.Add(new BE_TESTADO_TRABAJADOR());
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].id_estado_trabajador = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].c_estado_trabajador = System.Convert.ToString(ldt_consulta.Rows[i]["c_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].t_estado_trabajador = System.Convert.ToString(ldt_consulta.Rows[i]["t_estado_trabajador"]);
                        lstEstadoTrabajador[lstEstadoTrabajador.Count - 1].c_id_estado_trabajador = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_estado_trabajador"]);
                    }

                }
            }

            // Same pattern for the operating-unit columns.
            lstUnidadOperativa = new BindingList<BE_TUNIDAD_OPERATIVA>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;

                    for (int a = 0; a < lstUnidadOperativa.Count; a++)
                    {

                        if (lstUnidadOperativa[a].id_unidad_operativa == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_unidad_operativa"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstUnidadOperativa.Add(new BE_TUNIDAD_OPERATIVA());
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].id_unidad_operativa = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_unidad_operativa = System.Convert.ToString(ldt_consulta.Rows[i]["c_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].t_unidad_operativa = System.Convert.ToString(ldt_consulta.Rows[i]["t_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_id_unidad_operativa = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_unidad_operativa"]);
                    }

                }
            }

            // Same pattern for the health-regime columns.
            lstRegimenSalud = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;

                    for (int a = 0; a < lstRegimenSalud.Count; a++)
                    {

                        if (lstRegimenSalud[a].id_regimen_salud == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_regimen_salud"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstRegimenSalud.Add(new BE_TSUNAT_REGIMEN_SALUD());
                        lstRegimenSalud[lstRegimenSalud.Count - 1].id_regimen_salud = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].c_regimen_salud = System.Convert.ToString(ldt_consulta.Rows[i]["c_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].t_regimen_salud = System.Convert.ToString(ldt_consulta.Rows[i]["t_regimen_salud"]);
                        lstRegimenSalud[lstRegimenSalud.Count - 1].c_id_regimen_salud = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_regimen_salud"]);
                    }

                }
            }

            // Same pattern for the pension-fund-type columns.
            lstAfp = new BindingList<BE_TTIPO_AFP>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                    indice = -1;

                    for (int a = 0; a < lstAfp.Count; a++)
                    {

                        if (lstAfp[a].id_tipo_afp == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_tipo_afp"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstAfp.Add(new BE_TTIPO_AFP());
                        lstAfp[lstAfp.Count - 1].id_tipo_afp = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].c_tipo_afp = System.Convert.ToString(ldt_consulta.Rows[i]["c_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].t_tipo_afp = System.Convert.ToString(ldt_consulta.Rows[i]["t_tipo_afp"]);
                        lstAfp[lstAfp.Count - 1].c_id_tipo_afp = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_tipo_afp"]);
                    }

                }
            }

            // Same pattern for the payroll-deposit-type columns.
            lstFormaPagoPlanilla = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();
            indice = -1;
            if (ldt_consulta.Rows.Count > 0)
            {

                for (int i = 0; i < ldt_consulta.Rows.Count; i++)
                {
                   indice = -1;

                    for (int a = 0; a < lstFormaPagoPlanilla.Count; a++)
                    {

                        if (lstFormaPagoPlanilla[a].id_tipo_deposito_planilla == System.Convert.ToInt32(ldt_consulta.Rows[i]["id_tipo_deposito_planilla"]))
                        {
                            indice = a;
                            break;
                        }

                    }

                    if (indice < 0)
                    {
                        lstFormaPagoPlanilla.Add(new BE_TTIPO_DEPOSITO_PLANILLA());
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].id_tipo_deposito_planilla = System.Convert.ToInt32(ldt_consulta.Rows[i]["id_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].c_tipo_deposito_planilla = System.Convert.ToString(ldt_consulta.Rows[i]["c_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].t_tipo_deposito_planilla = System.Convert.ToString(ldt_consulta.Rows[i]["t_tipo_deposito_planilla"]);
                        lstFormaPagoPlanilla[lstFormaPagoPlanilla.Count - 1].c_id_tipo_deposito_planilla = System.Convert.ToString(ldt_consulta.Rows[i]["c_id_tipo_deposito_planilla"]);
                    }

                }
            }

            // A non-empty SqlError marks the form with IsError and keeps the message in
            // vmMensajeError. The lists built above are left in place either way.
            if (oCapaGdh.SqlError.Length > 0)
            {
                IsError = true;
                vmMensajeError = oCapaGdh.SqlError;
            }
            else
            {
                string l_fechasistema1 = System.DateTime.Now.ToString();
            }
        }

        private void cmbDocumentoSunat_Enter(System.Object sender, System.EventArgs e)
        {

        }

        private void btnNuevoCodigo_Click(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Opens the security log viewer for the current record. The key is taken from txtCodigo
        /// only when txtIdTrabajador holds a positive number; otherwise the code falls to the
        /// warning branch below.
        /// </summary>
        private void btnLogSeguridad_Click(System.Object sender, System.EventArgs e)
        {
            string ls_codigo = string.Empty;

            if (Rutinas.StringtoDecimal(txtIdTrabajador.Text) > 0)
                ls_codigo = txtCodigo.Text;
            else
                ls_codigo = string.Empty;


            if (ls_codigo.Trim().Length > 0)
            {
                frmLogSeguridad frm = new frmLogSeguridad();
                // The key is the company value followed by the record code. For example, company
                // "01" and code "T005" give "01T005". The module is the form's name in upper case,
                // the same module value that u_ActualizaLog passes.
                frm.lpClave = GlobalesVariables.company + ls_codigo;
                frm.lpModulo = this.Name.ToUpper();
                frm.Owner = this;
                // Show is non-modal, so this form stays usable while the log window is open, and
                // Owner keeps the log window tied to this form.
                frm.Show();
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Runs its checks in order: worker, cease reason, then an existing cease record. It
        /// returns false at the first check that fails, after showing a message and, for the first
        /// two checks, moving the tab and focus to the offending field.
        /// </summary>
        private bool u_Validar()
        {
            // A worker needs both a non-blank code and an id whose StringtoDecimal value is above
            // zero.
            if (txtCodTrabajador.Text.Trim().Length == 0 || Rutinas.StringtoDecimal(txtIdTrabajador.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese trabajador", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbctabcontrol.SelectedTab = tbpDatosPersonales;
                txtCodTrabajador.Focus();
                return false;
            }
            else if (txtCodMotivoCese.Text.Trim().Length == 0 || Rutinas.StringtoDecimal(txtIdMotivoCese.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese motivo cese", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbctabcontrol.SelectedTab = tbpDatosPersonales;
                txtCodMotivoCese.Focus();
                return false;
            }
            else
            {
                // The duplicate query runs when adding, or when the worker code joined with the
                // contract id differs from the joined values kept in j_txtCodTrabajador and
                // j_txtIdContrato. An edit that leaves both unchanged skips the query, so the
                // record is not reported as a duplicate of itself. Example: editing code "T01"
                // with contract "5" against stored "T01" and "5" skips it.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion || txtCodTrabajador.Text.Trim() + txtIdNroContrato.Text.Trim()  != j_txtCodTrabajador.Trim() + j_txtIdContrato.Trim())
                {
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_C_TRABAJADOR = txtCodTrabajador.Text;
                    dtoParametros.LP_ID_CONTRATO = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdNroContrato.Text));
                    BindingList<BE_TCESADOS> lstLista = oCapaGdh.USP_TCESADOS_CONSULTA(dtoParametros);

                    // A query failure blocks the save, and the message names the worker and
                    // contract so the user can tell which entry failed.
                    if (oCapaGdh.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al validar Existencia Trabajador  " + txtCodTrabajador.Text + "-" + txtDescripcion.Text + " Contratp N° " + txtNroContrato.Text + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                        return false;
                    }

                    // Any returned row means a cease record already exists for this worker and
                    // contract; the cease number from the first row is shown.
                    if (lstLista.Count > 0)
                    {
                        UT_Alertas.Show(this, "Trabajador  " + txtCodTrabajador.Text + "-" + txtDescripcion.Text + " Contrato N° " + txtNroContrato.Text + GlobalesVariables._saltolinea + " Ya registrado en Registro Cese N° " + lstLista[0].c_mov_cesado, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

            return true;
            }
        }

        private void btnGenerarMaximoCodigo_Click(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Writes one audit entry. The values passed to USP_TLOG_UPDATE are the form name in upper
        /// case, the key, the login user, the machine information, the action, the description and
        /// the user code.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            BOCLogica oCapaLogica = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaLogica.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpOperacion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }



        /// <summary>
        /// Snapshots the cost-centre code on entry and clears the change flag. Leave compares
        /// against this snapshot, and u_ValidaCodFamilia restores it when the typed code is
        /// rejected.
        /// </summary>
        private void txtCodFamilia_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtCodCcosto = false;
            j_txtCodCcosto = txtCodCcosto.Text;
        }

        /// <summary>
        /// Leave validates when IstxtCodCcosto is true or when the text differs from the snapshot.
        /// This handler sets the flag false, so plain typing is detected through the snapshot
        /// comparison.
        /// </summary>
        private void txtCodFamilia_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodCcosto = false;
        }

        private void txtCodFamilia_Leave(System.Object sender, System.EventArgs e)
        {
            // Skipped while IsCargaFormulario is true, so filling the form in code does not
            // trigger lookups or alerts.
            if (IsCargaFormulario == false)
            {
                // The non-short-circuit | evaluates both sides; for these bool operands the result
                // is the same as with ||.
                if (IstxtCodCcosto | j_txtCodCcosto != txtCodCcosto.Text)
                {
                    u_ValidaCodFamilia();
                }

            }
        }

        /// <summary>
        /// Resolves the typed cost-centre code to its stored code, name and id. Blank input clears
        /// all three fields. An unknown code or a query error restores only the code from
        /// j_txtCodCcosto and leaves the name and id fields as they were.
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
                // The code is trimmed before the query so that surrounding spaces do not cause a
                // miss.
                txtCodCcosto.Text = txtCodCcosto.Text.Trim();
                BindingList<TCENTRO_COSTO> lstLista = new BindingList<TCENTRO_COSTO>();
                dtoParametros = new BE_PARAMETROS();
                BOCLogica oCapaLogica = new BOCLogica();
                dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;
                // Queried for the current company with the second filter passed as null, matching
                // on the code alone.
                lstLista = new BindingList<TCENTRO_COSTO>(oCapaLogica.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dtoParametros.LP_C_CODIGO));

                if (oCapaLogica.SqlError.Length == 0)
                {
                    if (lstLista.Count > 0)
                    {
                        // When the query returns several rows, only the first row is used.
                        txtCodCcosto.Text = lstLista[0].c_centro_costo;
                        txtNomCcosto.Text = lstLista[0].t_centro_costo;
                        txtIdCcosto.Text = lstLista[0].id_centro_costo.ToString();
                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodCcosto.Text);
                        txtCodCcosto.Text = j_txtCodCcosto;
                    }
                }
                else
                {
                    txtCodCcosto.Text = j_txtCodCcosto;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaLogica.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// F1 opens the cost-centre help. Enter is sent on as a Tab keystroke, which moves focus to
        /// the next control and so fires Leave and its validation.
        /// </summary>
        private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaFamilia();

            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void u_AyudaFamilia()
        {
            // The chosen row comes back through the ParametroDelegado callback rather than through
            // a return value. A new dialog is created each time, so the handler is subscribed once
            // per dialog.
            frmAyudaCentroCosto frm = new frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeCcosto;
            frm.ShowDialog();
        }

        /// <summary>
        /// When IsSelecciona is false nothing changes. This path sets the id directly and does not
        /// go through u_ValidaCodFamilia.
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

        private void u_generaCorrelativo()
        {
        }

        /// <summary>
        /// Deletes the current cease record in four stages: require a positive worker id, refuse
        /// when related records exist, ask for confirmation, then delete through a one-row block
        /// call and log it.
        /// </summary>
        private void u_Eliminar()
        {
            if (Rutinas.StringtoDecimal(txtIdTrabajador.Text) <= 0)
            {
                UT_Alertas.Show("Seleccione registro a eliminar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_ID_CODIGO = txtIdTrabajador.Text;
            // Relations are looked up by the worker id in txtIdTrabajador, while the row to delete
            // is found later by txtIdRegistro.
            lstRelaciones = oCapaGdh.USP_IR_TTRABAJADOR(dtoParametros);

            if (oCapaGdh.SqlError.Length > 0)
            {
                VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return;
            }

            if (lstRelaciones.Count > 0)
            {
                string ls_relaciones = string.Empty;

                // Lists related records for the message and stops after index 11 is appended, so
                // at most twelve lines appear: i = 11 is added, then 11 > 10 breaks.
                for (int i = 0; i < lstRelaciones.Count; i++)
                {
                    ls_relaciones += lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;

                    if (i > 10)
                        break;
                }

                UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + ls_relaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
                IsProsigue = true;

            // This assignment is the only place in this method that sets IsProsigue, and it runs
            // only when no relations were found.
            if (IsProsigue)
            {
                // Any answer other than Yes leaves the data unchanged.
                if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro + GlobalesVariables._saltolinea + "Código = " + txtCodigo.Text + GlobalesVariables._saltolinea + txtDescripcion.Text, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {

                }
                else
                {
                    // The record is searched for in the loaded lstTabla by comparing id_mov_cesado
                    // as trimmed text with the trimmed txtIdRegistro, so id 42 matches the text "
                    // 42 ". Find returns null when nothing matches.
                    var lstMovCesados = lstTabla.ToList();
                    Tregistro = lstMovCesados.Find(buscarcoleccion => buscarcoleccion.id_mov_cesado.ToString().Trim().Equals(txtIdRegistro.Text.Trim()));

                    if (Tregistro != null)
                    {
                        lstTempTabla = new BindingList<BE_TCESADOS>();
                        lstTempTabla.Add(Tregistro);

                        // The delete call takes a DataTable, so a one-element list carrying only
                        // the worker id and the cease id is converted with BindingListToDataTable.
                        BindingList<BE_GRABAR_TCESADOS> lstEliminar = new BindingList<BE_GRABAR_TCESADOS>();
                        lstEliminar.Add(new BE_GRABAR_TCESADOS());
                        lstEliminar[lstEliminar.Count - 1].id_trabajador = lstTempTabla[0].id_trabajador;
                        lstEliminar[lstEliminar.Count - 1].id_mov_cesado = lstTempTabla[0].id_mov_cesado;
                        
                        if (oCapaGdh.USP_TCESADOS_DELETE_BLOQUE(Rutinas.BindingListToDataTable(lstEliminar)))
                        {
                            // The log key is the worker's code and the description is the worker's
                            // name, both taken from the found record.
                            u_ActualizaLog(lstTempTabla[0].c_trabajador, lstTempTabla[0].t_trabajador, GlobalesVariables._LogAccionBorrado);
                            // u_Roleo is called with _bottrecord only after a successful delete.
                            u_Roleo(GlobalesVariables._bottrecord);
                        }
                        else
                        {
                            // A false result shows SqlError, writes no log entry and does not call
                            // u_Roleo.
                            UT_Alertas.Show(oCapaGdh.SqlError, "OK");
                        }

                    }
                    else
                    {
                        UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
        }


    }
}
