/*
 * Holds one expense detail line as plain settable properties, with no logic. It matches
 * TRCOBRANZAPAGO_GASTO_DET member for member while remaining a separate type.
 */
namespace Entidades
{
    using System;

    public partial class TRAPLICADOCUMENTO_GASTO_DET
    {
        public string trcd_empresa { get; set; }
        public string trcd_periodo { get; set; }
        public string trcd_tipo { get; set; }
        public string trcd_registro { get; set; }
        /// <summary>
        /// trcd_nroitm is an int here but a string in the DET classes, so joining lines from both
        /// needs a conversion such as int.Parse, which throws on non-numeric text.
        /// </summary>
        public int trcd_nroitm { get; set; }
        public string mcd_dcosto { get; set; }
        public string mcd_dtdoc { get; set; }
        public string gasto_mcd_dcosto { get; set; }
        public int mcd_idcosto { get; set; }
        public int mcd_nroitem { get; set; }
        public string mcd_cuenta { get; set; }
        public string mcd_dcuenta { get; set; }
        public string mcd_codh { get; set; }
        public string mcd_moneda { get; set; }
        /// <summary>
        /// mcd_importe and mcd_importe_cambio are stored separately, and nothing here computes one
        /// from the other.
        /// </summary>
        public decimal mcd_importe { get; set; }
        public decimal mcd_importe_cambio { get; set; }
        public string mcd_ccosto { get; set; }
        public string mcd_tdoc { get; set; }
        public string mcd_nrodoc { get; set; }
        public Nullable<DateTime> mcd_freferencia { get; set; }
        public Nullable<DateTime> mcd_dfreferencia { get; set; }
        public string mcd_dmoneda { get; set; }
        public int mcd_IdDetalle { get; set; }
        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }
        public int mcd_idcpg { get; set; }
        public string c_cobranzapago_gasto { get; set; }
        public string t_cobranzapago_gasto { get; set; }
        public int t_flg_anticipo { get; set; }
        public string trcd_TipoIngresoEgreso { get; set; }
        public string num_registro_contable { get; set; }
    }
}
