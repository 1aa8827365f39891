/*
 * Lookup dialogs and validators for the fields of a workshop repair-request form: the type, filter
 * type, user, account, location and article boxes. Each Ayuda method fills a column list, gives
 * HLP_GENERALI a list of records, shows it modally, splits the returned text on '|' and writes one
 * field into a box, then calls the matching Valida method directly or through getRecibeTctacte.
 * Each Valida method here queries by the box's text; on the first match it stores the key in the
 * button's Tag, rewrites the box with the code and shows the description, and with no match it
 * shows a "No existe" message and clears all three. The Tags are shared state: article lookups
 * read the location Tag and the registro refresh reads the type Tag, so the location must be
 * validated before the article and the type before the registro.
 */
#region DIRECTIVAS

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion DIRECTIVAS
namespace CapaPresentaciones.Taller
{
	public partial class frmSolicitudReparacionEquipo : Clases.FormulariosPadres.frmPadreRadForm
	{
		#region METODOS AYUDA

		/// <summary>
		/// Resolves the code typed in the filter type box against the types of the current
		/// iStrTipoMovimiento; unlike Validattipo_rtaller_sre_tipo it does not refresh the registro
		/// number.
		/// </summary>
		private void Validattipo_rtaller_sre_tipo_Filtro()
        {
			List<CapaEntidades.ENT_ttipo_rtaller> lstBuscar = CapaLogicaNegocio.LN_ttipo_rtaller.getListarttipo_rtaller(GlobalesVariables.company, Convert.ToString(Txtsre_tipo_Filtro.EditValue), iStrTipoMovimiento)
					.Select(LE => LE).ToList();

			// Only the first returned row is used, so if several rows come back the business
			// layer's order decides which one fills the fields.
			if (lstBuscar.ToList().Count() > 0)
			{
				Btnsre_tipo_Filtro.Tag = (lstBuscar.ToList()[0].trt_codigo).ToString();
				Txtsre_tipo_Filtro.EditValue = (lstBuscar.ToList()[0].trt_codigo).ToString();
				Txtsre_tipo_Filtro_Des.Text = lstBuscar.ToList()[0].trt_descripcion.ToString();
			}
			else
			{ 
				iUT_Telerik.setRadMensaje("No existe: " + Chksre_tipo_Filtro.Text, "I", "",null);
				Btnsre_tipo_Filtro.Tag = null;
				Txtsre_tipo_Filtro.EditValue = "";
				Txtsre_tipo_Filtro_Des.Text = "";
			}
		}
		/// <summary>
		/// Passing null as the code lists every type for iStrTipoMovimiento; the chosen code is
		/// then run through Validattipo_rtaller_sre_tipo, which also recalculates Txtsre_registro.
		/// </summary>
		private void Ayudattipo_rtaller_sre_tipo()
        {
			List<Presentacion.Clases.clsColumnsGrilla> vLstColumnasAyuda = new List<Presentacion.Clases.clsColumnsGrilla>();

			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("trt_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO"));
			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("trt_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));

			Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
			ayuda.pChTitulo = "Ayuda de Tipo de Registro de Movimiento de Taller";
			ayuda.vClsColumnsGrilla = vLstColumnasAyuda;
			ayuda.vLisEntidades = CapaLogicaNegocio.LN_ttipo_rtaller.getListarttipo_rtaller(GlobalesVariables.company, null, iStrTipoMovimiento).Cast<Object>().ToList();
			ayuda.ShowDialog();


			// When the returned text is blank, nothing is split and the type fields keep their
			// current values.
			if (ayuda.pChRetorno.Trim() != "")
			{
				var preSeleccion = ayuda.pChRetorno.Split('|');
				Txtsre_tipo.EditValue = preSeleccion[0];
				Validattipo_rtaller_sre_tipo();
			}
		}
		/// <summary>
		/// The user list is loaded with empty filters, and the first field of the selection becomes
		/// the user id that ValidaTSEGURIDAD_USUARIOS_sre_idusuario looks up again.
		/// </summary>
		private void AyudaTSEGURIDAD_USUARIOS_sre_idusuario()
        {
			List<Presentacion.Clases.clsColumnsGrilla> vLstColumnasAyuda = new List<Presentacion.Clases.clsColumnsGrilla>();

			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("user_id", "Código de Usuario", 166, true, true, "TEXT", 3, 0, "CENTRO"));
			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("user_nom", "Nombres de Usuario", 500, true, true, "TEXT", 40, 0, "IZQUIERDA"));


			Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
			ayuda.pChTitulo = "Ayuda de Usuarios del Sistema";
			ayuda.vClsColumnsGrilla = vLstColumnasAyuda;
			ayuda.vLisEntidades = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, GlobalesVariables._numerocero).Cast<Object>().ToList();
			ayuda.ShowDialog();


			if (ayuda.pChRetorno.Trim() != "")
			{
				var preSeleccion = ayuda.pChRetorno.Split('|');
				Txtsre_idusuario.EditValue = preSeleccion[0];
				ValidaTSEGURIDAD_USUARIOS_sre_idusuario();
			}
		}
		private void AyudaTARTICULO_sre_idarticulo()
        {
			List<Presentacion.Clases.clsColumnsGrilla> vLstColumnasAyuda = new List<Presentacion.Clases.clsColumnsGrilla>();

			// A Tag holding a boxed int is used as is; a string Tag, as set by the location
			// validator, goes through Convert.ToInt32, so "12" becomes 12 and a null Tag becomes
			// 0.
			var id_ctacte = Btnsre_idctacte.Tag as int? ?? Convert.ToInt32(Btnsre_idctacte.Tag ?? 0);
			var ubicacion = Btnsre_idubicacion.Tag as int? ?? Convert.ToInt32(Btnsre_idubicacion.Tag ?? 0);


			var fecha = Convert.ToDateTime(Dtpsre_fechasolicitud.EditValue);
			// Stock is listed for the company, the validated location and the request date; the
			// article filter is null here, so the grid offers every article the query returns for
			// that location.
			var lstarticuloCantidad = CapaLogicaNegocio.LN_tralmacen_det.SPU_LISTAR_STOCK(
					   GlobalesVariables.company,
					   null,
					   null,
					   null,
					   null,
					   ubicacion,
					   null,

					   null,
					   null,
					   fecha,
					   null,
					   null,
					   true
					   );

			// A null result is swapped for an empty list, so the dialog opens with an empty grid
			// instead of failing on Cast.
			var lstStockUnidad = lstarticuloCantidad ?? new List<CapaEntidades.ENT_tralmacen_det>();

			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("ind_idarticulo", "Id ", 0, true, true, "TEXT", 20, 2, "CENTRO"));
			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo_master", "Código", 160, true, true, "TEXT", 20, 0, "IZQUIERDA"));
			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo", "MINCETUR", 0, true, true, "TEXT", 20, 0, "IZQUIERDA"));
			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("t_articulo", "Descripción de Artículo", 500, true, true, "TEXT", 240, 0, "IZQUIERDA"));

			Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
			ayuda.pChTitulo = "Ayuda de Equipos";
			ayuda.vClsColumnsGrilla = vLstColumnasAyuda;
			ayuda.vLisEntidades = lstStockUnidad.Cast<Object>().ToList();
			ayuda.ShowDialog();


			// Unlike the other lookups, this takes the third pipe-separated field of the
			// selection; ValidaTARTICULO_sre_idarticulo then searches articles by that text and
			// replaces it with the stock row's c_articulo.
			if (ayuda.pChRetorno.Trim() != "")
			{
				var preSeleccion = ayuda.pChRetorno.Split('|');
				Txtsre_idarticulo.EditValue = preSeleccion[2];
				ValidaTARTICULO_sre_idarticulo();
			}
		}
		private void AyudaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion()
        {
			List<Presentacion.Clases.clsColumnsGrilla> vLstColumnasAyuda = new List<Presentacion.Clases.clsColumnsGrilla>();

			string strBuscarIdCtaCte = string.Empty;

			// Convert.ToString returns an empty string for a null EditValue, so the test reduces
			// to checking for an empty account box.
			if (Convert.ToString(Txtsre_idctacte.EditValue) != null && Convert.ToString(Txtsre_idctacte.EditValue) != "")
			{
				strBuscarIdCtaCte = Convert.ToString(Txtsre_idctacte.EditValue);
			}
			else
			{
				strBuscarIdCtaCte = "_-*/";
			}

			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("c_almacen", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO"));
			vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("t_almacen", "Nombres", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));


			Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
			ayuda.pChTitulo = "Ayuda de Ubicaciones de Equipos";
			ayuda.vClsColumnsGrilla = vLstColumnasAyuda;
			ayuda.vLisEntidades = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(
				GlobalesVariables.company, null, null, strBuscarIdCtaCte, null).Cast<Object>().ToList();
			ayuda.ShowDialog();


			if (ayuda.pChRetorno.Trim() != "")
			{
				var preSeleccion = ayuda.pChRetorno.Split('|');
				// The selection's first field goes into the location box, and validation turns it
				// into the rca_idalmacen key stored in Btnsre_idubicacion.Tag.
				Nudsre_idubicacion.EditValue = preSeleccion[0];
				ValidaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion();
			}
		}
		private void Validattipo_rtaller_sre_tipo()
        {
			List<CapaEntidades.ENT_ttipo_rtaller> lstBuscar = CapaLogicaNegocio.LN_ttipo_rtaller.getListarttipo_rtaller(GlobalesVariables.company, Convert.ToString(Txtsre_tipo.EditValue), iStrTipoMovimiento)
					.Select(LE => LE).ToList();

			// getRegistroMaximo runs only on a match and only after Btnsre_tipo.Tag is set,
			// because it reads that Tag as the type code; on no match the registro text is left as
			// it was.
			if (lstBuscar.ToList().Count() > 0)
			{
				Btnsre_tipo.Tag = (lstBuscar.ToList()[0].trt_codigo).ToString();
				Txtsre_tipo.EditValue = (lstBuscar.ToList()[0].trt_codigo);
				Txtsre_tipo_Des.Text = lstBuscar.ToList()[0].trt_descripcion.ToString();
				getRegistroMaximo();
			}
			else
			{ 
				iUT_Telerik.setRadMensaje("No existe: " + Lblsre_tipo.Text, "I", "",null);
				Btnsre_tipo.Tag = null;
				Txtsre_tipo.EditValue = "";
				Txtsre_tipo_Des.Text = "";
			}
		}
		/// <summary>
		/// Asks the business layer for the registro value for the company, the period, the type
		/// held in Btnsre_tipo.Tag and the two-digit month, and shows the result in
		/// Txtsre_registro.
		/// </summary>
		private void getRegistroMaximo()
        {
			string oStrMes = "";
			string iStrTipRtaller = iStrTipoMovimiento;

			try
			{
				// The Tag value replaces the iStrTipoMovimiento default; if the conversion throws,
				// an empty type is sent instead.
				iStrTipRtaller = iConvertir.aString(Btnsre_tipo.Tag,false);
			}
			catch
			{
				iStrTipRtaller = "";
			}

			if (Txtsre_mes.Value.ToString("0#").Trim().Length == 0) { oStrMes = "..."; }
			else { oStrMes = (Txtsre_mes.Value.ToString("0#")); }

			Txtsre_registro.Text = CapaLogicaNegocio.LN_tsolicitud_reparacionequipo.getListarRegistroMaximo(
				GlobalesVariables.company, Txtsre_periodo.Value.ToString(), iStrTipRtaller, oStrMes);
		}
		private void ValidaTSEGURIDAD_USUARIOS_sre_idusuario()
		{

			List<Entidades.Tseguridad_Usuarios> lstBuscar = new List<Entidades.Tseguridad_Usuarios>();


			// The user is looked up by the id typed in the box, with the other filters empty; the
			// first row supplies both the id and user_nom.
			lstBuscar = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(Convert.ToString(Txtsre_idusuario.EditValue), string.Empty, string.Empty, string.Empty, GlobalesVariables._numerocero)
							.Select(LE => LE).ToList();


			if (lstBuscar.ToList().Count() > 0)
			{
				Btnsre_idusuario.Tag = (lstBuscar.ToList()[0].user_id).ToString();
				Txtsre_idusuario.EditValue = (lstBuscar.ToList()[0].user_id);
				Txtsre_idusuario_Des.Text = lstBuscar.ToList()[0].user_nom.ToString();
			}
			else
			{ 
				iUT_Telerik.setRadMensaje("No existe: " + Lblsre_idusuario.Text, "I", "",null);
				Btnsre_idusuario.Tag = null;
				Txtsre_idusuario.EditValue = "";
				Txtsre_idusuario_Des.Text = "";
			}



		}
		/// <summary>
		/// Resolves the typed article code in two steps: first to an article id through
		/// getListarTARTICULO, then to a stock row for that id at the validated location on the
		/// request date.
		/// </summary>
		private void ValidaTARTICULO_sre_idarticulo()
        {
			var id_cctacte = Btnsre_idctacte.Tag as int? ?? Convert.ToInt32(Btnsre_idctacte.Tag ?? 0);
			var ubicacion = Btnsre_idubicacion.Tag as int? ?? Convert.ToInt32(Btnsre_idubicacion.Tag ?? 0);


			// An empty box is replaced by the fixed text "_-+" before searching, so the article
			// query always gets a non-empty code.
			var buscarCodigo = Convert.ToString(Txtsre_idarticulo.EditValue).Length > 0 ? Convert.ToString(Txtsre_idarticulo.EditValue) : "_-+";
			decimal? id_Articulo = null;

			List<Entidades.Tarticulo> lstTarticulos =
					CapaLogicaNegocio.LN_TARTICULO.getListarTARTICULO(null, buscarCodigo, string.Empty,
					string.Empty, string.Empty, 0, GlobalesVariables.company);

			if (lstTarticulos.ToList().Count != 0)
			{
				// If no article matches, id_Articulo stays null, the stock query below is skipped
				// and the stock result is treated as empty.
				id_Articulo = Convert.ToDecimal(lstTarticulos.ToList()[0].id_articulo);
			}


			// The request date is the cut-off for the stock query, so changing the date can change
			// whether the same article validates.
			DateTime lDtmFecha = Convert.ToDateTime(Dtpsre_fechasolicitud.EditValue);

			var lstarticuloCantidad = id_Articulo == null ? null : CapaLogicaNegocio.LN_tralmacen_det.SPU_LISTAR_STOCK(
						 GlobalesVariables.company,
						 null,
						 null,
						 id_Articulo,
						 null,
						 ubicacion,
						 null,

						 null,
						 null,
						 lDtmFecha,
						 null,
						 null,
						 true
						 );

			var lstStockUnidad = lstarticuloCantidad ?? new List<CapaEntidades.ENT_tralmacen_det>();

			// The fields are filled from the stock row, not the article row, so an article that
			// exists but has no stock row at this location is reported as missing.
			if (lstStockUnidad.ToList().Count() > 0)
			{
				Btnsre_idarticulo.Tag = lstStockUnidad.ToList()[0].ind_idarticulo.ToString();
				Txtsre_idarticulo.EditValue = (lstStockUnidad.ToList()[0].c_articulo);
				Txtsre_idarticulo_Des.Text = lstStockUnidad.ToList()[0].t_articulo.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Lblsre_idarticulo.Text, "I", "", null);
				Btnsre_idarticulo.Tag = null;
				Txtsre_idarticulo.EditValue = "";
				Txtsre_idarticulo_Des.Text = "";
			}
			// getDatosComponentes runs on both branches, including after the fields have been
			// cleared.
			getDatosComponentes();
		}
		private void ValidaTUBICACIONES_ACTIVO_FIJO_sre_idubicacion()
        {
			string strBuscarIdCtaCte = string.Empty;

			if (Convert.ToString(Txtsre_idctacte.EditValue) != null && Convert.ToString(Txtsre_idctacte.EditValue) != "")
			{
				strBuscarIdCtaCte = Convert.ToString(Txtsre_idctacte.EditValue);
			}
			else
			{
				strBuscarIdCtaCte = "_-*/";
			}

			List<CapaEntidades.ENT_trelaciones_cuentacorriente_almacen> lstBuscar  = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(
				GlobalesVariables.company, null, null, strBuscarIdCtaCte, Convert.ToString(Nudsre_idubicacion.EditValue)).Select(LE => LE).ToList();

			if (lstBuscar.ToList().Count() > 0)
			{
				Btnsre_idubicacion.Tag = (lstBuscar.ToList()[0].rca_idalmacen).ToString();
				Nudsre_idubicacion.EditValue = (lstBuscar.ToList()[0].c_almacen).ToString();
				Txtsre_idubicacion_Des.Text = lstBuscar.ToList()[0].t_almacen.ToString();
			}
			else
			{ 
				iUT_Telerik.setRadMensaje("No existe: " + Lblsre_idubicacion.Text, "I", "", null);
				Btnsre_idubicacion.Tag = null;
				Nudsre_idubicacion.EditValue = "";
				Txtsre_idubicacion_Des.Text = "";
			}


			// An empty location box, whether typed that way or just cleared by a failed lookup,
			// also resets the article: a fixed text is validated as the article code, and the
			// detail grid gets an empty BindingList.
			if (Convert.ToString(Nudsre_idubicacion.EditValue).Length == 0)
			{
				iUT_Telerik.setRadMensaje("Los datos de [" + Lblsre_idarticulo.Text + "] y [" + LblDetalle.Text + "] se limpiaran, por que, acabas de modificadar datos del registro",
					"I", "", null);
				Txtsre_idarticulo.EditValue = "_-/*.";
				// At this point Btnsre_idubicacion.Tag is null, so the article validation runs its
				// stock query with location 0.
				ValidaTARTICULO_sre_idarticulo();
				AcxDetalles.DataSource = new BindingList<CapaEntidades.ENT_tsolicitud_reparacionequipo_det>(new List<
					CapaEntidades.ENT_tsolicitud_reparacionequipo_det>());
			}


		}
		private void AyudaTCTACTE_rec_idctacte()
		{

            #region "Ayuda Tcuenta corriente"
            List<Presentacion.Clases.clsColumnsGrilla> vLstColumnasAyuda = new List<Presentacion.Clases.clsColumnsGrilla>();

            vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO"));
            vLstColumnasAyuda.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));


            Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
            ayuda.pChTitulo = "Razón Social";
            ayuda.vClsColumnsGrilla = vLstColumnasAyuda;
            // All four filters are null, so every account–warehouse relation of the company is
            // listed; the first field of the selection is handed on as the account code.
            ayuda.vLisEntidades = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(
				GlobalesVariables.company, null, null, null, null).Cast<Object>().ToList();
            ayuda.ShowDialog();


            if (ayuda.pChRetorno.Trim() != "")
            {
                var preSeleccion = ayuda.pChRetorno.Split('|');

                getRecibeTctacte(0, preSeleccion[0], "", true);

            }
            #endregion
        }
		/// <summary>
		/// Only IsSelecciona and codigo are read; with IsSelecciona false the account box is left
		/// untouched and no validation runs.
		/// </summary>
		private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				Txtsre_idctacte.EditValue = codigo;
				ValidaTCTACTE_rec_idctacte();
			}
		}

		#endregion METODOS AYUDA
	}
}
