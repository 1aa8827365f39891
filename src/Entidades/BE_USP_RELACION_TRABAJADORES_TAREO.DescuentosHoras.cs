/*
 * Holds one record of flat, numbered values and has no behavior beyond its constructor. Its
 * members are six parallel groups of payroll concept slots (string codes, string texts, integer
 * ids and decimal discount amounts), three standalone decimals, a free-text field, thirty-one
 * nullable per-day hour values with a nullable total, and two nullable amounts. Every member is an
 * auto-property, so reading or writing one only stores or returns a value; no setter validates,
 * rounds or recalculates anything. The constructor runs BlanquearCampo on each new instance, so
 * that call's assignments are the starting state callers see before they set values themselves.
 */
namespace Entidades
{
    public partial class BE_USP_RELACION_TRABAJADORES_TAREO
    {
        /// <summary>
        /// The string code slots in this group run from 16 to 40, while every other numbered group
        /// in this declaration starts at 01. The suffix is part of each property name, so any
        /// lookup by name must use the exact zero-padded two-digit form, for example 16 here and 09
        /// rather than 9 in the groups that start at 01.
        /// </summary>
        public string c_tipo_calculo_concepto_planilla_16 { get; set; }
        public string c_tipo_calculo_concepto_planilla_17 { get; set; }
        public string c_tipo_calculo_concepto_planilla_18 { get; set; }
        public string c_tipo_calculo_concepto_planilla_19 { get; set; }
        public string c_tipo_calculo_concepto_planilla_20 { get; set; }
        public string c_tipo_calculo_concepto_planilla_21 { get; set; }
        public string c_tipo_calculo_concepto_planilla_22 { get; set; }
        public string c_tipo_calculo_concepto_planilla_23 { get; set; }
        public string c_tipo_calculo_concepto_planilla_24 { get; set; }
        public string c_tipo_calculo_concepto_planilla_25 { get; set; }
        public string c_tipo_calculo_concepto_planilla_26 { get; set; }
        public string c_tipo_calculo_concepto_planilla_27 { get; set; }
        public string c_tipo_calculo_concepto_planilla_28 { get; set; }
        public string c_tipo_calculo_concepto_planilla_29 { get; set; }
        public string c_tipo_calculo_concepto_planilla_30 { get; set; }
        public string c_tipo_calculo_concepto_planilla_31 { get; set; }
        public string c_tipo_calculo_concepto_planilla_32 { get; set; }
        public string c_tipo_calculo_concepto_planilla_33 { get; set; }
        public string c_tipo_calculo_concepto_planilla_34 { get; set; }
        public string c_tipo_calculo_concepto_planilla_35 { get; set; }
        public string c_tipo_calculo_concepto_planilla_36 { get; set; }
        public string c_tipo_calculo_concepto_planilla_37 { get; set; }
        public string c_tipo_calculo_concepto_planilla_38 { get; set; }
        public string c_tipo_calculo_concepto_planilla_39 { get; set; }
        public string c_tipo_calculo_concepto_planilla_40 { get; set; }

