/*
 * Turns codes typed into the attendance form's lookup boxes into record ids and descriptions, and
 * offers a lookup dialog for picking them. Each Valida method queries the business layer with the
 * typed code, takes the first row returned, stores its id in the matching button's Tag, its code
 * in the text box and its name in the description box. If nothing matches, it shows a message and
 * resets those three controls. Lookups form a chain of client, establishment, area, location and
 * activity, and each lower query reads the Tags of the levels above, so upper levels must be
 * resolved first. Each Ayuda method fills an HLP_GENERALI dialog with columns and rows, shows it
 * modally and passes the chosen code to the matching Valida method.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace CapaPresentaciones.Planillas;

public partial class frmRegistroAsistencia : frmPadreRadForm
{
	private void ValidaTCTACTE_tac_identidad_Filtro()
	{
		// When the box is empty, "_/_" is sent in place of a code rather than an empty string or
		// null.
		string c_razon = Txttac_identidad_Filtro.Text.Length != 0 ? Convert.ToString(Txttac_identidad_Filtro.EditValue) : "_/_";
		string company = GlobalesVariables.company;
		int? ln_tipo_busqueda_cliente = null;
		// Only the first row of the result is used, so a code that matches several clients
		// resolves to whichever the business layer returns first.
		List<ENT_cliente_asistencia> source = LN_cliente_asistencia.getListarcliente_asistencia(company, ln_tipo_busqueda_cliente, c_razon).Select((ENT_cliente_asistencia LE) => LE).ToList();
		if (source.ToList().Count() > 0)
		{
			Btntac_identidad_Filtro.Tag = source.ToList()[0].id_ctacte.ToString();
			Txttac_identidad_Filtro.EditValue = source.ToList()[0].c_ctacte.ToString();
			Txttac_identidad_Filtro_Des.Text = source.ToList()[0].t_razon_social.ToString();
		}
		else
		{
			// On no match, the box is set to 0 rather than cleared. Its Text is then not empty, so
			// dependent lookups read the null Tag, which Convert.ToInt32 turns into 0.
			iUT_Telerik.setRadMensaje("No existe: " + Chktac_identidad_Filtro.Text, "I", "");
			Btntac_identidad_Filtro.Tag = null;
			Txttac_identidad_Filtro.EditValue = 0;
			Txttac_identidad_Filtro_Des.Text = string.Empty;
		}
	}

	private void ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro()
	{
		// The client id comes from the button Tag set by the client validation, not from the text
		// box. For example, text "C001" with Tag "15" gives 15, and empty text gives -1.
		int? tac_identidad = Txttac_identidad_Filtro.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad_Filtro.Tag)) : (-1);
		string c_ctacte_establecimiento = Txttac_idestablecimiento_Filtro.Text.Length != 0 ? Convert.ToString(Txttac_idestablecimiento_Filtro.EditValue) : "_/_";
		int? id_ctacte_establecimiento = null;
		int? id_ctacte = tac_identidad;
		// The establishment query is limited to the client resolved above, so an establishment
		// code only matches within that client.
		List<ENT_TCTACTE_ESTABLECIMIENTO> source = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(id_ctacte_establecimiento, id_ctacte, null, c_ctacte_establecimiento, null).Select((ENT_TCTACTE_ESTABLECIMIENTO LE) => LE).ToList();
		if (source.ToList().Count() > 0)
		{
			Btntac_idestablecimiento_Filtro.Tag = source.ToList()[0].id_ctacte_establecimiento.ToString();
			Txttac_idestablecimiento_Filtro.EditValue = source.ToList()[0].c_ctacte_establecimiento;
			Txttac_idestablecimiento_Filtro_Des.Text = source.ToList()[0].t_ctacte_establecimiento.ToString();
		}
		else
		{
			iUT_Telerik.setRadMensaje("No existe: " + Chktac_idestablecimiento_Filtro.Text, "I", "");
			Btntac_idestablecimiento_Filtro.Tag = null;
			Txttac_idestablecimiento_Filtro.EditValue = 0;
			Txttac_idestablecimiento_Filtro_Des.Text = string.Empty;
		}
	}

	private void ValidaTCTACTE_AREAS_tac_idarea_Filtro()
	{
		// The parent filters are -1 when their boxes are empty and otherwise come from the Tags
		// left by the earlier validations.
		int? tac_identidad = Txttac_identidad_Filtro.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad_Filtro.Tag)) : (-1);
		int? tac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idestablecimiento_Filtro.Tag)) : (-1);
		string tar_codigo = Txttac_idarea_Filtro.Text.Length != 0 ? Convert.ToString(Txttac_idarea_Filtro.EditValue) : "_/_";
		int? tar_idarea = null;
		// The area code is matched within the selected client and establishment.
		List<ENT_TCTACTE_AREAS> source = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(tar_idarea, tar_codigo, null, tac_identidad, tac_idestablecimiento).Select((ENT_TCTACTE_AREAS LE) => LE).ToList();
		if (source.ToList().Count() > 0)
		{
			Btntac_idarea_Filtro.Tag = source.ToList()[0].tar_idarea.ToString();
			Txttac_idarea_Filtro.EditValue = source.ToList()[0].tar_codigo;
			Txttac_idarea_Filtro_Des.Text = source.ToList()[0].tar_nombre.ToString();
			if (!GlobalesVariables.gBolAsistenciaManejaUbicacion)
			{
				Txttac_idubicacion_Filtro.EditValue = GlobalesVariables.gStrAsistenciaCodigoUbicacionDefault;
				ValidaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
			}
		}
		else
		{
			iUT_Telerik.setRadMensaje("No existe: " + Chktac_idarea_Filtro.Text, "I", "");
			Btntac_idarea_Filtro.Tag = null;
			Txttac_idarea_Filtro.EditValue = 0;
			Txttac_idarea_Filtro_Des.Text = string.Empty;
		}
	}

	private void ValidaTCTACTE_UBICACIONES_tac_idubicacion_Filtro()
	{
		int? tac_identidad = Txttac_identidad_Filtro.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad_Filtro.Tag)) : (-1);
		int? tac_idestablecimiento = Txttac_idestablecimiento_Filtro.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idestablecimiento_Filtro.Tag)) : (-1);
		// The location query narrows by client, establishment and area, all taken from Tags set by
		// the earlier validations in this chain.
		int? tar_idarea = Txttac_idarea_Filtro.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idarea_Filtro.Tag)) : (-1);
		string tac_codigo = Txttac_idubicacion_Filtro.Text.Length != 0 ? Convert.ToString(Txttac_idubicacion_Filtro.EditValue) : "_/_";
		int? tac_idubicacion = null;
		List<ENT_TCTACTE_UBICACIONES> source = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(tac_idubicacion, tac_codigo, null, null, tac_identidad, tac_idestablecimiento, tar_idarea).Select((ENT_TCTACTE_UBICACIONES LE) => LE).ToList();
		if (source.ToList().Count() > 0)
		{
			Btntac_idubicacion_Filtro.Tag = source.ToList()[0].tac_idubicacion.ToString();
			Txttac_idubicacion_Filtro.EditValue = source.ToList()[0].tac_codigo;
			Txttac_idubicacion_Filtro_Des.Text = source.ToList()[0].tac_nombre.ToString();
		}
		else
		{
			iUT_Telerik.setRadMensaje("No existe: " + Chktac_idubicacion_Filtro.Text, "I", "");
			Btntac_idubicacion_Filtro.Tag = null;
			Txttac_idubicacion_Filtro.EditValue = 0;
			Txttac_idubicacion_Filtro_Des.Text = string.Empty;
		}
	}

	/// <summary>
	/// Works on the non-filter controls (no _Filtro suffix). The activity list is narrowed by
	/// whichever client, establishment, area and location are currently resolved.
	/// </summary>
	private void Ayudatactividad_tac_tipo()
	{
		int? tac_identidad = Txttac_identidad.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad.Tag)) : (-1);
		int? tac_idestablecimiento = Txttac_idestablecimiento.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idestablecimiento.Tag)) : (-1);
		int? tac_idarea = Txttac_idarea.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idarea.Tag)) : (-1);
		int? tac_idubicacion = Txttac_idubicacion.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idubicacion.Tag)) : (-1);
		// Columns shown in the dialog: the id column is given width 0, while the code and name
		// columns get 160 and 500.
		List<clsColumnsGrilla> list = new List<clsColumnsGrilla>
		{
			new clsColumnsGrilla("tav_id", "ID", 0, pBolVisible: true, pBolReadOnly: true, "TEXT", 10, 0, "CENTRO", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("tav_codigo", "Código", 160, pBolVisible: true, pBolReadOnly: true, "TEXT", 3, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("tav_nombre", "Nombre", 500, pBolVisible: true, pBolReadOnly: true, "TEXT", 150, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true)
		};

		HLP_GENERALI hLP_GENERALI = new HLP_GENERALI();
		hLP_GENERALI.pChTitulo = "Ayuda de Actividades o Servicios";
		hLP_GENERALI.vClsColumnsGrilla = list;
		// The rows are handed over as plain objects, so the dialog works with any entity type
		// whose property names match the column keys.
		hLP_GENERALI.vLisEntidades = LN_tactividad.getListartactividad(null, GlobalesVariables.company, null, null, null, tac_identidad, tac_idestablecimiento, tac_idarea, tac_idubicacion).Cast<object>().ToList();
		((Form)hLP_GENERALI).ShowDialog();
		// An empty or blank return means nothing was chosen, and the form is left unchanged.
		if (hLP_GENERALI.pChRetorno.Trim() != "")
		{
			// The return is split on '|' and its second field is used as the code. The dialog's
			// return must therefore carry the code in that position.
			string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
			Txttac_tipo.EditValue = aRetorno[1];
			// Writing the code and then validating it re-queries the activity, so the Tag and
			// description are filled the same way as for a typed code.
			Validatactividad_tac_tipo();
		}
	}

	private void AyudaTCTACTE_tac_identidad()
	{
		List<clsColumnsGrilla> list = new List<clsColumnsGrilla>
		{
			new clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, pBolVisible: true, pBolReadOnly: true, "TEXT", 10, 0, "CENTRO", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("c_ctacte", "Código de Cliente", 166, pBolVisible: true, pBolReadOnly: true, "TEXT", 15, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("t_razon_social", "Razón Social", 500, pBolVisible: true, pBolReadOnly: true, "TEXT", 250, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true)
		};

		HLP_GENERALI hLP_GENERALI = new HLP_GENERALI();
		hLP_GENERALI.pChTitulo = "Ayuda de Clientes";
		hLP_GENERALI.vClsColumnsGrilla = list;
		// The client list is limited only by company, with no type or name filter, so every client
		// of the current company is offered.
		hLP_GENERALI.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<object>().ToList();
		((Form)hLP_GENERALI).ShowDialog();
		if (hLP_GENERALI.pChRetorno.Trim() != "")
		{
			string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
			Txttac_identidad.EditValue = aRetorno[1];
			// The picked code is resolved through the client validation for the non-filter
			// controls, which fills that level's Tag so the levels below can use it.
			ValidaTCTACTE_tac_identidad();
		}
	}

	private void AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento()
	{
		// Establishments are listed only for the resolved client. With no client entered, -1 is
		// passed.
		int? tac_identidad = Txttac_identidad.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad.Tag)) : (-1);
		List<clsColumnsGrilla> list = new List<clsColumnsGrilla>
		{
			new clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, pBolVisible: true, pBolReadOnly: true, "TEXT", 10, 0, "CENTRO", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("c_ctacte_establecimiento", "Código", 150, pBolVisible: true, pBolReadOnly: true, "TEXT", 4, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, pBolVisible: true, pBolReadOnly: true, "TEXT", 150, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true)
		};

		HLP_GENERALI hLP_GENERALI = new HLP_GENERALI();
		hLP_GENERALI.pChTitulo = "Ayuda de Sucursales";
		hLP_GENERALI.vClsColumnsGrilla = list;
		hLP_GENERALI.vLisEntidades = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, tac_identidad, null, null, null).Cast<object>().ToList();
		((Form)hLP_GENERALI).ShowDialog();
		if (hLP_GENERALI.pChRetorno.Trim() != "")
		{
			string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
			// The dialog does not fill the id or description itself; the validation after it does.
			Txttac_idestablecimiento.EditValue = aRetorno[1];
			ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento();
		}
	}

	private void AyudaTCTACTE_AREAS_tac_idarea()
	{
		int? tac_identidad = Txttac_identidad.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad.Tag)) : (-1);
		// Areas are filtered by both client and establishment, so both must be resolved for the
		// list to be narrowed as expected.
		int? tac_idestablecimiento = Txttac_idestablecimiento.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idestablecimiento.Tag)) : (-1);
		List<clsColumnsGrilla> list = new List<clsColumnsGrilla>
		{
			new clsColumnsGrilla("tar_idarea", "ID", 0, pBolVisible: true, pBolReadOnly: true, "TEXT", 10, 0, "CENTRO", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("tar_codigo", "Codigo", 166, pBolVisible: true, pBolReadOnly: true, "TEXT", 10, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("tar_nombre", "Nombre", 500, pBolVisible: true, pBolReadOnly: true, "TEXT", 10, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true)
		};

		HLP_GENERALI hLP_GENERALI = new HLP_GENERALI();
		hLP_GENERALI.pChTitulo = "Ayuda de Areas";
		hLP_GENERALI.vClsColumnsGrilla = list;
		// Every other criterion is null, so all areas under the given client and establishment are
		// listed.
		hLP_GENERALI.vLisEntidades = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, tac_identidad, tac_idestablecimiento).Cast<object>().ToList();
		((Form)hLP_GENERALI).ShowDialog();
		if (hLP_GENERALI.pChRetorno.Trim() != "")
		{
			string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
			Txttac_idarea.EditValue = aRetorno[1];
			ValidaTCTACTE_AREAS_tac_idarea();
		}
	}

	private void AyudaTCTACTE_UBICACIONES_tac_idubicacion()
	{
		int? tac_identidad = Txttac_identidad.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad.Tag)) : (-1);
		int? tac_idestablecimiento = Txttac_idestablecimiento.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idestablecimiento.Tag)) : (-1);
		int? tar_idarea = Txttac_idarea.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idarea.Tag)) : (-1);
		int? tac_idubicacion = Txttac_idubicacion.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idubicacion.Tag)) : (-1);
		List<clsColumnsGrilla> list = new List<clsColumnsGrilla>
		{
			new clsColumnsGrilla("tac_idubicacion", "ID", 0, pBolVisible: true, pBolReadOnly: true, "TEXT", 10, 0, "CENTRO", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("tac_codigo", "Código", 160, pBolVisible: true, pBolReadOnly: true, "TEXT", 3, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true),
			new clsColumnsGrilla("tac_nombre", "Nombre", 500, pBolVisible: true, pBolReadOnly: true, "TEXT", 150, 0, "IZQUIERDA", "", "", pBolSumarCampo: false, pBolIgnore: true)
		};

		HLP_GENERALI hLP_GENERALI = new HLP_GENERALI();
		hLP_GENERALI.pChTitulo = "Ayuda Ubicaciones de Cliente";
		hLP_GENERALI.vClsColumnsGrilla = list;
		// The location list is narrowed by client, establishment and area.
		hLP_GENERALI.vLisEntidades = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, null, null, null, tac_identidad, tac_idestablecimiento, tar_idarea).Cast<object>().ToList();
		((Form)hLP_GENERALI).ShowDialog();
		if (hLP_GENERALI.pChRetorno.Trim() != "")
		{
			string[] aRetorno = hLP_GENERALI.pChRetorno.Split('|');
			// The chosen location code goes through the location validation, which fills the
			// location Tag that activity lookups read.
			Txttac_idubicacion.EditValue = aRetorno[1];
			ValidaTCTACTE_UBICACIONES_tac_idubicacion();
		}
	}

	private void Validatactividad_tac_tipo()
	{
		int? tac_identidad = Txttac_identidad.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_identidad.Tag)) : (-1);
		int? tac_idestablecimiento = Txttac_idestablecimiento.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idestablecimiento.Tag)) : (-1);
		int? tac_idarea = Txttac_idarea.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idarea.Tag)) : (-1);
		int? tac_idubicacion = Txttac_idubicacion.Text.Length != 0 ? new int?(Convert.ToInt32(Btntac_idubicacion.Tag)) : (-1);
		// As with the other codes, "_/_" stands in for an empty activity box.
		string tav_codigo = Txttac_tipo.Text.Length != 0 ? Convert.ToString(Txttac_tipo.EditValue) : "_/_";
		int? tav_id = null;
		// The activity match uses the company plus all four parent ids, so the same activity code
		// can resolve differently under a different client or location.
		List<ENT_tactividad> source = LN_tactividad.getListartactividad(tav_id, GlobalesVariables.company, tav_codigo, null, null, tac_identidad, tac_idestablecimiento, tac_idarea, tac_idubicacion).Select((ENT_tactividad LE) => LE).ToList();
		if (source.ToList().Count() > 0)
		{
			Btntac_tipo.Tag = source.ToList()[0].tav_id.ToString();
			Txttac_tipo.EditValue = source.ToList()[0].tav_codigo;
			Txttac_tipo_Des.Text = source.ToList()[0].tav_nombre.ToString();
			// getRegistroMaximo runs only after an activity is resolved and its Tag is set, and it
			// is skipped when nothing matches.
			getRegistroMaximo();
		}
		else
		{
			// The message uses the label's text, not a check box's text as in the filter
			// validations.
			iUT_Telerik.setRadMensaje("No existe: " + Lbltac_tipo.Text, "I", "");
			Btntac_tipo.Tag = null;
			Txttac_tipo.EditValue = 0;
			Txttac_tipo_Des.Text = string.Empty;
		}
	}
}
