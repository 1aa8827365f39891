/*
 * Event handlers for a worker form that check typed codes against lookups, open F1 help dialogs,
 * and maintain the contract grid. Enter handlers save the field's current text in a j_ field and
 * clear its Is flag, and TextChanged also clears the flag. Leave handlers do nothing while
 * IsCargaFormulario is set, and otherwise act only when the flag is set or the text differs from
 * the saved value. Location codes depend on each other: department, then province, then district,
 * and a higher code is part of each lower query. Contracts are added with the next correlative
 * number, and only the last one can be deleted, together with its remuneration rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Entidades;
using Negocio;

using Presentacion.Clases;


using CapaEntidades;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmFichaTrabajadorEventual : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Validates the department code on leaving the field, but not while the form is loading,
        /// so that filling the controls programmatically raises no lookups or alerts.
        /// </summary>
        private void txtUbigeoCodDpto_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            // Revalidates only when IstxtUbigeoCodDpto is set or the text differs from
            // j_txtUbigeoCodDpto. Tabbing through an unchanged code therefore causes no database
            // call.
            if (IstxtUbigeoCodDpto || j_txtUbigeoCodDpto != txtUbigeoCodDpto.Text)
            {
                u_ValidaCodDpto();
            }
        }
        /// <summary>
        /// Resolves the department code through USP_TUBIGEO_DEP_CONSULTA and fills in its name. Any
        /// change of department clears province and district, because their codes are only valid
        /// inside the old department.
        /// </summary>
        private void u_ValidaCodDpto()
        {
            BL_CONTABLE oCapaCon = new BL_CONTABLE();
            // A blank or whitespace-only code is not an error. It empties the whole location chain
            // and the combined description.
            if (txtUbigeoCodDpto.Text.Trim().Length == 0)
            {
                txtUbigeoCodDpto.Text = string.Empty;
                txtUbigeoNomDpto.Text = string.Empty;
                txtUbigeoCodProv.Text = string.Empty;
                txtUbigeoNomProv.Text = string.Empty;
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo();
            }
            else
            {
                // The trimmed code is normalized with Clases.Rutinas.Padl using the control's
                // MaxLength and "0". That value is what gets queried and what stays in the box.
                txtUbigeoCodDpto.Text = Clases.Rutinas.Padl(txtUbigeoCodDpto.Text.Trim(), txtUbigeoCodDpto.Properties.MaxLength, "0");

                BindingList<ENT_TUBIGEO> lstRetorno = new BindingList<ENT_TUBIGEO>();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_C_CODIGO = txtUbigeoCodDpto.Text;
                lstRetorno = oCapaCon.USP_TUBIGEO_DEP_CONSULTA(dtoParametros);
                // An empty SqlError means the query ran. A non-empty one goes to the error branch
                // below, even if rows came back.
                if (oCapaCon.SqlError.Length == 0)
                {
                    if (lstRetorno.Count > 0)
                    {
                        // The first returned row wins. The code is rewritten from the database
                        // value, so the box shows the stored form of the code.
                        txtUbigeoCodDpto.Text = lstRetorno[0].c_departamento;
                        txtUbigeoNomDpto.Text = lstRetorno[0].t_departamento;
                        txtUbigeoCodProv.Text = string.Empty;
                        txtUbigeoNomProv.Text = string.Empty;
                        txtUbigeoCodDist.Text = string.Empty;
                        txtUbigeoNomDist.Text = string.Empty;
                        u_ArmaDescripcionUbigeo();
                    }
                    else
                    {
                        // If the code is not found, the user gets a warning and the previous text
                        // saved in j_txtUbigeoCodDpto is put back, so the field never keeps an
                        // unknown code.
                        TalriMex.UT_Alertas.Show("Código no existe " + txtUbigeoCodDpto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtUbigeoCodDpto.Text = j_txtUbigeoCodDpto;
                    }
                }
                else
                {
                    // On a query error the previous value is likewise restored before the SQL
                    // message is shown.
                    txtUbigeoCodDpto.Text = j_txtUbigeoCodDpto;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaCon.SqlError, this, Text);
                }
            }
        }
        /// <summary>
        /// F1 opens the location help, and Enter sends a Tab keystroke, which moves focus on and so
        /// fires the Leave validation.
        /// </summary>
        private void txtUbigeoCodDpto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaUbigeo();
            }
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
        /// <summary>
        /// The help dialog runs modally. Its choice comes back through the ParametroDelegado
        /// callback before ShowDialog returns.
        /// </summary>
        private void u_AyudaUbigeo()
        {
            PresentacionAyudasGdh.Ayudas.frm_selubigeo frmAyuda = new PresentacionAyudasGdh.Ayudas.frm_selubigeo();
            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frm_selubigeo._PasaCuentaDelegado(u_RecibeUbigeoDpto);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// A department picked from the help fills all six location fields from the first returned
        /// row, because the dialog returns a complete department/province/district entry.
        /// </summary>
        private void u_RecibeUbigeoDpto(BindingList<ENT_TUBIGEO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtUbigeoCodDpto.Text = lstRetorno[0].c_departamento;
                txtUbigeoNomDpto.Text = lstRetorno[0].t_departamento;
                txtUbigeoCodProv.Text = lstRetorno[0].c_provincia;
                txtUbigeoNomProv.Text = lstRetorno[0].t_provincia;
                txtUbigeoCodDist.Text = lstRetorno[0].c_distrito;
                txtUbigeoNomDist.Text = lstRetorno[0].t_distrito;

                u_ArmaDescripcionUbigeo();
            }
        }


        /// <summary>
        /// Keeps the text as it was on entry, so Leave can tell whether the cargo code was edited.
        /// </summary>
        private void txtCodCargo_Enter(object sender, EventArgs e)
        {
            IstxtCodCargo = false;
            j_txtCodCargo = txtCodCargo.Text;
        }
        /// <summary>
        /// Any edit clears the force flag. The Leave check then depends on comparing the text with
        /// j_txtCodCargo.
        /// </summary>
        private void txtCodCargo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCargo = false;
        }
        private void txtCodCargo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (IstxtCodCargo || j_txtCodCargo != txtCodCargo.Text)
            {
                u_ValidaCargo();
            }
        }
        /// <summary>
        /// Looks up the cargo code through oCapaGdh.USP_TCARGOS_CONSULTA and fills code, name and
        /// the numeric id. A blank code clears all three fields.
        /// </summary>
        private void u_ValidaCargo()
        {
            if (txtCodCargo.Text.Trim().Length == 0)
            {
                txtCodCargo.Text = string.Empty;
                txtNomCargo.Text = string.Empty;
                txtIdCargo.Text = string.Empty;
            }
            else
            {
                // The code is normalized with Padl up to the field's MaxLength before the query,
                // the same way as the location codes.
                txtCodCargo.Text = Clases.Rutinas.Padl(txtCodCargo.Text.Trim(), txtCodCargo.Properties.MaxLength, "0");

                BindingList<BE_TCARGOS> lstRetorno = new BindingList<BE_TCARGOS>();
                dtoParametros = new BE_PARAMETROS();
                BL_CONTABLE oCapaCon = new BL_CONTABLE();
                dtoParametros.LP_C_CODIGO = txtCodCargo.Text;
                lstRetorno = oCapaGdh.USP_TCARGOS_CONSULTA(dtoParametros);
                if (oCapaGdh.SqlError.Length == 0)
                {
                    if (lstRetorno.Count > 0)
                    {
                        txtCodCargo.Text = lstRetorno[0].c_cargo;
                        txtNomCargo.Text = lstRetorno[0].t_cargo;
                        // txtIdCargo keeps the cargo's id as text, taken from the first matching
                        // row.
                        txtIdCargo.Text = lstRetorno[0].id_cargo.ToString();
                    }
                    else
                    {
                        // If no cargo matches, the user is warned and the code entered before
                        // editing is restored. The name and id fields are left unchanged.
                        TalriMex.UT_Alertas.Show("Código no existe " + txtCodCargo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodCargo.Text = j_txtCodCargo;
                    }
                }
                else
                {
                    // If the query fails, the code is restored and the SQL error text is shown
                    // with the form's title.
                    txtCodCargo.Text = j_txtCodCargo;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
                }
            }
        }
        private void txtCodCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaCargo();
            }
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Opens the cargo help modally. The selection arrives through u_RecibeCcosto.
        /// </summary>
        private void u_AyudaCargo()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaCargos frmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaCargos();
            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaCargos._PasaCuentaDelegado(u_RecibeCcosto);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Callback for the cargo help: when IsSelecciona is true it copies code, name and id from
        /// the first selected row. Otherwise nothing changes.
        /// </summary>
        private void u_RecibeCcosto(BindingList<BE_TCARGOS> LstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCargo.Text = LstTabla[0].c_cargo;
                txtNomCargo.Text = LstTabla[0].t_cargo;
                txtIdCargo.Text = LstTabla[0].id_cargo.ToString();
            }
        }



        /// <summary>
        /// The surname, second surname and given-name fields follow the same
        /// Enter/TextChanged/Leave pattern as the code fields, but they only trim the text and do
        /// no lookup.
        /// </summary>
        private void txtApePat_Enter(object sender, EventArgs e)
        {
            IstxtApePat = false;
            j_txtApePat = txtApePat.Text;
        }
        private void txtApePat_TextChanged(object sender, EventArgs e)
        {
            IstxtApePat = false;
        }
        /// <summary>
        /// When the text has changed, it is trimmed and u_ArmaDescripcion is called so the derived
        /// description follows the new surname.
        /// </summary>
        private void txtApePat_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (IstxtApePat || j_txtApePat != txtApePat.Text)
            {
                txtApePat.Text = txtApePat.Text.Trim();
                u_ArmaDescripcion();
            }
        }


        private void txtApeMat_Enter(object sender, EventArgs e)
        {
            IstxtApeMat = false;
            j_txtApeMat = txtApeMat.Text;
        }
        private void txtApeMat_TextChanged(object sender, EventArgs e)
        {
            IstxtApeMat = false;
        }
        /// <summary>
        /// Handles the second surname in the same way as the first.
        /// </summary>
        private void txtApeMat_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (IstxtApeMat || j_txtApeMat != txtApeMat.Text)
            {
                txtApeMat.Text = txtApeMat.Text.Trim();
                u_ArmaDescripcion();
            }
        }


        private void txtNombres_Enter(object sender, EventArgs e)
        {
            IstxtNombres = false;
            j_txtNombres = txtNombres.Text;
        }
        private void txtNombres_TextChanged(object sender, EventArgs e)
        {
            IstxtNombres = false;
        }
        /// <summary>
        /// Handles given names in the same way as the surnames: trim, then rebuild the description.
        /// </summary>
        private void txtNombres_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (IstxtNombres || j_txtNombres != txtNombres.Text)
            {
                txtNombres.Text = txtNombres.Text.Trim();
                u_ArmaDescripcion();
            }
        }



        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = false;
        }
        /// <summary>
        /// The worker code gets only Padl normalization on leave. No existence check is made here.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
            {
                txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.Properties.MaxLength, "0");
            }
        }


        /// <summary>
        /// Builds the location description from the three names joined with single spaces. Blank
        /// names are not skipped, so with only "LIMA" as department the result is "LIMA" followed
        /// by two spaces.
        /// </summary>
        private void u_ArmaDescripcionUbigeo()
        {
            txtTubigeo.Text = txtUbigeoNomDpto.Text + " " + txtUbigeoNomProv.Text + " " + txtUbigeoNomDist.Text;
        }
        private void txtUbigeoCodProv_Enter(object sender, EventArgs e)
        {
            IstxtUbigeoCodProv = false;
            j_txtUbigeoCodProv = txtUbigeoCodProv.Text;
        }
        private void txtUbigeoCodProv_TextChanged(object sender, EventArgs e)
        {
            IstxtUbigeoCodProv = false;
        }
        /// <summary>
        /// Validates the province code on leave, with the same loading guard and change test as the
        /// department.
        /// </summary>
        private void txtUbigeoCodProv_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (IstxtUbigeoCodProv || j_txtUbigeoCodProv != txtUbigeoCodProv.Text)
            {
                u_ValidaCodProv();
            }
        }
        /// <summary>
        /// Resolves the province inside the current department. A new or cleared province empties
        /// the district, because district codes depend on the province.
        /// </summary>
        private void u_ValidaCodProv()
        {
            BL_CONTABLE oCapaCon = new BL_CONTABLE();
            if (txtUbigeoCodProv.Text.Trim().Length == 0)
            {
                txtUbigeoCodProv.Text = string.Empty;
                txtUbigeoNomProv.Text = string.Empty;
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo();
            }
            else
            {
                txtUbigeoCodProv.Text = Clases.Rutinas.Padl(txtUbigeoCodProv.Text.Trim(), txtUbigeoCodProv.Properties.MaxLength, "0");

                BindingList<ENT_TUBIGEO> lstRetorno = new BindingList<ENT_TUBIGEO>();
                dtoParametros = new BE_PARAMETROS();
                // The department code is sent with the province code, so the same province code
                // can give different results, or none, under another department.
                dtoParametros.LP_COD_DPTO = txtUbigeoCodDpto.Text;
                dtoParametros.LP_C_CODIGO = txtUbigeoCodProv.Text;
                lstRetorno = oCapaCon.USP_TUBIGEO_PROV_CONSULTA(dtoParametros);
                if (oCapaCon.SqlError.Length == 0)
                {
                    if (lstRetorno.Count > 0)
                    {
                        txtUbigeoCodProv.Text = lstRetorno[0].c_provincia;
                        txtUbigeoNomProv.Text = lstRetorno[0].t_provincia;
                        txtUbigeoCodDist.Text = string.Empty;
                        txtUbigeoNomDist.Text = string.Empty;
                        u_ArmaDescripcionUbigeo();
                    }
                    else
                    {
                        // If the code is not found in this department, the province code is put
                        // back to its value on entry.
                        TalriMex.UT_Alertas.Show("Código no existe " + txtUbigeoCodProv.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtUbigeoCodProv.Text = j_txtUbigeoCodProv;
                    }
                }
                else
                {
                    txtUbigeoCodProv.Text = j_txtUbigeoCodProv;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaCon.SqlError, this, Text);
                }
            }
        }
        private void txtUbigeoCodProv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaUbigeoProv();
            }
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Opens the location help filtered by the department and province codes already typed.
        /// </summary>
        private void u_AyudaUbigeoProv()
        {
            PresentacionAyudasGdh.Ayudas.frm_selubigeo frmAyuda = new PresentacionAyudasGdh.Ayudas.frm_selubigeo();
            frmAyuda._lpCodDpto = txtUbigeoCodDpto.Text;
            frmAyuda._lpCodProv = txtUbigeoCodProv.Text;
            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frm_selubigeo._PasaCuentaDelegado(u_RecibeUbigeoProv);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// The province help may return a row from another department, so the department fields are
        /// overwritten along with province and district.
        /// </summary>
        private void u_RecibeUbigeoProv(BindingList<ENT_TUBIGEO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtUbigeoCodDpto.Text = lstRetorno[0].c_departamento;
                txtUbigeoNomDpto.Text = lstRetorno[0].t_departamento;
                txtUbigeoCodProv.Text = lstRetorno[0].c_provincia;
                txtUbigeoNomProv.Text = lstRetorno[0].t_provincia;
                txtUbigeoCodDist.Text = lstRetorno[0].c_distrito;
                txtUbigeoNomDist.Text = lstRetorno[0].t_distrito;

                u_ArmaDescripcionUbigeo();
            }
        }
        private void txtUbigeoCodDist_Enter(object sender, EventArgs e)
        {
            IstxtUbigeoCodDist = false;
            j_txtUbigeoCodDist = txtUbigeoCodDist.Text;
        }
        private void txtUbigeoCodDist_TextChanged(object sender, EventArgs e)
        {
            IstxtUbigeoCodDist = false;
        }
        /// <summary>
        /// Validates the district code on leave, with the same loading guard and change test as the
        /// other codes.
        /// </summary>
        private void txtUbigeoCodDist_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (IstxtUbigeoCodDist || j_txtUbigeoCodDist != txtUbigeoCodDist.Text)
            {
                u_ValidaCodDist();
            }
        }
        /// <summary>
        /// Resolves the district inside the current department and province. A blank code clears
        /// only the district pair, and the higher levels stay as they are.
        /// </summary>
        private void u_ValidaCodDist()
        {
            BL_CONTABLE oCapaCon = new BL_CONTABLE();
            if (txtUbigeoCodDist.Text.Trim().Length == 0)
            {
                txtUbigeoCodDist.Text = string.Empty;
                txtUbigeoNomDist.Text = string.Empty;
                u_ArmaDescripcionUbigeo();
            }
            else
            {
                txtUbigeoCodDist.Text = Clases.Rutinas.Padl(txtUbigeoCodDist.Text.Trim(), txtUbigeoCodDist.Properties.MaxLength, "0");

                BindingList<ENT_TUBIGEO> lstRetorno = new BindingList<ENT_TUBIGEO>();
                dtoParametros = new BE_PARAMETROS();
                // All three levels are sent, because a district code is only meaningful under a
                // given department and province.
                dtoParametros.LP_COD_DPTO = txtUbigeoCodDpto.Text;
                dtoParametros.LP_COD_PROV = txtUbigeoCodProv.Text;
                dtoParametros.LP_C_CODIGO = txtUbigeoCodDist.Text;
                lstRetorno = oCapaCon.USP_TUBIGEO_DIST_CONSULTA(dtoParametros);
                if (oCapaCon.SqlError.Length == 0)
                {
                    if (lstRetorno.Count > 0)
                    {
                        txtUbigeoCodDist.Text = lstRetorno[0].c_distrito;
                        txtUbigeoNomDist.Text = lstRetorno[0].t_distrito;
                        u_ArmaDescripcionUbigeo();
                    }
                    else
                    {
                        // If the district is not found, the previous district code is restored.
                        // Department and province are left as they are.
                        TalriMex.UT_Alertas.Show("Código no existe " + txtUbigeoCodDist.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtUbigeoCodDist.Text = j_txtUbigeoCodDist;
                    }
                }
                else
                {
                    txtUbigeoCodDist.Text = j_txtUbigeoCodDist;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaCon.SqlError, this, Text);
                }
            }
        }
        private void txtUbigeoCodDist_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaUbigeoDist();
            }
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Passes all three current codes to the help dialog as its starting filter.
        /// </summary>
        private void u_AyudaUbigeoDist()
        {
            PresentacionAyudasGdh.Ayudas.frm_selubigeo frmAyuda = new PresentacionAyudasGdh.Ayudas.frm_selubigeo();
            frmAyuda._lpCodDpto = txtUbigeoCodDpto.Text;
            frmAyuda._lpCodProv = txtUbigeoCodProv.Text;
            frmAyuda._lpCodDist = txtUbigeoCodDist.Text;
            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frm_selubigeo._PasaCuentaDelegado(u_RecibeUbigeoDist);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Unlike the department and province callbacks, this one copies only the district code and
        /// name from the first returned row.
        /// </summary>
        private void u_RecibeUbigeoDist(BindingList<ENT_TUBIGEO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtUbigeoCodDist.Text = lstRetorno[0].c_distrito;
                txtUbigeoNomDist.Text = lstRetorno[0].t_distrito;
                u_ArmaDescripcionUbigeo();
            }
        }



        private void tsbAgregarFila_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Appends a contract only when lstContratos exists. The new row takes the next correlative
        /// from BL_VALIDACIONES.u_CorrelativoContrato, computed after the blank item is already in
        /// the list.
        /// </summary>
        private void u_AgregarItem()
        {
            if (lstContratos != null)
            {
                lstContratos.Add(new BE_TTRABAJADORES_CONTRATOS());
                lstContratos[lstContratos.Count - 1].c_contrato = BL_VALIDACIONES.u_CorrelativoContrato(lstContratos);    
                // New contracts start with t_flag_sctr set to "N".
                lstContratos[lstContratos.Count - 1].t_flag_sctr = "N";

                // Copies the state whose code is "01" from lstEstadoContrato. If several match,
                // the last one wins. If none match, the state fields keep the entity's defaults.
                for (int i = 0; i < lstEstadoContrato.Count; i++)
                {
                    if (lstEstadoContrato[i].c_estado_contrato == "01")
                    {
                        lstContratos[lstContratos.Count - 1].id_estado_contrato = lstEstadoContrato[i].id_estado_contrato;
                        lstContratos[lstContratos.Count - 1].c_estado_contrato = lstEstadoContrato[i].c_estado_contrato;
                        lstContratos[lstContratos.Count - 1].t_estado_contrato = lstEstadoContrato[i].t_estado_contrato;
                    }
                }

                // The grid is focused and refreshed first, so that its last row is the newly added
                // contract before the current cell is moved there.
                dgvContratos.Focus();
                dgvContratos.Refresh();

                dgvContratos.CurrentCell = dgvContratos.Rows[dgvContratos.Rows.Count - 1].Cells["dgvContratos_t_f_inicio"];

                // Filters the remuneration view by the worker code and the new contract's code, so
                // it matches the selected row before editing starts on the start-date cell.
                u_FiltraRemuneraciones(txtCodigo.Text, dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value.ToString());
                dgvContratos.BeginEdit(true);
            }
        }


        private void tsbEliminarFila_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Deletes the contract in the current grid row, but only if its code equals
        /// u_UltimoContrato(). Any other row gets a warning and is kept.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvContratos.CurrentCell != null)
            {
                string xCode = Convert.ToString(dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_contrato"].Value);
                if (xCode != null)
                {
                    if (xCode == u_UltimoContrato())
                    {
                        BE_TTRABAJADORES_CONTRATOS itemFound = new BE_TTRABAJADORES_CONTRATOS();
                        // SingleOrDefault returns null when no contract has the code and throws
                        // InvalidOperationException when more than one does. Codes are therefore
                        // expected to be unique.
                        itemFound = (from buscarcoleccion in lstContratos.ToList()
                                     where buscarcoleccion.c_contrato.Equals(xCode)
                                     select buscarcoleccion).SingleOrDefault();

                        if (itemFound != null)
                        {
                            lstContratos.Remove(itemFound);
                            // After removal the list is renumbered and the returned list replaces
                            // lstContratos, so later code must use the field and not an older
                            // reference.
                            lstContratos = BL_VALIDACIONES.u_RenumeraCorrelativoContrato(lstContratos);
                            dgvContratos.Refresh();
                        }

                        //Remuneraciones
                        BindingList<BE_TTRABAJADORES_REMUNERACION> lstEliminaRemuneraciones = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
                        // Matching remuneration rows are first gathered into a separate list.
                        // Removing them from lstRemuneraciones while walking it by index would
                        // shift items and skip some.
                        for (int i = 0; i < lstRemuneraciones.Count; i++)
                        {
                            // The stored contract code is trimmed before the comparison, so
                            // padding stored with a remuneration's code does not stop it from
                            // matching.
                            if (lstRemuneraciones[i].c_contrato.Trim() == xCode)
                            {
                                lstEliminaRemuneraciones.Add(lstRemuneraciones[i]);
                            }
                        }
                        // Each collected row is removed from both lstRemuneraciones and
                        // lstRemuneracionesMantenimiento, so the two lists stay in step.
                        for (int i = 0; i < lstEliminaRemuneraciones.Count; i++)
                        {
                            lstRemuneraciones.Remove(lstEliminaRemuneraciones[i]);
                            lstRemuneracionesMantenimiento.Remove(lstEliminaRemuneraciones[i]);
                        }
                    }
                    else TalriMex.UT_Alertas.Show("Solo puede eliminar el último contrato", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }

            // Runs after every deletion attempt, including a refused or empty one.
            U_RefrescaCampos();
        }

        private void u_AyudaTipoContrato()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTiposContratos frmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTiposContratos();
            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTiposContratos._PasaCuentaDelegado(u_RecibeTipoContrato);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen contract type into the current grid row. IsCambiaValoresColumna is
        /// true only while the code, name and id cells are set.
        /// </summary>
        private void u_RecibeTipoContrato(BindingList<BE_TTIPO_CONTRATO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_contrato"].Value = lstRetorno[0].c_tipo_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_contrato"].Value = lstRetorno[0].t_tipo_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_contrato"].Value = lstRetorno[0].id_tipo_contrato;
                IsCambiaValoresColumna = false;
            }
        }

        private void u_AyudaEstadoContrato()
        {
            PresentacionAyudasContabilidad.Ayudas.frmAyudaEstadosContrato frmAyuda = new PresentacionAyudasContabilidad.Ayudas.frmAyudaEstadosContrato();
            frmAyuda.ParametroDelegado += new PresentacionAyudasContabilidad.Ayudas.frmAyudaEstadosContrato._PasaCuentaDelegado(u_RecibeEstadoContrato);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Sets the estado code, name and id on the current contract row, with
        /// IsCambiaValoresColumna raised around the writes as for the contract type.
        /// </summary>
        private void u_RecibeEstadoContrato(BindingList<BE_TESTADO_CONTRATO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_estado_contrato"].Value = lstRetorno[0].c_estado_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_estado_contrato"].Value = lstRetorno[0].t_estado_contrato;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_estado_contrato"].Value = lstRetorno[0].id_estado_contrato;
                IsCambiaValoresColumna = false;
            }
        }

        /// <summary>
        /// Opens the payroll-type help modally. The choice arrives through u_RecibeTipoPlanilla.
        /// </summary>
        private void u_AyudaTipoPlanilla()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla frmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla();
            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla._PasaCuentaDelegado(u_RecibeTipoPlanilla);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Copies the payroll-type code, name and id of the first selected row into the current
        /// contract row, with the same IsCambiaValoresColumna bracketing.
        /// </summary>
        private void u_RecibeTipoPlanilla(BindingList<BE_TTIPO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsCambiaValoresColumna = true;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_c_tipo_planilla"].Value = lstRetorno[0].c_tipo_planilla;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_t_tipo_planilla"].Value = lstRetorno[0].t_tipo_planilla;
                dgvContratos.Rows[dgvContratos.CurrentRow.Index].Cells["dgvContratos_id_tipo_planilla"].Value = lstRetorno[0].id_tipo_planilla;
                IsCambiaValoresColumna = false;
            }
        }
    }
}