        /// <summary>
        /// These text slots share suffixes with the code slots. As plain strings they hold null
        /// unless BlanquearCampo or a caller assigns them. Nothing in the type requires
        /// t_tipo_calculo_concepto_planilla_05 to describe the code in slot 05, because that
        /// pairing exists only in the names and in whatever code fills them.
        /// </summary>
        public string t_tipo_calculo_concepto_planilla_01 { get; set; }
        public string t_tipo_calculo_concepto_planilla_02 { get; set; }
        public string t_tipo_calculo_concepto_planilla_03 { get; set; }
        public string t_tipo_calculo_concepto_planilla_04 { get; set; }
        public string t_tipo_calculo_concepto_planilla_05 { get; set; }
        public string t_tipo_calculo_concepto_planilla_06 { get; set; }
        public string t_tipo_calculo_concepto_planilla_07 { get; set; }
        public string t_tipo_calculo_concepto_planilla_08 { get; set; }
        public string t_tipo_calculo_concepto_planilla_09 { get; set; }
        public string t_tipo_calculo_concepto_planilla_10 { get; set; }
        public string t_tipo_calculo_concepto_planilla_11 { get; set; }
        public string t_tipo_calculo_concepto_planilla_12 { get; set; }
        public string t_tipo_calculo_concepto_planilla_13 { get; set; }
        public string t_tipo_calculo_concepto_planilla_14 { get; set; }
        public string t_tipo_calculo_concepto_planilla_15 { get; set; }
        public string t_tipo_calculo_concepto_planilla_16 { get; set; }
        public string t_tipo_calculo_concepto_planilla_17 { get; set; }
        public string t_tipo_calculo_concepto_planilla_18 { get; set; }
        public string t_tipo_calculo_concepto_planilla_19 { get; set; }
        public string t_tipo_calculo_concepto_planilla_20 { get; set; }
        public string t_tipo_calculo_concepto_planilla_21 { get; set; }
        public string t_tipo_calculo_concepto_planilla_22 { get; set; }
        public string t_tipo_calculo_concepto_planilla_23 { get; set; }
        public string t_tipo_calculo_concepto_planilla_24 { get; set; }
        public string t_tipo_calculo_concepto_planilla_25 { get; set; }
        public string t_tipo_calculo_concepto_planilla_26 { get; set; }
        public string t_tipo_calculo_concepto_planilla_27 { get; set; }
        public string t_tipo_calculo_concepto_planilla_28 { get; set; }
        public string t_tipo_calculo_concepto_planilla_29 { get; set; }
        public string t_tipo_calculo_concepto_planilla_30 { get; set; }
        public string t_tipo_calculo_concepto_planilla_31 { get; set; }
        public string t_tipo_calculo_concepto_planilla_32 { get; set; }
        public string t_tipo_calculo_concepto_planilla_33 { get; set; }
        public string t_tipo_calculo_concepto_planilla_34 { get; set; }
        public string t_tipo_calculo_concepto_planilla_35 { get; set; }
        public string t_tipo_calculo_concepto_planilla_36 { get; set; }
        public string t_tipo_calculo_concepto_planilla_37 { get; set; }
        public string t_tipo_calculo_concepto_planilla_38 { get; set; }
        public string t_tipo_calculo_concepto_planilla_39 { get; set; }
        public string t_tipo_calculo_concepto_planilla_40 { get; set; }

        /// <summary>
        /// These are integer ids for the discount concepts, numbered 01 to 40. Because they are
        /// non-nullable int, an unset slot reads as 0 rather than null. A consumer therefore cannot
        /// tell from the value alone whether slot 12 was filled with 0 or never filled. If zero is
        /// a real id, that distinction has to be carried some other way.
        /// </summary>
        public int id_tipo_calculo_concepto_descuento_planilla_01 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_02 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_03 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_04 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_05 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_06 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_07 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_08 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_09 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_10 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_11 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_12 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_13 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_14 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_15 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_16 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_17 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_18 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_19 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_20 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_21 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_22 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_23 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_24 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_25 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_26 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_27 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_28 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_29 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_30 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_31 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_32 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_33 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_34 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_35 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_36 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_37 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_38 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_39 { get; set; }
        public int id_tipo_calculo_concepto_descuento_planilla_40 { get; set; }

        /// <summary>
        /// These are discount concept codes, one per slot from 01 to 40, stored as strings with no
        /// length or format check. Both an empty string and null are accepted and stay distinct, so
        /// comparisons against these slots should account for both.
        /// </summary>
        public string c_tipo_calculo_concepto_descuento_planilla_01 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_02 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_03 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_04 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_05 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_06 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_07 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_08 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_09 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_10 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_11 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_12 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_13 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_14 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_15 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_16 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_17 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_18 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_19 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_20 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_21 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_22 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_23 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_24 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_25 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_26 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_27 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_28 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_29 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_30 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_31 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_32 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_33 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_34 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_35 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_36 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_37 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_38 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_39 { get; set; }
        public string c_tipo_calculo_concepto_descuento_planilla_40 { get; set; }

