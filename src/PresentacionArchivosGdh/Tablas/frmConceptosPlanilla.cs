/*
 * Holds the starting state the form's handlers share: the edit mode, the first-load flag, the
 * loaded records, and the values kept to tell whether a field was edited.
 */
using Presentacion;
using PresentacionAyudasGdh.Ayudas;
using System.ComponentModel;

namespace PresentacionArchivosGdh.Tablas
{
	public partial class frmConceptosPlanilla
	{
		private string xColumnaSorted = string.Empty;
		/// <summary>
		/// Activated loads the combos and grid only while this is true, then clears it; until then,
		/// errors are collected instead of shown.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Captured when editing starts; the duplicate-description check runs again only if the
		/// text differs from it.
		/// </summary>
		private string vmDescripcion = string.Empty;
		private string vmAbreviatura = string.Empty;
		private string vmCodigoColumna = string.Empty;
		/// <summary>
		/// Zero means browsing; any other value locks the grid, enables the data fields and blocks
		/// closing the form.
		/// </summary>
		private int u_n_opsel = GlobalesVariables._numerocero;
		private bool IstxtFiltroNombre = false;
		private string j_txtFiltroNombre = string.Empty;
		private bool IsError = false;
		private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
		private BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstTempTabla = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
		private BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstTabla = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
		private Entidades.BE_TTIPO_CONCEPTO_PLANILLA Tregistro = new Entidades.BE_TTIPO_CONCEPTO_PLANILLA();
		private BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();
	}
}
