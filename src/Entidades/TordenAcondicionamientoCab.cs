/*
 * Holds one database row as a flat set of auto-properties, one per column, whose trailing comments
 * give each column's SQL type and nullability. An instance is built through the constructor that
 * takes an IDataReader. With a reader, it copies the columns by name through Convert. With null,
 * it calls BlanquearCampo, which puts the properties into a neutral state. The reader path and the
 * blank path assign the same property names, so a property added to the class needs a line in
 * both. Nullable datetime columns become DateTime? through a string test, while nullable text
 * columns come back as empty strings rather than null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Plain data holder with no validation: setters accept any value, and the only logic is the
    /// two population paths below. The sole declared constructor takes an IDataReader, so C#
    /// generates no parameterless one, and a caller wanting an empty instance passes null.
    /// </summary>
    public class TordenAcondicionamientoCab
    {
        /// <summary>
        /// This is the first of the four properties whose comments mark them PK; oaco_c_ccia,
        /// oaco_periodo and oaco_c_registro are the others. BlanquearCampo resets all four, so a
        /// blanked object holds no key values read from a row.
        /// </summary>
        public int oaco_id_registro { get; set; } // PK int NOT NULL
        
        public string oaco_c_ccia { get; set; } // PK varchar(3) NOT NULL
        
        public string oaco_periodo { get; set; } // PK varchar(6) NOT NULL
        
        public string oaco_c_registro { get; set; } // PK varchar(6) NOT NULL
        
        /// <summary>
        /// This is a non-nullable DateTime. The reader path throws if the column comes back as
        /// DBNull. The blank path fills it from Clases.Rutinas.dtFechahoy() rather than leaving it
        /// at default(DateTime), and oaco_f_update is handled the same way.
        /// </summary>
        public DateTime oaco_femision { get; set; } // datetime NOT NULL
        
        public int fab_id_articulo { get; set; } // int NOT NULL
        
        /// <summary>
        /// The column allows NULL, but Convert.ToString turns DBNull into string.Empty. After
        /// construction from a reader, this property is therefore empty rather than null, and
        /// callers should test for emptiness instead of null; the same holds for every string here
        /// read from a NULL-able column.
        /// </summary>
        public string oaco_observ { get; set; } // varchar(500) NULL
        
        public string oaco_t_usuario { get; set; } // varchar(20) NOT NULL
        
        public DateTime oaco_f_update { get; set; } // datetime NOT NULL
        
        public int fconsc_id_registro { get; set; } // int NOT NULL
        
        public string oaco_lote { get; set; } // varchar(10) NULL
        
        /// <summary>
        /// This is the first of the three DateTime? properties, matching the three datetime NULL
        /// columns. Each becomes null both when its column yields an empty string and when the
        /// object is blanked, so callers must check HasValue before using it.
        /// </summary>
        public DateTime? oaco_fvenc_pt { get; set; } // datetime NULL
        
        public DateTime? oaco_facon_ini { get; set; } // datetime NULL
        
        public DateTime? oaco_facon_fin { get; set; } // datetime NULL
        
        /// <summary>
        /// decimal(22,10) holds at most 22 significant digits, within the 28 to 29 that
        /// System.Decimal keeps, so Convert.ToDecimal brings these values over without rounding.
        /// The same holds for the decimal(24,10) and decimal(18,10) columns further down.
        /// </summary>
        public decimal oaco_cantidad { get; set; } // decimal(22,10) NOT NULL
        
        /// <summary>
        /// This property and the next three lack the oaco_ prefix, yet the constructor reads them
        /// from the same reader under exactly these names. Any query feeding the constructor must
        /// therefore return columns with these names as well.
        /// </summary>
        public string registro_periodo { get; set; } // varchar(11) NULL
        
        public string fconsc_c_registro { get; set; } // varchar(13) NULL
        
        public string c_articulo_pt { get; set; } // varchar(30) NULL
        
        public string t_articulo_pt { get; set; } // varchar(100) NULL
        
        /// <summary>
        /// This value is read from its own column, separate from fab_id_articulo above. In both
        /// methods it is assigned near the top, right after oaco_femision, so the assignment order
        /// there follows the reader's column list rather than the declaration order.
        /// </summary>
        public int oaco_id_articulo_pt { get; set; } // int NOT NULL
        
        public string oaco_c_articulo_pt { get; set; } // varchar(30) NOT NULL
        
        public string oaco_t_articulo_pt { get; set; } // varchar(100) NULL
        
        public int oaco_id_umd_prod { get; set; } // int NOT NULL
        
        public string oaco_c_umd_prod { get; set; } // varchar(15) NULL
        
        public string oaco_t_umd_prod { get; set; } // varchar(50) NULL
        
        /// <summary>
        /// This is text copied as returned by the reader, with no parsing or format check in this
        /// class. Any conversion of its contents to a number or time must happen in the calling
        /// code, and a blanked object holds string.Empty here.
        /// </summary>
        public string oaco_thorh { get; set; } // varchar(5) NOT NULL
        
        public string oaco_thorm { get; set; } // varchar(5) NOT NULL
        
        public string oaco_t_presentacion { get; set; } // varchar(40) NOT NULL
        
        public string oaco_t_envase_prim { get; set; } // varchar(40) NOT NULL
        
        public string oaco_t_cant_teor { get; set; } // varchar(40) NOT NULL
        
        public int id_ordenp { get; set; } // int NOT NULL
        
        public string c_ordenp { get; set; } // varchar(6) NULL
        
        public string t_ordenp { get; set; } // varchar(100) NULL
        
        /// <summary>
        /// Cost values are stored, not computed. The class never derives one property from another,
        /// so totals such as oaco_res_costo_total keep whatever the row or a caller set, with no
        /// recalculation when a part changes.
        /// </summary>
        public decimal oaco_costo_hora_maq_mn { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_hora_homb_mn { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_tot_hora_maq { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_tot_hora_homb { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_n_factor { get; set; } // decimal(18,10) NOT NULL
        
        /// <summary>
        /// The only bool property. Convert.ToBoolean accepts the bool that a bit column yields but
        /// throws on DBNull, and BlanquearCampo sets it to false directly because the numeric
        /// neutral value is not used for it.
        /// </summary>
        public Boolean oaco_flag_mm { get; set; } // bit NOT NULL
        
        public decimal oaco_cant_teorica_mm { get; set; } // decimal(18,10) NOT NULL
        
        public decimal oaco_factor_mm { get; set; } // decimal(18,10) NOT NULL
        
        public decimal oaco_cant_real_envasar { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_cant_vta_envasar { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_envases_vta { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_cant_mm { get; set; } // decimal(22,10) NOT NULL
        
        /// <summary>
        /// Like the other varchar(6) text properties, this one has no length check in C#, so the
        /// column limit is enforced only on the database side when the value is written.
        /// </summary>
        public string oaco_thorh_fij { get; set; } // varchar(6) NOT NULL
        
        public string oaco_thorh_var { get; set; } // varchar(6) NOT NULL
        
        public int oaco_id_articulo_mm { get; set; } // int NOT NULL
        
        public string oaco_c_articulo_mm { get; set; } // varchar(30) NULL
        
        public string oaco_t_articulo_mm { get; set; } // varchar(100) NULL
        
        public decimal oaco_costo_stand_hora_maq_mn { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_stand_hora_homb_mn { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_stand_tot_hora_maq { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_stand_tot_hora_homb { get; set; } // decimal(22,10) NOT NULL
        
        public string oaco_thorh_stand { get; set; } // varchar(6) NOT NULL
        
        public string oaco_thorm_stand { get; set; } // varchar(6) NOT NULL
        
        public decimal oaco_res_costo_mat { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_homb { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_maq { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_total { get; set; } // decimal(22,10) NOT NULL
        
        /// <summary>
        /// Unit results use decimal(24,10), two more digits than the decimal(22,10) totals beside
        /// them. Both widths fit inside System.Decimal, so no precision is lost when reading.
        /// </summary>
        public decimal oaco_res_costo_unitario { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_res_costo_mat_stand { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_homb_stand { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_maq_stand { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_total_stand { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_unitario_stand { get; set; } // decimal(24,10) NOT NULL
        
        /// <summary>
        /// Each granel cost has a _stand counterpart in its own column. The class keeps them as
        /// independent properties, so changing one never adjusts its counterpart.
        /// </summary>
        public decimal oaco_costo_granel { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_costo_granel_venta { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_costo_granel_mm { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_costo_granel_stand { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_costo_granel_venta_stand { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_costo_granel_mm_stand { get; set; } // decimal(24,10) NOT NULL
        
        /// <summary>
        /// oaco_cant_producir and its _mm, _stand and _mm_stand counterparts, declared further
        /// down, are four separate quantities. None is derived from another here, and each is read
        /// from and reset in its own line.
        /// </summary>
        public decimal oaco_cant_producir { get; set; } // decimal(24,10) NOT NULL
        
        public string oaco_thorhmm_fij { get; set; } // varchar(6) NOT NULL
        
        public string oaco_thorhmm_var { get; set; } // varchar(6) NOT NULL
        
        public string oaco_thorhmm { get; set; } // varchar(6) NOT NULL
        
        public string oaco_thormmm { get; set; } // varchar(6) NOT NULL
        
        /// <summary>
        /// The _mm cost properties from here on follow the same shape as the earlier cost group:
        /// plain decimals read through Convert.ToDecimal, which throws on DBNull, and reset to
        /// GlobalesVariables._numerocero when blanked.
        /// </summary>
        public decimal oaco_costo_hora_mm_homb_mn { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_tot_hora_mm_homb { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_hora_mm_maq_mn { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_tot_hora_mm_maq { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_stand_hora_mm_homb_mn { get; set; } // decimal(22,10) NOT NULL
        
        public string oaco_thorh_mm_stand { get; set; } // varchar(6) NOT NULL
        
        public decimal oaco_costo_stand_tot_hora_mm_homb { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_costo_stand_hora_maq_mm_mn { get; set; } // decimal(22,10) NOT NULL
        
        public string oaco_thorm_mm_stand { get; set; } // varchar(6) NOT NULL
        
        public decimal oaco_costo_stand_tot_hora_mm_maq { get; set; } // decimal(22,10) NOT NULL
        
        /// <summary>
        /// Result properties for the _mm group. As with the earlier results, this class does no
        /// arithmetic on them, so totals and unit values are whatever the source row carries.
        /// </summary>
        public decimal oaco_res_costo_mat_mm { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_mm_homb { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_maq_mm { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_total_mm { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_unitario_mm { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_res_costo_mat_stand_mm { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_homb_stand_mm { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_hora_maq_stand_mm { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_total_stand_mm { get; set; } // decimal(22,10) NOT NULL
        
        public decimal oaco_res_costo_unitario_stand_mm { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_cant_producir_mm { get; set; } // decimal(24,10) NOT NULL
        
        /// <summary>
        /// These two nullable text columns read back as empty strings when NULL, like the other
        /// nullable strings. The constructor keeps them separate from oaco_fvenc_pt and does not
        /// combine them with it.
        /// </summary>
        public string oaco_venc_mes { get; set; } // varchar(2) NULL
        
        public string oaco_venc_periodo { get; set; } // varchar(4) NULL
        
        /// <summary>
        /// These integer ids sit beside code and text properties for the same entries. The class
        /// does not check that id, code and text agree, so setting one leaves the others as they
        /// were.
        /// </summary>
        public int id_estado_ordprod { get; set; } // int NOT NULL
        
        public int id_tipo_ordprod { get; set; } // int NOT NULL
        
        public string oaco_c_estado_ordprod { get; set; } // varchar(3) NOT NULL
        
        public string oaco_t_estado_ordprod { get; set; } // varchar(20) NOT NULL
        
        public string oaco_c_tipo_ordprod { get; set; } // varchar(3) NOT NULL
        
        public string oaco_t_tipo_ordprod { get; set; } // varchar(20) NOT NULL
        
        /// <summary>
        /// These are the last two properties. Both methods also end with this pair, which gives a
        /// quick way to confirm that a newly added property has been placed in all three spots.
        /// </summary>
        public decimal oaco_cant_producir_stand { get; set; } // decimal(24,10) NOT NULL
        
        public decimal oaco_cant_producir_mm_stand { get; set; } // decimal(24,10) NOT NULL

        

        /// <summary>
        /// Resets the object in place: strings become string.Empty, the three nullable dates become
        /// null and the flag becomes false. Numeric properties take GlobalesVariables._numerocero,
        /// and the two non-nullable dates take Clases.Rutinas.dtFechahoy(). The method is public,
        /// so it can also clear an instance that was already loaded, and the constructor calls it
        /// when given no reader.
        /// </summary>
        public void BlanquearCampo()
        {
            // GlobalesVariables._numerocero is assigned to int and decimal properties alike, so it
            // must convert implicitly to both. Giving it a type such as decimal, which has no
            // implicit conversion to int, would stop the int assignments from compiling.
            oaco_id_registro = GlobalesVariables._numerocero;
            oaco_c_ccia = string.Empty;
            oaco_periodo = string.Empty;
            oaco_c_registro = string.Empty;
            // A DateTime cannot hold null, so the two non-nullable dates receive a value from the
            // helper instead. Each is filled by a separate call, here and for oaco_f_update below.
            oaco_femision = Clases.Rutinas.dtFechahoy();
            oaco_id_articulo_pt = GlobalesVariables._numerocero;
            oaco_observ = string.Empty;
            oaco_t_usuario = string.Empty;
            oaco_f_update = Clases.Rutinas.dtFechahoy();
            fconsc_id_registro = GlobalesVariables._numerocero;
            oaco_lote = string.Empty;
            // null matches what the constructor produces for an empty date column. A blanked
            // object and one read from a row with these columns NULL therefore look the same in
            // these three properties.
            oaco_fvenc_pt = null;
            oaco_facon_ini = null;
            oaco_facon_fin = null;
            // The decimal properties receive _numerocero through the implicit conversion to
            // decimal. No separate decimal constant is involved.
            oaco_cantidad = GlobalesVariables._numerocero;
            registro_periodo = string.Empty;
            fconsc_c_registro = string.Empty;
            c_articulo_pt = string.Empty;
            t_articulo_pt = string.Empty;
            oaco_c_articulo_pt = string.Empty;
            oaco_t_articulo_pt = string.Empty;
            fab_id_articulo = GlobalesVariables._numerocero;
            oaco_id_umd_prod = GlobalesVariables._numerocero;
            oaco_c_umd_prod = string.Empty;
            oaco_t_umd_prod = string.Empty;
            oaco_thorh = string.Empty;
            oaco_thorm = string.Empty;
            oaco_t_presentacion = string.Empty;
            oaco_t_envase_prim = string.Empty;
            oaco_t_cant_teor = string.Empty;
            id_ordenp = GlobalesVariables._numerocero;
            c_ordenp = string.Empty;
            t_ordenp = string.Empty;
            oaco_costo_hora_maq_mn = GlobalesVariables._numerocero;
            oaco_costo_hora_homb_mn = GlobalesVariables._numerocero;
            oaco_costo_tot_hora_maq = GlobalesVariables._numerocero;
            oaco_costo_tot_hora_homb = GlobalesVariables._numerocero;
            oaco_n_factor = GlobalesVariables._numerocero;
            // bool cannot take the numeric neutral value, so the literal false is used. A blanked
            // object therefore always has this flag cleared.
            oaco_flag_mm = false;
            oaco_cant_teorica_mm = GlobalesVariables._numerocero;
            oaco_factor_mm = GlobalesVariables._numerocero;
            oaco_cant_real_envasar = GlobalesVariables._numerocero;
            oaco_cant_vta_envasar = GlobalesVariables._numerocero;
            oaco_envases_vta = GlobalesVariables._numerocero;
            oaco_cant_mm = GlobalesVariables._numerocero;
            oaco_thorh_fij = string.Empty;
            oaco_thorh_var = string.Empty;
            oaco_id_articulo_mm = GlobalesVariables._numerocero;
            oaco_c_articulo_mm = string.Empty;
            oaco_t_articulo_mm = string.Empty;
            oaco_costo_stand_hora_maq_mn = GlobalesVariables._numerocero;
            oaco_costo_stand_hora_homb_mn = GlobalesVariables._numerocero;
            oaco_costo_stand_tot_hora_maq = GlobalesVariables._numerocero;
            oaco_costo_stand_tot_hora_homb = GlobalesVariables._numerocero;
            oaco_thorh_stand = string.Empty;
            oaco_thorm_stand = string.Empty;
            oaco_res_costo_mat = GlobalesVariables._numerocero;
            oaco_res_costo_hora_homb = GlobalesVariables._numerocero;
            oaco_res_costo_hora_maq = GlobalesVariables._numerocero;
            oaco_res_costo_total = GlobalesVariables._numerocero;
            oaco_res_costo_unitario = GlobalesVariables._numerocero;
            oaco_res_costo_mat_stand = GlobalesVariables._numerocero;
            oaco_res_costo_hora_homb_stand = GlobalesVariables._numerocero;
            oaco_res_costo_hora_maq_stand = GlobalesVariables._numerocero;
            oaco_res_costo_total_stand = GlobalesVariables._numerocero;
            oaco_res_costo_unitario_stand = GlobalesVariables._numerocero;
            oaco_costo_granel = GlobalesVariables._numerocero;
            oaco_costo_granel_venta = GlobalesVariables._numerocero;
            oaco_costo_granel_mm = GlobalesVariables._numerocero;
            oaco_costo_granel_stand = GlobalesVariables._numerocero;
            oaco_costo_granel_venta_stand = GlobalesVariables._numerocero;
            oaco_costo_granel_mm_stand = GlobalesVariables._numerocero;
            oaco_cant_producir = GlobalesVariables._numerocero;
            oaco_thorhmm_fij = string.Empty;
            oaco_thorhmm_var = string.Empty;
            oaco_thorhmm = string.Empty;
            oaco_thormmm = string.Empty;
            oaco_costo_hora_mm_homb_mn = GlobalesVariables._numerocero;
            oaco_costo_tot_hora_mm_homb = GlobalesVariables._numerocero;
            oaco_costo_hora_mm_maq_mn = GlobalesVariables._numerocero;
            oaco_costo_tot_hora_mm_maq = GlobalesVariables._numerocero;
            oaco_costo_stand_hora_mm_homb_mn = GlobalesVariables._numerocero;
            oaco_thorh_mm_stand = string.Empty;
            oaco_costo_stand_tot_hora_mm_homb = GlobalesVariables._numerocero;
            oaco_costo_stand_hora_maq_mm_mn = GlobalesVariables._numerocero;
            oaco_thorm_mm_stand = string.Empty;
            oaco_costo_stand_tot_hora_mm_maq = GlobalesVariables._numerocero;
            oaco_res_costo_mat_mm = GlobalesVariables._numerocero;
            oaco_res_costo_hora_mm_homb = GlobalesVariables._numerocero;
            oaco_res_costo_hora_maq_mm = GlobalesVariables._numerocero;
            oaco_res_costo_total_mm = GlobalesVariables._numerocero;
            oaco_res_costo_unitario_mm = GlobalesVariables._numerocero;
            oaco_res_costo_mat_stand_mm = GlobalesVariables._numerocero;
            oaco_res_costo_hora_homb_stand_mm = GlobalesVariables._numerocero;
            oaco_res_costo_hora_maq_stand_mm = GlobalesVariables._numerocero;
            oaco_res_costo_total_stand_mm = GlobalesVariables._numerocero;
            oaco_res_costo_unitario_stand_mm = GlobalesVariables._numerocero;
            oaco_cant_producir_mm = GlobalesVariables._numerocero;
            oaco_venc_mes = string.Empty;
            oaco_venc_periodo = string.Empty;
            id_estado_ordprod = GlobalesVariables._numerocero;
            id_tipo_ordprod = GlobalesVariables._numerocero;
            oaco_c_estado_ordprod = string.Empty;
            oaco_t_estado_ordprod = string.Empty;
            oaco_c_tipo_ordprod = string.Empty;
            oaco_t_tipo_ordprod = string.Empty;
            oaco_cant_producir_stand = GlobalesVariables._numerocero;
            oaco_cant_producir_mm_stand = GlobalesVariables._numerocero;
        }
        /// <summary>
        /// Builds the object from the reader's current row, so the caller must already have
        /// advanced the reader with Read. The reader is only indexed here, never advanced or
        /// closed, so its lifetime stays with the caller. A null argument yields a blanked object
        /// instead.
        /// </summary>
        public TordenAcondicionamientoCab(IDataReader pDataReader)
        {
            // The null test covers only the reader itself. A missing column name, or a DBNull in
            // an int, decimal, bool or non-nullable DateTime column, still throws from the indexer
            // or from Convert and ends construction with an exception.
            if (pDataReader != null)
            {
                // Columns are looked up by name, not by ordinal, so their order in the query does
                // not matter. Each name used below, however, must be present in the result set.
                oaco_id_registro = Convert.ToInt32(pDataReader["oaco_id_registro"]);
                oaco_c_ccia = Convert.ToString(pDataReader["oaco_c_ccia"]);
                oaco_periodo = Convert.ToString(pDataReader["oaco_periodo"]);
                oaco_c_registro = Convert.ToString(pDataReader["oaco_c_registro"]);
                oaco_femision = Convert.ToDateTime(pDataReader["oaco_femision"]);
                oaco_id_articulo_pt = Convert.ToInt32(pDataReader["oaco_id_articulo_pt"]);
                // Convert.ToString maps DBNull to string.Empty. Nullable text columns such as this
                // one therefore never leave a null in the property.
                oaco_observ = Convert.ToString(pDataReader["oaco_observ"]);
                oaco_t_usuario = Convert.ToString(pDataReader["oaco_t_usuario"]);
                oaco_f_update = Convert.ToDateTime(pDataReader["oaco_f_update"]);
                fconsc_id_registro = Convert.ToInt32(pDataReader["fconsc_id_registro"]);
                oaco_lote = Convert.ToString(pDataReader["oaco_lote"]);
                // Nullable dates pass a string test first. DBNull converts to "", whose trimmed
                // length is 0, so the property becomes null. A stored datetime converts to a
                // non-empty string, so the second Convert.ToDateTime call reads the actual value.
                // The column is read twice per row on the non-empty path.
                oaco_fvenc_pt = ((Convert.ToString(pDataReader["oaco_fvenc_pt"])).Trim().Length > 0) ? Convert.ToDateTime(pDataReader["oaco_fvenc_pt"]) : (DateTime?)null;
                oaco_facon_ini = ((Convert.ToString(pDataReader["oaco_facon_ini"])).Trim().Length > 0) ? Convert.ToDateTime(pDataReader["oaco_facon_ini"]) : (DateTime?)null;
                oaco_facon_fin = ((Convert.ToString(pDataReader["oaco_facon_fin"])).Trim().Length > 0) ? Convert.ToDateTime(pDataReader["oaco_facon_fin"]) : (DateTime?)null;
                // Convert.ToDecimal throws on DBNull, so this read and the other decimal reads
                // depend on their columns being NOT NULL. The same holds for the Convert.ToInt32
                // reads.
                oaco_cantidad = Convert.ToDecimal(pDataReader["oaco_cantidad"]);
                registro_periodo = Convert.ToString(pDataReader["registro_periodo"]);
                fconsc_c_registro = Convert.ToString(pDataReader["fconsc_c_registro"]);
                c_articulo_pt = Convert.ToString(pDataReader["c_articulo_pt"]);
                t_articulo_pt = Convert.ToString(pDataReader["t_articulo_pt"]);
                oaco_c_articulo_pt = Convert.ToString(pDataReader["oaco_c_articulo_pt"]);
                oaco_t_articulo_pt = Convert.ToString(pDataReader["oaco_t_articulo_pt"]);
                fab_id_articulo = Convert.ToInt32(pDataReader["fab_id_articulo"]);
                oaco_id_umd_prod = Convert.ToInt32(pDataReader["oaco_id_umd_prod"]);
                oaco_c_umd_prod = Convert.ToString(pDataReader["oaco_c_umd_prod"]);
                oaco_t_umd_prod = Convert.ToString(pDataReader["oaco_t_umd_prod"]);
                // Text is copied without trimming, so any padding the query returns stays in the
                // property. Code comparing these values should allow for that.
                oaco_thorh = Convert.ToString(pDataReader["oaco_thorh"]);
                oaco_thorm = Convert.ToString(pDataReader["oaco_thorm"]);
                oaco_t_presentacion = Convert.ToString(pDataReader["oaco_t_presentacion"]);
                oaco_t_envase_prim = Convert.ToString(pDataReader["oaco_t_envase_prim"]);
                oaco_t_cant_teor = Convert.ToString(pDataReader["oaco_t_cant_teor"]);
                id_ordenp = Convert.ToInt32(pDataReader["id_ordenp"]);
                c_ordenp = Convert.ToString(pDataReader["c_ordenp"]);
                t_ordenp = Convert.ToString(pDataReader["t_ordenp"]);
                oaco_costo_hora_maq_mn = Convert.ToDecimal(pDataReader["oaco_costo_hora_maq_mn"]);
                oaco_costo_hora_homb_mn = Convert.ToDecimal(pDataReader["oaco_costo_hora_homb_mn"]);
                oaco_costo_tot_hora_maq = Convert.ToDecimal(pDataReader["oaco_costo_tot_hora_maq"]);
                oaco_costo_tot_hora_homb = Convert.ToDecimal(pDataReader["oaco_costo_tot_hora_homb"]);
                oaco_n_factor = Convert.ToDecimal(pDataReader["oaco_n_factor"]);
                // This is the single Convert.ToBoolean call. A bit column arrives as bool and
                // passes through directly, while a NULL would throw here.
                oaco_flag_mm = Convert.ToBoolean(pDataReader["oaco_flag_mm"]);
                oaco_cant_teorica_mm = Convert.ToDecimal(pDataReader["oaco_cant_teorica_mm"]);
                oaco_factor_mm = Convert.ToDecimal(pDataReader["oaco_factor_mm"]);
                oaco_cant_real_envasar = Convert.ToDecimal(pDataReader["oaco_cant_real_envasar"]);
                oaco_cant_vta_envasar = Convert.ToDecimal(pDataReader["oaco_cant_vta_envasar"]);
                oaco_envases_vta = Convert.ToDecimal(pDataReader["oaco_envases_vta"]);
                oaco_cant_mm = Convert.ToDecimal(pDataReader["oaco_cant_mm"]);
                oaco_thorh_fij = Convert.ToString(pDataReader["oaco_thorh_fij"]);
                oaco_thorh_var = Convert.ToString(pDataReader["oaco_thorh_var"]);
                oaco_id_articulo_mm = Convert.ToInt32(pDataReader["oaco_id_articulo_mm"]);
                oaco_c_articulo_mm = Convert.ToString(pDataReader["oaco_c_articulo_mm"]);
                oaco_t_articulo_mm = Convert.ToString(pDataReader["oaco_t_articulo_mm"]);
                oaco_costo_stand_hora_maq_mn = Convert.ToDecimal(pDataReader["oaco_costo_stand_hora_maq_mn"]);
                oaco_costo_stand_hora_homb_mn = Convert.ToDecimal(pDataReader["oaco_costo_stand_hora_homb_mn"]);
                oaco_costo_stand_tot_hora_maq = Convert.ToDecimal(pDataReader["oaco_costo_stand_tot_hora_maq"]);
                oaco_costo_stand_tot_hora_homb = Convert.ToDecimal(pDataReader["oaco_costo_stand_tot_hora_homb"]);
                oaco_thorh_stand = Convert.ToString(pDataReader["oaco_thorh_stand"]);
                oaco_thorm_stand = Convert.ToString(pDataReader["oaco_thorm_stand"]);
                oaco_res_costo_mat = Convert.ToDecimal(pDataReader["oaco_res_costo_mat"]);
                oaco_res_costo_hora_homb = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_homb"]);
                oaco_res_costo_hora_maq = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_maq"]);
                oaco_res_costo_total = Convert.ToDecimal(pDataReader["oaco_res_costo_total"]);
                oaco_res_costo_unitario = Convert.ToDecimal(pDataReader["oaco_res_costo_unitario"]);
                oaco_res_costo_mat_stand = Convert.ToDecimal(pDataReader["oaco_res_costo_mat_stand"]);
                oaco_res_costo_hora_homb_stand = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_homb_stand"]);
                oaco_res_costo_hora_maq_stand = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_maq_stand"]);
                oaco_res_costo_total_stand = Convert.ToDecimal(pDataReader["oaco_res_costo_total_stand"]);
                oaco_res_costo_unitario_stand = Convert.ToDecimal(pDataReader["oaco_res_costo_unitario_stand"]);
                oaco_costo_granel = Convert.ToDecimal(pDataReader["oaco_costo_granel"]);
                oaco_costo_granel_venta = Convert.ToDecimal(pDataReader["oaco_costo_granel_venta"]);
                oaco_costo_granel_mm = Convert.ToDecimal(pDataReader["oaco_costo_granel_mm"]);
                oaco_costo_granel_stand = Convert.ToDecimal(pDataReader["oaco_costo_granel_stand"]);
                oaco_costo_granel_venta_stand = Convert.ToDecimal(pDataReader["oaco_costo_granel_venta_stand"]);
                oaco_costo_granel_mm_stand = Convert.ToDecimal(pDataReader["oaco_costo_granel_mm_stand"]);
                oaco_cant_producir = Convert.ToDecimal(pDataReader["oaco_cant_producir"]);
                oaco_thorhmm_fij = Convert.ToString(pDataReader["oaco_thorhmm_fij"]);
                oaco_thorhmm_var = Convert.ToString(pDataReader["oaco_thorhmm_var"]);
                oaco_thorhmm = Convert.ToString(pDataReader["oaco_thorhmm"]);
                oaco_thormmm = Convert.ToString(pDataReader["oaco_thormmm"]);
                oaco_costo_hora_mm_homb_mn = Convert.ToDecimal(pDataReader["oaco_costo_hora_mm_homb_mn"]);
                oaco_costo_tot_hora_mm_homb = Convert.ToDecimal(pDataReader["oaco_costo_tot_hora_mm_homb"]);
                oaco_costo_hora_mm_maq_mn = Convert.ToDecimal(pDataReader["oaco_costo_hora_mm_maq_mn"]);
                oaco_costo_tot_hora_mm_maq = Convert.ToDecimal(pDataReader["oaco_costo_tot_hora_mm_maq"]);
                oaco_costo_stand_hora_mm_homb_mn = Convert.ToDecimal(pDataReader["oaco_costo_stand_hora_mm_homb_mn"]);
                oaco_thorh_mm_stand = Convert.ToString(pDataReader["oaco_thorh_mm_stand"]);
                oaco_costo_stand_tot_hora_mm_homb = Convert.ToDecimal(pDataReader["oaco_costo_stand_tot_hora_mm_homb"]);
                oaco_costo_stand_hora_maq_mm_mn = Convert.ToDecimal(pDataReader["oaco_costo_stand_hora_maq_mm_mn"]);
                oaco_thorm_mm_stand = Convert.ToString(pDataReader["oaco_thorm_mm_stand"]);
                oaco_costo_stand_tot_hora_mm_maq = Convert.ToDecimal(pDataReader["oaco_costo_stand_tot_hora_mm_maq"]);
                oaco_res_costo_mat_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_mat_mm"]);
                oaco_res_costo_hora_mm_homb = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_mm_homb"]);
                oaco_res_costo_hora_maq_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_maq_mm"]);
                oaco_res_costo_total_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_total_mm"]);
                oaco_res_costo_unitario_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_unitario_mm"]);
                oaco_costo_granel_mm_stand = Convert.ToDecimal(pDataReader["oaco_costo_granel_mm_stand"]);
                oaco_res_costo_mat_stand_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_mat_stand_mm"]);
                oaco_res_costo_hora_homb_stand_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_homb_stand_mm"]);
                oaco_res_costo_hora_maq_stand_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_hora_maq_stand_mm"]);
                oaco_res_costo_total_stand_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_total_stand_mm"]);
                oaco_cant_producir_mm = Convert.ToDecimal(pDataReader["oaco_cant_producir_mm"]);
                oaco_res_costo_unitario_stand_mm = Convert.ToDecimal(pDataReader["oaco_res_costo_unitario_stand_mm"]);
                // These are read like the earlier nullable strings: a NULL gives string.Empty, and
                // the value is not trimmed or combined with the date read into oaco_fvenc_pt.
                oaco_venc_mes = Convert.ToString(pDataReader["oaco_venc_mes"]);
                oaco_venc_periodo = Convert.ToString(pDataReader["oaco_venc_periodo"]);
                // These are int reads. A NULL in either column throws, as with the other
                // Convert.ToInt32 calls, and the code and text columns that follow are read
                // independently of these ids.
                id_estado_ordprod = Convert.ToInt32(pDataReader["id_estado_ordprod"]);
                id_tipo_ordprod = Convert.ToInt32(pDataReader["id_tipo_ordprod"]);
                oaco_c_estado_ordprod = Convert.ToString(pDataReader["oaco_c_estado_ordprod"]);
                oaco_t_estado_ordprod = Convert.ToString(pDataReader["oaco_t_estado_ordprod"]);
                oaco_c_tipo_ordprod = Convert.ToString(pDataReader["oaco_c_tipo_ordprod"]);
                oaco_t_tipo_ordprod = Convert.ToString(pDataReader["oaco_t_tipo_ordprod"]);
                oaco_cant_producir_stand = Convert.ToDecimal(pDataReader["oaco_cant_producir_stand"]);
                // The final read mirrors the final reset in BlanquearCampo. The else branch below
                // sends a null reader to that method so the object still leaves the constructor in
                // a defined state.
                oaco_cant_producir_mm_stand = Convert.ToDecimal(pDataReader["oaco_cant_producir_mm_stand"]);
            }
            else { BlanquearCampo(); }
        }
    }
}
