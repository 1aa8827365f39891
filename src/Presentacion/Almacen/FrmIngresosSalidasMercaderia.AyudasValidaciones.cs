/*
 * Lets the user pick warehouse movement header values (concept, document type, current account,
 * warehouse, cost centre, exchange class, currency, reference document type) from help dialogs,
 * and checks codes typed or picked against the business layer. Each Ayuda method opens a modal
 * help window. Either it reads the pipe-separated row returned by the generic grid help, or it
 * registers a callback that the specialised help form invokes. Both paths write the chosen code
 * into its text box and call the matching Valida method. That method looks the code up, fills in
 * the description and sets the button's Tag, or clears the field when nothing matches.
 */
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using TalriMex;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Presentacion.Almacen;

public partial class FrmIngresosSalidasMercaderia : frmPadreRadForm
{
    /// <summary>
    /// Builds a three-column generic help over every warehouse concept, with the Id column at width
    /// 0. After the dialog closes, a non-empty return string is split on '|' and its second field
    /// is written to the concept box, then re-validated so the description and Tag come from the
    /// stored record.
    /// </summary>
    private void Ayudatmotivos_almacen_inc_idconcepto()
    {
        string[] array = null;
        List<clsColumnsGrilla> list = new List<clsColumnsGrilla>();
        list.Add(new clsColumnsGrilla("mal_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("mal_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("mal_nombre", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
        HLP_GENERALI hlp_GENERALI = new HLP_GENERALI();
        hlp_GENERALI.pChTitulo = "Ayuda de Conceptos de Almacen";
        hlp_GENERALI.vClsColumnsGrilla = list;
        hlp_GENERALI.vLisEntidades = CapaLogicaNegocio.LN_tmotivos_almacen.getListartmotivos_almacen(null, null, null).Cast<object>().ToList<object>();
        hlp_GENERALI.ShowDialog();
        // An empty or blank return means the user closed the help without choosing, so the box is
        // left unchanged.
        if (hlp_GENERALI.pChRetorno.Trim() != "")
        {
            array = hlp_GENERALI.pChRetorno.Split(new[] { '|' }, StringSplitOptions.None);
            Txtinc_idconcepto.EditValue = array[1];
            this.Validatmotivos_almacen_inc_idconcepto();
            return;
        }
    }

    /// <summary>
    /// The selection arrives through RecibeDatosTipoDocumentos via the ParametroDelegado
    /// subscription, not through a return value. The subscription must be made before ShowDialog,
    /// because the dialog blocks until it closes.
    /// </summary>
    private void AyudaTDOCUMENTOS_inc_tdoc()
    {
        Presentacion.Ayudas.frmAyudaTiposDocumentos frmAyudaTiposDocumentos = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
        frmAyudaTiposDocumentos.Owner = this;
        frmAyudaTiposDocumentos.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(this.RecibeDatosTipoDocumentos);
        frmAyudaTiposDocumentos.ShowDialog();
    }

    /// <summary>
    /// Callback for the document type help; it ignores the name and only acts when IsSelecciona is
    /// true, then re-validates so the description is read again from the lookup.
    /// </summary>
    private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            this.Txtinc_tdoc.EditValue = codigo;
            this.ValidaTDOCUMENTOS_inc_tdoc();
        }
    }

    /// <summary>
    /// Seeds the current-account help with the code and description already on the form, passed
    /// through _lpCodigo and _lpNombre, and receives the choice in getRecibeTctacte.
    /// </summary>
    private void AyudaTCTACTE_inc_identidad()
    {
        string lStrCodigo = this.Txtinc_identidad.Text;
        string lStrNombre = this.Txtinc_identidad_Des.Text;
        Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyudaDetalleCtaCte = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
        frmAyudaDetalleCtaCte.Owner = this;
        frmAyudaDetalleCtaCte._lpCodigo = lStrCodigo;
        frmAyudaDetalleCtaCte._lpNombre = lStrNombre;
        frmAyudaDetalleCtaCte.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(this.getRecibeTctacte);
        frmAyudaDetalleCtaCte.ShowDialog();
    }

    /// <summary>
    /// After a confirmed selection, validates the new account code. If the detail view already has
    /// rows, it asks whether to drop them, with No as the default button.
    /// </summary>
    private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            this.Txtinc_identidad.EditValue = codigo;
            this.ValidaTCTACTE_inc_identidad();
            // The question is only reached when RowCount is above zero, because && short-circuits,
            // so an empty grid never prompts.
            if (this.AcxDetalles_.RowCount > 0 && TalriMex.UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Clearing is done by binding a fresh empty BindingList of detail entities, not by
                // removing rows from the existing source.
                this.AcxDetalles.DataSource = new BindingList<CapaEntidades.ENT_tralmacen_det>(new List<CapaEntidades.ENT_tralmacen_det>());
                return;
            }
        }
    }

    /// <summary>
    /// Warehouse help; the chosen code comes back through u_RecibeAlmacen, which ignores the
    /// numeric id and relies on ValidaTALMACEN_inc_idalmacen to fetch it again.
    /// </summary>
    private void AyudaTALMACEN_inc_idalmacen()
    {
        Presentacion.Ayudas.frmAyudaAlmacenes frmAyudaAlmacenes = new Presentacion.Ayudas.frmAyudaAlmacenes();
        frmAyudaAlmacenes.Owner = this;
        frmAyudaAlmacenes.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(this.u_RecibeAlmacen);
        frmAyudaAlmacenes.ShowDialog();
    }

    private void u_RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            this.Txtinc_idalmacen.EditValue = codigo;
            this.ValidaTALMACEN_inc_idalmacen();
        }
    }

    /// <summary>
    /// Cost centre help, wired like the warehouse help; u_RecibeCuenta_CentroCosto writes the code
    /// and validates it.
    /// </summary>
    private void AyudaTCENTRO_COSTO_inc_idccosto()
    {
        Presentacion.Ayudas.frmAyudaCentroCosto frmAyudaCentroCosto = new Presentacion.Ayudas.frmAyudaCentroCosto();
        frmAyudaCentroCosto.Owner = this;
        frmAyudaCentroCosto.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(this.u_RecibeCuenta_CentroCosto);
        frmAyudaCentroCosto.ShowDialog();
    }

    private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            this.Txtinc_idccosto.EditValue = codigo;
            this.ValidaTCENTRO_COSTO_inc_idccosto();
        }
    }

    /// <summary>
    /// Generic help over all exchange classes from USP_TCLASE_CAMBIO_CONSULTA with an empty filter.
    /// Unlike the concept help, it takes the first pipe-separated field of the return as the code.
    /// </summary>
    private void AyudaTCLASE_CAMBIO_inc_alclc()
    {
        string[] array = null;
        List<clsColumnsGrilla> list = new List<clsColumnsGrilla>();
        list.Add(new clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));
        HLP_GENERALI hlp_GENERALI = new HLP_GENERALI();
        hlp_GENERALI.pChTitulo = "Ayuda de Clase de Cambio";
        hlp_GENERALI.vClsColumnsGrilla = list;
        hlp_GENERALI.vLisEntidades = this.vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<object>().ToList<object>();
        hlp_GENERALI.ShowDialog();
        if (hlp_GENERALI.pChRetorno.Trim() != "")
        {
            array = hlp_GENERALI.pChRetorno.Split(new[] { '|' }, StringSplitOptions.None);
            this.Txtinc_alclc.EditValue = array[0];
            this.ValidaTCLASE_CAMBIO_inc_alclc();
            return;
        }
    }

    /// <summary>
    /// Currency help with four columns from USP_TMONEDAS_CONSULTA. The first field of the returned
    /// row becomes the currency code, which ValidaTMONEDAS_inc_almon then checks.
    /// </summary>
    private void AyudaTMONEDAS_inc_almon()
    {
        string[] array = null;
        List<clsColumnsGrilla> list = new List<clsColumnsGrilla>();
        list.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
        list.Add(new clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
        list.Add(new clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
        HLP_GENERALI hlp_GENERALI = new HLP_GENERALI();
        hlp_GENERALI.pChTitulo = "Ayuda de Monedas";
        hlp_GENERALI.vClsColumnsGrilla = list;
        hlp_GENERALI.vLisEntidades = this.vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList<object>();
        hlp_GENERALI.ShowDialog();
        if (hlp_GENERALI.pChRetorno.Trim() != "")
        {
            array = hlp_GENERALI.pChRetorno.Split(new[] { '|' }, StringSplitOptions.None);
            this.Txtinc_almon.EditValue = array[0];
            this.ValidaTMONEDAS_inc_almon();
            return;
        }
    }

    /// <summary>
    /// Same document type help as AyudaTDOCUMENTOS_inc_tdoc, but its callback fills the reference
    /// document type box instead of the main one.
    /// </summary>
    private void AyudaTDOCUMENTOS_inc_tdoc_ref()
    {
        Presentacion.Ayudas.frmAyudaTiposDocumentos frmAyudaTiposDocumentos = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
        frmAyudaTiposDocumentos.Owner = this;
        frmAyudaTiposDocumentos.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(this.RecibeDatosTipoDocumentos_Ref);
        frmAyudaTiposDocumentos.ShowDialog();
    }

    private void RecibeDatosTipoDocumentos_Ref(string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            this.Txtinc_tdoc_ref.EditValue = codigo;
            this.ValidaTDOCUMENTOS_inc_tdoc_ref();
        }
    }

    /// <summary>
    /// Looks up the typed record type for the current company. On a match it stores the code, not
    /// an id, in Btninc_tipo.Tag, normalises the box to the stored code, shows the description and
    /// calls getRegistroMaximo. Only the first match is used.
    /// </summary>
    private void Validattipo_ralmacen_inc_tipo()
    {
        // An empty box is not sent as an empty string; the fixed literal is passed as the code
        // instead, and a result with no rows falls through to the not-found branch.
        string lStrCodigo = (this.Txtinc_tipo.Text.Length > 0) ? this.Txtinc_tipo.Text : "_/*-";
        List<CapaEntidades.ENT_ttipo_ralmacen> list = (from LE in CapaLogicaNegocio.LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, lStrCodigo)
        select LE).ToList<CapaEntidades.ENT_ttipo_ralmacen>();
        if ((from LE in list.ToList()
        select LE).Count<CapaEntidades.ENT_ttipo_ralmacen>() > 0)
        {
            this.Btninc_tipo.Tag = list.ToList<CapaEntidades.ENT_ttipo_ralmacen>()[0].tven_codigo.ToString();
            this.Txtinc_tipo.EditValue = list.ToList<CapaEntidades.ENT_ttipo_ralmacen>()[0].tven_codigo;
            this.Txtinc_tipo_Des.Text = list.ToList<CapaEntidades.ENT_ttipo_ralmacen>()[0].tven_descripcion.ToString();
            this.getRegistroMaximo();
            return;
        }
        // Not found: shows an informational message naming the field by its label, then clears
        // Tag, code and description so no stale value stays on the form.
        this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblinc_tipo.Text, "I", "");
        this.Btninc_tipo.Tag = null;
        this.Txtinc_tipo.EditValue = "";
        this.Txtinc_tipo_Des.Text = "";
    }

    /// <summary>
    /// Checks the movement type code (no company filter). On a match it refreshes the grid's stock
    /// through getStockActualizaGrilla, so changing the movement type updates the detail lines.
    /// </summary>
    private void Validattipo_movimiento_almacen_inc_tipo_movimiento()
    {
        string lStrCodigo = (this.Txtinc_tipo_movimiento.Text.Length > 0) ? this.Txtinc_tipo_movimiento.Text : "_/*-";
        List<CapaEntidades.ENT_ttipo_movimiento_almacen> list = (from LE in CapaLogicaNegocio.LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(lStrCodigo)
        select LE).ToList<CapaEntidades.ENT_ttipo_movimiento_almacen>();
        if ((from LE in list.ToList()
        select LE).Count<CapaEntidades.ENT_ttipo_movimiento_almacen>() > 0)
        {
            this.Btninc_tipo_movimiento.Tag = list.ToList<CapaEntidades.ENT_ttipo_movimiento_almacen>()[0].c_tipo_movimiento.ToString();
            this.Txtinc_tipo_movimiento.EditValue = list.ToList<CapaEntidades.ENT_ttipo_movimiento_almacen>()[0].c_tipo_movimiento;
            this.Txtinc_tipo_movimiento_Des.Text = list.ToList<CapaEntidades.ENT_ttipo_movimiento_almacen>()[0].t_tipo_movimiento.ToString();
            this.getStockActualizaGrilla();
            return;
        }
        this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblinc_tipo_movimiento.Text, "I", "");
        this.Btninc_tipo_movimiento.Tag = null;
        this.Txtinc_tipo_movimiento.EditValue = "";
        this.Txtinc_tipo_movimiento_Des.Text = "";
    }

    /// <summary>
    /// Looks up the concept by code alone. Tag receives mal_id while the box shows mal_codigo, so
    /// code and id are kept apart. On failure the box is reset to the number 0 rather than an empty
    /// string.
    /// </summary>
    private void Validatmotivos_almacen_inc_idconcepto()
    {
        string lStrCodigo = (this.Txtinc_idconcepto.Text.Length > 0) ? this.Txtinc_idconcepto.Text : "_/*-";
        List<CapaEntidades.ENT_tmotivos_almacen> list = (from LE in CapaLogicaNegocio.LN_tmotivos_almacen.getListartmotivos_almacen(null, lStrCodigo, null)
        select LE).ToList<CapaEntidades.ENT_tmotivos_almacen>();
        if ((from LE in list.ToList()
        select LE).Count<CapaEntidades.ENT_tmotivos_almacen>() > 0)
        {
            this.Btninc_idconcepto.Tag = list.ToList<CapaEntidades.ENT_tmotivos_almacen>()[0].mal_id.ToString();
            this.Txtinc_idconcepto.EditValue = list.ToList<CapaEntidades.ENT_tmotivos_almacen>()[0].mal_codigo;
            this.Txtinc_idconcepto_Des.Text = list.ToList<CapaEntidades.ENT_tmotivos_almacen>()[0].mal_nombre.ToString();
            return;
        }
        this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblinc_idconcepto.Text, "I", "");
        this.Btninc_idconcepto.Tag = null;
        this.Txtinc_idconcepto.EditValue = 0;
        this.Txtinc_idconcepto_Des.Text = "";
    }

    /// <summary>
    /// Validates the main document type for the current company, passing the shared zero and
    /// all-classes globals as the remaining filters. Tag stores the document code itself.
    /// </summary>
    private void ValidaTDOCUMENTOS_inc_tdoc()
    {
        string lStrCodigo = (this.Txtinc_tdoc.Text.Length > 0) ? this.Txtinc_tdoc.Text : "_/*-";
        List<Entidades.Tdocumentos> list = this.vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lStrCodigo, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
        if (list.ToList().Count<Entidades.Tdocumentos>() > 0)
        {
            this.Btninc_tdoc.Tag = list.ToList<Entidades.Tdocumentos>()[0].tdoc_codigo.ToString();
            this.Txtinc_tdoc.EditValue = list.ToList<Entidades.Tdocumentos>()[0].tdoc_codigo;
            this.Txtinc_tdoc_Des.Text = list.ToList<Entidades.Tdocumentos>()[0].tdoc_descripcion.ToString();
            return;
        }
        this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblinc_tdoc.Text, "I", "");
        this.Btninc_tdoc.Tag = null;
        this.Txtinc_tdoc.EditValue = "";
        this.Txtinc_tdoc_Des.Text = "";
    }

    /// <summary>
    /// Validates the current account by code with every other filter left empty or zero. Tag keeps
    /// id_ctacte and the description shows the business name. A failed lookup resets the box to 0.
    /// </summary>
    private void ValidaTCTACTE_inc_identidad()
    {
        string lStrCodigo = (this.Txtinc_identidad.Text.Length > 0) ? this.Txtinc_identidad.Text : "_/*-";
        List<Entidades.Tctacte> list = this.vLogi.USP_TCTACTE_CONSULTA(string.Empty, lStrCodigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
        if (list.ToList().Count<Entidades.Tctacte>() > 0)
        {
            this.Btninc_identidad.Tag = list.ToList<Entidades.Tctacte>()[0].id_ctacte.ToString();
            this.Txtinc_identidad.EditValue = list.ToList<Entidades.Tctacte>()[0].c_ctacte;
            this.Txtinc_identidad_Des.Text = list.ToList<Entidades.Tctacte>()[0].t_razon_social.ToString();
            return;
        }
        this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblinc_identidad.Text, "I", "");
        this.Btninc_identidad.Tag = null;
        this.Txtinc_identidad.EditValue = 0;
        this.Txtinc_identidad_Des.Text = "";
    }

    /// <summary>
    /// Validates the warehouse for the current company. On success Tag holds id_almacen and the
    /// grid stock is refreshed, because stock depends on the selected warehouse. A failed lookup
    /// skips the refresh and resets the box to 0.
    /// </summary>
    private void ValidaTALMACEN_inc_idalmacen()
    {
        string lStrCodigo = (this.Txtinc_idalmacen.Text.Length > 0) ? this.Txtinc_idalmacen.Text : "_/*-";
        List<Entidades.Talmacen> list = this.vLogi.USP_TALMACEN_CONSULTA(string.Empty, lStrCodigo, string.Empty, 0, 0, GlobalesVariables.company);
        if (list.ToList().Count<Entidades.Talmacen>() > 0)
        {
            this.Btninc_idalmacen.Tag = list.ToList<Entidades.Talmacen>()[0].id_almacen.ToString();
            this.Txtinc_idalmacen.EditValue = list.ToList<Entidades.Talmacen>()[0].c_almacen;
            this.Txtinc_idalmacen_Des.Text = list.ToList<Entidades.Talmacen>()[0].t_almacen.ToString();
            this.getStockActualizaGrilla();
            return;
        }
        this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblinc_idalmacen.Text, "I", "");
        this.Btninc_idalmacen.Tag = null;
        this.Txtinc_idalmacen.EditValue = 0;
        this.Txtinc_idalmacen_Des.Text = "";
    }

    /// <summary>
    /// Validates the cost centre for the current company, passing null for its second filter. Tag
    /// receives id_centro_costo. On failure the code box is reset to 0 and the description is
    /// cleared.
    /// </summary>
    private void ValidaTCENTRO_COSTO_inc_idccosto()
    {
        string lStrCodigo = (this.Txtinc_idccosto.Text.Length > 0) ? this.Txtinc_idccosto.Text : "_/*-";
        List<Entidades.TCENTRO_COSTO> list = this.vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, lStrCodigo, string.Empty, 0, string.Empty);
        if (list.ToList().Count<Entidades.TCENTRO_COSTO>() > 0)
        {
            this.Btninc_idccosto.Tag = list.ToList<Entidades.TCENTRO_COSTO>()[0].id_centro_costo.ToString();
            this.Txtinc_idccosto.EditValue = list.ToList<Entidades.TCENTRO_COSTO>()[0].c_centro_costo;
            this.Txtinc_idccosto_Des.Text = list.ToList<Entidades.TCENTRO_COSTO>()[0].t_centro_costo.ToString();
            return;
        }
        this.iUT_Telerik.setRadMensaje("No existe: " + this.Lblinc_idccosto.Text, "I", "");
        this.Btninc_idccosto.Tag = null;
        this.Txtinc_idccosto.EditValue = 0;
        this.Txtinc_idccosto_Des.Text = "";
    }
}
