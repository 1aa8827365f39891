/*
 * Reads trconsumo detail lines from SQL Server through two stored procedures and turns each result
 * row into an ENT_trconsumo_det. Both methods follow the same sequence: open a connection from
 * DBCCapaDatos.pStrConString, build a stored-procedure command, run a reader, look up every needed
 * column ordinal by name once, then copy each row into a new entity through a reused object array.
 * Database nulls are mapped by target type: strings become null, numbers become 0 and dates become
 * DateTime.MinValue. Each call creates its own connection and disposes it along with the reader
 * before returning. Either method returns null instead of a list when the reader reports zero
 * records affected.
 */
using Clases;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades; 
using Microsoft.Data.SqlClient;
using System.Data; 
using System.Collections.Generic; 

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional 
{
    /// <summary>
    /// Has no fields; every call builds its own connection and command, so nothing carries over
    /// from one call to the next.
    /// </summary>
    public class ADNT_trconsumo_det : IADNT_trconsumo_det<ENT_trconsumo_det>
    {
        /// <summary>
        /// Runs SPU_LISTAR_trconsumo_det with the company, period, type and registro keys and an
        /// optional item number. It returns one entity per result row, carrying the line's
        /// quantity, price, discount and value columns plus the article, document and company
        /// columns read below.
        /// </summary>
        public List<ENT_trconsumo_det> getListartrconsumo_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item)
        {

            // The connection is opened here and handed to the command. The connection and the
            // reader below are the objects this method disposes.
            SqlConnection varsqlCnn = new SqlConnection(DBCCapaDatos.pStrConString);
            varsqlCnn.Open();

            // Stays null unless the RecordsAffected check below passes, so a caller can get null
            // rather than an empty list.
            List<ENT_trconsumo_det> varLstENT_trconsumo_det = null;
            SqlCommand varsqlCmd = new SqlCommand();
            {
                varsqlCmd.Connection = varsqlCnn;
                varsqlCmd.CommandType = CommandType.StoredProcedure;
                varsqlCmd.CommandText = "SPU_LISTAR_trconsumo_det";

                // The four key values are sent as VarChar with no declared size, so SqlClient
                // infers each size from the string it is given.
                varsqlCmd.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = pStrind_empresa;
                varsqlCmd.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = pStrind_periodo;
                varsqlCmd.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = pStrind_tipo;
                varsqlCmd.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = pStrind_registro;
                // When the item number is present it is passed as its string form, so 3m is sent
                // as "3" and the provider converts it for the Decimal parameter. When the item
                // number is absent, the parameter's Value is set to null.
                varsqlCmd.Parameters.Add(new SqlParameter("@pind_item", SqlDbType.Decimal)).Value = (pDecind_item == null) ? null : (pDecind_item.ToString());
            }


            // Wrapping the already opened connection here closes it when the reader block ends,
            // including when ExecuteReader or a conversion inside the loop throws.
            using (varsqlCnn)
            using (SqlDataReader varsqlDatRdr = varsqlCmd.ExecuteReader())
            {                
                // Ordinals are looked up once, before any row is read, so the loop can index the
                // values buffer by position. GetOrdinal throws IndexOutOfRangeException if the
                // result set lacks a name, so every column listed here must be returned by the
                // procedure even when no rows come back.
                var ind_empresaindex = varsqlDatRdr.GetOrdinal("ind_empresa");
                var ind_periodoindex = varsqlDatRdr.GetOrdinal("ind_periodo");
                var ind_tipoindex = varsqlDatRdr.GetOrdinal("ind_tipo");
                var ind_registroindex = varsqlDatRdr.GetOrdinal("ind_registro");
                var ind_itemindex = varsqlDatRdr.GetOrdinal("ind_item");
                var ind_idarticuloindex = varsqlDatRdr.GetOrdinal("ind_idarticulo");
                var ind_idloteindex = varsqlDatRdr.GetOrdinal("ind_idlote");
                var c_loteindex = varsqlDatRdr.GetOrdinal("c_lote");
                var ind_cantidadindex = varsqlDatRdr.GetOrdinal("ind_cantidad");
                var ind_precioindex = varsqlDatRdr.GetOrdinal("ind_precio");
                var ind_vbrutoindex = varsqlDatRdr.GetOrdinal("ind_vbruto");
                var ind_descuento01index = varsqlDatRdr.GetOrdinal("ind_descuento01");
                var ind_descuento02index = varsqlDatRdr.GetOrdinal("ind_descuento02");
                var ind_descuento03index = varsqlDatRdr.GetOrdinal("ind_descuento03");
                var ind_descuento04index = varsqlDatRdr.GetOrdinal("ind_descuento04");
                var ind_descuento05index = varsqlDatRdr.GetOrdinal("ind_descuento05");
                var ind_totaldescuentoindex = varsqlDatRdr.GetOrdinal("ind_totaldescuento");
                var ind_vventaindex = varsqlDatRdr.GetOrdinal("ind_vventa");
                var ind_vigvindex = varsqlDatRdr.GetOrdinal("ind_vigv");
                var ind_vtotalindex = varsqlDatRdr.GetOrdinal("ind_vtotal");
                var ind_glosaindex = varsqlDatRdr.GetOrdinal("ind_glosa");
                var c_articuloindex = varsqlDatRdr.GetOrdinal("c_articulo");
                var t_articuloindex = varsqlDatRdr.GetOrdinal("t_articulo");
                var t_marcaindex = varsqlDatRdr.GetOrdinal("t_marca");
                var inc_fechaindex = varsqlDatRdr.GetOrdinal("inc_fecha");
                var emp_logoindex = varsqlDatRdr.GetOrdinal("emp_logo");
                // From here on the local names drop the "index" suffix but still hold column
                // ordinals, not column values.
                var c_numero_documento = varsqlDatRdr.GetOrdinal("c_numero_documento");
                var t_razon_social = varsqlDatRdr.GetOrdinal("t_razon_social");
                var c_numero_documento_referencia = varsqlDatRdr.GetOrdinal("c_numero_documento_referencia");
                var t_razon_social_referencia = varsqlDatRdr.GetOrdinal("t_razon_social_referencia");
                var inc_ndoc = varsqlDatRdr.GetOrdinal("inc_ndoc");
                var numero_guia = varsqlDatRdr.GetOrdinal("numero_guia");
                var inc_referencia02 = varsqlDatRdr.GetOrdinal("inc_referencia02");
                var c_numero_documento_responsable = varsqlDatRdr.GetOrdinal("c_numero_documento_responsable");
                var t_razon_social_responsable = varsqlDatRdr.GetOrdinal("t_razon_social_responsable");
                var inc_numerooperacion = varsqlDatRdr.GetOrdinal("inc_numerooperacion");
                var inc_registro_ref = varsqlDatRdr.GetOrdinal("inc_registro_ref");
                var c_unidad_medida = varsqlDatRdr.GetOrdinal("c_unidad_medida");
                 
                var emp_gerente = varsqlDatRdr.GetOrdinal("emp_gerente");
                var titulo01 = varsqlDatRdr.GetOrdinal("titulo01");

                // A single buffer sized to the full column count is reused for every row.
                // GetValues overwrites it each time, so values must be copied out, as the
                // assignments below do, rather than keeping the array.
                object[] values = new object[varsqlDatRdr.FieldCount];
                // When RecordsAffected is zero, no list is created and the method returns null.
                // Otherwise a list is built, and it stays empty if the reader yields no rows.
                if (varsqlDatRdr.RecordsAffected != 0)
                {
                    varLstENT_trconsumo_det = new List<ENT_trconsumo_det>();
                    while (varsqlDatRdr.Read())
                    {
                        ENT_trconsumo_det varENT_trconsumo_det = new ENT_trconsumo_det();
                        // Loads the current row into the shared buffer before the per-column
                        // mapping reads from it.
                        varsqlDatRdr.GetValues(values);
                        // Every assignment follows one pattern: test the buffered cell for DBNull,
                        // otherwise convert it. For string fields the null branch yields null, so
                        // a database null stays null on the entity.
                        varENT_trconsumo_det.ind_empresa = (System.Convert.IsDBNull(values[ind_empresaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_empresaindex]);
                        varENT_trconsumo_det.ind_periodo = (System.Convert.IsDBNull(values[ind_periodoindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_periodoindex]);
                        varENT_trconsumo_det.ind_tipo = (System.Convert.IsDBNull(values[ind_tipoindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_tipoindex]);
                        varENT_trconsumo_det.ind_registro = (System.Convert.IsDBNull(values[ind_registroindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_registroindex]);
                        // In numeric fields the null branch Convert.ToDecimal(null) gives 0, so a
                        // missing item number cannot be told apart from a real 0. A non-null value
                        // that cannot be converted throws instead.
                        varENT_trconsumo_det.ind_item = (System.Convert.IsDBNull(values[ind_itemindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_itemindex]);
                        varENT_trconsumo_det.ind_idarticulo = (System.Convert.IsDBNull(values[ind_idarticuloindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_idarticuloindex]);
                        varENT_trconsumo_det.c_articulo = (System.Convert.IsDBNull(values[c_articuloindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_articuloindex]);
                        varENT_trconsumo_det.t_articulo = (System.Convert.IsDBNull(values[t_articuloindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_articuloindex]);
                        // The lot id is converted with ToInt32, so a null lot becomes 0. If the
                        // column arrives as a decimal, a fractional value is rounded to the
                        // nearest integer with ties to even (2.5 becomes 2), and a value outside
                        // the Int32 range throws OverflowException.
                        varENT_trconsumo_det.ind_idlote = (System.Convert.IsDBNull(values[ind_idloteindex]) == true) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[ind_idloteindex]);
                        varENT_trconsumo_det.c_lote = (System.Convert.IsDBNull(values[c_loteindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_loteindex]);
                        varENT_trconsumo_det.ind_cantidad = (System.Convert.IsDBNull(values[ind_cantidadindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_cantidadindex]);
                        varENT_trconsumo_det.ind_precio = (System.Convert.IsDBNull(values[ind_precioindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_precioindex]);
                        varENT_trconsumo_det.ind_vbruto = (System.Convert.IsDBNull(values[ind_vbrutoindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_vbrutoindex]);
                        // The five discount columns are copied one by one. Nothing here recomputes
                        // ind_totaldescuento, ind_vventa, ind_vigv or ind_vtotal from them, so the
                        // entity carries exactly what the procedure returned.
                        varENT_trconsumo_det.ind_descuento01 = (System.Convert.IsDBNull(values[ind_descuento01index]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_descuento01index]);
                        varENT_trconsumo_det.ind_descuento02 = (System.Convert.IsDBNull(values[ind_descuento02index]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_descuento02index]);
                        varENT_trconsumo_det.ind_descuento03 = (System.Convert.IsDBNull(values[ind_descuento03index]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_descuento03index]);
                        varENT_trconsumo_det.ind_descuento04 = (System.Convert.IsDBNull(values[ind_descuento04index]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_descuento04index]);
                        varENT_trconsumo_det.ind_descuento05 = (System.Convert.IsDBNull(values[ind_descuento05index]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_descuento05index]);
                        varENT_trconsumo_det.ind_totaldescuento = (System.Convert.IsDBNull(values[ind_totaldescuentoindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_totaldescuentoindex]);
                        varENT_trconsumo_det.ind_vventa = (System.Convert.IsDBNull(values[ind_vventaindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_vventaindex]);
                        varENT_trconsumo_det.ind_vigv = (System.Convert.IsDBNull(values[ind_vigvindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_vigvindex]);
                        varENT_trconsumo_det.ind_vtotal = (System.Convert.IsDBNull(values[ind_vtotalindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_vtotalindex]);
                        varENT_trconsumo_det.ind_glosa = (System.Convert.IsDBNull(values[ind_glosaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_glosaindex]);
                        varENT_trconsumo_det.t_marca = (System.Convert.IsDBNull(values[t_marcaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_marcaindex]);
                        // The logo is the only column not passed through System.Convert. A
                        // non-null value goes through Clases.Rutinas.aByteDesdeImagen, and a
                        // database null leaves emp_logo null.
                        varENT_trconsumo_det.emp_logo = (System.Convert.IsDBNull(values[emp_logoindex]) == true) ? null : Clases.Rutinas.aByteDesdeImagen(values[emp_logoindex]);
                        // A null date becomes DateTime.MinValue through Convert.ToDateTime(null),
                        // so that value stands for "no date" on the entity.
                        varENT_trconsumo_det.inc_fecha = (System.Convert.IsDBNull(values[inc_fechaindex]) == true) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(values[inc_fechaindex]);
                        // These party and document columns are all read as strings, so
                        // numeric-looking values such as document numbers keep whatever text form
                        // the procedure produced.
                        varENT_trconsumo_det.c_numero_documento = (System.Convert.IsDBNull(values[c_numero_documento]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_numero_documento]);
                        varENT_trconsumo_det.t_razon_social = (System.Convert.IsDBNull(values[t_razon_social]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_razon_social]);
                        varENT_trconsumo_det.c_numero_documento_referencia = (System.Convert.IsDBNull(values[c_numero_documento_referencia]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_numero_documento_referencia]);
                        varENT_trconsumo_det.t_razon_social_referencia = (System.Convert.IsDBNull(values[t_razon_social_referencia]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_razon_social_referencia]);
                        varENT_trconsumo_det.inc_ndoc = (System.Convert.IsDBNull(values[inc_ndoc]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_ndoc]);
                        varENT_trconsumo_det.numero_guia = (System.Convert.IsDBNull(values[numero_guia]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[numero_guia]);
                        varENT_trconsumo_det.inc_referencia02 = (System.Convert.IsDBNull(values[inc_referencia02]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_referencia02]);
                        varENT_trconsumo_det.c_numero_documento_responsable = (System.Convert.IsDBNull(values[c_numero_documento_responsable]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_numero_documento_responsable]);
                        varENT_trconsumo_det.t_razon_social_responsable = (System.Convert.IsDBNull(values[t_razon_social_responsable]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_razon_social_responsable]);
                        varENT_trconsumo_det.inc_numerooperacion = (System.Convert.IsDBNull(values[inc_numerooperacion]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_numerooperacion]);
                        varENT_trconsumo_det.inc_registro_ref = (System.Convert.IsDBNull(values[inc_registro_ref]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_registro_ref]);
                        varENT_trconsumo_det.c_unidad_medida = (System.Convert.IsDBNull(values[c_unidad_medida]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_unidad_medida]);
                        varENT_trconsumo_det.emp_gerente = (System.Convert.IsDBNull(values[emp_gerente]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[emp_gerente]);
                        varENT_trconsumo_det.titulo01 = (System.Convert.IsDBNull(values[titulo01]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[titulo01]);
                        // Entities are appended in the order the reader returns rows, so any
                        // ordering comes from the stored procedure.
                        varLstENT_trconsumo_det.Add(varENT_trconsumo_det);
                    }    
                }
            }
            // Reached after both using blocks have closed the reader and the connection. The value
            // is null or a list, as decided by the RecordsAffected check.
            return varLstENT_trconsumo_det;
        }

        /// <summary>
        /// Calls SPU_GENERACONSUMO_DESDEGUIA for one company and a document identified by the tdoc,
        /// sdoc and ndoc arguments. It maps each returned row into an ENT_trconsumo_det with
        /// header, guide and item columns. Price, discount and total fields are not set here.
        /// </summary>
        public List<ENT_trconsumo_det> getListarConsumoGuias(string pStrind_empresa, string pStrtdoc, string pStrsdoc, string pStrndoc )
        {

            SqlConnection varsqlCnn = new SqlConnection(DBCCapaDatos.pStrConString);
            varsqlCnn.Open();

            // As in the listing method, this stays null unless the RecordsAffected check below
            // passes.
            List<ENT_trconsumo_det> varLstENT_trconsumo_det = null;
            SqlCommand varsqlCmd = new SqlCommand();
            {
                varsqlCmd.Connection = varsqlCnn;
                varsqlCmd.CommandType = CommandType.StoredProcedure;
                // Connection and command setup match getListartrconsumo_det. Here all four
                // arguments are strings, each assigned directly as the value of a VarChar
                // parameter.
                varsqlCmd.CommandText = "SPU_GENERACONSUMO_DESDEGUIA";

                varsqlCmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStrind_empresa;
                varsqlCmd.Parameters.Add(new SqlParameter("@LP_TDOC", SqlDbType.VarChar)).Value = pStrtdoc;
                varsqlCmd.Parameters.Add(new SqlParameter("@LP_SDOC", SqlDbType.VarChar)).Value = pStrsdoc;
                varsqlCmd.Parameters.Add(new SqlParameter("@LP_NDOC", SqlDbType.VarChar)).Value = pStrndoc;
            }


            using (varsqlCnn)
            using (SqlDataReader varsqlDatRdr = varsqlCmd.ExecuteReader())
            {
                // The ordinal set differs from the listing method's. It adds document, entity and
                // guide columns such as inc_tdoc, c_ctacte and guia_registro, and leaves out
                // prices, discounts, the logo and the title fields. Each name must still exist in
                // the result set or GetOrdinal throws before any row is read.
                var ind_empresaindex = varsqlDatRdr.GetOrdinal("ind_empresa");
                var ind_periodoindex = varsqlDatRdr.GetOrdinal("ind_periodo");
                var ind_tipoindex = varsqlDatRdr.GetOrdinal("ind_tipo");
                var ind_registroindex = varsqlDatRdr.GetOrdinal("ind_registro");

                // The three document columns are read back as strings, so the entity carries the
                // same kind of values the caller passed in as pStrtdoc, pStrsdoc and pStrndoc.
                var inc_tdocindex = varsqlDatRdr.GetOrdinal("inc_tdoc");
                var inc_sdocindex = varsqlDatRdr.GetOrdinal("inc_sdoc");
                var inc_ndocindex = varsqlDatRdr.GetOrdinal("inc_ndoc");
                var inc_fechaindex = varsqlDatRdr.GetOrdinal("inc_fecha");
                var inc_identidadindex = varsqlDatRdr.GetOrdinal("inc_identidad");
                var c_ctacteindex = varsqlDatRdr.GetOrdinal("c_ctacte");
                var t_razon_socialindex = varsqlDatRdr.GetOrdinal("t_razon_social");

                // The reference party is read with the same three-column shape as the main one: an
                // identity number, a ctacte code and a name.
                var inc_identidad_referenciaindex = varsqlDatRdr.GetOrdinal("inc_identidad_referencia");
                var c_ctacte_referenciaindex = varsqlDatRdr.GetOrdinal("c_ctacte_referencia");
                var t_razon_social_referenciaindex = varsqlDatRdr.GetOrdinal("t_razon_social_referencia");
                var inc_referencia02index = varsqlDatRdr.GetOrdinal("inc_referencia02");

                // inc_registro_ref, numero_guia and guia_registro tie each row back to its guide.
                // All three are strings, so a null stays null.
                var inc_registro_refindex = varsqlDatRdr.GetOrdinal("inc_registro_ref");
                var numero_guiaindex = varsqlDatRdr.GetOrdinal("numero_guia");
                var guia_registroindex = varsqlDatRdr.GetOrdinal("guia_registro");

                // The item columns here are a subset of those in the listing method and use the
                // same ordinals-by-name approach.
                var ind_idarticuloindex = varsqlDatRdr.GetOrdinal("ind_idarticulo");
                var ind_idloteindex = varsqlDatRdr.GetOrdinal("ind_idlote");
                var ind_cantidadindex = varsqlDatRdr.GetOrdinal("ind_cantidad");
                var t_articuloindex = varsqlDatRdr.GetOrdinal("t_articulo");
                var c_articuloindex = varsqlDatRdr.GetOrdinal("c_articulo");
                var t_marcaindex = varsqlDatRdr.GetOrdinal("t_marca");
                var c_loteindex = varsqlDatRdr.GetOrdinal("c_lote");
                var c_unidad_medidaindex = varsqlDatRdr.GetOrdinal("c_unidad_medida");

                // Same buffer rule as in the listing method: one array sized to FieldCount,
                // overwritten for each row.
                object[] values = new object[varsqlDatRdr.FieldCount];
                // Same RecordsAffected rule as the listing method: zero gives a null return, any
                // other value gives a list that may be empty.
                if (varsqlDatRdr.RecordsAffected != 0)
                {
                    varLstENT_trconsumo_det = new List<ENT_trconsumo_det>();
                    while (varsqlDatRdr.Read())
                    {
                        ENT_trconsumo_det varENT_trconsumo_det = new ENT_trconsumo_det();
                        // Fills the shared buffer with the current row before any field is mapped.
                        varsqlDatRdr.GetValues(values);
                        varENT_trconsumo_det.ind_empresa = (System.Convert.IsDBNull(values[ind_empresaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_empresaindex]);
                        varENT_trconsumo_det.ind_periodo = (System.Convert.IsDBNull(values[ind_periodoindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_periodoindex]);
                        varENT_trconsumo_det.ind_tipo = (System.Convert.IsDBNull(values[ind_tipoindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_tipoindex]);
                        varENT_trconsumo_det.ind_registro = (System.Convert.IsDBNull(values[ind_registroindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[ind_registroindex]);
                        varENT_trconsumo_det.inc_tdoc = (System.Convert.IsDBNull(values[inc_tdocindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_tdocindex]);
                        varENT_trconsumo_det.inc_sdoc = (System.Convert.IsDBNull(values[inc_sdocindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_sdocindex]);
                        varENT_trconsumo_det.inc_ndoc = (System.Convert.IsDBNull(values[inc_ndocindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_ndocindex]);
                        // A null header date becomes DateTime.MinValue, exactly as in the listing
                        // method.
                        varENT_trconsumo_det.inc_fecha = (System.Convert.IsDBNull(values[inc_fechaindex]) == true) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(values[inc_fechaindex]);
                        // Both entity identifiers use ToInt32, so a null becomes 0, and a value
                        // beyond the Int32 range throws OverflowException instead of being stored.
                        varENT_trconsumo_det.inc_identidad = (System.Convert.IsDBNull(values[inc_identidadindex]) == true) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[inc_identidadindex]);
                        varENT_trconsumo_det.c_ctacte = (System.Convert.IsDBNull(values[c_ctacteindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_ctacteindex]);
                        varENT_trconsumo_det.t_razon_social = (System.Convert.IsDBNull(values[t_razon_socialindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_razon_socialindex]);
                        varENT_trconsumo_det.inc_identidad_referencia = (System.Convert.IsDBNull(values[inc_identidad_referenciaindex]) == true) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[inc_identidad_referenciaindex]);
                        varENT_trconsumo_det.c_ctacte_referencia = (System.Convert.IsDBNull(values[c_ctacte_referenciaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_ctacte_referenciaindex]);
                        varENT_trconsumo_det.t_razon_social_referencia = (System.Convert.IsDBNull(values[t_razon_social_referenciaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_razon_social_referenciaindex]);
                        varENT_trconsumo_det.inc_referencia02 = (System.Convert.IsDBNull(values[inc_referencia02index]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_referencia02index]);
                        varENT_trconsumo_det.inc_registro_ref = (System.Convert.IsDBNull(values[inc_registro_refindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[inc_registro_refindex]);
                        varENT_trconsumo_det.numero_guia = (System.Convert.IsDBNull(values[numero_guiaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[numero_guiaindex]);
                        varENT_trconsumo_det.guia_registro = (System.Convert.IsDBNull(values[guia_registroindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[guia_registroindex]);
                        // The article id is read as decimal and the lot id as Int32, matching the
                        // listing method, so both methods fill these entity fields with the same
                        // types.
                        varENT_trconsumo_det.ind_idarticulo = (System.Convert.IsDBNull(values[ind_idarticuloindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_idarticuloindex]);
                        varENT_trconsumo_det.c_articulo = (System.Convert.IsDBNull(values[c_articuloindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_articuloindex]);
                        varENT_trconsumo_det.t_articulo = (System.Convert.IsDBNull(values[t_articuloindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_articuloindex]);
                        varENT_trconsumo_det.ind_idlote = (System.Convert.IsDBNull(values[ind_idloteindex]) == true) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[ind_idloteindex]);
                        varENT_trconsumo_det.c_lote = (System.Convert.IsDBNull(values[c_loteindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_loteindex]);
                        varENT_trconsumo_det.ind_cantidad = (System.Convert.IsDBNull(values[ind_cantidadindex]) == true) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[ind_cantidadindex]);
                        varENT_trconsumo_det.t_marca = (System.Convert.IsDBNull(values[t_marcaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_marcaindex]);
                        varENT_trconsumo_det.c_unidad_medida = (System.Convert.IsDBNull(values[c_unidad_medidaindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_unidad_medidaindex]);
                        varENT_trconsumo_det.t_razon_social = (System.Convert.IsDBNull(values[t_razon_socialindex]) == true) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_razon_socialindex]);

                        // Rows are added in reader order, one entity per row, with no grouping or
                        // merging by guide or article.
                        varLstENT_trconsumo_det.Add(varENT_trconsumo_det);
                    }
                }
            }
            // The reader and connection are already disposed here. The result is null or a list,
            // following the RecordsAffected check above.
            return varLstENT_trconsumo_det;
        }
    }
}
