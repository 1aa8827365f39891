/*
 * Carries the cie_ values for one account row plus a set of LP_ strings. The only constructor
 * reads the cie_ columns from a data reader and falls back to BlanquearCampo when the reader is
 * null. BlanquearCampo is the only code that sets the LP_ fields, so an instance built from a
 * reader leaves them null. A blanked instance depends on shared state at call time: both company
 * fields take GlobalesVariables.company, and cie_fecha takes Rutinas.dtFechahoy().
 */
using Clases;
using Datos;
using System;
using System.Data;

namespace Entidades
{
    public  class TcierreCuentasContables
    {
        #region sets y gets
        public string cie_empresa { get; set; }
        public string cie_cuenta { get; set; }
        public DateTime cie_fecha { get; set; }
        public  bool cie_compras { get; set; }
        public bool cie_ventas { get; set; }
        public bool cie_contabilidad { get; set; }
        public DateTime? cie_fupdate { get; set; }
        public string cie_user { get; set; }
        public string d_fcie_3 { get; set; }
        public bool cie_rhp { get; set; }
        public string cie_t_cuenta { get; set; }
        public string LP_EMPRESA { get; set; }
        public string LP_PERIODO { get; set; }
        public string LP_MES { get; set; }
        public string LP_FECHA { get; set; }
        public string LP_CUENTA_INI { get; set; }
        public string LP_CUENTA_FIN { get; set; }
        public string LP_CUENTA_MAYOR { get; set; }
        #endregion

        #region Constructores

        public  void BlanquearCampo()
        {
            // Unlike most BlanquearCampo methods here, this one does not empty the company field;
            // it takes GlobalesVariables.company.
            cie_empresa = GlobalesVariables.company;
            cie_cuenta = string.Empty;
            cie_fecha = Rutinas.dtFechahoy();
            cie_compras = GlobalesVariables._FlagFalse;
            cie_ventas = GlobalesVariables._FlagFalse;
            cie_contabilidad = GlobalesVariables._FlagFalse;
            // cie_fupdate is the only date reset to null, because cie_fecha is a non-nullable
            // DateTime and needs a real value.
            cie_fupdate = null;
            cie_user = string.Empty;
            d_fcie_3 = string.Empty;
            cie_rhp = GlobalesVariables._FlagFalse;
            cie_t_cuenta = string.Empty;
            LP_EMPRESA = GlobalesVariables.company;
            LP_PERIODO = string.Empty;
            LP_MES = string.Empty;
            LP_FECHA = string.Empty;
            LP_CUENTA_INI = string.Empty;
            LP_CUENTA_FIN = string.Empty;
            LP_CUENTA_MAYOR = string.Empty;
        }
        public TcierreCuentasContables(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                cie_empresa = Convert.ToString(pDataReader["cie_empresa"]);
                cie_cuenta = Convert.ToString(pDataReader["cie_cuenta"]);
                // Convert.ToDateTime and Convert.ToBoolean throw on DBNull.Value, so these columns
                // need values; only cie_fupdate is guarded.
                cie_fecha = Convert.ToDateTime(pDataReader["cie_fecha"]);
                cie_compras = Convert.ToBoolean(pDataReader["cie_compras"]);
                cie_ventas = Convert.ToBoolean(pDataReader["cie_ventas"]);
                cie_contabilidad = Convert.ToBoolean(pDataReader["cie_contabilidad"]);
                cie_contabilidad = Convert.ToBoolean(pDataReader["cie_contabilidad"]);
                // DBNull and blank text both convert to an empty string, so either one leaves
                // cie_fupdate null. Any other text must parse as a date, or Convert.ToDateTime
                // throws.
                if (Convert.ToString(pDataReader["cie_fupdate"]).Trim().Length > 0)
                    cie_fupdate = Convert.ToDateTime(pDataReader["cie_fupdate"]);
                else
                    cie_fupdate = null;
                cie_user = Convert.ToString(pDataReader["cie_user"]);
                d_fcie_3 = Convert.ToString(pDataReader["d_fcie_3"]);
                cie_rhp = Convert.ToBoolean(pDataReader["cie_rhp"]);
                cie_t_cuenta = Convert.ToString(pDataReader["cie_t_cuenta"]);
            }
            else
                BlanquearCampo();
        }
        #endregion
    }
}
