/*
 * Carries one row of a profit and loss report built from a template. It holds the group and line
 * item codes and names, the period and month, the saldo_mensual and saldo balances, and the title,
 * currency and company texts. The constructor reads these columns by name from the reader's
 * current row. BlanquearCampo supplies empty strings and GlobalesVariables._numerocero when no
 * reader is given.
 */
#nullable enable
using System;
using System.Data;
//--------------------------------------Propiedades--------------------------------------
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class DtoUspArmaReportePlantillaEeffGananciasyperdidas
    {
        public string? t_periodo { set; get; }
        public string? c_grupo { set; get; }
        public string? t_grupo { set; get; }
        public string? c_rubro { set; get; }
        public string? t_rubro { set; get; }
        public string? periodo { set; get; }
        public string? mes { set; get; }
        public string? t_mes { set; get; }

        /// <summary>
        /// saldo_mensual and saldo are read from the row as decimals; a NULL in either makes
        /// Convert.ToDecimal throw InvalidCastException.
        /// </summary>
        public decimal saldo_mensual { set; get; }
        public decimal saldo_mensual_2 { set; get; }
        public decimal saldo { set; get; }
        public decimal saldo_2 { set; get; }

        public string? titulo_reporte { get; set; }
        public string? titulo_fechas { get; set; }
        public string? titulo_moneda { get; set; }
        public string? empresa { get; set; }
        public string? empresa_docu { get; set; }
        public string? periodo_1 { get; set; }
        public string? periodo_2 { get; set; }
        /// <summary>
        /// Reset used by the null-reader branch; strings become string.Empty, and saldo_mensual and
        /// saldo become GlobalesVariables._numerocero.
        /// </summary>
        public void BlanquearCampo()
        {
            this.t_periodo = string.Empty;
            this.c_grupo = string.Empty;
            this.t_grupo = string.Empty;
            this.c_rubro = string.Empty;
            this.t_rubro = string.Empty;
            this.periodo = string.Empty;
            this.mes = string.Empty;
            this.t_mes = string.Empty;
            this.saldo_mensual = GlobalesVariables._numerocero;
            this.saldo = GlobalesVariables._numerocero;
            this.titulo_reporte = string.Empty;
            this.titulo_fechas = string.Empty;
            this.titulo_moneda = string.Empty;
            this.empresa = string.Empty;
            this.empresa_docu = string.Empty;
        }
        /// <summary>
        /// One instance per result row: the caller calls Read() and then constructs, so the row the
        /// reader is on is the one copied; an absent column name throws from the indexer.
        /// </summary>
        public DtoUspArmaReportePlantillaEeffGananciasyperdidas(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {

                // Every text column here uses Convert.ToString, so NULL text arrives as an empty
                // string and only the two decimal reads below can fail on NULL.
                this.t_periodo = Convert.ToString(pDataReader["t_periodo"]);
                this.c_grupo = Convert.ToString(pDataReader["c_grupo"]);
                this.t_grupo = Convert.ToString(pDataReader["t_grupo"]);
                this.c_rubro = Convert.ToString(pDataReader["c_rubro"]);
                this.t_rubro = Convert.ToString(pDataReader["t_rubro"]);
                this.periodo = Convert.ToString(pDataReader["periodo"]);
                this.mes = Convert.ToString(pDataReader["mes"]);
                this.t_mes = Convert.ToString(pDataReader["t_mes"]);
                this.saldo_mensual = Convert.ToDecimal(pDataReader["saldo_mensual"]);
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
