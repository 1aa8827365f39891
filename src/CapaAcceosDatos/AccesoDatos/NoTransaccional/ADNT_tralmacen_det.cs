/*
 * Reads inventory detail lines and stock figures from SQL Server through two stored procedures,
 * mapping each result row into an ENT_tralmacen_det object. Each method opens its own connection
 * from DBCCapaDatos.pStrConString, binds its filter arguments as parameters, resolves column
 * ordinals once, then copies each row into a new entity. No state is kept between calls, so the
 * two methods can be called in any order. Database NULLs are replaced by the Convert result for
 * null, so NULL numeric columns come back as zero rather than null.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements the non-transactional read contract for detail rows; it declares no fields, so
    /// one instance can serve repeated calls.
    /// </summary>
    public class ADNT_tralmacen_det : IADNT_tralmacen_det<ENT_tralmacen_det>
    {
        /// <summary>
        /// Returns the detail lines matching the company, period, type, record, item and article
        /// filters by running SPU_LISTAR_tralmacen_det. The result is null when the reader reports
        /// zero records affected; otherwise it is a list with one entity per row, in the order the
        /// procedure returns them, which may be empty.
        /// </summary>
        public List<ENT_tralmacen_det> getListartralmacen_det(string pStrind_empresa, string pStrind_periodo,
        string pStrind_tipo, string pStrind_registro, decimal? pDecind_item, string pStrc_articulo)
        {
            // Declare the connection  
            using SqlConnection sqlConnection1 = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened before the command is built. The using declaration closes
            // it at method exit, after the reader has been fully consumed.
            sqlConnection1.Open();
            SqlCommand cmd = new SqlCommand();
            // Stays null unless the list is created below, so callers must handle a null return.
            List<ENT_tralmacen_det> oListartralmacen_det = null;

            cmd.Connection = sqlConnection1;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_tralmacen_det";
            // String filters are passed exactly as given, including null.
            cmd.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = pStrind_empresa;
            cmd.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = pStrind_periodo;
            cmd.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = pStrind_tipo;
            cmd.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = pStrind_registro;
            // The nullable item number is sent as null when absent and otherwise as its string
            // form. For example, 3 becomes "3", which SqlClient converts for the Decimal
            // parameter.
            cmd.Parameters.Add(new SqlParameter("@pind_item", SqlDbType.Decimal)).Value = (!pDecind_item.HasValue ? null : pDecind_item.ToString());
            cmd.Parameters.Add(new SqlParameter("@pc_articulo", SqlDbType.VarChar)).Value = pStrc_articulo;

            // Execute the command and obtain an associated SqlDataReader object.  
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Declaring Column Index   
                int ind_empresaColumnIndex = dr.GetOrdinal("ind_empresa");
                int ind_periodoColumnIndex = dr.GetOrdinal("ind_periodo");
                int ind_tipoColumnIndex = dr.GetOrdinal("ind_tipo");
                int ind_registroColumnIndex = dr.GetOrdinal("ind_registro");
                int ind_itemColumnIndex = dr.GetOrdinal("ind_item");
                int ind_idarticuloColumnIndex = dr.GetOrdinal("ind_idarticulo");
                int ind_idloteColumnIndex = dr.GetOrdinal("ind_idlote");
                int c_loteColumnIndex = dr.GetOrdinal("c_lote");
                int ind_cantidadColumnIndex = dr.GetOrdinal("ind_cantidad");
                int ind_alpumnColumnIndex = dr.GetOrdinal("ind_alpumn");
                int ind_alpumeColumnIndex = dr.GetOrdinal("ind_alpume");
                int ind_altotitmmnColumnIndex = dr.GetOrdinal("ind_altotitmmn");
                int ind_altotitmmeColumnIndex = dr.GetOrdinal("ind_altotitmme");
                int ind_glosaColumnIndex = dr.GetOrdinal("ind_glosa");
                int c_articuloColumnIndex = dr.GetOrdinal("c_articulo");
                int t_marcaColumnIndex = dr.GetOrdinal("t_marca");
                int t_modeloColumnIndex = dr.GetOrdinal("t_modelo");
                int t_serieColumnIndex = dr.GetOrdinal("t_serie");
                int c_articulo_masterColumnIndex = dr.GetOrdinal("c_articulo_master");
                int t_articuloColumnIndex = dr.GetOrdinal("t_articulo");

                int ind_idubicacionColumnIndex = dr.GetOrdinal("ind_idubicacion");
                int c_ubicacionColumnIndex = dr.GetOrdinal("c_ubicacion");
                int t_ubicacionColumnIndex = dr.GetOrdinal("t_ubicacion");


                // One buffer, sized to the result's column count, is reused for every row.
                // GetValues overwrites it on each read, so its values must be copied into the
                // entity before the next Read.
                object[] values = new object[dr.FieldCount];
                // For a reader over a plain SELECT, RecordsAffected is -1. In that case this
                // branch runs and returns an empty list even when no rows come back. Only a count
                // of exactly zero skips it and leaves the result null.
                if (dr.RecordsAffected != 0)
                {
                    // Row: List entity object  
                    oListartralmacen_det = new List<ENT_tralmacen_det>();

                    // Reading   
                    while (dr.Read())
                    {
                        // Init Row: Entity Object  
                        ENT_tralmacen_det oENT_tralmacen_det = new ENT_tralmacen_det();
                        // Reading values  
                        dr.GetValues(values);
                        // Making Entity  
                        oENT_tralmacen_det.ind_empresa = Convert.IsDBNull(values[ind_empresaColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[ind_empresaColumnIndex]);
                        oENT_tralmacen_det.ind_periodo = Convert.IsDBNull(values[ind_periodoColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[ind_periodoColumnIndex]);
                        oENT_tralmacen_det.ind_tipo = Convert.IsDBNull(values[ind_tipoColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[ind_tipoColumnIndex]);
                        oENT_tralmacen_det.ind_registro = Convert.IsDBNull(values[ind_registroColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[ind_registroColumnIndex]);
                        oENT_tralmacen_det.ind_item = Convert.IsDBNull(values[ind_itemColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ind_itemColumnIndex]);
                        oENT_tralmacen_det.ind_idarticulo = Convert.IsDBNull(values[ind_idarticuloColumnIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ind_idarticuloColumnIndex]);
                        oENT_tralmacen_det.c_articulo = Convert.IsDBNull(values[c_articuloColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_articuloColumnIndex]);
                        oENT_tralmacen_det.t_marca = Convert.IsDBNull(values[t_marcaColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[t_marcaColumnIndex]);
                        oENT_tralmacen_det.t_modelo = Convert.IsDBNull(values[t_modeloColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[t_modeloColumnIndex]);
                        oENT_tralmacen_det.t_serie = Convert.IsDBNull(values[t_serieColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[t_serieColumnIndex]);
                        oENT_tralmacen_det.c_articulo_master= Convert.IsDBNull(values[c_articulo_masterColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_articulo_masterColumnIndex]);
                        oENT_tralmacen_det.t_articulo = Convert.IsDBNull(values[t_articuloColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[t_articuloColumnIndex]);


                        // Lot id and code come from the same row; a NULL ind_idlote becomes 0.
                        oENT_tralmacen_det.ind_idlote = Convert.IsDBNull(values[ind_idloteColumnIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ind_idloteColumnIndex]);
                        oENT_tralmacen_det.c_lote = Convert.IsDBNull(values[c_loteColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_loteColumnIndex]);

                        // The quantity and the four amount columns are all read as decimals.
                        oENT_tralmacen_det.ind_cantidad = Convert.IsDBNull(values[ind_cantidadColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ind_cantidadColumnIndex]);
                        oENT_tralmacen_det.ind_alpumn= Convert.IsDBNull(values[ind_alpumnColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ind_alpumnColumnIndex]);
                        oENT_tralmacen_det.ind_alpume = Convert.IsDBNull(values[ind_alpumeColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ind_alpumeColumnIndex]);
                        oENT_tralmacen_det.ind_altotitmmn = Convert.IsDBNull(values[ind_altotitmmnColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ind_altotitmmnColumnIndex]);
                        oENT_tralmacen_det.ind_altotitmme = Convert.IsDBNull(values[ind_altotitmmeColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ind_altotitmmeColumnIndex]);
                        oENT_tralmacen_det.ind_glosa = Convert.IsDBNull(values[ind_glosaColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[ind_glosaColumnIndex]);


                        // Location id, code and name complete the entity. Any extra columns the
                        // reader returns are ignored.
                        oENT_tralmacen_det.ind_idubicacion = Convert.IsDBNull(values[ind_idubicacionColumnIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ind_idubicacionColumnIndex]);
                        oENT_tralmacen_det.c_ubicacion = Convert.IsDBNull(values[c_ubicacionColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_ubicacionColumnIndex]);
                        oENT_tralmacen_det.t_ubicacion = Convert.IsDBNull(values[t_ubicacionColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[t_ubicacionColumnIndex]);

                        // Entities are appended in reader order.
                        oListartralmacen_det.Add(oENT_tralmacen_det);
                    }
                }
            }
            // The return value is either null or the list built above, as described at the method
            // header.
            return oListartralmacen_det;

        }

 

        /// <summary>
        /// Returns stock rows by running SPU_LISTAR_STOCK with period, article, lot, warehouse,
        /// concept, cut-off and fixed-asset filters. Unlike the detail listing, the result is null
        /// when the reader has no rows, and otherwise a non-empty list. Each entity receives only
        /// the article, lot, quantity, warehouse and amount fields; its other properties keep their
        /// defaults.
        /// </summary>
        public List<ENT_tralmacen_det> SPU_LISTAR_STOCK(string pStrind_empresa, string pStrind_periodo,
        string pStrind_mes, decimal? pDecind_idarticulo, int? pIntind_idlote, int? pIntinc_idalmacen,
        int? pIntinc_idconcepto, string pStrind_hasta_periodo, string pStrind_hasta_mes,
        DateTime? pDatinc_hasta_fecha, string lStridarticulo_in, string lStridlote_in, bool? lBolEs_ActivoFijo)
        {
            // Declare the connection  
            using SqlConnection sqlConnection1 = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection1.Open();
            SqlCommand cmd = new SqlCommand();
            // Stays null when the procedure returns no rows.
            List<ENT_tralmacen_det> oListarStockart = null;

            cmd.Connection = sqlConnection1;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_STOCK";
            cmd.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = pStrind_empresa;
            cmd.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = pStrind_periodo;
            cmd.Parameters.Add(new SqlParameter("@pind_mes", SqlDbType.VarChar)).Value = pStrind_mes;
            // A missing article id is boxed as null; a present one is passed as the decimal
            // itself.
            cmd.Parameters.Add(new SqlParameter("@pind_idarticulo", SqlDbType.Decimal)).Value = (pDecind_idarticulo.HasValue ? pDecind_idarticulo : (decimal?)null);
            // A lot id of null and a lot id of 0 are both sent as DBNull, so the procedure cannot
            // tell the two apart.
            if (pIntind_idlote == null || pIntind_idlote == 0)
                cmd.Parameters.Add(new SqlParameter("@pind_idlote", SqlDbType.Int)).Value = DBNull.Value;
            else
                cmd.Parameters.Add(new SqlParameter("@pind_idlote", SqlDbType.Int)).Value = pIntind_idlote;

 
            // Warehouse and concept ids are sent as null when absent and otherwise as strings. For
            // example, 5 becomes "5", which SqlClient converts for the Int parameter.
            cmd.Parameters.Add(new SqlParameter("@pinc_idalmacen", SqlDbType.Int)).Value = (!pIntinc_idalmacen.HasValue ? null : pIntinc_idalmacen.ToString());
            cmd.Parameters.Add(new SqlParameter("@pinc_idconcepto", SqlDbType.Int)).Value = (!pIntinc_idconcepto.HasValue ? null : pIntinc_idconcepto.ToString());
            // The "to" period and month strings are passed unchanged, null included.
            cmd.Parameters.Add(new SqlParameter("@pind_hasta_periodo", SqlDbType.VarChar)).Value = pStrind_hasta_periodo;
            cmd.Parameters.Add(new SqlParameter("@pind_hasta_mes", SqlDbType.VarChar)).Value = pStrind_hasta_mes;
            // The cut-off date is sent as DBNull when absent. The Date type keeps only the date
            // part of the value.
            cmd.Parameters.Add(new SqlParameter("@pinc_hasta_fecha", SqlDbType.Date)).Value = (pDatinc_hasta_fecha.HasValue ? (object)pDatinc_hasta_fecha : DBNull.Value);


            // Null and empty strings are both normalized to null for the two id-list parameters,
            // so "" and null reach the procedure the same way.
            cmd.Parameters.Add(new SqlParameter("@idarticulo_in", SqlDbType.VarChar)).Value = (lStridarticulo_in == null || lStridarticulo_in == "" ? null : lStridarticulo_in);
            cmd.Parameters.Add(new SqlParameter("@idlote_in", SqlDbType.VarChar)).Value = (lStridlote_in == null || lStridlote_in == "" ? null : lStridlote_in);

            

            // Parámetro es_activofijo
            cmd.Parameters.Add(new SqlParameter("@es_activofijo", SqlDbType.Bit)).Value = lBolEs_ActivoFijo.HasValue ? (object)lBolEs_ActivoFijo : DBNull.Value;



            // Execute the command and obtain an associated SqlDataReader object.  
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Declaring Column Index   
                int ind_empresaColumnIndex = dr.GetOrdinal("ind_empresa");
                // The stock result names its amount columns alpumn and alpume. They are mapped
                // below onto ind_alpumn and ind_alpume.
                int ind_idarticuloColumnIndex = dr.GetOrdinal("ind_idarticulo");
                int c_articuloColumnIndex = dr.GetOrdinal("c_articulo");
                int c_articulo_masterColumnIndex = dr.GetOrdinal("c_articulo_master");
                int t_articuloColumnIndex = dr.GetOrdinal("t_articulo");
                int ind_idloteColumnIndex = dr.GetOrdinal("ind_idlote");
                int c_loteColumnIndex = dr.GetOrdinal("c_lote");
                int ind_cantidadColumnIndex = dr.GetOrdinal("ind_cantidad");
                int inc_idalmacenColumnIndex = dr.GetOrdinal("inc_idalmacen");
                int c_almacenColumnIndex = dr.GetOrdinal("c_almacen");
                int t_almacenColumnIndex = dr.GetOrdinal("t_almacen");
                int alpumnColumnIndex = dr.GetOrdinal("alpumn");
                int alpumeColumnIndex = dr.GetOrdinal("alpume");


                // Same reused row buffer as in the detail listing; values must be copied out
                // before the next Read.
                object[] values = new object[dr.FieldCount];

                // HasRows is checked first, so the list exists only when at least one row will be
                // read.
                if (dr.HasRows)
                {
                    // Row: List entity object  
                    oListarStockart = new List<ENT_tralmacen_det>();

                    // Reading   
                    while (dr.Read())
                    {
                        // Init Row: Entity Object  
                        ENT_tralmacen_det oENT_ConsultaStock = new ENT_tralmacen_det();
                        // Reading values  
                        dr.GetValues(values);
                        // Making Entity  
                        oENT_ConsultaStock.ind_empresa = Convert.IsDBNull(values[ind_empresaColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[ind_empresaColumnIndex]);
                        // A NULL article id comes back as 0, so a 0 here may stand for NULL in the
                        // database.
                        oENT_ConsultaStock.ind_idarticulo = Convert.IsDBNull(values[ind_idarticuloColumnIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ind_idarticuloColumnIndex]);
                        oENT_ConsultaStock.c_articulo = Convert.IsDBNull(values[c_articuloColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_articuloColumnIndex]);
                        oENT_ConsultaStock.c_articulo_master = Convert.IsDBNull(values[c_articulo_masterColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_articulo_masterColumnIndex]);
                        oENT_ConsultaStock.t_articulo = Convert.IsDBNull(values[t_articuloColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[t_articuloColumnIndex]);
                        // A NULL lot id likewise becomes 0, which is the same value this method
                        // maps to DBNull on input.
                        oENT_ConsultaStock.ind_idlote = Convert.IsDBNull(values[ind_idloteColumnIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ind_idloteColumnIndex]);
                        oENT_ConsultaStock.c_lote = Convert.IsDBNull(values[c_loteColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_loteColumnIndex]);
                        oENT_ConsultaStock.ind_cantidad = Convert.IsDBNull(values[ind_cantidadColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ind_cantidadColumnIndex]);
                        // Warehouse id, code and name identify where the quantity is held.
                        oENT_ConsultaStock.inc_idalmacen = Convert.IsDBNull(values[inc_idalmacenColumnIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(values[inc_idalmacenColumnIndex]);
                        oENT_ConsultaStock.c_almacen = Convert.IsDBNull(values[c_almacenColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[c_almacenColumnIndex]);
                        oENT_ConsultaStock.t_almacen = Convert.IsDBNull(values[t_almacenColumnIndex]) ? Convert.ToString(null) : Convert.ToString(values[t_almacenColumnIndex]);
                        // The two amount columns are converted to decimals, and a NULL becomes 0.
                        oENT_ConsultaStock.ind_alpumn = Convert.IsDBNull(values[alpumnColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[alpumnColumnIndex]);
                        oENT_ConsultaStock.ind_alpume = Convert.IsDBNull(values[alpumeColumnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[alpumeColumnIndex]);
                        oListarStockart.Add(oENT_ConsultaStock);
                    }
                }
            }
            // The return value is null when there were no rows, otherwise the filled list in
            // reader order.
            return oListarStockart;

        }


    }
}
