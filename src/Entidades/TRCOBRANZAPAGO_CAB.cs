/*
 * Carries one header row as settable properties, with no logic. Its first thirty-nine properties
 * share names, types and order with TRAPLICADOCUMENTO_CAB. The five after num_registro_contable
 * have no counterpart there, so they are lost when a record is copied into that class.
 */
namespace Entidades
{
    using System;

    public partial class TRCOBRANZAPAGO_CAB
    {
        public string trc_empresa { get; set; }
        public string trc_periodo { get; set; }
        public string trc_tipo { get; set; }
        public string trc_registro { get; set; }
        public int chkcuenta { get; set; }
        public string Cuenta { get; set; }
        public int IdDetalle { get; set; }
        public Nullable<DateTime> Femision { get; set; }
        /// <summary>
        /// Tcambio is only stored. The Sol and Dol totals, the selected amounts and the payment
        /// amounts are separate values that nothing here converts or sums.
        /// </summary>
        public decimal Tcambio { get; set; }
        public int IdFormaPago { get; set; }
        public string NumPago { get; set; }
        public Nullable<DateTime> Operacion { get; set; }
        public string Moneda { get; set; }
        public string CodBanco { get; set; }
        public string CuentaBanco { get; set; }
        public string Glosa { get; set; }
        public string Girado { get; set; }
        public string SayGlosa { get; set; }
        public decimal TotalSol { get; set; }
        public decimal TotalDol { get; set; }
        public decimal SeleccionadoSol { get; set; }
        public decimal SeleccionadoDol { get; set; }
        public decimal PagoSol { get; set; }
        public decimal PagoDol { get; set; }
        public decimal MontoPago { get; set; }
        public string GastosGlosa { get; set; }
        public string TipoOperacion { get; set; }
        public string TipoMovimiento { get; set; }
        public string VoucherGenerado { get; set; }
        public decimal GastosDebeSol { get; set; }
        public decimal GastosDebeDol { get; set; }
        public decimal GastosHaberSol { get; set; }
        public decimal GastosHaberDol { get; set; }
        public int IdSubDiario { get; set; }
        /// <summary>
        /// chkActivo and chkcuenta are int, not bool, so they accept any integer value.
        /// </summary>
        public int chkActivo { get; set; }
        public string tsmp_codigo { get; set; }
        public string tsmp_descripcion { get; set; }
        public string trc_TipoIngresoEgreso { get; set; }
        public string num_registro_contable { get; set; }
        public string sigla_documento { get; set; }
        public string nro_documento { get; set; }
        public string tas_codigo { get; set; }
        public string tas_descripcion { get; set; }
        public string nomdetalle { get; set; }
    }
}
