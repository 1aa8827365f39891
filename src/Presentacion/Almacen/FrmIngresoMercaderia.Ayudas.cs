/*
 * Lookup and pick-list logic for the goods-receipt form's code fields: each field pairs a code
 * editor, a description editor and a button whose Tag holds the resolved key. The Valida/Validat
 * methods look up the typed code through a business-layer class or vLogi, copy the first match
 * into Tag, code and description, or clear all three and show a "No existe" message. The Ayuda
 * methods open a modal picker, either the generic HLP_GENERALI grid, which returns a
 * pipe-separated string, or a dedicated help form that reports back through its ParametroDelegado
 * callback. Either way, the chosen code is written into the editor and the matching validator runs
 * again, so Tag and description always come from the same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;


using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;

using Presentacion.Almacen;
using Presentacion.Ayudas;
using ReglaNegocio;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : global::Clases.FormulariosPadres.frmPadreRadForm
    {

		/// <summary>
		/// Resolves the movement-type filter code typed in the filter panel. Tag and the editor
		/// both receive c_tipo_movimiento. On no match, Tag becomes null and both editors are
		/// blanked, so code that reads the Tag finds no filter.
		/// </summary>
		private void Validattipo_movimiento_almacen_inc_tipo_movimiento_Filtro()
		{
			var lStrCodigo = Txtinc_tipo_movimiento_Filtro.Text.Length > 0 ? Txtinc_tipo_movimiento_Filtro.Text : "_/*-";
			
			// Only element [0] is used below, so if several rows come back, the rest are ignored.
			var liMov = LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(lStrCodigo).Select(LE => LE).ToList();

			if (liMov.ToList().Count() > 0)
			{
			    Btninc_tipo_movimiento_Filtro.Tag = liMov.ToList()[0].c_tipo_movimiento.ToString();
			    Txtinc_tipo_movimiento_Filtro.EditValue = liMov.ToList()[0].c_tipo_movimiento.ToString();
			    Txtinc_tipo_movimiento_Filtro_Des.Text = liMov.ToList()[0].t_tipo_movimiento.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + this.Chkinc_tipo_movimiento_Filtro.Text, "I");
			    Btninc_tipo_movimiento_Filtro.Tag = null;
			    Txtinc_tipo_movimiento_Filtro.EditValue = "";
			    Txtinc_tipo_movimiento_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// Motive filter: Tag keeps mal_id while the editor shows mal_codigo, so the stored key and
		/// the visible code differ. On failure, EditValue is reset to 0 rather than "".
		/// </summary>
		private void Validatmotivos_almacen_inc_idconcepto_Filtro()
		{
			var lStrCodigo = Txtinc_idconcepto_Filtro.Text.Length > 0 ? Txtinc_idconcepto_Filtro.Text : "_/*-";
			
			// The first argument is null and the typed code goes in the second position.
			var lLisMotivos = LN_tmotivos_almacen.getListartmotivos_almacen(null, lStrCodigo).Select(LE => LE).ToList();

			if (lLisMotivos.ToList().Count() > 0)
			{
			    Btninc_idconcepto_Filtro.Tag = lLisMotivos.ToList()[0].mal_id.ToString();
			    Txtinc_idconcepto_Filtro.EditValue = lLisMotivos.ToList()[0].mal_codigo.ToString();
			    Txtinc_idconcepto_Filtro_Des.Text = lLisMotivos.ToList()[0].mal_nombre.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + this.Chkinc_idconcepto_Filtro.Text, "I");
			    Btninc_idconcepto_Filtro.Tag = null;
			    Txtinc_idconcepto_Filtro.EditValue = 0;
			    Txtinc_idconcepto_Filtro_Des.Text = "";
			}
		}

		private void ValidaTDOCUMENTOS_inc_tdoc_Filtro()
		{

    		// Document-type lookup scoped by GlobalesVariables.company. The code is the second
    		// argument, and the remaining arguments are fixed values and empty strings.
    		var lLisDocumentos = this.vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,
                (Txtinc_tdoc_Filtro.Text.Length > 0 ? Txtinc_tdoc_Filtro.Text : "_/*-"), "",
				"",
				GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);

			if (lLisDocumentos.ToList().Count() > 0)
			{
				Btninc_tdoc_Filtro.Tag = lLisDocumentos.ToList()[0].tdoc_codigo.ToString();
				Txtinc_tdoc_Filtro.EditValue = lLisDocumentos.ToList()[0].tdoc_codigo.ToString();
				Txtinc_tdoc_Filtro_Des.Text = lLisDocumentos.ToList()[0].tdoc_descripcion.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + this.Chkinc_tdoc_Filtro.Text, "I");
				Btninc_tdoc_Filtro.Tag = null;
				Txtinc_tdoc_Filtro.EditValue = "";
				Txtinc_tdoc_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// Account filter: Tag stores id_ctacte, the editor shows c_ctacte and the description
		/// shows t_razon_social. A miss resets EditValue to 0.
		/// </summary>
		private void ValidaTCTACTE_inc_identidad_Filtro()
		{
    		// The typed code is the second argument. Every other filter is passed empty or 0.
    		var lLisCtaCte = this.vLogi.USP_TCTACTE_CONSULTA("", (Txtinc_identidad_Filtro.Text.Length > 0 ? Txtinc_identidad_Filtro.Text : "_/*-"), "",
				"",
				"", "", 0, string.Empty, string.Empty, string.Empty);

			if (lLisCtaCte.ToList().Count() > 0)
			{
				Btninc_identidad_Filtro.Tag = lLisCtaCte.ToList()[0].id_ctacte.ToString();
				Txtinc_identidad_Filtro.EditValue = lLisCtaCte.ToList()[0].c_ctacte.ToString();
				Txtinc_identidad_Filtro_Des.Text = lLisCtaCte.ToList()[0].t_razon_social.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + this.Chkinc_identidad_Filtro.Text, "I");
				Btninc_identidad_Filtro.Tag = null;
				Txtinc_identidad_Filtro.EditValue = 0;
				Txtinc_identidad_Filtro_Des.Text = "";
			}
		}
		
		/// <summary>
		/// Warehouse filter lookup, scoped by company. Tag stores id_almacen and the editor shows
		/// c_almacen.
		/// </summary>
		private void ValidaTALMACEN_inc_idalmacen_Filtro()
		{

    		var lLisAlmacenes = this.vLogi.USP_TALMACEN_CONSULTA("",(Txtinc_idalmacen_Filtro.Text.Length > 0 ? Txtinc_idalmacen_Filtro.Text : "_/*-"),"",0,0,GlobalesVariables.company);

			if (lLisAlmacenes.ToList().Count() > 0)
			{
				Btninc_idalmacen_Filtro.Tag = lLisAlmacenes.ToList()[0].id_almacen.ToString();
				Txtinc_idalmacen_Filtro.EditValue = lLisAlmacenes.ToList()[0].c_almacen.ToString();
				Txtinc_idalmacen_Filtro_Des.Text = lLisAlmacenes.ToList()[0].t_almacen.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + this.Chkinc_idalmacen_Filtro.Text, "I");
				Btninc_idalmacen_Filtro.Tag = null;
				Txtinc_idalmacen_Filtro.EditValue = 0;
				Txtinc_idalmacen_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// Opens the generic grid picker for the register type. Each clsColumnsGrilla names an
		/// entity property, its caption and its width, so the property names must match the
		/// entities returned below.
		/// </summary>
		private void Ayudattipo_ralmacen_inc_tipo()
		{

			List<Clases.clsColumnsGrilla> iLisColumnas = new List<Clases.clsColumnsGrilla>();
			iLisColumnas.Add(new Clases.clsColumnsGrilla("tven_codigo","Codigo",166,true,true,"TEXT",3,0,"CENTRO","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("tven_descripcion","Descripción",500,true,true,"TEXT",70,0,"IZQUIERDA","","", false,true ));

			Presentacion.Ayudas.HLP_GENERALI iFormularioAyuda = new Presentacion.Ayudas.HLP_GENERALI();


			iFormularioAyuda.pChTitulo = "Tipo de Registro de Movimiento Almacen";
			iFormularioAyuda.vClsColumnsGrilla = iLisColumnas;

			// Passes null as the code, unlike Validattipo_ralmacen_inc_tipo, which passes the
			// typed code, and converts the typed list to object for the grid.
			iFormularioAyuda.vLisEntidades = LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, null).Cast<object>().ToList();

			iFormularioAyuda.ShowDialog();

			// An empty return string means nothing was picked. Otherwise, the pipe-separated first
			// field is the code, and the validator then refills Tag and description from the
			// database.
			if (iFormularioAyuda.pChRetorno.Trim() != "")
			{
				string[] piListaRetorno = iFormularioAyuda.pChRetorno.Split('|');
			    this.Txtinc_tipo.EditValue = piListaRetorno[0];
			    Validattipo_ralmacen_inc_tipo();
			}
		}

		/// <summary>
		/// Movement-type picker. Its first column is c_tipo_movimiento, so field [0] of the return
		/// is that code.
		/// </summary>
		private void Ayudattipo_movimiento_almacen_inc_tipo_movimiento()
		{

			List<Clases.clsColumnsGrilla> iLisColumnas = new List<Clases.clsColumnsGrilla>();
			iLisColumnas.Add(new Clases.clsColumnsGrilla("c_tipo_movimiento","Codigo",166,true,true,"TEXT",1,0,"CENTRO","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("t_tipo_movimiento","Nombre",500,true,true,"TEXT",50,0,"IZQUIERDA","","", false,true ));

			Presentacion.Ayudas.HLP_GENERALI iFormularioAyuda = new Presentacion.Ayudas.HLP_GENERALI();


			iFormularioAyuda.pChTitulo = "Tipo de Movimiento de Almacén";
			iFormularioAyuda.vClsColumnsGrilla = iLisColumnas;

			iFormularioAyuda.vLisEntidades = LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(null).Cast<object>().ToList();

			iFormularioAyuda.ShowDialog();

			if (iFormularioAyuda.pChRetorno.Trim() != "")
			{
				string[] piListaRetorno = iFormularioAyuda.pChRetorno.Split('|');
			    this.Txtinc_tipo_movimiento.EditValue = piListaRetorno[0];
			    Validattipo_movimiento_almacen_inc_tipo_movimiento();
			}
		}
		
		/// <summary>
		/// Motive picker. It lists mal_id first with width 0, then code and name.
		/// </summary>
		private void Ayudatmotivos_almacen_inc_idconcepto()
		{
			List<Clases.clsColumnsGrilla> iLisColumnas = new List<Clases.clsColumnsGrilla>();
			iLisColumnas.Add(new Clases.clsColumnsGrilla("mal_id","Id",0,true,true,"TEXT",10,0,"CENTRO","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("mal_codigo","Código",166,true,true,"TEXT",3,0,"CENTRO","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("mal_nombre","Descripción",500,true,true,"TEXT",50,0,"IZQUIERDA","","", false,true ));

			Presentacion.Ayudas.HLP_GENERALI iFormularioAyuda = new Presentacion.Ayudas.HLP_GENERALI();


			iFormularioAyuda.pChTitulo = "Ayuda de " + "Conceptos de Almacen";
			iFormularioAyuda.vClsColumnsGrilla = iLisColumnas;

			iFormularioAyuda.vLisEntidades = LN_tmotivos_almacen.getListartmotivos_almacen(null, null).Cast<object>().ToList();

			iFormularioAyuda.ShowDialog();

			if (iFormularioAyuda.pChRetorno.Trim() != "") {
				string[] piListaRetorno = iFormularioAyuda.pChRetorno.Split('|');
				// Takes the second returned field, not the first, as the value passed to the
				// motive validator.
				Txtinc_idconcepto.EditValue = piListaRetorno[1];
			    Validatmotivos_almacen_inc_idconcepto();
			}

		}

		/// <summary>
		/// Dedicated document-type help form. The callback is attached before ShowDialog, so a
		/// selection arrives while the modal call is still open.
		/// </summary>
		private void AyudaTDOCUMENTOS_inc_tdoc()
		{
			Presentacion.Ayudas.frmAyudaTiposDocumentos frmHijo = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
			frmHijo.Owner = this;
			frmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
			frmHijo.ShowDialog();
		}

		/// <summary>
		/// Acts only when IsSelecciona is true. The name passed in is not used, because the
		/// validator fetches the description itself.
		/// </summary>
		private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona == true) {
				Txtinc_tdoc.EditValue = codigo;
				ValidaTDOCUMENTOS_inc_tdoc();
			}
		}


		private void AyudaTCTACTE_inc_identidad()
		{
			// The current code and description are handed to the help form through _lpCodigo and
			// _lpNombre before it opens.
			string chCodigo = Txtinc_identidad.Text;
			string chNombre = Txtinc_identidad_Des.Text;

			Presentacion.Ayudas.frmAyudaDetalleCtaCte frmHijo = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
			frmHijo.Owner = this;
			frmHijo._lpCodigo = chCodigo;
			frmHijo._lpNombre = chNombre;
			frmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
			frmHijo.ShowDialog();

		}

		/// <summary>
		/// Callback for the account picker. codigo_identidad is not used; the id is re-derived by
		/// the validator. After the account changes, existing detail items may no longer apply, so
		/// the user is asked whether to drop them.
		/// </summary>
		private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona == true) {
				Txtinc_identidad.EditValue = codigo;
				ValidaTCTACTE_inc_identidad();
				// The row count is read from AcxDetalles_, while the data-source reset below
				// targets AcxDetalles.
				if (this.AcxDetalles_.RowCount > 0) {
					if (System.Windows.Forms.DialogResult.Yes == TalriMex.UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1)) {
						// A Yes answer replaces the grid's data with a new empty BindingList of
						// ENT_tralmacen_det. A No answer keeps the current items.
						AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(new List<ENT_tralmacen_det>());
					}
				}
			}
		}
		
		/// <summary>
		/// Warehouse help form. Its callback writes the code and revalidates.
		/// </summary>
		private void AyudaTALMACEN_inc_idalmacen()
		{
			Presentacion.Ayudas.frmAyudaAlmacenes frmHijo = new Presentacion.Ayudas.frmAyudaAlmacenes();
			frmHijo.Owner = this;
			frmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacen);
			frmHijo.ShowDialog();
		}

		/// <summary>
		/// The warehouse id from the callback is ignored; only the code is written, and validation
		/// resolves the rest.
		/// </summary>
		private void u_RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona == true) {
				Txtinc_idalmacen.EditValue = codigo;
				ValidaTALMACEN_inc_idalmacen();
			}
		}

		/// <summary>
		/// Cost-centre help form, using the same Owner, callback and modal pattern.
		/// </summary>
		private void AyudaTCENTRO_COSTO_inc_idccosto()
		{
			Presentacion.Ayudas.frmAyudaCentroCosto frmHijo = new Presentacion.Ayudas.frmAyudaCentroCosto();
			frmHijo.Owner = this;
			frmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCuenta_CentroCosto);
			frmHijo.ShowDialog();
		}
		
		/// <summary>
		/// Only the selected code is used; ValidaTCENTRO_COSTO_inc_idccosto then fills the
		/// remaining fields.
		/// </summary>
		private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona == true) {
				Txtinc_idccosto.EditValue = codigo;
				ValidaTCENTRO_COSTO_inc_idccosto();
			}
		}
		
		/// <summary>
		/// Exchange-class picker. The list comes from vLogi with an empty code and 0.
		/// </summary>
		private void AyudaTCLASE_CAMBIO_inc_alclc()
		{

			List<Clases.clsColumnsGrilla> iLisColumnas = new List<Clases.clsColumnsGrilla>();
			iLisColumnas.Add(new Clases.clsColumnsGrilla("cc_codigo","Código",166,true,true,"TEXT",1,0,"CENTRO","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("cc_descripcion","Descripción",500,true,true,"TEXT",20,0,"IZQUIERDA","","", false,true ));

			Presentacion.Ayudas.HLP_GENERALI iFormularioAyuda = new Presentacion.Ayudas.HLP_GENERALI();


			iFormularioAyuda.pChTitulo = "Ayuda de " + "Clase de Cambio";
			iFormularioAyuda.vClsColumnsGrilla = iLisColumnas;
			iFormularioAyuda.vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA("",0).Cast<object>().ToList();
			iFormularioAyuda.ShowDialog();

			// The first returned field is cc_codigo and goes to Txtinc_alclc before validation.
			if (iFormularioAyuda.pChRetorno.Trim() != "") {
				string[] piListaRetorno = iFormularioAyuda.pChRetorno.Split('|');
				Txtinc_alclc.EditValue = piListaRetorno[0];
				ValidaTCLASE_CAMBIO_inc_alclc();
			}

		}
		
		/// <summary>
		/// Currency picker with four columns. Field [0] of the return is mnd_cod.
		/// </summary>
		private void AyudaTMONEDAS_inc_almon()
		{
			List<Clases.clsColumnsGrilla> iLisColumnas = new List<Clases.clsColumnsGrilla>();
			iLisColumnas.Add(new Clases.clsColumnsGrilla("mnd_cod","Código",166,true,true,"TEXT",2,0,"CENTRO","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("mnd_des","Descripción",500,true,true,"TEXT",60,0,"IZQUIERDA","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("mnd_sigla","Sigla",166,true,true,"TEXT",10,0,"CENTRO","","", false,true ));
			iLisColumnas.Add(new Clases.clsColumnsGrilla("mnd_abrev","Abreviatura",300,true,true,"TEXT",50,0,"IZQUIERDA","","", false,true ));

			Presentacion.Ayudas.HLP_GENERALI iFormularioAyuda = new Presentacion.Ayudas.HLP_GENERALI();


			iFormularioAyuda.pChTitulo = "Ayuda de " + "Monedas";
			iFormularioAyuda.vClsColumnsGrilla = iLisColumnas;
			iFormularioAyuda.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null,0,0,"").Cast<object>().ToList();

			iFormularioAyuda.ShowDialog();

			if (iFormularioAyuda.pChRetorno.Trim() != "") {
				string[] piListaRetorno = iFormularioAyuda.pChRetorno.Split('|');
				Txtinc_almon.EditValue = piListaRetorno[0];
				ValidaTMONEDAS_inc_almon();
			}
		}
		
		/// <summary>
		/// Same document-type help form as the main document, but with its own callback, so the
		/// pick lands in the reference-document editor instead.
		/// </summary>
		private void AyudaTDOCUMENTOS_inc_tdoc_ref()
		{
			Presentacion.Ayudas.frmAyudaTiposDocumentos frmHijo = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
			frmHijo.Owner = this;
			frmHijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos_Ref);
			frmHijo.ShowDialog();
		}

		/// <summary>
		/// Writes to Txtinc_tdoc_ref and runs that field's own validator only when a row was
		/// selected.
		/// </summary>
		private void RecibeDatosTipoDocumentos_Ref(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona == true) {
				Txtinc_tdoc_ref.EditValue = codigo;
				ValidaTDOCUMENTOS_inc_tdoc_ref();
			}
		}


		/// <summary>
		/// Register-type validator for the header. Unlike the filter validators, a successful match
		/// also calls getRegistroMaximo, so that call runs each time a type is accepted, typed or
		/// picked, and never on a miss.
		/// </summary>
		private void Validattipo_ralmacen_inc_tipo()
		{
			var lStrCodigo = Txtinc_tipo.Text.Length > 0 ? Txtinc_tipo.Text : "_/*-";
			
			var lLisTipos = LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, lStrCodigo).Select(LE => LE).ToList();

			if (lLisTipos.ToList().Count() > 0)
			{
				Btninc_tipo.Tag = lLisTipos.ToList()[0].tven_codigo.ToString();
				// The editor receives tven_codigo as is, not converted to string as the Tag is.
				Txtinc_tipo.EditValue = lLisTipos.ToList()[0].tven_codigo;
				Txtinc_tipo_Des.Text = lLisTipos.ToList()[0].tven_descripcion.ToString();
				getRegistroMaximo();
			}
			else
			{
				// The message uses the Lblinc_tipo label text, whereas the filter validators use
				// their checkbox text.
				iUT_Telerik.setRadMensaje("No existe: " + Lblinc_tipo.Text, "I");
				Btninc_tipo.Tag = null;
				Txtinc_tipo.EditValue = "";
				Txtinc_tipo_Des.Text = "";
			}
		}
    }
}
