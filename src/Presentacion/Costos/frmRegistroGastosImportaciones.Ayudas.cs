/*
 * Look-up help and validation for the header and filter fields of the import-expenses registration
 * form: current account, document type, currency, exchange class and import-expense type. Each
 * field runs the same loop. An Ayuda method opens a modal picker, and the picker returns the
 * chosen row through a delegate or through a '|'-separated pChRetorno string. The code is written
 * into the text box, and a Valida method queries the business layer again to fill the code, its
 * description and the button Tag. Where a query fails or finds nothing, most validators put back
 * the value held in the text box Tag. The header methods and the _Filtro methods are parallel
 * copies that work on separate controls, and only a change of the header current account can clear
 * the detail grid, after asking the user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using Control = System.Windows.Forms.Control;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using CapaLogicaNegocio;
using CapaEntidades;
using Presentacion.Ayudas;
using Presentacion.Contabilidad;
using Microsoft.VisualBasic.CompilerServices;
using DorteDex.Converciones;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraReports.UI;
using DorteDex;

namespace Presentacion.Costos
{
    public partial class frmRegistroGastosImportaciones : frmPadreRadForm
    {
        #region Calculo Ayudas

        #region Ayuda Cuentas Corrientes
        /// <summary>
        /// Callback handed to the current-account picker and to the creation form; it does nothing
        /// unless IsSelecciona is true. It stores the code in the text box and the numeric id in
        /// the button Tag, then lets setValidaTctate resolve the description. If the detail grid
        /// already has rows, the user is asked whether to drop them, and answering Yes unbinds
        /// AcxDetalles.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtigc_idctacte.Text = codigo;
                Btnigc_idctacte.Tag = codigo_identidad;
                setValidaTctate(codigo);
                if (AcxDetalles_.RowCount > 0)
                {
                    if (TalriMex.UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        AcxDetalles.DataSource = null;
                    // Runs whenever the grid had rows, whatever the answer, so the view is redrawn
                    // from its current data source.
                    AcxDetalles_.RefreshData();
                }
            }
        }

        /// <summary>
        /// Resolves whatever is typed in the current-account box to a single account. Blank input
        /// clears the id, code and description. Otherwise the text is first used as a search, by
        /// code when numeric and by name when not. More than one hit reopens the picker
        /// pre-filtered and returns, so the picker's callback finishes the resolution. Last, an
        /// exact lookup by code either fills the fields or offers to create the account.
        /// </summary>
        private void setValidaTctate(string lp_Codigo)
        {
            if (Txtigc_idctacte.Text.Trim().Length == 0)
            {
                Btnigc_idctacte.Tag = string.Empty;
                Txtigc_idctacte.Text = string.Empty;
                Txtigc_idctacte_Des.Text = string.Empty;
            }
            else
            {
                List<Tctacte> lisTCtacte;
                if (Rutinas.IsNumeric(Txtigc_idctacte.Text))
                {
                    // A code passed in from a picker is used before the typed text; with no code,
                    // the typed digits go to a different query parameter.
                    if (lp_Codigo.Trim().Length > 0)
                        lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, Txtigc_idctacte.Text, string.Empty);

                    // A non-empty SqlError means the query failed; the count check is then skipped
                    // and control falls through to the exact lookup below.
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (lisTCtacte.Count > 1)
                        {
                            string ls_codigo = Txtigc_idctacte.Text;
                            // The box is set back to its Tag value before the picker opens, so if
                            // the user cancels, the previous value stays instead of the ambiguous
                            // text.
                            Txtigc_idctacte.Text = Txtigc_idctacte.Tag.ToString();
                            getAyudaTctacte(ls_codigo, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    // Non-numeric text is searched as a name, which is why the picker is reopened
                    // with ls_Nombre as the name filter on several hits.
                    lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtigc_idctacte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (lisTCtacte.Count > 1)
                        {
                            string ls_Nombre = Txtigc_idctacte.Text;
                            Txtigc_idctacte.Text = Txtigc_idctacte.Tag.ToString();
                            getAyudaTctacte(string.Empty, ls_Nombre);
                            return;
                        }
                        // A single name match is replaced by its account code so the exact lookup
                        // below can find it; for example, a name matching one account whose
                        // c_ctacte is 000123 leaves 000123 in the box.
                        if (lisTCtacte.Count == 1)
                            Txtigc_idctacte.Text = lisTCtacte[0].c_ctacte;
                    }
                }

                // Exact lookup by code. The box now holds the typed digits, a code taken from a
                // unique name match, or text whose search gave zero hits or an error.
                lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtigc_idctacte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // On a query error the typed text is dropped and the Tag value restored; the id
                // and description are left unchanged.
                if (vLogi.SqlError.Length > 0)
                    Txtigc_idctacte.Text = Txtigc_idctacte.Tag.ToString();
                else
                {
                    if (lisTCtacte.Count > 0)
                    {
                        // The button Tag keeps the numeric id_ctacte; the text box keeps the
                        // display code and the description box the business name from
                        // t_razon_social.
                        Btnigc_idctacte.Tag = Convert.ToInt32(lisTCtacte[0].id_ctacte);
                        Txtigc_idctacte.Text = lisTCtacte[0].c_ctacte;
                        Txtigc_idctacte_Des.Text = lisTCtacte[0].t_razon_social;
                        if (AcxDetalles_.RowCount > 0)
                        {
                            if (TalriMex.UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                AcxDetalles.DataSource = null;
                                AcxDetalles_.RefreshData();
                            }
                        }
                    }
                    else
                    {
                        // No account has this code, so the user is offered the creation form
                        // pre-loaded with the typed code. Its callback is getRecibeTctacte, so a
                        // newly saved account flows back through this same validation. The text is
                        // reset to its Tag before the dialog opens, so declining, or closing
                        // without saving, keeps the previous value.
                        if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txtigc_idctacte.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            frmDetalleCuentaCorriente frmAyuda = new frmDetalleCuentaCorriente(Txtigc_idctacte.Text);
                            frmAyuda.Owner = this;
                            frmAyuda.ParametroDelegado += new frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);
                            Txtigc_idctacte.Text = Txtigc_idctacte.Tag.ToString();
                            frmAyuda.ShowDialog();
                        }
                        else
                            Txtigc_idctacte.Text = Txtigc_idctacte.Tag.ToString();
                    }
                }
            }
        }
        #endregion

        #region Ayuda Tipo Documentos
        /// <summary>
        /// Entry point for the header document-type help; it only delegates to
        /// u_AyudaTipoDocumentos.
        /// </summary>
        private void AyudaTDOCUMENTOS_igc_tdoc()
        {
            u_AyudaTipoDocumentos();
        }

        private void u_AyudaTipoDocumentos()
        {
            // Opens the document-type picker modally; the selection comes back only through the
            // RecibeDatosTipoDocumentos delegate.
            frmAyudaTiposDocumentos frmAyuda = new frmAyudaTiposDocumentos();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Delegate target for the document-type picker. It ignores calls where nothing was
        /// selected, does not use the name argument, and re-validates the returned code.
        /// </summary>
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtigc_tdoc.Text = codigo;
                u_ValidaTipoDocumento();
            }
        }

        /// <summary>
        /// Looks up the typed document type for the current company across all document classes and
        /// copies the code and description of the first match. On a query error or no match the
        /// text falls back to its Tag, and the description box keeps whatever it held.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (Txtigc_tdoc.Text == null)
                Txtigc_tdoc_Des.Text = string.Empty;

            if (Txtigc_tdoc.Text.Trim().Length == 0)
            {
                Txtigc_tdoc.Text = string.Empty;
                Txtigc_tdoc_Des.Text = string.Empty;
            }
            else
            {
                List<Tdocumentos> ltTDocumentos = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txtigc_tdoc.Text.ToString(), string.Empty,
                     string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);

                if (vLogi.SqlError.Length > 0)
                    Txtigc_tdoc.Text = Txtigc_tdoc.Tag.ToString();
                else
                {
                    if (ltTDocumentos.Count > 0)
                    {
                        // The button Tag receives the document-type code itself, not a numeric id.
                        Btnigc_tdoc.Tag = ltTDocumentos[0].tdoc_codigo;
                        Txtigc_tdoc.Text = ltTDocumentos[0].tdoc_codigo;
                        Txtigc_tdoc_Des.Text = ltTDocumentos[0].tdoc_descripcion;
                    }
                    else
                        Txtigc_tdoc.Text = iConvertir.aString(Txtigc_tdoc.Tag, false);
                }
            }
        }
        #endregion

        #region Ayuda Monedas
        /// <summary>
        /// Currency help built on the generic HLP_GENERALI grid. The column list binds the mnd_cod,
        /// mnd_des and mnd_sigla fields to captions, and the full, unfiltered currency list is
        /// passed as plain objects.
        /// </summary>
        private void AyudaTMONEDAS_igc_moneda()
        {
            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_des", "Descripción", 450, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_sigla", "Símbolo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            HLP_GENERALI Frm = new HLP_GENERALI();
            Frm.pChTitulo = "Ayuda Monedas";
            Frm.vClsColumnsGrilla = vClsColumnsGrilla;
            Frm.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            Frm.ShowDialog();
            // pChRetorno is empty when nothing was chosen. Otherwise it holds the selected row's
            // fields separated by '|', and field 0, the currency code, is written to the box and
            // validated again.
            if (Frm.pChRetorno.Trim() != "")
            {
                string[] lp_Datos = Frm.pChRetorno.Split('|');
                Txtigc_moneda.Text = lp_Datos[0].Trim();
                ValidaTMONEDAS_igc_moneda();
            }
        }
        #endregion

        #region Ayuda Clase Cambio
        /// <summary>
        /// Same generic-grid pattern for exchange classes: the first returned field is the class
        /// code, which is written to the box and checked by ValidaTCLASE_CAMBIO_igc_clasecambio.
        /// </summary>
        private void AyudaTCLASE_CAMBIO_igc_clasecambio()
        {
            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI Frm = new HLP_GENERALI();
            Frm.pChTitulo = "Ayuda Clase Cambio";
            Frm.vClsColumnsGrilla = vClsColumnsGrilla;
            Frm.vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                string[] lp_Datos = Frm.pChRetorno.Split('|');
                Txtigc_clasecambio.Text = lp_Datos[0].Trim();
                ValidaTCLASE_CAMBIO_igc_clasecambio();
            }
        }
        #endregion

        #region Ayuda tr_gastosimportaciones_tipo
        /// <summary>
        /// Import-expense type help for the filter box. The list is loaded with null company and
        /// code arguments, and the grid shows the company column first, so the code is taken from
        /// field 1 of pChRetorno rather than field 0.
        /// </summary>
        private void Ayudatrgastosimportacion_tipo_igc_tipo_Filtro()
        {
            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tgi_empresa", "Empresa", 166, true, true, "TEXT", 2, 0, "DERECHA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tgi_codigo", "Código", 166, true, true, "TEXT", 3, 0, "DERECHA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("tgi_descripcion", "Descripción", 166, true, true, "TEXT", 70, 0, "DERECHA", "", "", false, true));

            HLP_GENERALI Frm = new HLP_GENERALI();
            Frm.pChTitulo = "Ayuda de Tipo Importación";
            Frm.vClsColumnsGrilla = vClsColumnsGrilla;
            Frm.vLisEntidades = LN_trgastosimportacion_tipo.getListartrgastosimportacion_tipo(null, null).Cast<object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                string[] lp_Datos = Frm.pChRetorno.Split('|');
                Txtigc_tipo_Filtro.Text = lp_Datos[1].Trim();
                Validatrgastosimportacion_tipo_igc_tipo_Filtro();
            }
        }
        #endregion

        #region Ayuda Cuenta Corriente Filtro
        /// <summary>
        /// Opens the filter current-account picker with neither a code nor a name pre-filter.
        /// </summary>
        private void AyudaTCTACTE_igc_idctacte_Filtro()
        {
            getAyudaTctacte_Filtro("", "");
        }

        /// <summary>
        /// Picker launcher for the filter account box. The ambiguity branches of
        /// setValidaTctate_Filtro call it with either a code or a name filter so the user can
        /// choose among several matches.
        /// </summary>
        private void getAyudaTctacte_Filtro(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte frmAyuda = new frmAyudaDetalleCtaCte();
            frmAyuda.Owner = this;
            frmAyuda._lpCodigo = lpFiltroCodigo;
            frmAyuda._lpNombre = lpFiltroNombre;
            frmAyuda.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte_Filtro);
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Filter counterpart of getRecibeTctacte: it stores the code and id and validates, but
        /// never touches the detail grid.
        /// </summary>
        private void getRecibeTctacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtigc_idctacte_Filtro.Text = codigo;
                Btnigc_idctacte_Filtro.Tag = codigo_identidad;
                setValidaTctate_Filtro(codigo);
            }
        }

        /// <summary>
        /// Applies the steps of setValidaTctate to the filter controls, with two differences. The
        /// description comes from t_ctacte instead of t_razon_social, and finding an account does
        /// not ask about detail rows.
        /// </summary>
        private void setValidaTctate_Filtro(string lp_Codigo)
        {
            if (Txtigc_idctacte_Filtro.Text.Trim().Length == 0)
            {
                Btnigc_idctacte_Filtro.Tag = string.Empty;
                Txtigc_idctacte_Filtro.Text = string.Empty;
                Txtigc_idctacte_Filtro_Des.Text = string.Empty;
            }
            else
            {
                List<Tctacte> lisTCtacte;
                if (Rutinas.IsNumeric(Txtigc_idctacte_Filtro.Text))
                {
                    if (lp_Codigo.Trim().Length > 0)
                        lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, Txtigc_idctacte_Filtro.Text, string.Empty);

                    if (vLogi.SqlError.Length == 0)
                    {
                        if (lisTCtacte.Count > 1)
                        {
                            // Reopens the picker with the typed digits as the code filter; the box
                            // returns to its Tag first, so a cancelled picker leaves the old
                            // value.
                            string ls_codigo = Txtigc_idctacte_Filtro.Text;
                            Txtigc_idctacte_Filtro.Text = Txtigc_idctacte_Filtro.Tag.ToString();
                            getAyudaTctacte_Filtro(ls_codigo, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    // Non-numeric filter text is searched as a name. Several hits reopen the
                    // picker with a name filter, and a single hit is turned into its code before
                    // the exact lookup.
                    lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtigc_idctacte_Filtro.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (lisTCtacte.Count > 1)
                        {
                            string ls_Nombre = Txtigc_idctacte_Filtro.Text;
                            Txtigc_idctacte_Filtro.Text = Txtigc_idctacte_Filtro.Tag.ToString();
                            getAyudaTctacte_Filtro(string.Empty, ls_Nombre);
                            return;
                        }
                        if (lisTCtacte.Count == 1)
                            Txtigc_idctacte_Filtro.Text = lisTCtacte[0].c_ctacte;
                    }
                }

                // Exact lookup by code that decides between filling the filter fields, restoring
                // the Tag value, or offering creation.
                lisTCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtigc_idctacte_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (vLogi.SqlError.Length > 0)
                    Txtigc_idctacte_Filtro.Text = Txtigc_idctacte_Filtro.Tag.ToString();
                else
                {
                    if (lisTCtacte.Count > 0)
                    {
                        // The button Tag holds the numeric id_ctacte, as in the header version.
                        Btnigc_idctacte_Filtro.Tag = Convert.ToInt32(lisTCtacte[0].id_ctacte);
                        Txtigc_idctacte_Filtro.Text = lisTCtacte[0].c_ctacte;
                        Txtigc_idctacte_Filtro_Des.Text = lisTCtacte[0].t_ctacte;
                    }
                    else
                    {
                        if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txtigc_idctacte_Filtro.Text + " NO existe"
                            + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            // The creation form's callback is getRecibeTctacte_Filtro, so a newly
                            // created account lands in the filter box, not in the header.
                            frmDetalleCuentaCorriente frmAyuda = new frmDetalleCuentaCorriente(Txtigc_idctacte_Filtro.Text);
                            frmAyuda.Owner = this;
                            frmAyuda.ParametroDelegado += new frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte_Filtro);
                            Txtigc_idctacte_Filtro.Text = Txtigc_idctacte_Filtro.Tag.ToString();
                            frmAyuda.ShowDialog();
                        }
                        else
                            Txtigc_idctacte_Filtro.Text = Txtigc_idctacte_Filtro.Tag.ToString();
                    }
                }
            }
        }
        #endregion

        #region Ayuda Tipo Documento Filtro
        /// <summary>
        /// Entry point for the filter document-type help; it delegates to
        /// u_AyudaTipoDocumentos_Filtro.
        /// </summary>
        private void AyudaTDOCUMENTOS_igc_tdoc_Filtro()
        {
            u_AyudaTipoDocumentos_Filtro();
        }

        private void u_AyudaTipoDocumentos_Filtro()
        {
            frmAyudaTiposDocumentos frmAyuda = new frmAyudaTiposDocumentos();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos_Filtro);
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Delegate target for the filter document-type picker. The name argument is ignored and
        /// the returned code is validated again.
        /// </summary>
        private void RecibeDatosTipoDocumentos_Filtro(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtigc_tdoc_Filtro.Text = codigo;
                u_ValidaTipoDocumento_Filtro();
            }
        }

        /// <summary>
        /// Filter copy of u_ValidaTipoDocumento that works on the _Filtro text box, description and
        /// button. A query error or missing code restores the Tag value and leaves the description
        /// unchanged.
        /// </summary>
        private void u_ValidaTipoDocumento_Filtro()
        {
            if (Txtigc_tdoc_Filtro.Text == null)
                Txtigc_tdoc_Filtro_Des.Text = string.Empty;

            if (Txtigc_tdoc_Filtro.Text.Trim().Length == 0)
            {
                Txtigc_tdoc_Filtro.Text = string.Empty;
                Txtigc_tdoc_Filtro_Des.Text = string.Empty;
            }
            else
            {
                List<Tdocumentos> ltTDocumentos = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txtigc_tdoc_Filtro.Text.ToString(), string.Empty,
     string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);


                if (vLogi.SqlError.Length > 0)
                    Txtigc_tdoc_Filtro.Text = Txtigc_tdoc_Filtro.Tag.ToString();
                else
                {
                    if (ltTDocumentos.Count > 0)
                    {
                        Btnigc_tdoc_Filtro.Tag = ltTDocumentos[0].tdoc_codigo;
                        Txtigc_tdoc_Filtro.Text = ltTDocumentos[0].tdoc_codigo;
                        Txtigc_tdoc_Filtro_Des.Text = ltTDocumentos[0].tdoc_descripcion;
                    }
                    else
                        Txtigc_tdoc_Filtro.Text = iConvertir.aString(Txtigc_tdoc_Filtro.Tag, false);
                }
            }
        }
        #endregion

        #region Ayuda Moneda Filtro

        /// <summary>
        /// Filter copy of the currency help. The chosen code goes to Txtigc_moneda_Filtro and is
        /// checked by ValidaTMONEDAS_igc_moneda_Filtro instead of the header validator.
        /// </summary>
        private void AyudaTMONEDAS_igc_moneda_Filtro()
        {
            List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_des", "Descripción", 450, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            vClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_sigla", "Símbolo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            HLP_GENERALI Frm = new HLP_GENERALI();
            Frm.pChTitulo = "Ayuda Monedas";
            Frm.vClsColumnsGrilla = vClsColumnsGrilla;
            Frm.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            Frm.ShowDialog();
            if (Frm.pChRetorno.Trim() != "")
            {
                string[] lp_Datos = Frm.pChRetorno.Split('|');
                Txtigc_moneda_Filtro.Text = lp_Datos[0].Trim();
                ValidaTMONEDAS_igc_moneda_Filtro();
            }
        }
        #endregion
        #endregion
        #region Funciones validaciones

        #region Valida tr_gastosimportaciones_tipo
        /// <summary>
        /// Validates the header import-expense type for the current company. On a match it stores
        /// the code and description and only then calls getRegistroMaximo and getPlanillaMaximo.
        /// With no match it shows an information message naming the field label and blanks the
        /// code, description and Tag, instead of restoring a previous value.
        /// </summary>
        private void Validatrgastosimportacion_tipo_igc_tipo()
        {
            List<ENT_trgastosimportacion_tipo> listTipo = (from LE in LN_trgastosimportacion_tipo.getListartrgastosimportacion_tipo(GlobalesVariables.company, Txtigc_tipo.Text.ToString())
                                                 select LE).ToList();

            if ((from LE in listTipo.ToList() select LE).Count() > 0)
            {
                Btnigc_tipo.Tag = listTipo.ToList()[0].tgi_codigo;
                Txtigc_tipo.Text = listTipo.ToList()[0].tgi_codigo.ToString();
                Txtigc_tipo_Des.Text = listTipo.ToList()[0].tgi_descripcion.ToString();
                getRegistroMaximo();
                getPlanillaMaximo();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbligc_tipo.Text, "I", "");
                Btnigc_tipo.Tag = "";
                Txtigc_tipo.Text = "";
                Txtigc_tipo_Des.Text = "";
            }

        }
        #endregion

        #region Valida Tipo Moneda

        /// <summary>
        /// Validates the header currency by code. A match copies mnd_cod into the Tag and the box
        /// and mnd_des into the description, then recalculates totals.
        /// </summary>
        private void ValidaTMONEDAS_igc_moneda()
        {
            List<Tmonedas> ltTMonedas = (from LE in vLogi.USP_TMONEDAS_CONSULTA(Txtigc_moneda.Text, 0, 0, string.Empty)
                                         select LE).ToList();

            if ((from LE in ltTMonedas.ToList() select LE).Count() > 0)
            {
                Btnigc_moneda.Tag = ltTMonedas.ToList()[0].mnd_cod.ToString();
                Txtigc_moneda.Text = ltTMonedas.ToList()[0].mnd_cod.ToString();
                Txtigc_moneda_Des.Text = ltTMonedas.ToList()[0].mnd_des.ToString();
                // iBolEjecutandoAyuda is set only for the duration of setTotales and reset right
                // after, so anything reading the flag during that recalculation sees it set.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
            else
            {
                // With no match, an information message names the field label, and the code,
                // description and Tag are all cleared.
                iUT_Telerik.setRadMensaje("No existe: " + Lbligc_moneda.Text, "I", "");
                Btnigc_moneda.Tag = "";
                Txtigc_moneda.Text = "";
                Txtigc_moneda_Des.Text = "";
            }
        }
        #endregion
        #endregion
    }
}