        /// <summary>
        /// These are discount concept texts. Like the other string groups, each property stores
        /// what it is given. No member ties a text to its id or code beyond the shared suffix.
        /// </summary>
        public string t_tipo_calculo_concepto_descuento_planilla_01 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_02 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_03 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_04 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_05 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_06 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_07 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_08 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_09 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_10 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_11 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_12 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_13 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_14 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_15 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_16 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_17 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_18 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_19 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_20 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_21 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_22 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_23 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_24 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_25 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_26 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_27 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_28 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_29 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_30 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_31 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_32 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_33 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_34 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_35 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_36 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_37 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_38 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_39 { get; set; }
        public string t_tipo_calculo_concepto_descuento_planilla_40 { get; set; }

        /// <summary>
        /// These are decimal discount amounts for slots 01 to 40, stored as given with no sign or
        /// range check, so a negative amount is kept as is. Nothing here totals them, so a caller
        /// that wants the sum must add all forty itself. Decimal addition throws OverflowException
        /// instead of wrapping if the sum goes beyond the type's range.
        /// </summary>
        public decimal valor_importe_descuento_01 { get; set; }
        public decimal valor_importe_descuento_02 { get; set; }
        public decimal valor_importe_descuento_03 { get; set; }
        public decimal valor_importe_descuento_04 { get; set; }
        public decimal valor_importe_descuento_05 { get; set; }
        public decimal valor_importe_descuento_06 { get; set; }
        public decimal valor_importe_descuento_07 { get; set; }
        public decimal valor_importe_descuento_08 { get; set; }
        public decimal valor_importe_descuento_09 { get; set; }
        public decimal valor_importe_descuento_10 { get; set; }
        public decimal valor_importe_descuento_11 { get; set; }
        public decimal valor_importe_descuento_12 { get; set; }
        public decimal valor_importe_descuento_13 { get; set; }
        public decimal valor_importe_descuento_14 { get; set; }
        public decimal valor_importe_descuento_15 { get; set; }
        public decimal valor_importe_descuento_16 { get; set; }
        public decimal valor_importe_descuento_17 { get; set; }
        public decimal valor_importe_descuento_18 { get; set; }
        public decimal valor_importe_descuento_19 { get; set; }
        public decimal valor_importe_descuento_20 { get; set; }
        public decimal valor_importe_descuento_21 { get; set; }
        public decimal valor_importe_descuento_22 { get; set; }
        public decimal valor_importe_descuento_23 { get; set; }
        public decimal valor_importe_descuento_24 { get; set; }
        public decimal valor_importe_descuento_25 { get; set; }
        public decimal valor_importe_descuento_26 { get; set; }
        public decimal valor_importe_descuento_27 { get; set; }
        public decimal valor_importe_descuento_28 { get; set; }
        public decimal valor_importe_descuento_29 { get; set; }
        public decimal valor_importe_descuento_30 { get; set; }
        public decimal valor_importe_descuento_31 { get; set; }
        public decimal valor_importe_descuento_32 { get; set; }
        public decimal valor_importe_descuento_33 { get; set; }
        public decimal valor_importe_descuento_34 { get; set; }
        public decimal valor_importe_descuento_35 { get; set; }
        public decimal valor_importe_descuento_36 { get; set; }
        public decimal valor_importe_descuento_37 { get; set; }
        public decimal valor_importe_descuento_38 { get; set; }
        public decimal valor_importe_descuento_39 { get; set; }
        public decimal valor_importe_descuento_40 { get; set; }

