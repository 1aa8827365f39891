/*
 * Carries one header row of flat data as settable properties, with no logic. Its thirty-nine
 * properties match the first thirty-nine of TRCOBRANZAPAGO_CAB by name, type and order, but the
 * two are separate types. A change to one is not reflected in the other, and copying between them
 * has to be done member by member.
 */
namespace Entidades
{
    using System;

    public partial class TRAPLICADOCUMENTO_CAB
    {
        public string trc_empresa { get; set; }
        public string trc_periodo { get; set; }
        public string trc_tipo { get; set; }
        public string trc_registro { get; set; }
        public int chkcuenta { get; set; }
        public string Cuenta { get; set; }
        public int IdDetalle { get; set; }
        public Nullable<DateTime> Femision { get; set; }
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
        /// <summary>
        /// The Sol and Dol amounts come in separate pairs; nothing here converts one into the other
        /// with Tcambio, so the caller must keep each pair consistent.
        /// </summary>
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
        public int chkActivo { get; set; }
        public string tsmp_codigo { get; set; }
        public string tsmp_descripcion { get; set; }
        public string trc_TipoIngresoEgreso { get; set; }
        public string num_registro_contable { get; set; }
    }
}
