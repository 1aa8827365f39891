/*
 * Carries one row of a two-column balance sheet report. A first block of fields ending in _01 and
 * a second ending in _02 each hold a main group, group, account, balance and record type. Heading
 * data are read on each row alongside them: period, month, titles, currency text and company. The
 * constructor copies those columns from the reader's current row by name. A null reader makes it
 * call BlanquearCampo, which sets text to empty and numbers to GlobalesVariables._numerocero.
 */
#nullable enable
using System;
using System.Data;
//--------------------------------------Propiedades--------------------------------------
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class DtoUspArmaReportePlantillaBalanceGeneral2columnas
    {
        public string? periodo { set; get; }
        public string? mes { set; get; }
        public string? t_mes { set; get; }

        /// <summary>
        /// First block: the _01 fields travel together and are read from the result columns with
        /// the same names.
        /// </summary>
        public string? t_grupo_principal_01 { set; get; }
        public string? c_grupo_01 { set; get; }
        public string? t_grupo_01 { set; get; }
        public string? c_cuenta_01 { set; get; }
        public string? t_cuenta_01 { set; get; }

        /// <summary>
        /// Decimal, so Convert.ToDecimal in the constructor throws InvalidCastException when the
        /// column is NULL rather than defaulting to zero.
        /// </summary>
        public decimal saldo_01 { set; get; }

        public decimal saldo_01_b { set; get; }
        public string? tipo_registro_01 { get; set; }
        /// <summary>
        /// Second block, mirroring the _01 block field for field and read from the _02 columns of
        /// the same result row.
        /// </summary>
        public string? t_grupo_principal_02 { set; get; }
        public string? c_grupo_02 { set; get; }
        public string? t_grupo_02 { set; get; }
        public string? c_cuenta_02 { set; get; }
        public string? t_cuenta_02 { set; get; }

        public decimal saldo_02 { set; get; }
        public decimal saldo_02_b { set; get; }
        public string? tipo_registro_02 { get; set; }


        /// <summary>
        /// Integer flag read from the result set with Convert.ToInt32; BlanquearCampo sets it to
        /// GlobalesVariables._numerocero.
        /// </summary>
        public int flag_ver_encabezado_grupo { get; set; }
        public string? t_periodo { get; set; }
        public string? titulo_reporte { get; set; }
        public string? titulo_fechas { get; set; }
        public string? titulo_moneda { get; set; }
        public string? empresa { get; set; }
        public string? empresa_docu { get; set; }
        public string? periodo_a { get; set; }
        public string? periodo_b { get; set; }
        /// <summary>
        /// Blank state that the constructor falls back on, also callable to reset an instance; the
        /// strings it sets become string.Empty, not null, so they can be displayed or concatenated
        /// directly.
        /// </summary>
        public void BlanquearCampo()
        {
            this.periodo = string.Empty;
            this.mes = string.Empty;
            this.t_mes = string.Empty;
            this.t_grupo_principal_01 = string.Empty;
            this.c_grupo_01 = string.Empty;
            this.t_grupo_01 = string.Empty;
            this.c_cuenta_01 = string.Empty;
            this.t_cuenta_01 = string.Empty;
            this.saldo_01 = GlobalesVariables._numerocero;
            this.tipo_registro_01 = string.Empty;
            this.t_grupo_principal_02 = string.Empty;
            this.c_grupo_02 = string.Empty;
            this.t_grupo_02 = string.Empty;
            this.c_cuenta_02 = string.Empty;
            this.t_cuenta_02 = string.Empty;
            this.saldo_02 = GlobalesVariables._numerocero;
            this.tipo_registro_02 = string.Empty;
            this.t_periodo = string.Empty;
            this.titulo_reporte = string.Empty;
            this.titulo_fechas = string.Empty;
            this.titulo_moneda = string.Empty;
            this.empresa = string.Empty;
            this.empresa_docu = string.Empty;
            this.flag_ver_encabezado_grupo = GlobalesVariables._numerocero;
        }
        /// <summary>
        /// Builds the object from the current row of an open reader; the caller advances it with
        /// Read() before each call, creating one object per row.
        /// </summary>
        public DtoUspArmaReportePlantillaBalanceGeneral2columnas(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.periodo = Convert.ToString(pDataReader["periodo"]);
                this.mes = Convert.ToString(pDataReader["mes"]);
                this.t_mes = Convert.ToString(pDataReader["t_mes"]);
                this.t_grupo_principal_01 = Convert.ToString(pDataReader["t_grupo_principal_01"]);
                this.c_grupo_01 = Convert.ToString(pDataReader["c_grupo_01"]);
                this.t_grupo_01 = Convert.ToString(pDataReader["t_grupo_01"]);
                this.c_cuenta_01 = Convert.ToString(pDataReader["c_cuenta_01"]);
                this.t_cuenta_01 = Convert.ToString(pDataReader["t_cuenta_01"]);
                // A NULL balance throws here instead of becoming zero, so the query has to return
                // a number in saldo_01 and saldo_02 for each row, for example 0 for an empty side.
                this.saldo_01 = Convert.ToDecimal(pDataReader["saldo_01"]);
                this.tipo_registro_01 = Convert.ToString(pDataReader["tipo_registro_01"]);
                this.t_grupo_principal_02 = Convert.ToString(pDataReader["t_grupo_principal_02"]);
                this.c_grupo_02 = Convert.ToString(pDataReader["c_grupo_02"]);
                this.t_grupo_02 = Convert.ToString(pDataReader["t_grupo_02"]);
                this.c_cuenta_02 = Convert.ToString(pDataReader["c_cuenta_02"]);
                this.t_cuenta_02 = Convert.ToString(pDataReader["t_cuenta_02"]);
                this.saldo_02 = Convert.ToDecimal(pDataReader["saldo_02"]);
                this.tipo_registro_02 = Convert.ToString(pDataReader["tipo_registro_02"]);
                this.t_periodo = Convert.ToString(pDataReader["t_periodo"]);
                this.titulo_reporte = Convert.ToString(pDataReader["titulo_reporte"]);
                this.titulo_fechas = Convert.ToString(pDataReader["titulo_fechas"]);
                this.titulo_moneda = Convert.ToString(pDataReader["titulo_moneda"]);
                this.empresa = Convert.ToString(pDataReader["empresa"]);
                this.empresa_docu = Convert.ToString(pDataReader["empresa_docu"]);
                // Read last. A value here that cannot convert makes Convert.ToInt32 throw after
                // the earlier fields were set, so construction fails as a whole and no object is
                // returned.
                this.flag_ver_encabezado_grupo = Convert.ToInt32(pDataReader["flag_ver_encabezado_grupo"]);
            }
            else
                this.BlanquearCampo();
        }


    }
    #endregion
}
