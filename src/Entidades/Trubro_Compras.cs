/*
 * Holds one record of six strings and two int values behind public wrappers over private
 * auto-properties, with BlanquearCampo to blank all eight.
 */
using System;

namespace Entidades
{
	public class Trubro_Compras
	{
		#region Metodos Privados

		private String _trbc_empresa { get; set; }
		private String _trbc_rubro { get; set; }
		private String _trbc_orden { get; set; }
		private String _trbc_descripcion { get; set; }
		/// <summary>
		/// trbc_leearticulo and trbc_activo are int, not bool, so they can hold any int rather than
		/// just two states. BlanquearCampo gives both GlobalesVariables._numerocero.
		/// </summary>
		private int _trbc_leearticulo { get; set; }
		private int _trbc_activo { get; set; }
		private String _trbc_cuenta { get; set; }
		private String _trbc_dcuenta { get; set; }

		#endregion

		#region Set y Get

		public String trbc_empresa { get { return _trbc_empresa; } set { _trbc_empresa = value; } }
		public String trbc_rubro { get { return _trbc_rubro; } set { _trbc_rubro = value; } }
		public String trbc_orden { get { return _trbc_orden; } set { _trbc_orden = value; } }
		public String trbc_descripcion { get { return _trbc_descripcion; } set { _trbc_descripcion = value; } }
		public int trbc_leearticulo { get { return _trbc_leearticulo; } set { _trbc_leearticulo = value; } }
		public int trbc_activo { get { return _trbc_activo; } set { _trbc_activo = value; } }
		public String trbc_cuenta { get { return _trbc_cuenta; } set { _trbc_cuenta = value; } }
		public String trbc_dcuenta { get { return _trbc_dcuenta; } set { _trbc_dcuenta = value; } }


		#endregion

		#region Inicializar Variables

		/// <summary>
		/// Writes go through the public wrappers, so the private storage is cleared. A fresh
		/// instance instead starts with null strings until this runs.
		/// </summary>
		public void BlanquearCampo()
		{
			trbc_empresa = string.Empty;
			trbc_rubro = string.Empty;
			trbc_orden = string.Empty;
			trbc_descripcion = string.Empty;
			trbc_leearticulo = GlobalesVariables._numerocero;
			trbc_activo = GlobalesVariables._numerocero;
			trbc_cuenta = string.Empty;
			trbc_dcuenta = string.Empty;
		}

		#endregion
	}
}
