/*
 * Holds a group of string values and offers BlanquearCampo to empty them. Eleven of the public
 * properties only read and write a matching private auto-property, so they behave like plain
 * auto-properties. The other public members are auto-properties declared directly.
 */
using System;

namespace Entidades
{
	public class Trelaciones_Tconceptos
	{
		public String trcc_cuentaprovdet { get; set; }
		public String trcc_t_cuentaprovdet { get; set; }

		#region Metodos Privados

		/// <summary>
		/// These private auto-properties are the storage behind the public wrappers below. Being
		/// properties rather than fields, they add one more accessor call but no extra behaviour.
		/// </summary>
		private String _trcc_empresa { get; set; }
		private String _trcc_concepto { get; set; }
		private String _trcc_cuentaigv { get; set; }
		private String _trcc_cuentaprecio { get; set; }
		private String _trcc_cuentaigvret { get; set; }

		private String _dtrcc_concepto { get; set; }
		private String _dtrcc_cuentaigv { get; set; }
		private String _dtrcc_cuentaprecio { get; set; }
		private String _dtrcc_cuentaigvret { get; set; }
		private String _trcc_cuentaigvpercep { get; set; }
		private String _dtrcc_cuentaigvpercep { get; set; }
		/// <summary>
		/// Although they sit in this region, these are public auto-properties with no private
		/// backing of their own.
		/// </summary>
		public String trcc_retigv { get; set; }
		public String dtrcc_retigv { get; set; }
		public String tcc_descripcion { get; set; }
		public String trcc_cuenta_dctos { get; set; }
		public String trcc_cuenta_dctos_item { get; set; }
		public String t_trcc_cuenta_dctos { get; set; }
		public String t_trcc_cuenta_dctos_item { get; set; }
		public String trcc_cuenta_dctos_item_gen { get; set; }
		public String t_trcc_cuenta_dctos_item_gen { get; set; }

		#endregion

		#region Set y Get

		public String trcc_empresa { get { return _trcc_empresa; } set { _trcc_empresa = value; } }
		public String trcc_concepto { get { return _trcc_concepto; } set { _trcc_concepto = value; } }
		public String trcc_cuentaigv { get { return _trcc_cuentaigv; } set { _trcc_cuentaigv = value; } }
		public String trcc_cuentaprecio { get { return _trcc_cuentaprecio; } set { _trcc_cuentaprecio = value; } }
		public String trcc_cuentaigvret { get { return _trcc_cuentaigvret; } set { _trcc_cuentaigvret = value; } }

		public String dtrcc_concepto { get { return _dtrcc_concepto; } set { _dtrcc_concepto = value; } }
		public String dtrcc_cuentaigv { get { return _dtrcc_cuentaigv; } set { _dtrcc_cuentaigv = value; } }
		public String dtrcc_cuentaprecio { get { return _dtrcc_cuentaprecio; } set { _dtrcc_cuentaprecio = value; } }
		public String dtrcc_cuentaigvret { get { return _dtrcc_cuentaigvret; } set { _dtrcc_cuentaigvret = value; } }
		public String trcc_cuentaigvpercep { get { return _trcc_cuentaigvpercep; } set { _trcc_cuentaigvpercep = value; } }
		public String dtrcc_cuentaigvpercep { get { return _dtrcc_cuentaigvpercep; } set { _dtrcc_cuentaigvpercep = value; } }

		#endregion

		#region Inicializar Variables

		/// <summary>
		/// Writes the eleven wrapped values through their public wrappers, which reach the private
		/// storage. It also sets most of the directly declared properties to string.Empty. Every
		/// assignment is independent, so their order has no effect.
		/// </summary>
		public void BlanquearCampo()
		{
			trcc_empresa = string.Empty;
			trcc_concepto = string.Empty;
			trcc_cuentaigv = string.Empty;
			trcc_cuentaprecio = string.Empty;
			trcc_cuentaigvret = string.Empty;
			dtrcc_concepto = string.Empty;
			dtrcc_cuentaigv = string.Empty;
			dtrcc_cuentaprecio = string.Empty;
			dtrcc_cuentaigvret = string.Empty;
			trcc_cuentaigvpercep = string.Empty;
			dtrcc_cuentaigvpercep = string.Empty;
			trcc_retigv = string.Empty;
			dtrcc_retigv = string.Empty;
			tcc_descripcion = string.Empty;
			trcc_cuenta_dctos_item_gen = string.Empty;
			t_trcc_cuenta_dctos_item_gen = string.Empty;
			trcc_t_cuentaprovdet = string.Empty;
			trcc_cuentaprovdet = string.Empty;

		}

		#endregion
	}
}
