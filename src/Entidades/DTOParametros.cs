/*
 * Carries fourteen string values and one decimal. Limpiar returns every one of them to a baseline
 * so an instance can be reused.
 */
using System;

namespace Entidades
{
	public class dtoParametros
	{ 

		public String LP_ID_LOTE_DETRACCION { get; set; }
		public String LP_EMPRESA { get; set; }
		public String LP_REG_LOTE_DETRACCION { get; set; }
		public String LP_ID_ASIENTO_PAGO { get; set; }
		public String LP_CUENTA_PAGO { get; set; }
		public String LP_ID_BANCO { get; set; }
		public String LP_ID_FORMA_PAGO { get; set; }
		public String LP_NRO_DOCU_REF_CANCELACION { get; set; }
		public String LP_FECHA_ASIENTO { get; set; }
		public String LP_CLASE_CAMBIO { get; set; }
		public decimal LP_T_CAMBIO { get; set; }
		public String LP_USUARIO { get; set; }
		public String LP_CTA_GANANCIA { get; set; }
		public String LP_CTA_PERDIDA { get; set; }
		public String LP_GLOSA { get; set; }

		public void Limpiar()
		{
			this.LP_ID_LOTE_DETRACCION = string.Empty;
			// Unlike DTOOrdenesFabricacion.Limpiar, this blanks LP_EMPRESA to empty instead of
			// filling it from GlobalesVariables.company, so callers must set it again after a
			// reset.
			this.LP_EMPRESA = string.Empty;
			this.LP_REG_LOTE_DETRACCION = string.Empty;
			this.LP_ID_ASIENTO_PAGO = string.Empty;
			this.LP_CUENTA_PAGO = string.Empty;
			this.LP_ID_BANCO = string.Empty;
			this.LP_ID_FORMA_PAGO = string.Empty;
			this.LP_NRO_DOCU_REF_CANCELACION = string.Empty;
			this.LP_FECHA_ASIENTO = string.Empty;
			this.LP_CLASE_CAMBIO = string.Empty;
			// LP_T_CAMBIO is the only number here. It takes GlobalesVariables._numerocero, which
			// therefore must convert implicitly to decimal.
			this.LP_T_CAMBIO = GlobalesVariables._numerocero;
			this.LP_USUARIO = string.Empty;
			this.LP_CTA_GANANCIA = string.Empty;
			this.LP_CTA_PERDIDA = string.Empty;
			this.LP_GLOSA = string.Empty;
		}
	}

}
