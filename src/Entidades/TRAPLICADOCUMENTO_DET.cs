/*
 * Holds one detail line of flat data as settable properties, with no logic. It has the same
 * members, names and types as TRCOBRANZAPAGO_DET, yet it is a separate type, so both must be
 * edited if they are to stay alike.
 */
namespace Entidades
{
    using System;

    public partial class TRAPLICADOCUMENTO_DET
    {
        public string trcd_empresa { get; set; }
        public string trcd_periodo { get; set; }
        public string trcd_tipo { get; set; }
        public string trcd_registro { get; set; }
        /// <summary>
        /// trcd_nroitm is a string here, while both gasto detail classes hold the same-named field
        /// as int, so values moved between them need a conversion.
        /// </summary>
        public string trcd_nroitm { get; set; }
        public bool selecciona { get; set; }
        public string codmonedavoucher { get; set; }
        public string cod_documento { get; set; }
        public string debe_haber { get; set; }
        public string descripcion_documento { get; set; }
        public string nomcuenta { get; set; }
        public string dprovision { get; set; }
        public string cuenta { get; set; }
        public string detalle { get; set; }
        public string sigla_documento { get; set; }
        public string nro_documento { get; set; }
        public Nullable<DateTime> f_emision { get; set; }
        public Nullable<DateTime> fvenc { get; set; }
        public string monedaorig { get; set; }
        public decimal saldosoles { get; set; }
        public decimal saldodolares { get; set; }
        public decimal pagosoles { get; set; }
        public decimal pagodolares { get; set; }
        public string voucher { get; set; }
        public decimal tcambio { get; set; }
        public string concepto { get; set; }
        public int id_detalle { get; set; }
        public string nomdetalle { get; set; }
        public string trcd_TipoIngresoEgreso { get; set; }
        public string num_registro_contable { get; set; }
    }
}
