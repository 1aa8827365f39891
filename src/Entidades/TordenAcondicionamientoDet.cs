/*
 * Fills four plain property classes from the current row of an IDataReader, using System.Convert
 * to copy each column into its property by name. Two classes hold item lines with quantities and
 * costs: one reads oacod_ columns and the other the same set under oacodmm_. The other two hold
 * process-hour lines under oacohp_ and oacohpmm_. All four also read oaco_id_registro,
 * oaco_c_ccia, oaco_periodo and oaco_c_registro under those exact names, so any query that feeds
 * them must return those aliases. A null reader makes a constructor call BlanquearCampo instead,
 * and no class keeps the reader or shares state with another.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Each instance is one item line. Its only constructor takes a reader, so a blank object comes
    /// from passing null. After either path every String property is non-null, because
    /// Convert.ToString turns null and DBNull into String.Empty.
    /// </summary>
    public   class TordenAcondicionamientoDet
    {
        public Int32 oaco_id_registro { get; set; }
        public String oacod_nro_item { get; set; }
        public Int32 oacod_id_material { get; set; }
        public Int32 oacod_id_umd { get; set; }
        public Decimal oacod_cantidad_teorica { get; set; }
        public Decimal oacod_cantidad_real { get; set; }
        public String oacod_observ { get; set; }
        public String oacod_analisis { get; set; }
        public String oacod_pureza { get; set; }
        public String oacod_c_balanza { get; set; }
        /// <summary>
        /// The unit and total costs are stored exactly as read. Nothing in this class derives the
        /// total from the unit cost and a quantity.
        /// </summary>
        public Decimal oacod_costo_unit_mn { get; set; }
        public Decimal oacod_costo_total_mn { get; set; }
        public String c_articulo { get; set; }
        public String t_articulo { get; set; }
        public String t_unimed { get; set; }
        /// <summary>
        /// These three header columns, together with oaco_id_registro, appear under the same names
        /// in all four classes of this file.
        /// </summary>
        public String oaco_c_ccia { get; set; }
        public String oaco_periodo { get; set; }
        public String oaco_c_registro { get; set; }
        public String oacod_lote { get; set; }
        public Decimal oacod_cantidad_rec { get; set; }
        public Decimal oacod_cantidad_dev { get; set; }
        public Decimal oacod_cantidad_adic { get; set; }
        public Decimal oacod_costo_stand_unit_mn { get; set; }
        public Decimal oacod_costo_stand_total_mn { get; set; }
        /// <summary>
        /// This difference is copied from its column as stored and is not recomputed from the two
        /// totals. If the two totals change in memory, this value goes stale until the row is read
        /// again.
        /// </summary>
        public Decimal oacod_dif_costo_stand_vs_costo_total { get; set; }
        /// <summary>
        /// Public, so it can also reset an instance that was already filled. It assigns every one
        /// of the 25 properties, numbers from GlobalesVariables._numerocero and text as
        /// String.Empty. A property added to the class must be added here too, or a null-reader
        /// instance leaves it at its default.
        /// </summary>
        public void BlanquearCampo()
        {
            oaco_id_registro = GlobalesVariables._numerocero;
            oacod_nro_item = String.Empty;
            oacod_id_material = GlobalesVariables._numerocero;
            oacod_id_umd = GlobalesVariables._numerocero;
            oacod_cantidad_teorica = GlobalesVariables._numerocero;
            // The implicit conversion above and Convert.ToDecimal here give the same decimal from
            // the shared value, because C# has implicit decimal conversions only from exact
            // integral types.
            oacod_cantidad_real = Convert.ToDecimal(GlobalesVariables._numerocero);
            oacod_observ = String.Empty;
            oacod_analisis = String.Empty;
            oacod_pureza = String.Empty;
            oacod_c_balanza = String.Empty;
            oacod_costo_unit_mn = Convert.ToDecimal(GlobalesVariables._numerocero);
            oacod_costo_total_mn = Convert.ToDecimal(GlobalesVariables._numerocero);
            c_articulo = String.Empty;
            t_articulo = String.Empty;
            t_unimed = String.Empty;
            oaco_c_ccia = String.Empty;
            oaco_periodo = String.Empty;
            oaco_c_registro = String.Empty;
            oacod_lote = String.Empty;
            oacod_cantidad_rec = GlobalesVariables._numerocero;
            oacod_cantidad_dev = GlobalesVariables._numerocero;
            oacod_cantidad_adic = GlobalesVariables._numerocero;
            oacod_costo_stand_unit_mn = GlobalesVariables._numerocero;
            oacod_costo_stand_total_mn = GlobalesVariables._numerocero;
            oacod_dif_costo_stand_vs_costo_total = GlobalesVariables._numerocero;
        }
        /// <summary>
        /// The reader must already sit on a row, meaning Read() returned true, and this constructor
        /// neither advances nor closes it. A DBNull in a column mapped to Int32 or Decimal throws
        /// InvalidCastException, which stops construction. A DBNull in a String column just becomes
        /// an empty string.
        /// </summary>
        public TordenAcondicionamientoDet(IDataReader pDataReader)
        {

            if (pDataReader != null)
            {
                // If the column comes back as a decimal, Convert.ToInt32 rounds half to even: 7.5
                // becomes 8 and 6.5 becomes 6. A string column is parsed with the current culture.
                oaco_id_registro = Convert.ToInt32(pDataReader["oaco_id_registro"]);
                oacod_nro_item = Convert.ToString(pDataReader["oacod_nro_item"]);
                oacod_id_material = Convert.ToInt32(pDataReader["oacod_id_material"]);
                oacod_id_umd = Convert.ToInt32(pDataReader["oacod_id_umd"]);
                oacod_cantidad_teorica = Convert.ToDecimal(pDataReader["oacod_cantidad_teorica"]);
                oacod_cantidad_real = Convert.ToDecimal(pDataReader["oacod_cantidad_real"]);
                oacod_observ = Convert.ToString(pDataReader["oacod_observ"]);
                oacod_analisis = Convert.ToString(pDataReader["oacod_analisis"]);
                oacod_costo_unit_mn = Convert.ToDecimal(pDataReader["oacod_costo_unit_mn"]);
                oacod_costo_total_mn = Convert.ToDecimal(pDataReader["oacod_costo_total_mn"]);
                // Article code, article text and unit text are read without any prefix, so the
                // query must alias its joined columns to exactly these names.
                c_articulo = Convert.ToString(pDataReader["c_articulo"]);
                t_articulo = Convert.ToString(pDataReader["t_articulo"]);
                t_unimed = Convert.ToString(pDataReader["t_unimed"]);
                oaco_c_ccia = Convert.ToString(pDataReader["oaco_c_ccia"]);
                oaco_periodo = Convert.ToString(pDataReader["oaco_periodo"]);
                oaco_c_registro = Convert.ToString(pDataReader["oaco_c_registro"]);
                oacod_lote = Convert.ToString(pDataReader["oacod_lote"]);


                oacod_pureza = Convert.ToString(pDataReader["oacod_pureza"]);
                oacod_pureza = Convert.ToString(pDataReader["oacod_pureza"]);
                oacod_c_balanza = Convert.ToString(pDataReader["oacod_c_balanza"]);
                // These three quantities throw on DBNull like every other Decimal column, so the
                // query has to return a value for each one.
                oacod_cantidad_rec = Convert.ToDecimal(pDataReader["oacod_cantidad_rec"]);
                oacod_cantidad_dev = Convert.ToDecimal(pDataReader["oacod_cantidad_dev"]);
                oacod_cantidad_adic = Convert.ToDecimal(pDataReader["oacod_cantidad_adic"]);
                oacod_costo_stand_unit_mn = Convert.ToDecimal(pDataReader["oacod_costo_stand_unit_mn"]);
                oacod_costo_stand_total_mn = Convert.ToDecimal(pDataReader["oacod_costo_stand_total_mn"]);
                oacod_dif_costo_stand_vs_costo_total = Convert.ToDecimal(pDataReader["oacod_dif_costo_stand_vs_costo_total"]);

            }
            else
                BlanquearCampo();
        }
    }
    /// <summary>
    /// Same shape and conversions as the class above, but its line columns carry the oacodmm_
    /// prefix. The shared header, article and unit columns keep the same unprefixed or oaco_ names.
    /// The two classes are independent, so a column added to one is not picked up by the other.
    /// </summary>
    public class TordenAcondicionamientoDetMm
    {
        public Int32 oaco_id_registro { get; set; }
        public String oacodmm_nro_item { get; set; }
        public Int32 oacodmm_id_material { get; set; }
        public Int32 oacodmm_id_umd { get; set; }
        public Decimal oacodmm_cantidad_teorica { get; set; }
        public Decimal oacodmm_cantidad_real { get; set; }
        public String oacodmm_observ { get; set; }
        public String oacodmm_analisis { get; set; }
        public String oacodmm_pureza { get; set; }
        public String oacodmm_c_balanza { get; set; }
        public Decimal oacodmm_costo_unit_mn { get; set; }
        public Decimal oacodmm_costo_total_mn { get; set; }
        public String c_articulo { get; set; }
        public String t_articulo { get; set; }
        public String t_unimed { get; set; }
        public String oaco_c_ccia { get; set; }
        public String oaco_periodo { get; set; }
        public String oaco_c_registro { get; set; }
        public String oacodmm_lote { get; set; }
        public Decimal oacodmm_cantidad_rec { get; set; }
        public Decimal oacodmm_cantidad_dev { get; set; }
        public Decimal oacodmm_cantidad_adic { get; set; }
        public Decimal oacodmm_costo_stand_unit_mn { get; set; }
        public Decimal oacodmm_costo_stand_total_mn { get; set; }
        public Decimal oacodmm_dif_costo_stand_vs_costo_total { get; set; }
        /// <summary>
        /// Resets all 25 properties the same way as the method in the item-line class above. It is
        /// the only path that fills an instance built from a null reader.
        /// </summary>
        public void BlanquearCampo()
        {
            oaco_id_registro = GlobalesVariables._numerocero;
            oacodmm_nro_item = String.Empty;
            oacodmm_id_material = GlobalesVariables._numerocero;
            oacodmm_id_umd = GlobalesVariables._numerocero;
            oacodmm_cantidad_teorica = GlobalesVariables._numerocero;
            oacodmm_cantidad_real = Convert.ToDecimal(GlobalesVariables._numerocero);
            oacodmm_observ = String.Empty;
            oacodmm_analisis = String.Empty;
            oacodmm_pureza = String.Empty;
            oacodmm_c_balanza = String.Empty;
            oacodmm_costo_unit_mn = Convert.ToDecimal(GlobalesVariables._numerocero);
            oacodmm_costo_total_mn = Convert.ToDecimal(GlobalesVariables._numerocero);
            c_articulo = String.Empty;
            t_articulo = String.Empty;
            t_unimed = String.Empty;
            oaco_c_ccia = String.Empty;
            oaco_periodo = String.Empty;
            oaco_c_registro = String.Empty;
            oacodmm_lote = String.Empty;
            oacodmm_cantidad_rec = GlobalesVariables._numerocero;
            oacodmm_cantidad_dev = GlobalesVariables._numerocero;
            oacodmm_cantidad_adic = GlobalesVariables._numerocero;
            oacodmm_costo_stand_unit_mn = GlobalesVariables._numerocero;
            oacodmm_costo_stand_total_mn = GlobalesVariables._numerocero;
            oacodmm_dif_costo_stand_vs_costo_total = GlobalesVariables._numerocero;
        }
        /// <summary>
        /// The row must be current, and the reader is left where it was. A missing or DBNull value
        /// in any Int32 or Decimal column throws before the object exists.
        /// </summary>
        public TordenAcondicionamientoDetMm(IDataReader pDataReader)
        {

             if(pDataReader!=null)
            {
                oaco_id_registro = Convert.ToInt32(pDataReader["oaco_id_registro"]);
                oacodmm_nro_item = Convert.ToString(pDataReader["oacodmm_nro_item"]);
                // Material and unit IDs go through Convert.ToInt32. A decimal column is rounded
                // half to even, so 3.5 gives 4.
                oacodmm_id_material = Convert.ToInt32(pDataReader["oacodmm_id_material"]);
                oacodmm_id_umd = Convert.ToInt32(pDataReader["oacodmm_id_umd"]);
                oacodmm_cantidad_teorica = Convert.ToDecimal(pDataReader["oacodmm_cantidad_teorica"]);
                oacodmm_cantidad_real = Convert.ToDecimal(pDataReader["oacodmm_cantidad_real"]);
                oacodmm_observ = Convert.ToString(pDataReader["oacodmm_observ"]);
                oacodmm_analisis = Convert.ToString(pDataReader["oacodmm_analisis"]);
                oacodmm_costo_unit_mn = Convert.ToDecimal(pDataReader["oacodmm_costo_unit_mn"]);
                oacodmm_costo_total_mn = Convert.ToDecimal(pDataReader["oacodmm_costo_total_mn"]);
                c_articulo = Convert.ToString(pDataReader["c_articulo"]);
                t_articulo = Convert.ToString(pDataReader["t_articulo"]);
                t_unimed = Convert.ToString(pDataReader["t_unimed"]);
                oaco_c_ccia = Convert.ToString(pDataReader["oaco_c_ccia"]);
                oaco_periodo = Convert.ToString(pDataReader["oaco_periodo"]);
                oaco_c_registro = Convert.ToString(pDataReader["oaco_c_registro"]);
                oacodmm_lote = Convert.ToString(pDataReader["oacodmm_lote"]);


                oacodmm_pureza = Convert.ToString(pDataReader["oacodmm_pureza"]);
                oacodmm_pureza = Convert.ToString(pDataReader["oacodmm_pureza"]);
                oacodmm_c_balanza = Convert.ToString(pDataReader["oacodmm_c_balanza"]);
                oacodmm_cantidad_rec = Convert.ToDecimal(pDataReader["oacodmm_cantidad_rec"]);
                oacodmm_cantidad_dev = Convert.ToDecimal(pDataReader["oacodmm_cantidad_dev"]);
                oacodmm_cantidad_adic = Convert.ToDecimal(pDataReader["oacodmm_cantidad_adic"]);
                oacodmm_costo_stand_unit_mn = Convert.ToDecimal(pDataReader["oacodmm_costo_stand_unit_mn"]);
                oacodmm_costo_stand_total_mn = Convert.ToDecimal(pDataReader["oacodmm_costo_stand_total_mn"]);
                // As with the other item class, this difference is taken as stored and not checked
                // against the standard and actual totals.
                oacodmm_dif_costo_stand_vs_costo_total = Convert.ToDecimal(pDataReader["oacodmm_dif_costo_stand_vs_costo_total"]);

            }
            else
                BlanquearCampo();
        }
    }

    /// <summary>
    /// Each instance is one process-hour line. Every hour value is a String, so any arithmetic on
    /// hours must parse these values back to numbers first.
    /// </summary>
    public class TordenAcondicionamientoHorasProceso
    {

        public Int32 oaco_id_registro { get; set; }
        public String oacohp_nro_item { get; set; }
        public Int32 pproc_id_registro { get; set; }
        /// <summary>
        /// If the hour column arrives as a number, Convert.ToString formats it with the current
        /// culture. For example, 1.5 reads back as "1,5" under a culture that uses a decimal comma,
        /// so code that parses it must use the same culture.
        /// </summary>
        public String oacohp_horh { get; set; }
        public String oacohp_horm { get; set; }
        public String pproc_c_proceso { get; set; }
        public string pproc_t_proceso { get; set; }
        public String oaco_c_ccia { get; set; }
        public String oaco_periodo { get; set; }
        public String oaco_c_registro { get; set; }
        /// <summary>
        /// The fixed and variable hour parts are read as separate columns. This class never adds
        /// them or compares them with oacohp_horh.
        /// </summary>
        public String oacohp_horh_fij { get; set; }
        public String oacohp_horh_var { get; set; }




        /// <summary>
        /// Only the two registro IDs are numeric, so they get GlobalesVariables._numerocero, and
        /// the other ten properties get String.Empty.
        /// </summary>
        public void BlanquearCampo()
        {
            oaco_id_registro = GlobalesVariables._numerocero;
            oacohp_nro_item = String.Empty;
            pproc_id_registro = GlobalesVariables._numerocero;
            oacohp_horh = String.Empty;
            oacohp_horm = String.Empty;
            pproc_c_proceso = String.Empty;
            pproc_t_proceso = String.Empty;
            oaco_c_ccia = String.Empty;
            oaco_periodo = String.Empty;
            oaco_c_registro = String.Empty;
            oacohp_horh_fij = String.Empty;
            oacohp_horh_var = String.Empty;
        }
        /// <summary>
        /// Needs the reader positioned on a row. If oaco_id_registro or pproc_id_registro is
        /// DBNull, Convert.ToInt32 throws, while every text and hour column falls back to an empty
        /// string.
        /// </summary>
        public TordenAcondicionamientoHorasProceso(IDataReader pDataReader)
        {

            if (pDataReader != null)
            {
                oaco_id_registro = Convert.ToInt32(pDataReader["oaco_id_registro"]);
                oacohp_nro_item = Convert.ToString(pDataReader["oacohp_nro_item"]);
                // The process columns are read under their pproc_ names in both hour classes, so
                // one joined query alias works for either class.
                pproc_id_registro = Convert.ToInt32(pDataReader["pproc_id_registro"]);
                oacohp_horh = Convert.ToString(pDataReader["oacohp_horh"]);
                oacohp_horm = Convert.ToString(pDataReader["oacohp_horm"]);
                pproc_c_proceso = Convert.ToString(pDataReader["pproc_c_proceso"]);
                pproc_t_proceso = Convert.ToString(pDataReader["pproc_t_proceso"]);
                oaco_c_ccia = Convert.ToString(pDataReader["oaco_c_ccia"]);
                oaco_periodo = Convert.ToString(pDataReader["oaco_periodo"]);
                oaco_c_registro = Convert.ToString(pDataReader["oaco_c_registro"]);
                oacohp_horh_fij = Convert.ToString(pDataReader["oacohp_horh_fij"]);
                oacohp_horh_var = Convert.ToString(pDataReader["oacohp_horh_var"]);
            }
            else
                BlanquearCampo();
        }
    }
    /// <summary>
    /// Mirrors the hour class above, with line columns under oacohpmm_ instead of oacohp_. The
    /// header and process columns keep the same names. Changes to one hour class are not reflected
    /// in the other.
    /// </summary>
    public class TordenAcondicionamientoMmHorasProceso
    {

        public Int32 oaco_id_registro { get; set; }
        public String oacohpmm_nro_item { get; set; }
        public Int32 pproc_id_registro { get; set; }
        public String oacohpmm_horh { get; set; }
        public String oacohpmm_horm { get; set; }
        public String pproc_c_proceso { get; set; }
        public string pproc_t_proceso { get; set; }
        public String oaco_c_ccia { get; set; }
        public String oaco_periodo { get; set; }
        public String oaco_c_registro { get; set; }
        public String oacohpmm_horh_fij { get; set; }
        public String oacohpmm_horh_var { get; set; }




        /// <summary>
        /// Clears all twelve properties. A null reader reaches here and yields zeroed IDs with
        /// empty text.
        /// </summary>
        public void BlanquearCampo()
        {
            oaco_id_registro = GlobalesVariables._numerocero;
            oacohpmm_nro_item = String.Empty;
            pproc_id_registro = GlobalesVariables._numerocero;
            oacohpmm_horh = String.Empty;
            oacohpmm_horm = String.Empty;
            pproc_c_proceso = String.Empty;
            pproc_t_proceso = String.Empty;
            oaco_c_ccia = String.Empty;
            oaco_periodo = String.Empty;
            oaco_c_registro = String.Empty;
            oacohpmm_horh_fij = String.Empty;
            oacohpmm_horh_var = String.Empty;
        }
        /// <summary>
        /// The same rules apply as for the other hour class: the reader must be on a row, the two
        /// Int32 IDs throw on DBNull, and every string column turns null into an empty string.
        /// </summary>
        public TordenAcondicionamientoMmHorasProceso(IDataReader pDataReader)
        {

            if (pDataReader != null)
            {
                oaco_id_registro = Convert.ToInt32(pDataReader["oaco_id_registro"]);
                oacohpmm_nro_item = Convert.ToString(pDataReader["oacohpmm_nro_item"]);
                pproc_id_registro = Convert.ToInt32(pDataReader["pproc_id_registro"]);
                oacohpmm_horh = Convert.ToString(pDataReader["oacohpmm_horh"]);
                oacohpmm_horm = Convert.ToString(pDataReader["oacohpmm_horm"]);
                pproc_c_proceso = Convert.ToString(pDataReader["pproc_c_proceso"]);
                pproc_t_proceso = Convert.ToString(pDataReader["pproc_t_proceso"]);
                oaco_c_ccia = Convert.ToString(pDataReader["oaco_c_ccia"]);
                oaco_periodo = Convert.ToString(pDataReader["oaco_periodo"]);
                oaco_c_registro = Convert.ToString(pDataReader["oaco_c_registro"]);
                // The fixed and variable parts here are also stored as text and go through the
                // same culture-dependent formatting when the source column is numeric.
                oacohpmm_horh_fij = Convert.ToString(pDataReader["oacohpmm_horh_fij"]);
                oacohpmm_horh_var = Convert.ToString(pDataReader["oacohpmm_horh_var"]);
            }
            else
                BlanquearCampo();
        }
    }
}