        /// <summary>
        /// This is a standalone decimal that reads as 0 when never set. Whatever scale it uses, for
        /// example whether 50 or 0.5 stands for half, is decided by the code that fills and reads
        /// it, not here.
        /// </summary>
        public decimal porcentaje_valor_dia { get; set; }
        /// <summary>
        /// This decimal amount is held as given. The type performs no calculation to derive it from
        /// the hour fields below.
        /// </summary>
        public decimal valor_afecto_he { get; set; }
        /// <summary>
        /// It is declared as decimal rather than int, so fractional counts such as 1.5 can be
        /// stored. It reads as 0 when never assigned.
        /// </summary>
        public decimal ndias_no_laborados { get; set; }

        /// <summary>
        /// This is a free-text field with no length limit enforced here, and it may be null.
        /// </summary>
        public string t_observacion { get; set; }

        /// <summary>
        /// These are thirty-one nullable decimal hour slots, hora_01 through hora_31. Because they
        /// are nullable, a slot can hold no value at all, which is distinct from 0m, so a consumer
        /// can treat null as no entry and 0 as an entered zero. Check HasValue or use
        /// GetValueOrDefault before doing arithmetic, because reading .Value on a null slot throws
        /// InvalidOperationException. The lifted + operator gives null if any operand is null, so 8
        /// + null + 4 sums to null, not 12.
        /// </summary>
        public decimal? hora_01 { get; set; }
        public decimal? hora_02 { get; set; }
        public decimal? hora_03 { get; set; }
        public decimal? hora_04 { get; set; }
        public decimal? hora_05 { get; set; }
        public decimal? hora_06 { get; set; }
        public decimal? hora_07 { get; set; }
        public decimal? hora_08 { get; set; }
        public decimal? hora_09 { get; set; }
        public decimal? hora_10 { get; set; }
        public decimal? hora_11 { get; set; }
        public decimal? hora_12 { get; set; }
        public decimal? hora_13 { get; set; }
        public decimal? hora_14 { get; set; }
        public decimal? hora_15 { get; set; }
        public decimal? hora_16 { get; set; }
        public decimal? hora_17 { get; set; }
        public decimal? hora_18 { get; set; }
        public decimal? hora_19 { get; set; }
        public decimal? hora_20 { get; set; }
        public decimal? hora_21 { get; set; }
        public decimal? hora_22 { get; set; }
        public decimal? hora_23 { get; set; }
        public decimal? hora_24 { get; set; }
        public decimal? hora_25 { get; set; }
        public decimal? hora_26 { get; set; }
        public decimal? hora_27 { get; set; }
        public decimal? hora_28 { get; set; }
        public decimal? hora_29 { get; set; }
        public decimal? hora_30 { get; set; }
        public decimal? hora_31 { get; set; }
        /// <summary>
        /// This total is stored independently of the hour slots above. Assigning hora_01 = 8 and
        /// hora_02 = 4 leaves total_horas at whatever it already held, not 12. Whoever sets the
        /// hour slots must also set this total if the two are meant to agree.
        /// </summary>
        public decimal? total_horas { get; set; }

        /// <summary>
        /// This amount is a nullable decimal, so null and 0 stay distinct, unlike the non-nullable
        /// decimals above. A consumer can therefore tell an absent amount from one that is zero.
        /// </summary>
        public decimal? monto_calculado_concepto_planilla { get; set; }
        /// <summary>
        /// This nullable decimal is stored as given. The type neither derives it from
        /// monto_calculado_concepto_planilla nor checks it against that amount.
        /// </summary>
        public decimal? valor_porcentaje_concepto_planilla { get; set; }

        /// <summary>
        /// This is a public parameterless constructor, so the type can be created with new plus an
        /// object initializer. It also satisfies any code that requires a public default
        /// constructor.
        /// </summary>
        public BE_USP_RELACION_TRABAJADORES_TAREO()
        {
            // This call runs before any object-initializer assignments. In new
            // BE_USP_RELACION_TRABAJADORES_TAREO { hora_01 = 8 }, the value 8 overwrites whatever
            // BlanquearCampo left in hora_01. Without this call, every property would start at its
            // language default unless something else set it: null for strings and nullable
            // decimals, and 0 for int and decimal.
            BlanquearCampo();
        }
    }
}
