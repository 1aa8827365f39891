/*
 * Handles field-level editing on a fixed asset record form: useful-life rates, four ledger account
 * boxes, a cost center, an exchange rate, an acquisition value, a CtaCte box, and toolbar actions
 * for delete, void, search and the audit log. Most input boxes follow one protocol. Enter saves
 * the current text in a j_ field and clears an Is flag, TextChanged sets the flag, and Leave
 * validates only when the form is not loading and the flag is set or the text differs from the
 * saved copy. Validation looks up the typed code through ocapa and copies the match's code and
 * description into the boxes; it reopens a help dialog when several rows match, and puts the saved
 * text back when nothing matches or SqlError is non-empty. Help dialogs are modal and return their
 * choice through a delegate that writes the boxes only when the selection flag is true.
 */
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Derives months and annual and monthly rates from the years in txtVidaUtil. A blank entry
        /// clears all four boxes, and zero clears only the three derived boxes so no division by
        /// zero happens. Example: 4 years gives 48 months, 100 / 4 = 25.00 annual, and 25 / 12 =
        /// 2.0833, rounded to 2.08 monthly.
        /// </summary>
        private void u_ValidaVidaUtil()
        {
            if (txtVidaUtil.Text.Trim().Length == 0)
            {
                // Writing an empty string also normalises input made only of spaces.
                txtVidaUtil.Text = string.Empty;
                txtMeses.Text = string.Empty;
                txtTasaAnual.Text = string.Empty;
                txtTasaMensual.Text = string.Empty;
            }
            else
            {
                // Zero keeps the typed value but blanks the derived boxes, because the annual rate
                // divides by the years.
                if (Rutinas.StringtoDecimal(txtVidaUtil.Text) == decimal.Zero)
                {
                    txtMeses.Text = string.Empty;
                    txtTasaAnual.Text = string.Empty;
                    txtTasaMensual.Text = string.Empty;
                }
                else
                {
                    // Convert.ToInt32 rounds the decimal product to an integer, so fractional
                    // years such as 2.5 become 30 months.
                    txtMeses.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, Convert.ToInt32(Rutinas.StringtoDecimal(txtVidaUtil.Text) * 12));
                    txtTasaAnual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(100 / Rutinas.StringtoDecimal(txtVidaUtil.Text), 2));
                    // Reads back the annual rate written on the line above, so the monthly rate is
                    // computed from the already rounded annual figure; these two lines must stay
                    // in this order.
                    txtTasaMensual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(Rutinas.StringtoDecimal(txtTasaAnual.Text) / 12, 2));
                }
            }
        }

        /// <summary>
        /// Marks the useful-life box as changed since focus entered it; Enter resets this flag.
        /// </summary>
        private void txtVidaUtil_TextChanged(object sender, EventArgs e)
        {
            IstxtVidaUtil = true;
        }

        /// <summary>
        /// Resets the change flag and keeps the text as it was on entry, so later code can compare
        /// against it.
        /// </summary>
        private void txtVidaUtil_Enter(object sender, EventArgs e)
        {
            IstxtVidaUtil = false;
            j_txtVidaUtil = txtVidaUtil.Text;
        }

        /// <summary>
        /// Skipped while IsCargaFormulario is set, so filling the form from code does not trigger
        /// lookups. Otherwise it validates when the text changed during this visit, either through
        /// the typing flag or through any difference from the saved entry text.
        /// </summary>
        private void txtCuentaGasto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaGasto || j_txtCuentaGasto != txtCuentaGasto.Text)
                {
                    u_ValidaCuentaGasto();
                }
            }
        }

        private void txtCuentaGasto_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaGasto = true;
        }

        /// <summary>
        /// The snapshot taken here is the value restored whenever u_ValidaCuentaGasto rejects the
        /// new text.
        /// </summary>
        private void txtCuentaGasto_Enter(object sender, EventArgs e)
        {
            IstxtCuentaGasto = false;
            j_txtCuentaGasto = txtCuentaGasto.Text;
        }

        /// <summary>
        /// The help key opens the account picker with an empty filter, so the picker uses its fixed
        /// default prefix.
        /// </summary>
        private void txtCuentaGasto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaContableGasto(string.Empty);
        }

        /// <summary>
        /// Validates the expense account. Blank input clears code and name. Otherwise the plan of
        /// accounts is queried for the company with an exact-match operator on the typed code. With
        /// several rows the box is restored and the picker opens, filtered by the typed text. With
        /// a database error the error is shown and the box is restored. With exactly one row, that
        /// row fills both boxes. With none, only the code box is restored and the name box keeps
        /// its text.
        /// </summary>
        private void u_ValidaCuentaGasto()
        {
            // Captured before any reset, so the picker can still be filtered by the user's text
            // after the box is put back.
            string lpFiltroCuenta = txtCuentaGasto.Text;
            if (txtCuentaGasto.Text.Trim().Length == 0)
            {
                txtCuentaGasto.Text = string.Empty;
                txtNomCuentaGasto.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstPC = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaGasto.Text, (int)cOperadores.Igual);
                if (ocapa.SqlError.Length == 0)
                {
                    // Reached only when the query succeeded. Restoring the old text before the
                    // picker opens means a cancelled pick leaves the text from before this edit.
                    if (lstPC.Count > 1)
                    {
                        txtCuentaGasto.Text = j_txtCuentaGasto;
                        u_AyudaCuentaContableGasto(lpFiltroCuenta);
                        return;
                    }
                }

                // This second SqlError check handles the failure case that fell through the block
                // above; on success, at most one row remains at this point.
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    txtCuentaGasto.Text = j_txtCuentaGasto;
                }
                else
                {
                    if (lstPC.Count > 0)
                    {
                        // Replaces the typed text with the code exactly as returned by the query.
                        txtCuentaGasto.Text = lstPC[0].plc_cuenta;
                        txtNomCuentaGasto.Text = lstPC[0].plc_descripcion;
                    }
                    else txtCuentaGasto.Text = j_txtCuentaGasto;
                }
            }
        }

        /// <summary>
        /// Creates a new modal account picker on each call and attaches the callback before
        /// ShowDialog, so a selection made in the dialog reaches u_RecibeCuenta_Gasto. A blank
        /// filter is replaced by the literal prefix "94".
        /// </summary>
        private void u_AyudaCuentaContableGasto(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable ofrmPlanContable = new Ayudas.frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "94";
            ofrmPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmPlanContable.Owner = this;
            ofrmPlanContable.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta_Gasto);
            ofrmPlanContable.ShowDialog();
        }

        /// <summary>
        /// Callback from the picker; when IsSelecciona is false, both boxes are left unchanged.
        /// </summary>
        private void u_RecibeCuenta_Gasto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaGasto.Text = codigo;
                txtNomCuentaGasto.Text = nombre;
            }
        }

        /// <summary>
        /// Same leave rule as the expense account, applied to the depreciation account box.
        /// </summary>
        private void txtCuentaDepreciacion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaDepreciacion || j_txtCuentaDepreciacion != txtCuentaDepreciacion.Text)
                {
                    u_ValidaCuentaDepreciacion();
                }
            }
        }

        private void txtCuentaDepreciacion_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaDepreciacion = true;
        }

        private void txtCuentaDepreciacion_Enter(object sender, EventArgs e)
        {
            IstxtCuentaDepreciacion = false;
            j_txtCuentaDepreciacion = txtCuentaDepreciacion.Text;
        }

        private void txtCuentaDepreciacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaContableDepreciacion(string.Empty);
        }

        /// <summary>
        /// Works like u_ValidaCuentaGasto for the depreciation account: an exact lookup, the picker
        /// on several matches, an error message and restore on failure, the single row on success,
        /// and a restore when nothing matches.
        /// </summary>
        private void u_ValidaCuentaDepreciacion()
        {
            string lpFiltroCuenta = txtCuentaDepreciacion.Text;
            if (txtCuentaDepreciacion.Text.Trim().Length == 0)
            {
                txtCuentaDepreciacion.Text = string.Empty;
                txtNomCuentaDepreciacion.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstPC = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaDepreciacion.Text, (int)cOperadores.Igual);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstPC.Count > 1)
                    {
                        txtCuentaDepreciacion.Text = j_txtCuentaDepreciacion;
                        u_AyudaCuentaContableDepreciacion(lpFiltroCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    txtCuentaDepreciacion.Text = j_txtCuentaDepreciacion;
                }
                else
                {
                    if (lstPC.Count > 0)
                    {
                        txtCuentaDepreciacion.Text = lstPC[0].plc_cuenta;
                        txtNomCuentaDepreciacion.Text = lstPC[0].plc_descripcion;
                    }
                    else txtCuentaDepreciacion.Text = j_txtCuentaDepreciacion;
                }
            }
        }

        /// <summary>
        /// Depreciation picker; a blank filter defaults to "39", and the pick goes to
        /// u_RecibeCuenta_Depreciacion.
        /// </summary>
        private void u_AyudaCuentaContableDepreciacion(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable ofrmPlanContable = new Ayudas.frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "39";
            ofrmPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmPlanContable.Owner = this;
            ofrmPlanContable.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta_Depreciacion);
            ofrmPlanContable.ShowDialog();
        }

        private void u_RecibeCuenta_Depreciacion(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaDepreciacion.Text = codigo;
                txtNomCuentaDepreciacion.Text = nombre;
            }
        }

        /// <summary>
        /// Leave guard for the asset account box, using the same flag-or-difference test.
        /// </summary>
        private void txtCuentaActivoFijo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaActivoFijo || j_txtCuentaActivoFijo != txtCuentaActivoFijo.Text)
                {
                    u_ValidaCuentaActivo();
                }
            }
        }

        private void txtCuentaActivoFijo_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaActivoFijo = true;
        }

        private void txtCuentaActivoFijo_Enter(object sender, EventArgs e)
        {
            IstxtCuentaActivoFijo = false;
            j_txtCuentaActivoFijo = txtCuentaActivoFijo.Text;
        }

        private void txtCuentaActivoFijo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaContableActivo(string.Empty);
        }

        /// <summary>
        /// Validates the asset account with the same steps as the expense account; the description
        /// goes to txtNomCuentaActivoFijo.
        /// </summary>
        private void u_ValidaCuentaActivo()
        {
            string lpFiltroCuenta = txtCuentaActivoFijo.Text;
            if (txtCuentaActivoFijo.Text.Trim().Length == 0)
            {
                txtCuentaActivoFijo.Text = string.Empty;
                txtNomCuentaActivoFijo.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstPC = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaActivoFijo.Text, (int)cOperadores.Igual);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstPC.Count > 1)
                    {
                        txtCuentaActivoFijo.Text = j_txtCuentaActivoFijo;
                        u_AyudaCuentaContableActivo(lpFiltroCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    txtCuentaActivoFijo.Text = j_txtCuentaActivoFijo;
                }
                else
                {
                    if (lstPC.Count > 0)
                    {
                        txtCuentaActivoFijo.Text = lstPC[0].plc_cuenta;
                        txtNomCuentaActivoFijo.Text = lstPC[0].plc_descripcion;
                    }
                    else txtCuentaActivoFijo.Text = j_txtCuentaActivoFijo;
                }
            }
        }

        /// <summary>
        /// A blank filter defaults to "33", the same prefix the _Haber picker uses.
        /// </summary>
        private void u_AyudaCuentaContableActivo(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable ofrmPlanContable = new Ayudas.frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "33";
            ofrmPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmPlanContable.Owner = this;
            ofrmPlanContable.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta_Activo);
            ofrmPlanContable.ShowDialog();
        }

        private void u_RecibeCuenta_Activo(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaActivoFijo.Text = codigo;
                txtNomCuentaActivoFijo.Text = nombre;
            }
        }


        //Cuenta de activo haber
        private void txtCuentaActivoFijo_Haber_Leave(object sender, EventArgs e)
        {
            // Guard for the _Haber account box: skipped during form load, and runs when the text
            // was edited or differs from the entry snapshot.
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaActivoFijo_Haber || j_txtCuentaActivoFijo_Haber != txtCuentaActivoFijo_Haber.Text)
                {
                    u_ValidaCuentaActivo_Haber();
                }
            }
        }

        private void txtCuentaActivoFijo_Haber_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaActivoFijo_Haber = true;
        }

        private void txtCuentaActivoFijo_Haber_Enter(object sender, EventArgs e)
        {
            IstxtCuentaActivoFijo_Haber = false;
            j_txtCuentaActivoFijo_Haber = txtCuentaActivoFijo_Haber.Text;
        }

        private void txtCuentaActivoFijo_Haber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaContableActivo_Haber(string.Empty);
        }

        /// <summary>
        /// Validates the _Haber account with the same lookup steps; its description box is
        /// txtCuentaActivoFijo_Haber_des rather than a txtNom box.
        /// </summary>
        private void u_ValidaCuentaActivo_Haber()
        {
            string lpFiltroCuenta = txtCuentaActivoFijo_Haber.Text;
            if (txtCuentaActivoFijo_Haber.Text.Trim().Length == 0)
            {
                txtCuentaActivoFijo_Haber.Text = string.Empty;
                txtCuentaActivoFijo_Haber_des.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstPC = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaActivoFijo_Haber.Text, (int)cOperadores.Igual);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstPC.Count > 1)
                    {
                        txtCuentaActivoFijo_Haber.Text = j_txtCuentaActivoFijo_Haber;
                        u_AyudaCuentaContableActivo_Haber(lpFiltroCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    txtCuentaActivoFijo_Haber.Text = j_txtCuentaActivoFijo_Haber;
                }
                else
                {
                    if (lstPC.Count > 0)
                    {
                        txtCuentaActivoFijo_Haber.Text = lstPC[0].plc_cuenta;
                        txtCuentaActivoFijo_Haber_des.Text = lstPC[0].plc_descripcion;
                    }
                    else txtCuentaActivoFijo_Haber.Text = j_txtCuentaActivoFijo_Haber;
                }
            }
        }

        /// <summary>
        /// Shares the "33" default with the asset picker but sends its pick to
        /// u_RecibeCuenta_Activo_Haber, so the two boxes stay independent.
        /// </summary>
        private void u_AyudaCuentaContableActivo_Haber(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable ofrmPlanContable = new Ayudas.frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "33";
            ofrmPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmPlanContable.Owner = this;
            ofrmPlanContable.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta_Activo_Haber);
            ofrmPlanContable.ShowDialog();
        }

        private void u_RecibeCuenta_Activo_Haber(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaActivoFijo_Haber.Text = codigo;
                txtCuentaActivoFijo_Haber_des.Text = nombre;
            }
        }


        /// <summary>
        /// Cost center leave guard, following the same rule as the account boxes.
        /// </summary>
        private void txtCcosto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCcosto || j_txtCcosto != txtCcosto.Text)
                {
                    u_ValidaCentroCosto();
                }
            }
        }

        private void txtCcosto_TextChanged(object sender, EventArgs e)
        {
            IstxtCcosto = true;
        }

        private void txtCcosto_Enter(object sender, EventArgs e)
        {
            IstxtCcosto = false;
            j_txtCcosto = txtCcosto.Text;
        }

        private void txtCcosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCosto(string.Empty);
        }

        /// <summary>
        /// Validates the cost center by code through USP_TCENTROCOSTO_CONSULTA and stores the
        /// numeric id in txtIdCosto as well as the code and name. Blank input clears all three
        /// boxes. On no match or an error, only the code box is restored.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            string lpFiltroCuenta = txtCcosto.Text;
            if (txtCcosto.Text.Trim().Length == 0)
            {
                txtCcosto.Text = string.Empty;
                txtNomCosto.Text = string.Empty;
                txtIdCosto.Text = string.Empty;
            }
            else
            {
                // Passes null in the second parameter and the typed text as the code; no
                // comparison operator argument is given, unlike the ledger lookups.
                List<TCENTRO_COSTO> lstPC = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcosto.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstPC.Count > 1)
                    {
                        txtCcosto.Text = j_txtCcosto;
                        u_AyudaCentroCosto(lpFiltroCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    txtCcosto.Text = j_txtCcosto;
                }
                else
                {
                    if (lstPC.Count > 0)
                    {
                        txtCcosto.Text = lstPC[0].c_centro_costo;
                        txtNomCosto.Text = lstPC[0].t_centro_costo;
                        // The restore paths leave this id box untouched, so it keeps the id of the
                        // last accepted cost center.
                        txtIdCosto.Text = lstPC[0].id_centro_costo.ToString();
                    }
                    else txtCcosto.Text = j_txtCcosto;
                }
            }
        }
        /// <summary>
        /// Opens the cost center picker modally and routes the chosen id, code and name to
        /// u_RecibeCuenta_CentroCosto.
        /// </summary>
        private void u_AyudaCentroCosto(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaCentroCosto ofrmCentroCosto = new Ayudas.frmAyudaCentroCosto();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "10";
            ofrmCentroCosto.Owner = this;
            ofrmCentroCosto.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCuenta_CentroCosto);
            ofrmCentroCosto.ShowDialog();
        }
        /// <summary>
        /// Writes all three cost center boxes, converting the id to text, but only when
        /// IsSelecciona is true.
        /// </summary>
        private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcosto.Text = codigo;
                txtNomCosto.Text = nombre;
                txtIdCosto.Text = id.ToString();
            }
        }

        /// <summary>
        /// Fills txtTipoCambio with the buy or sell rate for the acquisition date, chosen by the
        /// value of cbClaseCambio; the date passes through Rutinas.Dtos before the lookup. The two
        /// checks are independent, and if the combo holds neither class the box keeps its current
        /// text.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra) txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFechaAdquisicion.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta) txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFechaAdquisicion.Value)));
        }

        /// <summary>
        /// Reloads the exchange rate when the acquisition date changes, but only outside form
        /// loading and while the save button is enabled, so a record shown with saving disabled
        /// keeps its stored rate.
        /// </summary>
        private void dtpFechaAdquisicion_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                u_CargaTipoCambio();
            }
        }

        /// <summary>
        /// Requires u_n_opsel to be above the shared zero constant and the form not to be loading;
        /// it then reloads the rate and refreshes the controls.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
            {
                u_CargaTipoCambio();
                U_RefrescaControles();
            }
        }

        /// <summary>
        /// Accepts any non-negative value and rewrites it with the exchange-rate format constant; a
        /// negative value puts back the text saved on Enter.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) >= decimal.Zero) txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }

        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        /// <summary>
        /// Applies the same non-negative rule as the exchange rate, rewriting with
        /// _formatonumerosmillares2decimales; a negative value restores j_txtValorAdquisicion.
        /// </summary>
        private void txtValorAdquisicion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtValorAdquisicion || j_txtTipoCambio != txtValorAdquisicion.Text)
                {
                    if (Rutinas.StringtoDecimal(txtValorAdquisicion.Text) >= decimal.Zero) txtValorAdquisicion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtValorAdquisicion.Text));
                    else txtValorAdquisicion.Text = j_txtValorAdquisicion;
                }
            }
        }

        private void txtValorAdquisicion_TextChanged(object sender, EventArgs e)
        {
            IstxtValorAdquisicion = true;
        }

        private void txtValorAdquisicion_Enter(object sender, EventArgs e)
        {
            IstxtValorAdquisicion = false;
            j_txtValorAdquisicion = txtValorAdquisicion.Text;
        }

        private void dtpFechaInicioUso_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the delete action through u_accion, and only then reloads the main data with
        /// getDatosPrincipales.
        /// </summary>
        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
            getDatosPrincipales();
        }

        /// <summary>
        /// Refreshes control state only while the save button is enabled and the form is not
        /// loading.
        /// </summary>
        private void rbArrendamientoSi_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                U_RefrescaControles();
            }
        }

        /// <summary>
        /// Choosing No refreshes the controls, then clears the contract number and total and
        /// unchecks both contract date pickers.
        /// </summary>
        private void rbArrendamientoNo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                U_RefrescaControles();
                txtNroContrato.Text = string.Empty;
                txtMontoTotalContrato.Text = string.Empty;
                dtpFechaContrato.Checked = false;
                dtpFechaInicioContrato.Checked = false;

            }
        }

        /// <summary>
        /// Opens the audit log for the loaded record without blocking the form, and does nothing
        /// when lstTfichaActivoFijo is null or empty. The key is the company code joined directly
        /// to the record code, and the module is the form's Name in upper case.
        /// </summary>
        private void tsbLogSeguridad_Click(object sender, EventArgs e)
        {
            if (lstTfichaActivoFijo != null)
            {
                if (lstTfichaActivoFijo.Count > 0)
                {
                    Seguridad.frmLogSeguridad ofrmLog = new Seguridad.frmLogSeguridad();
                    ofrmLog.lpClave = lstTfichaActivoFijo[0].c_empresa + lstTfichaActivoFijo[0].c_ficha_activo_fijo;
                    ofrmLog.lpModulo = this.Name.ToUpper();
                    ofrmLog.Owner = this;
                    ofrmLog.Show();
                }
            }
        }

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }

        /// <summary>
        /// Opens the record search modally; a pick is delivered to u_Recibe_Ficha_Activo.
        /// </summary>
        private void u_Busqueda()
        {
            Ayudas.frmAyudaFichaActivoFijo ofrmBusqueda = new Ayudas.frmAyudaFichaActivoFijo();
            ofrmBusqueda.Owner = this;
            ofrmBusqueda.ParametroDelegado += new Ayudas.frmAyudaFichaActivoFijo._PasaCuentaDelegado(u_Recibe_Ficha_Activo);
            ofrmBusqueda.ShowDialog();
        }

        /// <summary>
        /// On a selection, writes the chosen code and loads that record through U_CargaDatos.
        /// </summary>
        private void u_Recibe_Ficha_Activo(int id_ficha, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodigo.Text = codigo;
                U_CargaDatos(txtCodigo.Text);
            }
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        /// <summary>
        /// Trims surrounding spaces only while saving is enabled; unlike the other boxes, it does
        /// not check IsCargaFormulario and does no lookup.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (tsbGrabar.Enabled)
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text) txtCodigo.Text = txtCodigo.Text.Trim();
            }
        }

        /// <summary>
        /// Runs the void action through u_accion with the anular constant.
        /// </summary>
        private void tsbAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        /// <summary>
        /// Saves the entry text in j_txtCtaCteActivo, so it can be compared and restored on leave.
        /// </summary>
        private void txtCtaCteActivo_Enter(object sender, EventArgs e)
        {
            IstxtCtaCteActivo = true;
            j_txtCtaCteActivo = txtCtaCteActivo.Text;
        }

        /// <summary>
        /// Validates on leave outside form loading, when the flag is set or the text differs from
        /// the snapshot.
        /// </summary>
        private void txtCtaCteActivo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCtaCteActivo || j_txtCtaCteActivo != txtCtaCteActivo.Text) u_ValidaDetalleCtaCteActivo();
            }
        }

        /// <summary>
        /// Resolves the CtaCte box in up to two queries. Numeric text is first searched in one
        /// parameter position and other text in another; several rows restore the box and open
        /// u_AyudaCtaCteActivo, with the text in the matching filter slot. If that search did not
        /// give exactly one row, a second search places the text in a different parameter, and its
        /// outcome decides. An error or no rows restores the box; otherwise the first row fills
        /// code, name and id. Unlike the ledger boxes, errors are not shown to the user.
        /// </summary>
        private void u_ValidaDetalleCtaCteActivo()
        {
            if (txtCtaCteActivo.Text.Trim().Length == 0)
            {
                txtCtaCteActivo.Text = string.Empty;
                txtNomCtaCteActivo.Text = string.Empty;
                txtIdCtaCteActivo.Text = string.Empty;
            }
            else
            {
                // Becomes true only when the first search returned exactly one row; it decides
                // whether the fallback query runs.
                bool ipsw = false;
                List<Tctacte> lstCtacte;
                string lpFiltroCuenta;
                // Rutinas.IsNumeric chooses which parameter of USP_TCTACTE_CONSULTA receives the
                // text.
                if (Rutinas.IsNumeric(txtCtaCteActivo.Text))
                {
                    lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, (int)cOperadores.Ninguno, string.Empty, txtCtaCteActivo.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstCtacte.Count > 1)
                        {
                            lpFiltroCuenta = txtCtaCteActivo.Text;
                            txtCtaCteActivo.Text = j_txtCtaCteActivo;
                            // Numeric text is passed as the picker's first filter argument.
                            u_AyudaCtaCteActivo(lpFiltroCuenta, string.Empty);
                            return;
                        }
                        ipsw = lstCtacte.Count == (int)cTipos.Uno;
                    }
                }
                else
                {
                    lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtCtaCteActivo.Text, string.Empty, string.Empty, (int)cOperadores.Ninguno, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstCtacte.Count > 1)
                        {
                            lpFiltroCuenta = txtCtaCteActivo.Text;
                            txtCtaCteActivo.Text = j_txtCtaCteActivo;
                            // Non-numeric text goes to the picker's second filter argument
                            // instead.
                            u_AyudaCtaCteActivo(string.Empty, lpFiltroCuenta);
                            return;
                        }
                        ipsw = lstCtacte.Count == (int)cTipos.Uno;
                    }
                }

                // Runs when the first search found zero rows or failed, and replaces lstCtacte, so
                // the SqlError check below reflects this call. Example: text "ABC" with no match
                // on the first search leads here, and if this query returns one row, that row is
                // accepted.
                if (!ipsw) lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtCtaCteActivo.Text, string.Empty, string.Empty, string.Empty, string.Empty, (int)cOperadores.Ninguno, string.Empty, string.Empty, string.Empty);

                // A failed query only restores the saved text; no message is shown here.
                if (ocapa.SqlError.Length > 0) txtCtaCteActivo.Text = j_txtCtaCteActivo;
                else
                {
                    if (lstCtacte.Count > 0)
                    {
                        // Copies the code, name and numeric id of the first row; when ipsw is set,
                        // this is the single row from the first search.
                        txtCtaCteActivo.Text = lstCtacte[0].c_ctacte;
                        txtNomCtaCteActivo.Text = lstCtacte[0].t_ctacte;
                        txtIdCtaCteActivo.Text = lstCtacte[0].id_ctacte.ToString();
                    }
                    else txtCtaCteActivo.Text = j_txtCtaCteActivo;
                }
            }
        }

        private void txtCtaCteActivo_TextChanged(object sender, EventArgs e)
        {
            IstxtCtaCteActivo = true;
        }

        /// <summary>
        /// The help key opens the CtaCte picker with both filters empty.
        /// </summary>
        private void txtCtaCteActivo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCteActivo(string.Empty, string.Empty);
        }
    }
}
