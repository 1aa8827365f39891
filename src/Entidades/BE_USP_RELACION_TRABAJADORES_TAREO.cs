/*
 * Holds one flat record of public auto-properties and no logic: ids, codes and texts for several
 * related entities, day and hour counts, a nullable date, and two groups of numbered slots,
 * ingreso and descuento, that run 01 to 40, plus a tipo_calculo_concepto_planilla group. Nothing
 * in the class validates, computes or links any value, so every total, count, code and text stays
 * whatever its setter last received. Slots in different groups are tied only by sharing a
 * two-digit suffix, so reading slot NN of one group together with slot NN of another works only if
 * whoever fills the object kept them aligned. There is no constructor, so a new instance starts
 * with 0 in every int and decimal and null in every string and in f_ingreso.
 */
using System;

namespace Entidades
{
    public partial class BE_USP_RELACION_TRABAJADORES_TAREO
    {
        /// <summary>
        /// Defaults to 0 like every int here, so an instance that was never filled cannot be told
        /// apart from one whose id really is 0.
        /// </summary>
        public int id_trabajador { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        /// <summary>
        /// The document block follows the same shape as the other entity blocks: an int id with
        /// string values beside it. Nothing keeps them consistent, so changing id_documento leaves
        /// t_documento and nro_documento as they were.
        /// </summary>
        public int id_documento { get; set; }
        public string t_documento { get; set; }
        /// <summary>
        /// Because this is a string and not a number, leading zeros and letters survive as given:
        /// "00123" stays "00123", where an int would hold 123.
        /// </summary>
        public string nro_documento { get; set; }
        /// <summary>
        /// Nullable, so a missing date is null rather than DateTime.MinValue. Reading
        /// f_ingreso.Value when it is null throws InvalidOperationException, so test HasValue or
        /// use GetValueOrDefault first.
        /// </summary>
        public DateTime? f_ingreso { get; set; }
        /// <summary>
        /// The cargo block pairs an int id with c_cargo and xt_cargo. Its text property is named
        /// xt_cargo, not t_cargo, so any code that builds property names from a "t_" prefix must
        /// handle this block on its own.
        /// </summary>
        public int id_cargo { get; set; }
        public string c_cargo { get; set; }
        public string xt_cargo { get; set; }
        /// <summary>
        /// Another id, code and text triple. Like the cargo and unidad_negocio triples, its three
        /// values are set separately and can disagree.
        /// </summary>
        public int id_tipo_planilla { get; set; }
        public string c_tipo_planilla { get; set; }
        public string t_tipo_planilla { get; set; }
        /// <summary>
        /// Same id, code and text shape as the blocks above. Nothing here derives the code or text
        /// from the id.
        /// </summary>
        public int id_unidad_negocio { get; set; }
        public string c_unidad_negocio { get; set; }
        public string t_unidad_negocio { get; set; }
        /// <summary>
        /// The contract block has an id and a code but no text property. id_concepto sits between
        /// id_contrato and c_contrato and has no code or text of its own in this class.
        /// </summary>
        public int id_contrato { get; set; }
        public int id_concepto { get; set; }
        public string c_contrato { get; set; }
        /// <summary>
        /// An int, so it cannot hold a fractional factor; any value with a fraction must be rounded
        /// or truncated before it is assigned here.
        /// </summary>
        public int factor_dias { get; set; }
        /// <summary>
        /// Unlike the other day counts this is decimal, so it can hold half days. Adding it to the
        /// int counts gives a decimal, and storing that in the int ndias_total needs an explicit
        /// cast, which truncates toward zero: 20.5m + 2 is 22.5m, and (int)22.5m is 22.
        /// </summary>
        public decimal ndias_labor { get; set; }
        /// <summary>
        /// This count and the ones below are whole-day ints. They default to 0, so an unset count
        /// and a real zero look the same.
        /// </summary>
        public int ndias_dm { get; set; }
        public int ndias_subsidio { get; set; }
        public int ndias_feriado { get; set; }
        public int ndias_vacaciones { get; set; }
        public int ndias_vacaciones_compradas { get; set; }
        /// <summary>
        /// A stored value, not a computed one. Setting ndias_labor or any other count does not
        /// update it, so whoever fills the object must keep it consistent if that matters to
        /// readers.
        /// </summary>
        public int ndias_total { get; set; }
        /// <summary>
        /// Decimal like ndias_labor, so fractional days are kept exactly. It is not folded into
        /// ndias_total by this class.
        /// </summary>
        public decimal dias_descanso { get; set; }
        /// <summary>
        /// Decimal hours keep values such as 1.5 or 0.1 exactly, because decimal is base ten and
        /// has none of the rounding error double would add.
        /// </summary>
        public decimal nhoras_extras_25 { get; set; }
        /// <summary>
        /// Separate from nhoras_extras_25, and neither is summed anywhere in this class.
        /// </summary>
        public decimal nhoras_extras_35 { get; set; }
        /// <summary>
        /// First of forty ingreso amount slots, suffixed 01 to 40. The suffix always has two
        /// digits, so a name built from an index must pad it: slot 7 is monto_ingreso_importe_07,
        /// not monto_ingreso_importe_7.
        /// </summary>
        public decimal monto_ingreso_importe_01 { get; set; }
        public decimal monto_ingreso_importe_02 { get; set; }
        public decimal monto_ingreso_importe_03 { get; set; }
        public decimal monto_ingreso_importe_04 { get; set; }
        public decimal monto_ingreso_importe_05 { get; set; }
        public decimal monto_ingreso_importe_06 { get; set; }
        public decimal monto_ingreso_importe_07 { get; set; }
        public decimal monto_ingreso_importe_08 { get; set; }
        public decimal monto_ingreso_importe_09 { get; set; }
        public decimal monto_ingreso_importe_10 { get; set; }
        public decimal monto_ingreso_importe_11 { get; set; }
        public decimal monto_ingreso_importe_12 { get; set; }
        public decimal monto_ingreso_importe_13 { get; set; }
        public decimal monto_ingreso_importe_14 { get; set; }
        public decimal monto_ingreso_importe_15 { get; set; }
        public decimal monto_ingreso_importe_16 { get; set; }
        public decimal monto_ingreso_importe_17 { get; set; }
        public decimal monto_ingreso_importe_18 { get; set; }
        public decimal monto_ingreso_importe_19 { get; set; }
        /// <summary>
        /// Slots keep no count of how many are in use. An unused slot reads 0m, so it adds nothing
        /// to a sum, but it looks the same as a slot that really holds zero.
        /// </summary>
        public decimal monto_ingreso_importe_20 { get; set; }
        public decimal monto_ingreso_importe_21 { get; set; }
        public decimal monto_ingreso_importe_22 { get; set; }
        public decimal monto_ingreso_importe_23 { get; set; }
        public decimal monto_ingreso_importe_24 { get; set; }
        public decimal monto_ingreso_importe_25 { get; set; }
        public decimal monto_ingreso_importe_26 { get; set; }
        public decimal monto_ingreso_importe_27 { get; set; }
        public decimal monto_ingreso_importe_28 { get; set; }
        public decimal monto_ingreso_importe_29 { get; set; }
        public decimal monto_ingreso_importe_30 { get; set; }
        public decimal monto_ingreso_importe_31 { get; set; }
        public decimal monto_ingreso_importe_32 { get; set; }
        public decimal monto_ingreso_importe_33 { get; set; }
        public decimal monto_ingreso_importe_34 { get; set; }
        public decimal monto_ingreso_importe_35 { get; set; }
        public decimal monto_ingreso_importe_36 { get; set; }
        public decimal monto_ingreso_importe_37 { get; set; }
        public decimal monto_ingreso_importe_38 { get; set; }
        public decimal monto_ingreso_importe_39 { get; set; }
        /// <summary>
        /// Slot 40 is the last ingreso amount slot. A forty-first item has no property to go into,
        /// so capacity is fixed at forty per group unless the class itself changes.
        /// </summary>
        public decimal monto_ingreso_importe_40 { get; set; }
        /// <summary>
        /// Not computed from the forty amount slots. For example, if slot 01 holds 100.00 and slot
        /// 02 holds 50.50, this stays 0 until something assigns it, and the sum a caller would
        /// compute is 150.50.
        /// </summary>
        public decimal total_ingresos { get; set; }
        /// <summary>
        /// A second decimal for each ingreso slot, alongside monto_ingreso_importe_NN with the same
        /// suffix. The class stores both separately and never derives one from the other.
        /// </summary>
        public decimal valor_importe_ingreso_01 { get; set; }
        public decimal valor_importe_ingreso_02 { get; set; }
        public decimal valor_importe_ingreso_03 { get; set; }
        public decimal valor_importe_ingreso_04 { get; set; }
        public decimal valor_importe_ingreso_05 { get; set; }
        public decimal valor_importe_ingreso_06 { get; set; }
        public decimal valor_importe_ingreso_07 { get; set; }
        public decimal valor_importe_ingreso_08 { get; set; }
        public decimal valor_importe_ingreso_09 { get; set; }
        public decimal valor_importe_ingreso_10 { get; set; }
        public decimal valor_importe_ingreso_11 { get; set; }
        public decimal valor_importe_ingreso_12 { get; set; }
        public decimal valor_importe_ingreso_13 { get; set; }
        public decimal valor_importe_ingreso_14 { get; set; }
        public decimal valor_importe_ingreso_15 { get; set; }
        public decimal valor_importe_ingreso_16 { get; set; }
        public decimal valor_importe_ingreso_17 { get; set; }
        public decimal valor_importe_ingreso_18 { get; set; }
        public decimal valor_importe_ingreso_19 { get; set; }
        public decimal valor_importe_ingreso_20 { get; set; }
        public decimal valor_importe_ingreso_21 { get; set; }
        public decimal valor_importe_ingreso_22 { get; set; }
        public decimal valor_importe_ingreso_23 { get; set; }
        public decimal valor_importe_ingreso_24 { get; set; }
        public decimal valor_importe_ingreso_25 { get; set; }
        public decimal valor_importe_ingreso_26 { get; set; }
        public decimal valor_importe_ingreso_27 { get; set; }
        public decimal valor_importe_ingreso_28 { get; set; }
        public decimal valor_importe_ingreso_29 { get; set; }
        public decimal valor_importe_ingreso_30 { get; set; }
        public decimal valor_importe_ingreso_31 { get; set; }
        public decimal valor_importe_ingreso_32 { get; set; }
        public decimal valor_importe_ingreso_33 { get; set; }
        public decimal valor_importe_ingreso_34 { get; set; }
        public decimal valor_importe_ingreso_35 { get; set; }
        public decimal valor_importe_ingreso_36 { get; set; }
        public decimal valor_importe_ingreso_37 { get; set; }
        public decimal valor_importe_ingreso_38 { get; set; }
        public decimal valor_importe_ingreso_39 { get; set; }
        public decimal valor_importe_ingreso_40 { get; set; }
        /// <summary>
        /// Int id for each ingreso slot, matched to the other ingreso properties only by suffix. An
        /// unused slot reads 0, so 0 cannot be used to mark a real id unless the stored data never
        /// uses it.
        /// </summary>
        public int id_rubro_ingreso_01 { get; set; }
        public int id_rubro_ingreso_02 { get; set; }
        public int id_rubro_ingreso_03 { get; set; }
        public int id_rubro_ingreso_04 { get; set; }
        public int id_rubro_ingreso_05 { get; set; }
        public int id_rubro_ingreso_06 { get; set; }
        public int id_rubro_ingreso_07 { get; set; }
        public int id_rubro_ingreso_08 { get; set; }
        public int id_rubro_ingreso_09 { get; set; }
        public int id_rubro_ingreso_10 { get; set; }
        public int id_rubro_ingreso_11 { get; set; }
        public int id_rubro_ingreso_12 { get; set; }
        public int id_rubro_ingreso_13 { get; set; }
        public int id_rubro_ingreso_14 { get; set; }
        public int id_rubro_ingreso_15 { get; set; }
        public int id_rubro_ingreso_16 { get; set; }
        public int id_rubro_ingreso_17 { get; set; }
        public int id_rubro_ingreso_18 { get; set; }
        public int id_rubro_ingreso_19 { get; set; }
        public int id_rubro_ingreso_20 { get; set; }
        public int id_rubro_ingreso_21 { get; set; }
        public int id_rubro_ingreso_22 { get; set; }
        public int id_rubro_ingreso_23 { get; set; }
        public int id_rubro_ingreso_24 { get; set; }
        public int id_rubro_ingreso_25 { get; set; }
        public int id_rubro_ingreso_26 { get; set; }
        public int id_rubro_ingreso_27 { get; set; }
        public int id_rubro_ingreso_28 { get; set; }
        public int id_rubro_ingreso_29 { get; set; }
        public int id_rubro_ingreso_30 { get; set; }
        public int id_rubro_ingreso_31 { get; set; }
        public int id_rubro_ingreso_32 { get; set; }
        public int id_rubro_ingreso_33 { get; set; }
        public int id_rubro_ingreso_34 { get; set; }
        public int id_rubro_ingreso_35 { get; set; }
        public int id_rubro_ingreso_36 { get; set; }
        public int id_rubro_ingreso_37 { get; set; }
        public int id_rubro_ingreso_38 { get; set; }
        public int id_rubro_ingreso_39 { get; set; }
        public int id_rubro_ingreso_40 { get; set; }
        /// <summary>
        /// String code for each ingreso slot, null until set. Code that formats or compares these
        /// must handle null, because calling a method on an unset slot such as
        /// c_rubro_ingreso_12.Trim() throws NullReferenceException.
        /// </summary>
        public string c_rubro_ingreso_01 { get; set; }
        public string c_rubro_ingreso_02 { get; set; }
        public string c_rubro_ingreso_03 { get; set; }
        public string c_rubro_ingreso_04 { get; set; }
        public string c_rubro_ingreso_05 { get; set; }
        public string c_rubro_ingreso_06 { get; set; }
        public string c_rubro_ingreso_07 { get; set; }
        public string c_rubro_ingreso_08 { get; set; }
        public string c_rubro_ingreso_09 { get; set; }
        public string c_rubro_ingreso_10 { get; set; }
        public string c_rubro_ingreso_11 { get; set; }
        public string c_rubro_ingreso_12 { get; set; }
        public string c_rubro_ingreso_13 { get; set; }
        public string c_rubro_ingreso_14 { get; set; }
        public string c_rubro_ingreso_15 { get; set; }
        public string c_rubro_ingreso_16 { get; set; }
        public string c_rubro_ingreso_17 { get; set; }
        public string c_rubro_ingreso_18 { get; set; }
        public string c_rubro_ingreso_19 { get; set; }
        public string c_rubro_ingreso_20 { get; set; }
        public string c_rubro_ingreso_21 { get; set; }
        public string c_rubro_ingreso_22 { get; set; }
        public string c_rubro_ingreso_23 { get; set; }
        public string c_rubro_ingreso_24 { get; set; }
        public string c_rubro_ingreso_25 { get; set; }
        public string c_rubro_ingreso_26 { get; set; }
        public string c_rubro_ingreso_27 { get; set; }
        public string c_rubro_ingreso_28 { get; set; }
        public string c_rubro_ingreso_29 { get; set; }
        public string c_rubro_ingreso_30 { get; set; }
        public string c_rubro_ingreso_31 { get; set; }
        public string c_rubro_ingreso_32 { get; set; }
        public string c_rubro_ingreso_33 { get; set; }
        public string c_rubro_ingreso_34 { get; set; }
        public string c_rubro_ingreso_35 { get; set; }
        public string c_rubro_ingreso_36 { get; set; }
        public string c_rubro_ingreso_37 { get; set; }
        public string c_rubro_ingreso_38 { get; set; }
        public string c_rubro_ingreso_39 { get; set; }
        public string c_rubro_ingreso_40 { get; set; }
        /// <summary>
        /// String text for each ingreso slot. It pairs with c_rubro_ingreso_NN and
        /// id_rubro_ingreso_NN only through the suffix.
        /// </summary>
        public string t_rubro_ingreso_01 { get; set; }
        public string t_rubro_ingreso_02 { get; set; }
        public string t_rubro_ingreso_03 { get; set; }
        public string t_rubro_ingreso_04 { get; set; }
        public string t_rubro_ingreso_05 { get; set; }
        public string t_rubro_ingreso_06 { get; set; }
        public string t_rubro_ingreso_07 { get; set; }
        public string t_rubro_ingreso_08 { get; set; }
        public string t_rubro_ingreso_09 { get; set; }
        public string t_rubro_ingreso_10 { get; set; }
        public string t_rubro_ingreso_11 { get; set; }
        public string t_rubro_ingreso_12 { get; set; }
        public string t_rubro_ingreso_13 { get; set; }
        public string t_rubro_ingreso_14 { get; set; }
        public string t_rubro_ingreso_15 { get; set; }
        public string t_rubro_ingreso_16 { get; set; }
        public string t_rubro_ingreso_17 { get; set; }
        public string t_rubro_ingreso_18 { get; set; }
        public string t_rubro_ingreso_19 { get; set; }
        public string t_rubro_ingreso_20 { get; set; }
        public string t_rubro_ingreso_21 { get; set; }
        public string t_rubro_ingreso_22 { get; set; }
        public string t_rubro_ingreso_23 { get; set; }
        public string t_rubro_ingreso_24 { get; set; }
        public string t_rubro_ingreso_25 { get; set; }
        public string t_rubro_ingreso_26 { get; set; }
        public string t_rubro_ingreso_27 { get; set; }
        public string t_rubro_ingreso_28 { get; set; }
        public string t_rubro_ingreso_29 { get; set; }
        public string t_rubro_ingreso_30 { get; set; }
        public string t_rubro_ingreso_31 { get; set; }
        public string t_rubro_ingreso_32 { get; set; }
        public string t_rubro_ingreso_33 { get; set; }
        public string t_rubro_ingreso_34 { get; set; }
        public string t_rubro_ingreso_35 { get; set; }
        public string t_rubro_ingreso_36 { get; set; }
        public string t_rubro_ingreso_37 { get; set; }
        public string t_rubro_ingreso_38 { get; set; }
        public string t_rubro_ingreso_39 { get; set; }
        public string t_rubro_ingreso_40 { get; set; }
        /// <summary>
        /// The descuento group starts here. Its properties come in a different order from the
        /// ingreso group, with code, text, id and then amount, and it has no valor_importe
        /// counterpart. Code that mirrors one group onto the other cannot assume the two have the
        /// same set of properties.
        /// </summary>
        public string c_rubro_descuento_01 { get; set; }
        public string c_rubro_descuento_02 { get; set; }
        public string c_rubro_descuento_03 { get; set; }
        public string c_rubro_descuento_04 { get; set; }
        public string c_rubro_descuento_05 { get; set; }
        public string c_rubro_descuento_06 { get; set; }
        public string c_rubro_descuento_07 { get; set; }
        public string c_rubro_descuento_08 { get; set; }
        public string c_rubro_descuento_09 { get; set; }
        public string c_rubro_descuento_10 { get; set; }
        public string c_rubro_descuento_11 { get; set; }
        public string c_rubro_descuento_12 { get; set; }
        public string c_rubro_descuento_13 { get; set; }
        public string c_rubro_descuento_14 { get; set; }
        public string c_rubro_descuento_15 { get; set; }
        public string c_rubro_descuento_16 { get; set; }
        public string c_rubro_descuento_17 { get; set; }
        public string c_rubro_descuento_18 { get; set; }
        public string c_rubro_descuento_19 { get; set; }
        public string c_rubro_descuento_20 { get; set; }
        public string c_rubro_descuento_21 { get; set; }
        public string c_rubro_descuento_22 { get; set; }
        public string c_rubro_descuento_23 { get; set; }
        public string c_rubro_descuento_24 { get; set; }
        public string c_rubro_descuento_25 { get; set; }
        public string c_rubro_descuento_26 { get; set; }
        public string c_rubro_descuento_27 { get; set; }
        public string c_rubro_descuento_28 { get; set; }
        public string c_rubro_descuento_29 { get; set; }
        public string c_rubro_descuento_30 { get; set; }
        public string c_rubro_descuento_31 { get; set; }
        public string c_rubro_descuento_32 { get; set; }
        public string c_rubro_descuento_33 { get; set; }
        public string c_rubro_descuento_34 { get; set; }
        public string c_rubro_descuento_35 { get; set; }
        public string c_rubro_descuento_36 { get; set; }
        public string c_rubro_descuento_37 { get; set; }
        public string c_rubro_descuento_38 { get; set; }
        public string c_rubro_descuento_39 { get; set; }
        public string c_rubro_descuento_40 { get; set; }
        /// <summary>
        /// String text for each descuento slot, null until set, and linked to the code and id of
        /// the same suffix only by name.
        /// </summary>
        public string t_rubro_descuento_01 { get; set; }
        public string t_rubro_descuento_02 { get; set; }
        public string t_rubro_descuento_03 { get; set; }
        public string t_rubro_descuento_04 { get; set; }
        public string t_rubro_descuento_05 { get; set; }
        public string t_rubro_descuento_06 { get; set; }
        public string t_rubro_descuento_07 { get; set; }
        public string t_rubro_descuento_08 { get; set; }
        public string t_rubro_descuento_09 { get; set; }
        public string t_rubro_descuento_10 { get; set; }
        public string t_rubro_descuento_11 { get; set; }
        public string t_rubro_descuento_12 { get; set; }
        public string t_rubro_descuento_13 { get; set; }
        public string t_rubro_descuento_14 { get; set; }
        public string t_rubro_descuento_15 { get; set; }
        public string t_rubro_descuento_16 { get; set; }
        public string t_rubro_descuento_17 { get; set; }
        public string t_rubro_descuento_18 { get; set; }
        public string t_rubro_descuento_19 { get; set; }
        public string t_rubro_descuento_20 { get; set; }
        public string t_rubro_descuento_21 { get; set; }
        public string t_rubro_descuento_22 { get; set; }
        public string t_rubro_descuento_23 { get; set; }
        public string t_rubro_descuento_24 { get; set; }
        public string t_rubro_descuento_25 { get; set; }
        public string t_rubro_descuento_26 { get; set; }
        public string t_rubro_descuento_27 { get; set; }
        public string t_rubro_descuento_28 { get; set; }
        public string t_rubro_descuento_29 { get; set; }
        public string t_rubro_descuento_30 { get; set; }
        public string t_rubro_descuento_31 { get; set; }
        public string t_rubro_descuento_32 { get; set; }
        public string t_rubro_descuento_33 { get; set; }
        public string t_rubro_descuento_34 { get; set; }
        public string t_rubro_descuento_35 { get; set; }
        public string t_rubro_descuento_36 { get; set; }
        public string t_rubro_descuento_37 { get; set; }
        public string t_rubro_descuento_38 { get; set; }
        public string t_rubro_descuento_39 { get; set; }
        public string t_rubro_descuento_40 { get; set; }
        /// <summary>
        /// Int id for each descuento slot, 01 to 40, defaulting to 0 like the ingreso ids.
        /// </summary>
        public int id_rubro_descuento_01 { get; set; }
        public int id_rubro_descuento_02 { get; set; }
        public int id_rubro_descuento_03 { get; set; }
        public int id_rubro_descuento_04 { get; set; }
        public int id_rubro_descuento_05 { get; set; }
        public int id_rubro_descuento_06 { get; set; }
        public int id_rubro_descuento_07 { get; set; }
        public int id_rubro_descuento_08 { get; set; }
        public int id_rubro_descuento_09 { get; set; }
        public int id_rubro_descuento_10 { get; set; }
        public int id_rubro_descuento_11 { get; set; }
        public int id_rubro_descuento_12 { get; set; }
        public int id_rubro_descuento_13 { get; set; }
        public int id_rubro_descuento_14 { get; set; }
        public int id_rubro_descuento_15 { get; set; }
        public int id_rubro_descuento_16 { get; set; }
        public int id_rubro_descuento_17 { get; set; }
        public int id_rubro_descuento_18 { get; set; }
        public int id_rubro_descuento_19 { get; set; }
        public int id_rubro_descuento_20 { get; set; }
        public int id_rubro_descuento_21 { get; set; }
        public int id_rubro_descuento_22 { get; set; }
        public int id_rubro_descuento_23 { get; set; }
        public int id_rubro_descuento_24 { get; set; }
        public int id_rubro_descuento_25 { get; set; }
        public int id_rubro_descuento_26 { get; set; }
        public int id_rubro_descuento_27 { get; set; }
        public int id_rubro_descuento_28 { get; set; }
        public int id_rubro_descuento_29 { get; set; }
        public int id_rubro_descuento_30 { get; set; }
        public int id_rubro_descuento_31 { get; set; }
        public int id_rubro_descuento_32 { get; set; }
        public int id_rubro_descuento_33 { get; set; }
        public int id_rubro_descuento_34 { get; set; }
        public int id_rubro_descuento_35 { get; set; }
        public int id_rubro_descuento_36 { get; set; }
        public int id_rubro_descuento_37 { get; set; }
        public int id_rubro_descuento_38 { get; set; }
        public int id_rubro_descuento_39 { get; set; }
        public int id_rubro_descuento_40 { get; set; }
        /// <summary>
        /// Decimal amount for each descuento slot. An unset slot reads 0m, so summing all forty
        /// gives the right figure even when only a few are filled.
        /// </summary>
        public decimal monto_descuento_importe_01 { get; set; }
        public decimal monto_descuento_importe_02 { get; set; }
        public decimal monto_descuento_importe_03 { get; set; }
        public decimal monto_descuento_importe_04 { get; set; }
        public decimal monto_descuento_importe_05 { get; set; }
        public decimal monto_descuento_importe_06 { get; set; }
        public decimal monto_descuento_importe_07 { get; set; }
        public decimal monto_descuento_importe_08 { get; set; }
        public decimal monto_descuento_importe_09 { get; set; }
        public decimal monto_descuento_importe_10 { get; set; }
        public decimal monto_descuento_importe_11 { get; set; }
        public decimal monto_descuento_importe_12 { get; set; }
        public decimal monto_descuento_importe_13 { get; set; }
        public decimal monto_descuento_importe_14 { get; set; }
        public decimal monto_descuento_importe_15 { get; set; }
        public decimal monto_descuento_importe_16 { get; set; }
        public decimal monto_descuento_importe_17 { get; set; }
        public decimal monto_descuento_importe_18 { get; set; }
        public decimal monto_descuento_importe_19 { get; set; }
        public decimal monto_descuento_importe_20 { get; set; }
        public decimal monto_descuento_importe_21 { get; set; }
        public decimal monto_descuento_importe_22 { get; set; }
        public decimal monto_descuento_importe_23 { get; set; }
        public decimal monto_descuento_importe_24 { get; set; }
        public decimal monto_descuento_importe_25 { get; set; }
        public decimal monto_descuento_importe_26 { get; set; }
        public decimal monto_descuento_importe_27 { get; set; }
        public decimal monto_descuento_importe_28 { get; set; }
        public decimal monto_descuento_importe_29 { get; set; }
        public decimal monto_descuento_importe_30 { get; set; }
        public decimal monto_descuento_importe_31 { get; set; }
        public decimal monto_descuento_importe_32 { get; set; }
        public decimal monto_descuento_importe_33 { get; set; }
        public decimal monto_descuento_importe_34 { get; set; }
        public decimal monto_descuento_importe_35 { get; set; }
        public decimal monto_descuento_importe_36 { get; set; }
        public decimal monto_descuento_importe_37 { get; set; }
        public decimal monto_descuento_importe_38 { get; set; }
        public decimal monto_descuento_importe_39 { get; set; }
        /// <summary>
        /// Slot 40 is the last descuento amount. As with ingreso, there is no place for more than
        /// forty.
        /// </summary>
        public decimal monto_descuento_importe_40 { get; set; }
        /// <summary>
        /// Stored separately, like total_ingresos. It does not follow the forty descuento amounts:
        /// if slots 01 and 02 hold 200.00 and 30.40 it still reads 0 until assigned, and the
        /// computed sum would be 230.40.
        /// </summary>
        public decimal total_descuentos { get; set; }
        /// <summary>
        /// Int id for each tipo_calculo_concepto_planilla slot, 01 to 40. Neither ingreso nor
        /// descuento appears in the name, so this class does not fix which group a given suffix
        /// refers to.
        /// </summary>
        public int id_tipo_calculo_concepto_planilla_01 { get; set; }
        public int id_tipo_calculo_concepto_planilla_02 { get; set; }
        public int id_tipo_calculo_concepto_planilla_03 { get; set; }
        public int id_tipo_calculo_concepto_planilla_04 { get; set; }
        public int id_tipo_calculo_concepto_planilla_05 { get; set; }
        public int id_tipo_calculo_concepto_planilla_06 { get; set; }
        public int id_tipo_calculo_concepto_planilla_07 { get; set; }
        public int id_tipo_calculo_concepto_planilla_08 { get; set; }
        public int id_tipo_calculo_concepto_planilla_09 { get; set; }
        public int id_tipo_calculo_concepto_planilla_10 { get; set; }
        public int id_tipo_calculo_concepto_planilla_11 { get; set; }
        public int id_tipo_calculo_concepto_planilla_12 { get; set; }
        public int id_tipo_calculo_concepto_planilla_13 { get; set; }
        public int id_tipo_calculo_concepto_planilla_14 { get; set; }
        public int id_tipo_calculo_concepto_planilla_15 { get; set; }
        public int id_tipo_calculo_concepto_planilla_16 { get; set; }
        public int id_tipo_calculo_concepto_planilla_17 { get; set; }
        public int id_tipo_calculo_concepto_planilla_18 { get; set; }
        public int id_tipo_calculo_concepto_planilla_19 { get; set; }
        public int id_tipo_calculo_concepto_planilla_20 { get; set; }
        public int id_tipo_calculo_concepto_planilla_21 { get; set; }
        public int id_tipo_calculo_concepto_planilla_22 { get; set; }
        public int id_tipo_calculo_concepto_planilla_23 { get; set; }
        public int id_tipo_calculo_concepto_planilla_24 { get; set; }
        public int id_tipo_calculo_concepto_planilla_25 { get; set; }
        public int id_tipo_calculo_concepto_planilla_26 { get; set; }
        public int id_tipo_calculo_concepto_planilla_27 { get; set; }
        public int id_tipo_calculo_concepto_planilla_28 { get; set; }
        public int id_tipo_calculo_concepto_planilla_29 { get; set; }
        public int id_tipo_calculo_concepto_planilla_30 { get; set; }
        public int id_tipo_calculo_concepto_planilla_31 { get; set; }
        public int id_tipo_calculo_concepto_planilla_32 { get; set; }
        public int id_tipo_calculo_concepto_planilla_33 { get; set; }
        public int id_tipo_calculo_concepto_planilla_34 { get; set; }
        public int id_tipo_calculo_concepto_planilla_35 { get; set; }
        public int id_tipo_calculo_concepto_planilla_36 { get; set; }
        public int id_tipo_calculo_concepto_planilla_37 { get; set; }
        public int id_tipo_calculo_concepto_planilla_38 { get; set; }
        public int id_tipo_calculo_concepto_planilla_39 { get; set; }
        public int id_tipo_calculo_concepto_planilla_40 { get; set; }
        /// <summary>
        /// String code for each tipo_calculo_concepto_planilla slot, matched to
        /// id_tipo_calculo_concepto_planilla_NN by suffix alone.
        /// </summary>
        public string c_tipo_calculo_concepto_planilla_01 { get; set; }
        public string c_tipo_calculo_concepto_planilla_02 { get; set; }
        public string c_tipo_calculo_concepto_planilla_03 { get; set; }
        public string c_tipo_calculo_concepto_planilla_04 { get; set; }
        public string c_tipo_calculo_concepto_planilla_05 { get; set; }
        public string c_tipo_calculo_concepto_planilla_06 { get; set; }
        public string c_tipo_calculo_concepto_planilla_07 { get; set; }
        public string c_tipo_calculo_concepto_planilla_08 { get; set; }
        public string c_tipo_calculo_concepto_planilla_09 { get; set; }
        public string c_tipo_calculo_concepto_planilla_10 { get; set; }
        public string c_tipo_calculo_concepto_planilla_11 { get; set; }
        public string c_tipo_calculo_concepto_planilla_12 { get; set; }
        public string c_tipo_calculo_concepto_planilla_13 { get; set; }
        public string c_tipo_calculo_concepto_planilla_14 { get; set; }
        /// <summary>
        /// Like every string in the class, this starts as null after new with no object
        /// initializer, so formatting or comparing it needs a null check or the ?. operator.
        /// </summary>
        public string c_tipo_calculo_concepto_planilla_15 { get; set; }
    }
}
