/*
 * Carries one row of a single-column balance sheet report, where each row holds one group and
 * account with its balance, alongside the period, month and report heading texts. The constructor
 * copies each column by name from the reader's current row. BlanquearCampo is used instead when no
 * reader is passed, leaving strings empty and the balance at GlobalesVariables._numerocero.
 */
#nullable enable
using System;
using System.Data;
//--------------------------------------Propiedades--------------------------------------
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class DtoUspArmaReportePlantillaBalanceGeneralContinuo
    {
        public string? t_periodo { set; get; }
        public string? t_grupo_principal { set; get; }
        public string? periodo { set; get; }
        public string? mes { set; get; }
        public string? t_mes { set; get; }

        public string? c_grupo { set; get; }
        public string? t_grupo { set; get; }
        public string? c_cuenta { set; get; }
        public string? t_cuenta { set; get; }
        /// <summary>
        /// Balance as decimal; a NULL saldo column makes Convert.ToDecimal throw, so the query has
        /// to supply a value for each row.
        /// </summary>
        public decimal saldo { set; get; }

        public string? titulo_reporte { get; set; }
        public string? titulo_fechas { get; set; }
        public string? titulo_moneda { get; set; }
        public string? empresa { get; set; }
        public string? empresa_docu { get; set; }
        /// <summary>
        /// Blank state used by the constructor's null branch and callable to reset an instance; it
        /// sets each of the fifteen properties declared in this class.
        /// </summary>
        public void BlanquearCampo()
        {
            this.t_periodo = string.Empty;
            this.t_grupo_principal = string.Empty;
            this.periodo = string.Empty;
            this.mes = string.Empty;
            this.t_mes = string.Empty;
            this.c_grupo = string.Empty;
            this.t_grupo = string.Empty;
            this.c_cuenta = string.Empty;
            this.t_cuenta = string.Empty;
            this.saldo = GlobalesVariables._numerocero;
            this.titulo_reporte = string.Empty;
            this.titulo_fechas = string.Empty;
            this.titulo_moneda = string.Empty;
            this.empresa = string.Empty;
            this.empresa_docu = string.Empty;
        }
        /// <summary>
        /// Requires the reader to already be on a row via Read(); the column names must match the
        /// result set exactly as written here, since lookup is by name.
        /// </summary>
        public DtoUspArmaReportePlantillaBalanceGeneralContinuo(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {

                // Text columns go through Convert.ToString, which gives an empty string for
                // DBNull, so a NULL heading shows blank instead of failing.
                this.t_periodo = Convert.ToString(pDataReader["t_periodo"]);
                this.t_grupo_principal = Convert.ToString(pDataReader["t_grupo_principal"]);
                this.periodo = Convert.ToString(pDataReader["periodo"]);
                this.mes = Convert.ToString(pDataReader["mes"]);
                this.t_mes = Convert.ToString(pDataReader["t_mes"]);
                this.c_grupo = Convert.ToString(pDataReader["c_grupo"]);
                this.t_grupo = Convert.ToString(pDataReader["t_grupo"]);
                this.c_cuenta = Convert.ToString(pDataReader["c_cuenta"]);
                this.t_cuenta = Convert.ToString(pDataReader["t_cuenta"]);
                this.saldo = Convert.ToDecimal(pDataReader["saldo"]);
                this.titulo_reporte = Convert.ToString(pDataReader["titulo_reporte"]);
                this.titulo_fechas = Convert.ToString(pDataReader["titulo_fechas"]);
                this.titulo_moneda = Convert.ToString(pDataReader["titulo_moneda"]);
                this.empresa = Convert.ToString(pDataReader["empresa"]);
                this.empresa_docu = Convert.ToString(pDataReader["empresa_docu"]);
            }
            else
                this.BlanquearCampo();
        }


    }
    #endregion
}
