/*
 * Validates the fixed-asset form's fields one at a time and handles its keyboard shortcuts. Each
 * lookup box remembers its text on Enter and flags edits on TextChanged. On Leave it re-checks the
 * value through a query on ocapa, copying code, name and sometimes id from the first row, or
 * restoring the remembered text when the query fails or finds nothing. The help key opens modal
 * help forms whose delegate callbacks write the chosen row into the same boxes. The Leave handlers
 * and the date, combo and radio handlers do nothing while IsCargaFormulario is set, so loading a
 * record triggers no lookups.
 */
using Clases;
using Clases.FormulariosPadres;
using ReglaNegocio;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoBaja : frmPadreRadForm
    {
        /// <summary>
        /// Resolves the typed class code through USP_TCLASE_ACTIVO_FIJO_CONSULTA. Blank input
        /// clears code, name and id together, so no id is left without a code. On a hit, the first
        /// row's code, id and name replace the boxes. With no rows or a SQL error, only the code
        /// box reverts to j_txtCodClasificacionActivo; name and id keep what they held.
        /// </summary>
        private void u_ValidaClaseActivo()
        {
            if (txtCodClasificacionActivo.Text.Trim().Length == 0) {
                txtCodClasificacionActivo.Text = string.Empty;
                txtNomClasificacionActivo.Text = string.Empty;
                txtIdClasificacionActivo.Text = string.Empty;
            }
            else
            {
                var consulta = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodClasificacionActivo.Text, string.Empty, 0, 1);
                // The result list is trusted only when ocapa.SqlError is empty right after the
                // call, so this check must stay directly after the query and before any other
                // ocapa call.
                if (ocapa.SqlError.Length == 0)
                {
                    if (consulta.Count > 0) {
                        // Only the first row is used even when several match, and the code is
                        // rewritten as stored in that row.
                        txtCodClasificacionActivo.Text = consulta[0].c_clase_activo_fijo;
                        txtIdClasificacionActivo.Text = consulta[0].id_clase_activo_fijo.ToString();
                        txtNomClasificacionActivo.Text = consulta[0].t_clase_activo_fijo;
                    }
                    else txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
                else
                {
                    // Unlike the account-cost checks, the error dialog here is captioned with the
                    // form's own title.
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
            }
        }
        /// <summary>
        /// Escape cancels the edit when the Cancel button is enabled and otherwise closes the form.
        /// Edit, refresh, annul and search act only when u_n_opsel equals _numerocero, and save
        /// acts only when it does not, so each key is live in just one of the two states. The tests
        /// are separate ifs, not else-ifs, so a key matching two constants would run both actions.
        /// </summary>
        private void frmFichaActivoFijoBaja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tsbCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos(txtCodigo.Text);
            // These three tests compare the whole KeyData, modifiers included, as an int.
            // _teclaGrabar, _teclaAnular and _teclaBuscar must therefore hold the full
            // key-plus-modifier value. The tests above compare KeyCode only and ignore modifiers.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (u_n_opsel != GlobalesVariables._numerocero) u_Grabar(); 
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_Busqueda();
        }
        private void tsbSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Single exit path shared by the Salir button and the Escape key when no edit can be
        /// cancelled.
        /// </summary>
        private void u_CerrarFormulario() {
            this.Close();
        }
        private void txtCodClasificacionActivo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo();
        }
        /// <summary>
        /// Opens the class help modally with _nTipoSeleccion set to 0. The choice comes back only
        /// through the RecibeClaseActivoFijo delegate, never through a return value or
        /// DialogResult.
        /// </summary>
        private void u_AyudaClaseActivo()
        {
            frmAyudaClaseActivoFijo f = new frmAyudaClaseActivoFijo();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += new frmAyudaClaseActivoFijo._PasaCuentaDelegado(RecibeClaseActivoFijo);
            f.ShowDialog();
        }
        /// <summary>
        /// Does nothing when IsSelecciona is false, so closing the help without choosing leaves all
        /// three boxes as they were.
        /// </summary>
        private void RecibeClaseActivoFijo(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodClasificacionActivo.Text = codigo;
                txtNomClasificacionActivo.Text = nombre;
                txtIdClasificacionActivo.Text = id.ToString();
            }
        }
        /// <summary>
        /// Queries only if the text changed since Enter or differs from the text saved then.
        /// Tabbing through untouched skips the database. Typing and then restoring the original
        /// text still triggers a check, because the flag stays set.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Blank input clears code and name. A SQL error here is not shown to the user: it only
        /// restores the code remembered at Enter. A hit fills id, code and name from the first row.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0) { 
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                // Only the code argument is filled; every other filter is passed empty or 0.
                var consulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (consulta.Count > 0)
                    {
                        txtIdCtaCte.Text= consulta[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = consulta[0].c_ctacte;
                        txtNomCtaCte.Text = consulta[0].t_ctacte;
                    }
                    else txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }
        /// <summary>
        /// Set by any change to the text, including writes made by validation or by the help
        /// callback, until the next Enter resets it.
        /// </summary>
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }
        /// <summary>
        /// Enter snapshots the text and clears the edit flag; together these give Leave its "was
        /// anything touched" test.
        /// </summary>
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad();
        }
        private void u_AyudaEntidad()
        {
            frmAyudaDetalleCtaCte f = new frmAyudaDetalleCtaCte();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes id, code and name only when the help reports a selection.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre,bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }
        /// <summary>
        /// Same edit test as the other Leave handlers, based on IstxtTipDoc and j_txtTipDoc.
        /// </summary>
        private void txtTipDoc_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
                if (IstxtTipDoc || j_txtTipDoc != txtTipDoc.Text)
                {
                    u_ValidaTipoDocumento();
                }
            }
        }
        /// <summary>
        /// Checks the document type code. Blank clears code and description. A SQL error or no rows
        /// restores the code saved at Enter, without any message. A hit copies tdoc_codigo and
        /// tdoc_descripcion from the first row.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (txtTipDoc.Text.Trim().Length == 0) {
                txtTipDoc.Text = string.Empty;
                txtNomDocu.Text = string.Empty;
            }
            else
            {
                // Scoped to the current company and to the _clasedocumentotodos class filter, so
                // the code is matched across document classes.
                var consulta = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDoc.Text, string.Empty, string.Empty, 0,
                GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) txtTipDoc.Text = j_txtTipDoc;
                else
                {
                    if (consulta.Count > 0)
                    {
                        txtTipDoc.Text = consulta[0].tdoc_codigo;
                        txtNomDocu.Text = consulta[0].tdoc_descripcion;
                    }
                    else txtTipDoc.Text = j_txtTipDoc;
                }
            }
        }
        private void txtTipDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDoc = true;
        }
        private void txtTipDoc_Enter(object sender, EventArgs e)
        {
            IstxtTipDoc = false;
            j_txtTipDoc = txtTipDoc.Text;
        }
        private void txtTipDoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaTipoDocumento();
        }
        private void u_AyudaTipoDocumento()
        {
            frmAyudaTiposDocumentos f = new frmAyudaTiposDocumentos();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            f.ShowDialog();
        }
        /// <summary>
        /// This help passes no id, so only code and description are written.
        /// </summary>
        private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipDoc.Text = codigo;
                txtNomDocu.Text = nombre;
            }
        }
        /// <summary>
        /// Recomputes the derived depreciation figures only when the life value was edited or
        /// differs from its value at Enter.
        /// </summary>
        private void txtVidaUtil_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
                if (IstxtVidaUtil || j_txtVidaUtil != txtVidaUtil.Text) {
                    u_ValidaVidaUtil();
                }
            }
        }
        /// <summary>
        /// Derives months, annual rate and monthly rate from the useful life typed in txtVidaUtil.
        /// Blank input clears all four boxes.
        /// </summary>
        private void u_ValidaVidaUtil()
        {
            if (txtVidaUtil.Text.Trim().Length == 0) {
                txtVidaUtil.Text = string.Empty;
                txtMeses.Text = string.Empty;
                txtTasaAnual.Text = string.Empty;
                txtTasaMensual.Text = string.Empty;
            }
            else
            {
                // A value that parses to 0 clears the derived boxes and leaves the life text as
                // typed. This guard also keeps the 100 / life division below from running on zero.
                if (Rutinas.StringtoDecimal(txtVidaUtil.Text) == 0)
                {
                    txtMeses.Text = string.Empty;
                    txtTasaAnual.Text = string.Empty;
                    txtTasaMensual.Text = string.Empty;
                }
                else {
                    // Months are life × 12 converted to int, which rounds to the nearest whole
                    // number: 5 gives 60, and 2.55 gives 30.6, shown as 31.
                    txtMeses.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, (Convert.ToInt32(Rutinas.StringtoDecimal(txtVidaUtil.Text) * 12)));
                    // Annual rate in percent is 100 / life, rounded to two places: 3 years gives
                    // 33.33, and 5 years gives 20.00.
                    txtTasaAnual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(100 / Rutinas.StringtoDecimal(txtVidaUtil.Text), 2));
                    // The monthly rate is computed from the annual text just written, not from the
                    // unrounded quotient, so this line must stay after the previous one. 33.33 /
                    // 12 = 2.7775 gives 2.78, and 20 / 12 gives 1.67.
                    txtTasaMensual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(Rutinas.StringtoDecimal(txtTasaAnual.Text) / 12, 2));
                }
            }
        }
        private void txtVidaUtil_TextChanged(object sender, EventArgs e)
        {
            IstxtVidaUtil = true;
        }
        private void txtVidaUtil_Enter(object sender, EventArgs e)
        {
            IstxtVidaUtil = false;
            j_txtVidaUtil = txtVidaUtil.Text;
        }
        /// <summary>
        /// Validates the expense account only when it was edited or differs from the value saved at
        /// Enter.
        /// </summary>
        private void txtCuentaGasto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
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
        private void txtCuentaGasto_Enter(object sender, EventArgs e)
        {
            IstxtCuentaGasto = false;
            j_txtCuentaGasto = txtCuentaGasto.Text;
        }
        private void txtCuentaGasto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaContableGasto(string.Empty);
        }
        /// <summary>
        /// vLfiltro keeps the raw typed text because the box may be reverted before the help opens.
        /// More than one matching account opens the help filtered by that text. Exactly one hit
        /// fills account and description. No rows restores the saved value. A SQL error is shown
        /// under the caption "Validación" and also restores it.
        /// </summary>
        private void u_ValidaCuentaGasto()
        {
            String vLfiltro = txtCuentaGasto.Text;
            if (txtCuentaGasto.Text.Trim().Length == 0) {
                txtCuentaGasto.Text = string.Empty;
                txtNomCuentaGasto.Text = string.Empty;
            } else {
                var consulta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,string.Empty, String.Empty, 0, String.Empty, txtCuentaGasto.Text,1);
                // The multi-match branch runs only without a SQL error. The box is reverted first,
                // so a cancelled help leaves the previous account. The return skips the single-row
                // handling below.
                if (ocapa.SqlError.Length == 0) { if (consulta.Count > 1) { txtCuentaGasto.Text = j_txtCuentaGasto; u_AyudaCuentaContableGasto(vLfiltro); return; } }
                if (ocapa.SqlError.Length > 0) { VerError.MostrarError(ocapa.SqlError, this, "Validación"); txtCuentaGasto.Text = j_txtCuentaGasto; } 
                else
                {
                    if (consulta.Count > 0) { txtCuentaGasto.Text = consulta[0].plc_cuenta; txtNomCuentaGasto.Text = consulta[0].plc_descripcion; }
                    else txtCuentaGasto.Text = j_txtCuentaGasto; 
                }
            }
        }
        /// <summary>
        /// An empty or blank filter is replaced by the fixed prefix "94" before it reaches
        /// _FiltroCuentaMayor, so the help always receives a non-blank filter. The chosen account
        /// comes back through u_RecibeCuenta_Gasto.
        /// </summary>
        private void u_AyudaCuentaContableGasto(String lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "94";
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta_Gasto);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes account and description only when the help reports a selection.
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
        /// Validates the depreciation account under the same edit test, using
        /// IstxtCuentaDepreciacion and j_txtCuentaDepreciacion.
        /// </summary>
        private void txtCuentaDepreciacion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
                if (IstxtCuentaDepreciacion || j_txtCuentaDepreciacion != txtCuentaDepreciacion.Text) {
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
        /// Follows the same flow as u_ValidaCuentaGasto against the same plan-contable query. Only
        /// the target boxes and the help's default filter differ.
        /// </summary>
        private void u_ValidaCuentaDepreciacion()
        {
            String vLfiltro = txtCuentaDepreciacion.Text;
            if (txtCuentaDepreciacion.Text.Trim().Length == 0)
            {
                txtCuentaDepreciacion.Text = string.Empty;
                txtNomCuentaDepreciacion.Text = string.Empty;
            }
            else {
                var consulta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaDepreciacion.Text, 1);
                // Several matches send the typed text as the help's filter, after restoring the
                // previous account.
                if (ocapa.SqlError.Length == 0) { if (consulta.Count > 1) { txtCuentaDepreciacion.Text = j_txtCuentaDepreciacion; u_AyudaCuentaContableDepreciacion(vLfiltro); return; } }
                if (ocapa.SqlError.Length > 0) { VerError.MostrarError(ocapa.SqlError, this, "Validación"); txtCuentaDepreciacion.Text = j_txtCuentaDepreciacion; }
                else
                {
                    if (consulta.Count > 0) {
                        txtCuentaDepreciacion.Text = consulta[0].plc_cuenta; txtNomCuentaDepreciacion.Text = consulta[0].plc_descripcion;
                    }
                    else txtCuentaDepreciacion.Text = j_txtCuentaDepreciacion;
                }
            }
        }
        /// <summary>
        /// Blank filters become the fixed prefix "39"; the selection returns through
        /// u_RecibeCuenta_Depreciacion.
        /// </summary>
        private void u_AyudaCuentaContableDepreciacion(String lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "39";
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta_Depreciacion);
            f.ShowDialog();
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
        /// Validates the asset account under the same edit test as the other account boxes.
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
        /// Same flow as the other two account checks, writing into txtCuentaActivoFijo and
        /// txtNomCuentaActivoFijo.
        /// </summary>
        private void u_ValidaCuentaActivo()
        {
            String vLfiltro = txtCuentaActivoFijo.Text;
            if (txtCuentaActivoFijo.Text.Trim().Length == 0) {
                txtCuentaActivoFijo.Text = string.Empty;
                txtNomCuentaActivoFijo.Text = string.Empty;
            }
            else
            {
                var consulta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaActivoFijo.Text, 1);
                if (ocapa.SqlError.Length == 0) { if (consulta.Count > 1) { txtCuentaActivoFijo.Text = j_txtCuentaActivoFijo; u_AyudaCuentaContableActivo(vLfiltro); return; } }
                if (ocapa.SqlError.Length > 0) { VerError.MostrarError(ocapa.SqlError, this, "Validación"); txtCuentaActivoFijo.Text = j_txtCuentaActivoFijo; }
                else {
                    if (consulta.Count > 0)
                    {
                        txtCuentaActivoFijo.Text = consulta[0].plc_cuenta; txtNomCuentaActivoFijo.Text = consulta[0].plc_descripcion;
                    }
                    else txtCuentaActivoFijo.Text = j_txtCuentaActivoFijo;
                }
            }
        }
        /// <summary>
        /// Blank filters become the fixed prefix "33"; the selection returns through
        /// u_RecibeCuenta_Activo.
        /// </summary>
        private void u_AyudaCuentaContableActivo(String lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "33";
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta_Activo);
            f.ShowDialog();
        }
        private void u_RecibeCuenta_Activo(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaActivoFijo.Text = codigo;
                txtNomCuentaActivoFijo.Text = nombre;
            }
        }
        /// <summary>
        /// Validates the cost centre only when its text was edited or differs from the value saved
        /// at Enter.
        /// </summary>
        private void txtCcosto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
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
        /// Cost-centre check with the same multi-match, error and not-found handling as the account
        /// checks. It also keeps txtIdCosto in step: blank input clears it, and a single hit fills
        /// it with id_centro_costo.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            String vLfiltro = txtCcosto.Text;
            if (txtCcosto.Text.Trim().Length == 0) {
                txtCcosto.Text = string.Empty;
                txtNomCosto.Text = string.Empty;
                txtIdCosto.Text = string.Empty;
            }
            else
            {
                // The id argument is passed as a null int?, so the query matches on the typed code
                // rather than on an id.
                int? idccosto = null;
                var consulta = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, idccosto, txtCcosto.Text, string.Empty,0,  string.Empty);
                if (ocapa.SqlError.Length == 0) { if (consulta.Count > 1) { txtCcosto.Text = j_txtCcosto; u_AyudaCentroCosto(vLfiltro); return; } }
                if (ocapa.SqlError.Length > 0) { VerError.MostrarError(ocapa.SqlError, this, "Validación"); txtCcosto.Text = j_txtCcosto; }
                else
                {
                    if (consulta.Count > 0) {
                        txtCcosto.Text = consulta[0].c_centro_costo; txtNomCosto.Text = consulta[0].t_centro_costo; txtIdCosto.Text = consulta[0].id_centro_costo.ToString();
                    }
                    else txtCcosto.Text = j_txtCcosto;
                }
            }
        }
        /// <summary>
        /// Opens the cost-centre help modally. The selection arrives through
        /// u_RecibeCuenta_CentroCosto, which also sets the id box.
        /// </summary>
        private void u_AyudaCentroCosto(String lpFiltroCuenta)
        {
            frmAyudaCentroCosto f = new frmAyudaCentroCosto();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "10";
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCuenta_CentroCosto);
            f.ShowDialog();
        }
        private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcosto.Text = codigo;
                txtNomCosto.Text = nombre;
                txtIdCosto.Text= Convert.ToString(id);
            }
        }
        /// <summary>
        /// Fills txtTipoCambio from ManejoTipoCambio for the acquisition date converted by
        /// Rutinas.Dtos. It uses the buy rate or the sell rate according to cbClaseCambio. If the
        /// combo holds neither class value, the box keeps its current text.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(this.dtpFechaAdquisicion.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(this.dtpFechaAdquisicion.Value)));
        }          
        /// <summary>
        /// Reloads the rate for the new date only while tsbGrabar is enabled.
        /// </summary>
        private void dtpFechaAdquisicion_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (tsbGrabar.Enabled) { u_CargaTipoCambio(); }
            }
        }
        /// <summary>
        /// Gated on u_n_opsel being above _numerocero rather than on tsbGrabar. U_RefrescaControles
        /// runs after the new rate is loaded.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    u_CargaTipoCambio();
                    U_RefrescaControles();
                }
            }
        }
        /// <summary>
        /// A non-negative value, zero included, is reformatted with _formatotipocambio. A negative
        /// value restores the text saved at Enter.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) >= 0)
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(this.txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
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
        /// Same rule as the exchange rate, reformatted with thousands separators and two decimals:
        /// non-negative values are kept, and negative ones revert to the value saved at Enter.
        /// </summary>
        private void txtValorAdquisicion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtValorAdquisicion || j_txtValorAdquisicion != txtValorAdquisicion.Text)
                {
                    if (Rutinas.StringtoDecimal(txtValorAdquisicion.Text) >= 0)
                        txtValorAdquisicion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(this.txtValorAdquisicion.Text));
                    else
                        txtValorAdquisicion.Text = j_txtValorAdquisicion;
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
        /// Delete goes through u_accion in Eliminar mode, the same entry point the edit and annul
        /// shortcuts use.
        /// </summary>
        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        /// <summary>
        /// Only refreshes control state; contract data already typed is kept.
        /// </summary>
        private void rbArrendamientoSi_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (tsbGrabar.Enabled) 
                {
                    U_RefrescaControles();
                }
            }
        }
        /// <summary>
        /// Besides refreshing controls, this clears the contract number and total and unchecks both
        /// contract date pickers. The clearing runs after U_RefrescaControles.
        /// </summary>
        private void rbArrendamientoNo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (tsbGrabar.Enabled)
                {
                    U_RefrescaControles();
                    txtNroContrato.Text= string.Empty;
                    txtMontoTotalContrato.Text= string.Empty;
                    dtpFechaContrato.Checked = false;
                    dtpFechaInicioContrato.Checked = false;
                }
            }
        }
    }
}
