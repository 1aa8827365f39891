/*
 * Validates the code boxes of a guide-registration form and opens their help dialogs. The boxes
 * cover account (filter and header), warehouse, document type, cost center, reference document
 * type and carrier. Each validator queries a vLogi consultation procedure, then reads
 * vLogi.SqlError, which that call leaves behind. On a match it fills the code, the description and
 * a button Tag. On an error or no match it puts back the last accepted value kept in the text box
 * Tag. Help dialogs open modally and report the choice through a delegate. Most callbacks write
 * the chosen code back and run the matching validator again, so the lookup has the final say.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

using Presentacion.Clases;
using Entidades;
using ReglaNegocio;
using DorteDex;
using DevExpress.XtraGrid;
using TalriMex;
using DevExpress.XtraReports.UI;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Resolves the account filter box in two stages. A numeric entry is searched by lp_Codigo
        /// if given, otherwise by the typed text in the ninth argument. A non-numeric entry is
        /// searched by the text in the fourth argument. More than one row opens the filtered help
        /// and returns. Otherwise an exact lookup by code decides. For example, "123" with an empty
        /// lp_Codigo that finds two rows opens help with code filter "123". Every path restores the
        /// box from its Tag, so the Tag is expected to hold the last accepted code.
        /// </summary>
        private void setValidaTctate_Filtro(string lp_Codigo)
        {
            if (Txtinc_identidad_Filtro.Text.Trim().Length == 0)
            {
                // Whitespace-only input is normalised to an empty box, together with its
                // description.
                Txtinc_identidad_Filtro.Text = string.Empty;
                Txtinc_identidad_Filtro_Des.Text = string.Empty;
            }
            else
            {
                List<Tctacte> t;
                if (global::Clases.Rutinas.IsNumeric(Txtinc_identidad_Filtro.Text))
                {
                    if (lp_Codigo.Trim().Length > 0)
                        t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, Txtinc_identidad_Filtro.Text, string.Empty);
                    // Rows count as ambiguous only when the call succeeded. After an SQL error the
                    // code falls through to the exact lookup below, which sets its own error
                    // state.
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (t.Count > 1)
                        {
                            string cod = Txtinc_identidad_Filtro.Text;
                            // The typed text is saved for the help filter first, then the box goes
                            // back to the last accepted code. It keeps that code unless the help
                            // dialog's callback writes a new selection.
                            Txtinc_identidad_Filtro.Text = Txtinc_identidad_Filtro.Tag.ToString();
                            getAyudaTctacte_Filtro(cod, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtinc_identidad_Filtro.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (t.Count > 1)
                        {
                            string nom = Txtinc_identidad_Filtro.Text;
                            Txtinc_identidad_Filtro.Text = Txtinc_identidad_Filtro.Tag.ToString();
                            getAyudaTctacte_Filtro(string.Empty, nom);
                            return;
                        }
                    }
                }
                // Runs for both branches when they were not ambiguous. A single match from the
                // name search is not used directly: the typed text must itself match a code here,
                // otherwise the not-found prompt follows.
                t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtinc_identidad_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (vLogi.SqlError.Length > 0)
                    Txtinc_identidad_Filtro.Text = Txtinc_identidad_Filtro.Tag.ToString();
                else
                {
                    if (t.Count > 0)
                    {
                        // The text box Tag keeps the accepted code, the value later restored on
                        // error or no match; the button Tag keeps the account id.
                        Txtinc_identidad_Filtro.Tag = t[0].c_ctacte;
                        Btninc_identidad_Filtro.Tag = t[0].id_ctacte.ToString();
                        Txtinc_identidad_Filtro.Text = t[0].c_ctacte;
                        Txtinc_identidad_Filtro_Des.Text = t[0].t_ctacte;
                    }
                    else
                    {
                        // A missing code offers to create it, with Yes as the default button. The
                        // detail form is opened with the typed code, and its callback
                        // getRecibeTctacte_Filtro receives the new record.
                        if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txtinc_identidad_Filtro.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente frmD = new Presentacion.Contabilidad.frmDetalleCuentaCorriente(Txtinc_identidad_Filtro.Text);
                            frmD.Owner = this;
                            frmD.ParametroDelegado += new Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte_Filtro);
                            // The box is reset before the modal form opens, so cancelling the
                            // creation leaves the last accepted code in place.
                            Txtinc_identidad_Filtro.Text = Txtinc_identidad_Filtro.Tag.ToString();
                            frmD.ShowDialog();
                        }
                        else
                            Txtinc_identidad_Filtro.Text = Txtinc_identidad_Filtro.Tag.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Validates the warehouse filter against the current company. Empty input clears only the
        /// description and the button Tag; the text itself is left as typed. On success the button
        /// Tag gets the warehouse id, but the text box Tag is not updated. A later error or no
        /// match therefore restores whatever that Tag held before.
        /// </summary>
        private void u_ValidaAlmacen_Filtro()
        {
            if (Txtinc_idalmacen_Filtro.Text.Trim().Length == 0)
            {
                Txtinc_idalmacen_Filtro_Des.Text = string.Empty;
                Btninc_idalmacen_Filtro.Tag = string.Empty;
            }
            else
            {
                // Looks up by warehouse code (second argument) within GlobalesVariables.company.
                // Only the first returned row is used.
                List<Talmacen> t = vLogi.USP_TALMACEN_CONSULTA(string.Empty, Txtinc_idalmacen_Filtro.Text, string.Empty, 0, 0, GlobalesVariables.company);
                if (vLogi.SqlError.Length > 0)
                    Txtinc_idalmacen_Filtro.Text = Txtinc_idalmacen_Filtro.Tag.ToString();
                else
                {
                    if (t.Count > 0)
                    {
                        Btninc_idalmacen_Filtro.Tag = t[0].id_almacen.ToString();
                        Txtinc_idalmacen_Filtro.Text = t[0].c_almacen;
                        Txtinc_idalmacen_Filtro_Des.Text = t[0].t_almacen;
                    }
                    else
                        Txtinc_idalmacen_Filtro.Text = Txtinc_idalmacen_Filtro.Tag.ToString();
                }
            }
        }
        /// <summary>
        /// Validates the document-type filter by code for the current company, with the document
        /// class set to GlobalesVariables._clasedocumentotodos. An error or no match restores the
        /// previous text from the box Tag.
        /// </summary>
        private void u_ValidaTipoDocumento_Filtro()
        {
            if (Txtinc_tdoc_Filtro.Text == null)
                Txtinc_tdoc_Filtro_Des.Text = string.Empty;
            if (Txtinc_tdoc_Filtro.Text.Trim().Length == 0)
            {
                Btninc_tdoc_Filtro.Tag = string.Empty;
                Txtinc_tdoc_Filtro.Text = string.Empty;
                Txtinc_tdoc_Filtro_Des.Text = string.Empty;
            }
            else
            {
                List<Tdocumentos> t = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txtinc_tdoc_Filtro.Text, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
                if (vLogi.SqlError.Length > 0)
                    Txtinc_tdoc_Filtro.Text = Txtinc_tdoc_Filtro.Tag.ToString();
                else
                {
                    if (t.Count > 0)
                    {
                        // For document types the button Tag holds the document code, not a numeric
                        // id.
                        Btninc_tdoc_Filtro.Tag = t[0].tdoc_codigo;
                        Txtinc_tdoc_Filtro.Text = t[0].tdoc_codigo;
                        Txtinc_tdoc_Filtro_Des.Text = t[0].tdoc_descripcion;
                    }
                    else
                        Txtinc_tdoc_Filtro.Text = Txtinc_tdoc_Filtro.Tag.ToString();
                }
            }
        }
        /// <summary>
        /// Opens the document-type help. The choice comes back through RecibeDatosTipoDocumentos.
        /// </summary>
        private void u_AyudaTipoDocumentos()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos frmAyuda = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += new Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed selection is applied. The nombre argument is ignored, because
        /// u_ValidaTipoDocumento re-reads the description from the lookup.
        /// </summary>
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_tdoc.Text = codigo;
                u_ValidaTipoDocumento();
            }
        }
        /// <summary>
        /// Same lookup as the filter version, with two differences. Empty input leaves
        /// Btninc_tdoc.Tag unchanged. On no match the text is restored through
        /// iConvertir.aString(Tag, false) instead of Tag.ToString().
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (Txtinc_tdoc.Text == null)
                Txtinc_tdoc_Des.Text = string.Empty;
            if (Txtinc_tdoc.Text.Trim().Length == 0)
            {
                Txtinc_tdoc.Text = string.Empty;
                Txtinc_tdoc_Des.Text = string.Empty;
            }
            else
            {
                List<Tdocumentos> t = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txtinc_tdoc.Text, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
                if (vLogi.SqlError.Length > 0)
                    Txtinc_tdoc.Text = Txtinc_tdoc.Tag.ToString();
                else
                {
                    if (t.Count > 0)
                    {
                        Btninc_tdoc.Tag = t[0].tdoc_codigo;
                        Txtinc_tdoc.Text = t[0].tdoc_codigo;
                        Txtinc_tdoc_Des.Text = t[0].tdoc_descripcion;
                    }
                    else
                        Txtinc_tdoc.Text = iConvertir.aString(Txtinc_tdoc.Tag, false);
                }
            }
        }

        #region "identidad"
        /// <summary>
        /// Opens the account help with one filter filled. setValidaTctate passes either the numeric
        /// code or the name and leaves the other empty. The selection returns through
        /// getRecibeTctacte.
        /// </summary>
        private void getAyudaTctacte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frmAyuda.Owner = this;
            frmAyuda._lpCodigo = lpFiltroCodigo;
            frmAyuda._lpNombre = lpFiltroNombre;
            frmAyuda.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen code and validates it again, passing the code as lp_Codigo. Validation
        /// finds the account by that exact code, which fills the id, the description and the
        /// addresses. If the detail grid has rows, the user is then asked whether to drop the
        /// items, with No as the default. setValidaTctate asks the same question when it finds the
        /// code.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_identidad.Text = codigo;
                setValidaTctate(codigo);

                if (AcxDetalles_.RowCount > 0)
                {
                    if (TalriMex.UT_Alertas.Show("Cambió Código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?"
                                                      , string.Empty
                                                      , MessageBoxButtons.YesNo
                                                      , MessageBoxIcon.Question
                                                      , MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                        AcxDetalles.DataSource = null;
                }
            }
        }
        /// <summary>
        /// Same two-stage search as setValidaTctate_Filtro, with more work on success. The button
        /// Tag gets the account id as an int, and the addresses are filled. The text box Tag is not
        /// updated here, so restores fall back to whatever that Tag already held.
        /// </summary>
        private void setValidaTctate(string lp_Codigo)
        {
            if (Txtinc_identidad.Text.Trim().Length == 0)
            {
                Btninc_identidad.Tag = string.Empty;
                Txtinc_identidad.Text = string.Empty;
                Txtinc_identidad_Des.Text = string.Empty;
            }
            else
            {
                List<Tctacte> t;
                if (global::Clases.Rutinas.IsNumeric(Txtinc_identidad.Text))
                {
                    if (lp_Codigo.Trim().Length > 0)
                        t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, Txtinc_identidad.Text, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (t.Count > 1)
                        {
                            string cod = Txtinc_identidad.Text;
                            Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                            getAyudaTctacte(cod, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtinc_identidad.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (t.Count > 1)
                        {
                            string nom = Txtinc_identidad.Text;
                            Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                            getAyudaTctacte(string.Empty, nom);
                            return;
                        }
                    }
                }
                t = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtinc_identidad.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (vLogi.SqlError.Length > 0)
                    Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                else
                {
                    if (t.Count > 0)
                    {
                        // Unlike the filter version, which stores the id as a string, this Tag
                        // holds a boxed int.
                        Btninc_identidad.Tag = Convert.ToInt32(t[0].id_ctacte);
                        Txtinc_identidad.Text = t[0].c_ctacte;
                        Txtinc_identidad_Des.Text = t[0].t_ctacte;
                        // The departure address is filled only when empty. A value already there,
                        // such as one set by warehouse validation, is kept. The arrival address
                        // below is always overwritten.
                        if (Convert.ToString(Txtinc_direccionpartida.EditValue).Length == 0)
                            Txtinc_direccionpartida.EditValue = string.IsNullOrWhiteSpace(t[0].t_direccion_entrega) ? t[0].t_direccion_ctacte : t[0].t_direccion_entrega;
                        Txtinc_direccionllegada.EditValue = string.IsNullOrWhiteSpace(t[0].t_direccion_entrega) ? t[0].t_direccion_ctacte : t[0].t_direccion_entrega;

                        if (AcxDetalles_.RowCount > 0)
                        {
                            // Existing item lines may belong to the old account. The user decides
                            // whether to drop them; No is the default.
                            if (TalriMex.UT_Alertas.Show("Cambió Código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?"
                                                              , string.Empty
                                                              , MessageBoxButtons.YesNo
                                                              , MessageBoxIcon.Question
                                                              , MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                                AcxDetalles.DataSource = null;
                        }
                    }
                    else
                    {
                        if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txtinc_identidad.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente frmD = new Presentacion.Contabilidad.frmDetalleCuentaCorriente(Txtinc_identidad.Text);
                            frmD.Owner = this;
                            // The creation form reports back through getRecibeTctacte, which
                            // writes the new code and runs this validation again.
                            frmD.ParametroDelegado += new Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);
                            Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                            frmD.ShowDialog();
                        }
                        else
                            Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                    }

                }
            }
        }
        #endregion
        #region "almacen"
        /// <summary>
        /// Opens the warehouse help. The selection arrives in u_RecibeAlmacen.
        /// </summary>
        private void u_AyudaAlmacen()
        {
            Presentacion.Ayudas.frmAyudaAlmacenes frmAyuda = new Presentacion.Ayudas.frmAyudaAlmacenes();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += new Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacen);
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Fills id, code and name from the dialog, then runs u_ValidaAlmacen, which re-queries and
        /// may overwrite them with the database row.
        /// </summary>
        private void u_RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Btninc_idalmacen.Tag = id_codigo.ToString();
                Txtinc_idalmacen.Text = codigo;
                Txtinc_idalmacen_Des.Text = nombre;
                u_ValidaAlmacen();
            }
        }
        /// <summary>
        /// Validates the header warehouse. A warehouse address that is not blank replaces the
        /// departure address unconditionally. The last step, getStockActualizaGrilla, runs on every
        /// path: empty, error, not found or found.
        /// </summary>
        private void u_ValidaAlmacen()
        {
            if (Txtinc_idalmacen.Text.Trim().Length == 0)
            {
                Btninc_idalmacen.Tag = string.Empty;
                Txtinc_idalmacen.Text = string.Empty;
                Txtinc_idalmacen_Des.Text = string.Empty;
            }
            else
            {
                // Same query shape as the filter version: lookup by code within the current
                // company.
                List<Talmacen> t = vLogi.USP_TALMACEN_CONSULTA(string.Empty, Txtinc_idalmacen.Text, string.Empty, 0, 0, GlobalesVariables.company);
                if (vLogi.SqlError.Length > 0)
                    Txtinc_idalmacen.Text = Txtinc_idalmacen.Tag.ToString();
                else
                {
                    if (t.Count > 0)
                    {
                        Btninc_idalmacen.Tag = t[0].id_almacen.ToString();
                        Txtinc_idalmacen.Text = t[0].c_almacen;
                        Txtinc_idalmacen_Des.Text = t[0].t_almacen;
                        if (t.Count > 0 && !string.IsNullOrWhiteSpace(t[0].t_direccion))
                        {
                            Txtinc_direccionpartida.EditValue = t[0].t_direccion;
                        }
                    }
                    else
                        Txtinc_idalmacen.Text = Txtinc_idalmacen.Tag.ToString();
                }
            }
            // Runs after the warehouse has changed or been cleared, so the grid can reflect stock
            // for the current warehouse.
            getStockActualizaGrilla();
        }
        #endregion
    
        #region "CcoSTO"
        /// <summary>
        /// Opens the cost-center help modally. The choice comes back through
        /// u_RecibeCuenta_CentroCosto.
        /// </summary>
        private void u_AyudaCentroCosto(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frmAyuda = new Presentacion.Ayudas.frmAyudaCentroCosto();
            if (lpFiltroCuenta.Trim().Length == 0)
                lpFiltroCuenta = "10";
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCuenta_CentroCosto);
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Applies the help selection directly, without running u_ValidaCentroCosto. The id is
        /// stored as a string in the button Tag.
        /// </summary>
        private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_idccosto.Text = codigo;
                Txtinc_idccosto_Des.Text = nombre;
                Btninc_idccosto.Tag = id.ToString();
            }
        }
        /// <summary>
        /// Validates the cost center by code within the company. More than one match reverts the
        /// box and opens the help. An SQL error is shown to the user via VerError before reverting.
        /// No other validator in this file displays the error. A single match fills code,
        /// description and id.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            // Captures the typed text before the box is reverted, so it can be handed to the help
            // routine.
            string lpFiltroCuenta = Txtinc_idccosto.Text;
            if (Txtinc_idccosto.Text.Trim().Length == 0)
            {
                Txtinc_idccosto.Text = string.Empty;
                Txtinc_idccosto_Des.Text = string.Empty;
                Btninc_idccosto.Tag = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> t = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, default(int?), Txtinc_idccosto.Text, string.Empty, 0, string.Empty);
                if (vLogi.SqlError.Length == 0)
                {
                    if (t.Count > 1)
                    {
                        Txtinc_idccosto.Text = Txtinc_idccosto.Tag.ToString();
                        u_AyudaCentroCosto(lpFiltroCuenta);
                        return;
                    }
                }
                // Checked again because the ambiguity branch above runs only when the query
                // succeeded.
                if (vLogi.SqlError.Length > 0)
                {
                    VerError.MostrarError(vLogi.SqlError, this, "Validación");
                    Txtinc_idccosto.Text = Txtinc_idccosto.Tag.ToString();
                }
                else
                {
                    if (t.Count > 0)
                    {
                        Txtinc_idccosto.Text = t[0].c_centro_costo;
                        Txtinc_idccosto_Des.Text = t[0].t_centro_costo;
                        Btninc_idccosto.Tag = t[0].id_centro_costo.ToString();
                    }
                    else
                        Txtinc_idccosto.Text = Txtinc_idccosto.Tag.ToString();
                }
            }
        }
        #endregion

        #region "tdocumento Ref."
        /// <summary>
        /// Opens the document-type help for the reference document. The selection arrives in
        /// RecibeDatosTipoDocumentos_Ref.
        /// </summary>
        private void u_AyudaTipoDocumentos_Ref()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos frmAyuda = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += new Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos_Ref);
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Fills tag, code and name from the dialog, then validates. The lookup then replaces the
        /// description with the database one.
        /// </summary>
        private void RecibeDatosTipoDocumentos_Ref(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Btninc_tdoc_ref.Tag = codigo;
                Txtinc_tdoc_ref.Text = codigo;
                Txtinc_tdoc_ref_Des.Text = nombre;
                u_ValidaTipoDocumento_Ref();
            }
        }
        /// <summary>
        /// Validates the reference document type. Empty input sets the button Tag to null rather
        /// than an empty string. An SQL error restores from Tag.ToString(). No match restores
        /// through iConvertir.aString.
        /// </summary>
        private void u_ValidaTipoDocumento_Ref()
        {
            if (Txtinc_tdoc_ref.Text == null)
            {
                Btninc_tdoc_ref.Tag = null;
                Txtinc_tdoc_ref.Text = string.Empty;
                Txtinc_tdoc_ref_Des.Text = string.Empty;
            }
            if (Txtinc_tdoc_ref.Text.Trim().Length == 0)
            {
                Btninc_tdoc_ref.Tag = null;
                Txtinc_tdoc_ref.Text = string.Empty;
                Txtinc_tdoc_ref_Des.Text = string.Empty;
            }
            else
            {
                List<Tdocumentos> t = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txtinc_tdoc_ref.Text, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
                if (vLogi.SqlError.Length > 0)
                {
                    Txtinc_tdoc_ref.Text = Txtinc_tdoc_ref.Tag.ToString();
                }
                else
                {
                    if (t.Count > 0)
                    {
                        // As with the other document types, the button Tag keeps the code itself.
                        Btninc_tdoc_ref.Tag = t[0].tdoc_codigo;
                        Txtinc_tdoc_ref.Text = t[0].tdoc_codigo;
                        Txtinc_tdoc_ref_Des.Text = t[0].tdoc_descripcion;
                    }
                    else
                        Txtinc_tdoc_ref.Text = iConvertir.aString(Txtinc_tdoc_ref.Tag, false);
                }
            }
        }
        #endregion

        #region "transportista"
        /// <summary>
        /// Opens the account help for the carrier field with optional code and name filters. The
        /// choice comes back through getRecibeTctacteinc_idtransportista.
        /// </summary>
        private void getAyudaTctacteinc_idtransportista(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frmAyuda.Owner = this;
            frmAyuda._lpCodigo = lpFiltroCodigo;
            frmAyuda._lpNombre = lpFiltroNombre;
            frmAyuda.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacteinc_idtransportista);
            frmAyuda.ShowDialog();
        }
        /// <summary>
        /// Only the code is used; the numeric id argument is ignored. The code is written to the
        /// carrier box and passed on to setValidaTctateinc_idtransportista for validation.
        /// </summary>
        private void getRecibeTctacteinc_idtransportista(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtinc_idtransportista.Text = codigo;
                setValidaTctateinc_idtransportista(codigo);
            }
        }
        #endregion
    }
}
