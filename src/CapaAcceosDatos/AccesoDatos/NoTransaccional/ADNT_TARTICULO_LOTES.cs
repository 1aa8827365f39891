/*
 * Lists article lots by running the stored procedure SPU_LISTAR_TARTICULO_LOTES and turning each
 * result row into an ENT_TARTICULO_LOTES. The one method opens its own connection, sends eight
 * optional filters, finds every expected column's position once, and then copies each row's values
 * into a new entity. NULL columns become either zero-like values or null dates, depending on the
 * field. The connection, command and reader are all disposed when the method leaves.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Keeps no state between calls, so each call to the listing method uses its own connection and
    /// command.
    /// </summary>
    public class ADNT_TARTICULO_LOTES : IADNT_TARTICULO_LOTES<ENT_TARTICULO_LOTES>
    {


        /// <summary>
        /// Each filter is optional. Null, zero or an empty string means "do not filter" and is sent
        /// as database NULL. The result is null or a list, as the RecordsAffected check below
        /// decides.
        /// </summary>
        public List<ENT_TARTICULO_LOTES> getListarTARTICULO_LOTES(int? pIntlot_id,string pStrlot_empresa,decimal? pDeclot_idarticulo,string pStrlot_c_lote,string pStrlot_t_lote,int? pIntlot_secuencia,int? pIntlot_identidad,bool? pBollot_estado)
        {
            using SqlConnection SQLCONN = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened before the command is built. Its using declaration closes
            // it when the method returns or throws.
            SQLCONN.Open();
            using SqlCommand cmd = new SqlCommand();
            cmd.Connection = SQLCONN;
            // With CommandType.StoredProcedure, CommandText is taken as a procedure name, and the
            // parameters below are bound by name, not by position.
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TARTICULO_LOTES";
             
             // Zero is treated like null here. For example, pIntlot_id = 0 sends NULL, so a lot
             // whose id really is 0 cannot be chosen by this filter.
             cmd.Parameters.Add(new SqlParameter("@plot_id",SqlDbType.Int)).Value= (pIntlot_id == null || pIntlot_id==0 ?  DBNull.Value : pIntlot_id);
             // Empty text is sent as NULL, but a string of spaces is sent as it is, because only
             // "" is checked.
             cmd.Parameters.Add(new SqlParameter("@plot_empresa",SqlDbType.VarChar)).Value= (pStrlot_empresa == null || pStrlot_empresa=="" ?  DBNull.Value : pStrlot_empresa);
             cmd.Parameters.Add(new SqlParameter("@plot_idarticulo",SqlDbType.Decimal)).Value= (pDeclot_idarticulo == null ||pDeclot_idarticulo==0 ?  DBNull.Value : pDeclot_idarticulo);
             cmd.Parameters.Add(new SqlParameter("@plot_c_lote",SqlDbType.VarChar)).Value= (pStrlot_c_lote == null || pStrlot_c_lote=="" ?  DBNull.Value : pStrlot_c_lote);
             cmd.Parameters.Add(new SqlParameter("@plot_t_lote",SqlDbType.VarChar)).Value= (pStrlot_t_lote == null || pStrlot_t_lote=="" ?  DBNull.Value : pStrlot_t_lote);
             cmd.Parameters.Add(new SqlParameter("@plot_secuencia",SqlDbType.Int)).Value= (pIntlot_secuencia == null || pIntlot_secuencia==0 ?  DBNull.Value : pIntlot_secuencia);
             cmd.Parameters.Add(new SqlParameter("@plot_identidad",SqlDbType.Int)).Value= (pIntlot_identidad == null || pIntlot_identidad==0 ?  DBNull.Value : pIntlot_identidad);
             // Unlike the other filters, only null maps to NULL here. Passing false sends a real 0
             // bit, so the state filter can still ask for inactive lots.
             cmd.Parameters.Add(new SqlParameter("@plot_estado",SqlDbType.Bit)).Value= (pBollot_estado == null ?  DBNull.Value : pBollot_estado);

            
            // Stays null unless the RecordsAffected check below creates the list, so callers must
            // handle a null result as well as an empty list.
            List<ENT_TARTICULO_LOTES> ingresosList = null;
             
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // Ordinals are looked up once, before any row is read, so the loop indexes by
                // position instead of by name. If the procedure drops or renames any of these 24
                // columns, GetOrdinal throws before any row is read.
                int IIntlot_id = reader.GetOrdinal("lot_id");
                int IStrlot_empresa = reader.GetOrdinal("lot_empresa");
                int IDeclot_idarticulo = reader.GetOrdinal("lot_idarticulo");
                int IStrlot_c_lote = reader.GetOrdinal("lot_c_lote");
                int IIntlot_secuencia = reader.GetOrdinal("lot_secuencia");
                int IStrlot_descripcion = reader.GetOrdinal("lot_descripcion");
                int IBollot_estado = reader.GetOrdinal("lot_estado");
                int IDatlot_fecha_vig_inicial = reader.GetOrdinal("lot_fecha_vig_inicial");
                int IDatlot_fecha_vig_final = reader.GetOrdinal("lot_fecha_vig_final");
                int IIntlot_identidad = reader.GetOrdinal("lot_identidad");
                int IStrlot_c_sanitario = reader.GetOrdinal("lot_c_sanitario");
                int IDatlot_fecha_sanitario = reader.GetOrdinal("lot_fecha_sanitario");
                int IStrlot_usuario_modif = reader.GetOrdinal("lot_usuario_modif");
                int IStrlot_terminal_modif = reader.GetOrdinal("lot_terminal_modif");
                int IDatlot_fecha_modif = reader.GetOrdinal("lot_fecha_modif");
                int IStrc_articulo = reader.GetOrdinal("c_articulo");
                int IStrt_articulo = reader.GetOrdinal("t_articulo");
                int IStrc_ctacte = reader.GetOrdinal("c_ctacte");
                int IStrc_numero_documento = reader.GetOrdinal("c_numero_documento");
                int IStrt_razon_social = reader.GetOrdinal("t_razon_social");
                int IStrcodigo_secu = reader.GetOrdinal("codigo_secu");
                int IBollot_esteril = reader.GetOrdinal("lot_esteril");
                int IDatlot_fecha_fabricacion = reader.GetOrdinal("lot_fecha_fabricacion");
                int IDatlot_fecha_caducidad = reader.GetOrdinal("lot_fecha_caducidad");
                // One buffer sized to the full column count is reused for every row. GetValues
                // overwrites it on each pass, so it must not be kept between rows.
                object[] values = new object[reader.FieldCount];
                // When RecordsAffected is 0 the list is never created and the method returns null.
                // Any other value gives a list, which is empty if no rows come back.
                if (reader.RecordsAffected != 0)
                {
                    ingresosList = new List<ENT_TARTICULO_LOTES>();
                    while (reader.Read())
                    {
                        var oENT_TARTICULO_LOTES = new ENT_TARTICULO_LOTES();
                        reader.GetValues(values);
                        // For a NULL column, the fallback Convert.ToInt32(null) gives 0. So a NULL
                        // lot_id and a real 0 both come back as 0.
                        oENT_TARTICULO_LOTES.lot_id = Convert.IsDBNull(values[IIntlot_id]) ? Convert.ToInt32(null) : Convert.ToInt32(values[IIntlot_id]);
                        oENT_TARTICULO_LOTES.lot_empresa = Convert.IsDBNull(values[IStrlot_empresa]) ? Convert.ToString(null) : Convert.ToString(values[IStrlot_empresa]);
                        oENT_TARTICULO_LOTES.lot_idarticulo = Convert.IsDBNull(values[IDeclot_idarticulo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[IDeclot_idarticulo]);
                        oENT_TARTICULO_LOTES.lot_c_lote = Convert.IsDBNull(values[IStrlot_c_lote]) ? Convert.ToString(null) : Convert.ToString(values[IStrlot_c_lote]);
                        oENT_TARTICULO_LOTES.lot_secuencia = Convert.IsDBNull(values[IIntlot_secuencia]) ? Convert.ToInt32(null) : Convert.ToInt32(values[IIntlot_secuencia]);
                        oENT_TARTICULO_LOTES.lot_descripcion = Convert.IsDBNull(values[IStrlot_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[IStrlot_descripcion]);
                        // A NULL state falls back to Convert.ToBoolean(null), which is false, so
                        // the caller cannot tell it apart from a stored false.
                        oENT_TARTICULO_LOTES.lot_estado = Convert.IsDBNull(values[IBollot_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[IBollot_estado]);
                        // Nullable dates keep NULL as null (default(DateTime?)) instead of a
                        // sentinel value. The same pattern is used for the end, sanitary,
                        // manufacture and expiry dates.
                        if (Convert.IsDBNull(values[IDatlot_fecha_vig_inicial])) oENT_TARTICULO_LOTES.lot_fecha_vig_inicial = default(DateTime?); else oENT_TARTICULO_LOTES.lot_fecha_vig_inicial = Convert.ToDateTime(values[IDatlot_fecha_vig_inicial]);
                        if (Convert.IsDBNull(values[IDatlot_fecha_vig_final])) oENT_TARTICULO_LOTES.lot_fecha_vig_final = default(DateTime?); else oENT_TARTICULO_LOTES.lot_fecha_vig_final = Convert.ToDateTime(values[IDatlot_fecha_vig_final]);
                        oENT_TARTICULO_LOTES.lot_identidad = Convert.IsDBNull(values[IIntlot_identidad]) ? Convert.ToInt32(null) : Convert.ToInt32(values[IIntlot_identidad]);
                        oENT_TARTICULO_LOTES.lot_c_sanitario = Convert.IsDBNull(values[IStrlot_c_sanitario]) ? Convert.ToString(null) : Convert.ToString(values[IStrlot_c_sanitario]);
                        if (Convert.IsDBNull(values[IDatlot_fecha_sanitario])) oENT_TARTICULO_LOTES.lot_fecha_sanitario = default(DateTime?); else oENT_TARTICULO_LOTES.lot_fecha_sanitario = Convert.ToDateTime(values[IDatlot_fecha_sanitario]);
                        oENT_TARTICULO_LOTES.lot_usuario_modif = Convert.IsDBNull(values[IStrlot_usuario_modif]) ? Convert.ToString(null) : Convert.ToString(values[IStrlot_usuario_modif]);
                        oENT_TARTICULO_LOTES.lot_terminal_modif = Convert.IsDBNull(values[IStrlot_terminal_modif]) ? Convert.ToString(null) : Convert.ToString(values[IStrlot_terminal_modif]);
                        // This date is handled differently from the nullable ones: for NULL,
                        // Convert.ToDateTime(null) gives DateTime.MinValue, so a missing
                        // modification date shows up as that minimum date, not as null.
                        oENT_TARTICULO_LOTES.lot_fecha_modif = Convert.IsDBNull(values[IDatlot_fecha_modif]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[IDatlot_fecha_modif]);
                        oENT_TARTICULO_LOTES.c_articulo = Convert.IsDBNull(values[IStrc_articulo]) ? Convert.ToString(null) : Convert.ToString(values[IStrc_articulo]);
                        oENT_TARTICULO_LOTES.t_articulo = Convert.IsDBNull(values[IStrt_articulo]) ? Convert.ToString(null) : Convert.ToString(values[IStrt_articulo]);
                        oENT_TARTICULO_LOTES.c_ctacte = Convert.IsDBNull(values[IStrc_ctacte]) ? Convert.ToString(null) : Convert.ToString(values[IStrc_ctacte]);
                        oENT_TARTICULO_LOTES.c_numero_documento = Convert.IsDBNull(values[IStrc_numero_documento]) ? Convert.ToString(null) : Convert.ToString(values[IStrc_numero_documento]);
                        oENT_TARTICULO_LOTES.t_razon_social = Convert.IsDBNull(values[IStrt_razon_social]) ? Convert.ToString(null) : Convert.ToString(values[IStrt_razon_social]);
                        oENT_TARTICULO_LOTES.codigo_secu = Convert.IsDBNull(values[IStrcodigo_secu]) ? Convert.ToString(null) : Convert.ToString(values[IStrcodigo_secu]);
                        // Like lot_estado, a NULL sterile flag becomes false.
                        oENT_TARTICULO_LOTES.lot_esteril = Convert.IsDBNull(values[IBollot_esteril]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[IBollot_esteril]);
                        if (Convert.IsDBNull(values[IDatlot_fecha_fabricacion])) oENT_TARTICULO_LOTES.lot_fecha_fabricacion = default(DateTime?); else oENT_TARTICULO_LOTES.lot_fecha_fabricacion = Convert.ToDateTime(values[IDatlot_fecha_fabricacion]);
                        if (Convert.IsDBNull(values[IDatlot_fecha_caducidad])) oENT_TARTICULO_LOTES.lot_fecha_caducidad = default(DateTime?); else oENT_TARTICULO_LOTES.lot_fecha_caducidad = Convert.ToDateTime(values[IDatlot_fecha_caducidad]);

                        // Each row gets its own entity instance, so entities already in the list
                        // are not affected when the values buffer is overwritten.
                        ingresosList.Add(oENT_TARTICULO_LOTES);
                    }

                }
            }
            // Returned after the reader's using block has closed it. The command and connection
            // are disposed when the method exits.
            return ingresosList;
        }

    

    }
}
