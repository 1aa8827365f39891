/*
 * Reads rows through the SPU_LISTAR_trpickinglist_cab stored procedure and fetches a single string
 * from the scalar function dbo.UFC_TRPICKING_MAXIMO_REGISTRO. Each method opens its own connection
 * from DBCCapaDatos.pStrConString and disposes it on exit. The list method turns empty text and
 * DateTime.MinValue filters into NULL parameters. It also adds a local id taken from
 * GlobalesVariables, so the same filters can return different rows depending on the logged-in
 * user's admin flag. Rows are mapped into ENT_trpickinglist_cab objects by precomputed column
 * ordinals. NULL strings and dates stay null, but NULL integer ids become 0.
 */
using System.Data;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using System;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trpickinglist_cab : CapaAcceosDatos.Interface.NoTransaccional.IADNT_trpickinglist_cab<ENT_trpickinglist_cab>
    {
        /// <summary>
        /// The paired parameters (pStrtpc_registro/pStrtpc_registro2, pStrtpc_ndoc/pStrtpc_ndoc2
        /// and the two dates) are each sent independently, so leaving one empty sends NULL for that
        /// one alone. Returns null only when RecordsAffected reads 0; otherwise it returns a list,
        /// which may be empty.
        /// </summary>
        public List<ENT_trpickinglist_cab> getListartrpickinglist_cab(string pStrtpc_empresa, string pStrtpc_periodo, string pStrtpc_mes, string pStrtpc_registro, string pStrtpc_registro2, string pStrtpc_tdoc, string pStrtpc_sdoc, string pStrtpc_ndoc, string pStrtpc_ndoc2, string pStrtpc_registropedido, DateTime? pDattpc_fecharegistro, DateTime? pDattpc_fecharegistro2)
        {
            using SqlConnection pCnx = new SqlConnection(DBCCapaDatos.pStrConString);
            pCnx.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_trpickinglist_cab> ListReturn = null;

            cmd.Connection = pCnx;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_trpickinglist_cab";;

            cmd.Parameters.Add(new SqlParameter("@ptpc_empresa", SqlDbType.VarChar)).Value = ((pStrtpc_empresa == null || pStrtpc_empresa == "") ? DBNull.Value : (object)pStrtpc_empresa);

            cmd.Parameters.Add(new SqlParameter("@ptpc_periodo", SqlDbType.VarChar)).Value = ((pStrtpc_periodo == null || pStrtpc_periodo == "") ? DBNull.Value : (object)pStrtpc_periodo);

            cmd.Parameters.Add(new SqlParameter("@ptpc_mes", SqlDbType.VarChar)).Value = ((pStrtpc_mes == null || pStrtpc_mes == "") ? DBNull.Value : (object)pStrtpc_mes);

            cmd.Parameters.Add(new SqlParameter("@ptpc_registro", SqlDbType.VarChar)).Value = ((pStrtpc_registro == null || pStrtpc_registro == "") ? DBNull.Value : (object)pStrtpc_registro);

            cmd.Parameters.Add(new SqlParameter("@ptpc_registro2", SqlDbType.VarChar)).Value = ((pStrtpc_registro2 == null || pStrtpc_registro2 == "") ? DBNull.Value : (object)pStrtpc_registro2);

            cmd.Parameters.Add(new SqlParameter("@ptpc_tdoc", SqlDbType.VarChar)).Value = ((pStrtpc_tdoc == null || pStrtpc_tdoc == "") ? DBNull.Value : (object)pStrtpc_tdoc);

            // The sdoc, ndoc and ndoc2 parameters are typed NVarChar while the rest are VarChar.
            // The null-or-empty-to-NULL rule is the same for all of them.
            cmd.Parameters.Add(new SqlParameter("@ptpc_sdoc", SqlDbType.NVarChar)).Value = ((pStrtpc_sdoc == null || pStrtpc_sdoc == "") ? DBNull.Value : (object)pStrtpc_sdoc);

            cmd.Parameters.Add(new SqlParameter("@ptpc_ndoc", SqlDbType.NVarChar)).Value = ((pStrtpc_ndoc == null || pStrtpc_ndoc == "") ? DBNull.Value : (object)pStrtpc_ndoc);

            cmd.Parameters.Add(new SqlParameter("@ptpc_ndoc2", SqlDbType.NVarChar)).Value = ((pStrtpc_ndoc2 == null || pStrtpc_ndoc2 == "") ? DBNull.Value : (object)pStrtpc_ndoc2);

            cmd.Parameters.Add(new SqlParameter("@ptpc_registropedido", SqlDbType.VarChar)).Value = ((pStrtpc_registropedido == null || pStrtpc_registropedido == "") ? DBNull.Value : (object)pStrtpc_registropedido);
            
            // A null date, or DateTime.MinValue (the value of an unassigned DateTime), is sent as
            // NULL. Any other value, time part included, passes through as SqlDbType.DateTime.
            cmd.Parameters.Add(new SqlParameter("@ptpc_fecharegistro", SqlDbType.DateTime)).Value = ((pDattpc_fecharegistro == null || pDattpc_fecharegistro == DateTime.MinValue) ? DBNull.Value : (object)pDattpc_fecharegistro);
            
            cmd.Parameters.Add(new SqlParameter("@ptpc_fecharegistro2", SqlDbType.DateTime)).Value = ((pDattpc_fecharegistro2 == null || pDattpc_fecharegistro2 == DateTime.MinValue) ? DBNull.Value : (object)pDattpc_fecharegistro2);
   
            // For an admin user @pid_local is always NULL, whatever
            // GlobalesVariables.PkIDLocalPuntoVenta holds.
            if (GlobalesVariables._LoginUsuarioEsAdmin)
            {
                cmd.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = DBNull.Value;
            }
            else
            {
                // For other users the stored local id is sent unless it is null or 0. For example,
                // PkIDLocalPuntoVenta = 3 sends 3, while 0 sends NULL, the same value an admin
                // sends.
                cmd.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = GlobalesVariables.PkIDLocalPuntoVenta == null || GlobalesVariables.PkIDLocalPuntoVenta == 0 ? DBNull.Value : (object)GlobalesVariables.PkIDLocalPuntoVenta;
            }

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // All 24 ordinals are fixed before the loop. A renamed or dropped column in the
                // procedure output makes GetOrdinal throw before any row is read.
                int xTpc_empresa = dr.GetOrdinal("tpc_empresa");
                int xTpc_periodo = dr.GetOrdinal("tpc_periodo");
                int xTpc_registro = dr.GetOrdinal("tpc_registro");
                int xTpc_tdoc = dr.GetOrdinal("tpc_tdoc");
                int xTdoc_descripcion = dr.GetOrdinal("tdoc_descripcion");
                int xTpc_sdoc = dr.GetOrdinal("tpc_sdoc");
                int xTpc_ndoc = dr.GetOrdinal("tpc_ndoc");
                int xTpc_registropedido = dr.GetOrdinal("tpc_registropedido");
                int xTpc_idalmacenorigen = dr.GetOrdinal("tpc_idalmacenorigen");
                int xC_almacen = dr.GetOrdinal("c_almacen");
                int xT_almacen = dr.GetOrdinal("t_almacen");
                int xTpc_idalmacendestino = dr.GetOrdinal("tpc_idalmacendestino");
                int xC_almacen_destino = dr.GetOrdinal("c_almacen_destino");
                int xT_almacen_destino = dr.GetOrdinal("t_almacen_destino");
                int xTpc_fecharegistro = dr.GetOrdinal("tpc_fecharegistro");
                int xTpc_fechainicio = dr.GetOrdinal("tpc_fechainicio");
                int xTpc_fechafin = dr.GetOrdinal("tpc_fechafin");
                int xTpc_estado = dr.GetOrdinal("tpc_estado");
                int xTpc_observaciones = dr.GetOrdinal("tpc_observaciones");
                int xTpc_registrotaller = dr.GetOrdinal("tpc_registrotaller");
                int xTpc_registroguia = dr.GetOrdinal("tpc_registroguia");
                int xTpc_registrosolicitud = dr.GetOrdinal("tpc_registrosolicitud");
                int xRef_registro = dr.GetOrdinal("ref_registro");
                int xRef_glosa = dr.GetOrdinal("ref_glosa");

                // This buffer is reused for every row and indexed only through the ordinals above.
                object[] valores = new object[dr.FieldCount];

                // RecordsAffected is -1 for a SELECT-only procedure, so the list is normally
                // created even when no rows follow.
                if (dr.RecordsAffected != 0)
                {
                    ListReturn = new List<ENT_trpickinglist_cab>();

                    while (dr.Read())
                    {
                        ENT_trpickinglist_cab oEntidad = new ENT_trpickinglist_cab();
                        dr.GetValues(valores);
                        oEntidad.tpc_empresa = ((Convert.IsDBNull(valores[xTpc_empresa])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_empresa]));

                        oEntidad.tpc_periodo = ((Convert.IsDBNull(valores[xTpc_periodo])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_periodo]));

                        oEntidad.tpc_registro = ((Convert.IsDBNull(valores[xTpc_registro])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_registro]));

                        oEntidad.tpc_tdoc = ((Convert.IsDBNull(valores[xTpc_tdoc])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_tdoc]));

                        oEntidad.tdoc_descripcion = ((Convert.IsDBNull(valores[xTdoc_descripcion])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTdoc_descripcion]));

                        oEntidad.tpc_sdoc = ((Convert.IsDBNull(valores[xTpc_sdoc])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_sdoc]));

                        oEntidad.tpc_ndoc = ((Convert.IsDBNull(valores[xTpc_ndoc])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_ndoc]));

                        oEntidad.tpc_registropedido = ((Convert.IsDBNull(valores[xTpc_registropedido])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_registropedido]));

                        // Convert.ToInt32((object)null) returns 0, so a NULL tpc_idalmacenorigen
                        // becomes 0 and cannot be told apart from a stored 0. tpc_idalmacendestino
                        // below follows the same rule.
                        oEntidad.tpc_idalmacenorigen = ((Convert.IsDBNull(valores[xTpc_idalmacenorigen])) ? Convert.ToInt32((object)null) : Convert.ToInt32(valores[xTpc_idalmacenorigen]));

                        oEntidad.c_almacen = ((Convert.IsDBNull(valores[xC_almacen])) ? Convert.ToString((string)null) : Convert.ToString(valores[xC_almacen]));

                        oEntidad.t_almacen = ((Convert.IsDBNull(valores[xT_almacen])) ? Convert.ToString((string)null) : Convert.ToString(valores[xT_almacen]));

                        oEntidad.tpc_idalmacendestino = ((Convert.IsDBNull(valores[xTpc_idalmacendestino])) ? Convert.ToInt32((object)null) : Convert.ToInt32(valores[xTpc_idalmacendestino]));

                        oEntidad.c_almacen_destino = ((Convert.IsDBNull(valores[xC_almacen_destino])) ? Convert.ToString((string)null) : Convert.ToString(valores[xC_almacen_destino]));

                        oEntidad.t_almacen_destino = ((Convert.IsDBNull(valores[xT_almacen_destino])) ? Convert.ToString((string)null) : Convert.ToString(valores[xT_almacen_destino]));

                        // Dates keep NULL as a null DateTime?, unlike the integer ids above.
                        oEntidad.tpc_fecharegistro = ((Convert.IsDBNull(valores[xTpc_fecharegistro])) ? (DateTime?)null : Convert.ToDateTime(valores[xTpc_fecharegistro]));

                        oEntidad.tpc_fechainicio = ((Convert.IsDBNull(valores[xTpc_fechainicio])) ? (DateTime?)null : Convert.ToDateTime(valores[xTpc_fechainicio]));

                        oEntidad.tpc_fechafin = ((Convert.IsDBNull(valores[xTpc_fechafin])) ? (DateTime?)null : Convert.ToDateTime(valores[xTpc_fechafin]));

                        oEntidad.tpc_estado = ((Convert.IsDBNull(valores[xTpc_estado])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_estado]));

                        oEntidad.tpc_observaciones = ((Convert.IsDBNull(valores[xTpc_observaciones])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_observaciones]));

                        oEntidad.tpc_registrotaller = ((Convert.IsDBNull(valores[xTpc_registrotaller])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_registrotaller]));

                        oEntidad.tpc_registroguia = ((Convert.IsDBNull(valores[xTpc_registroguia])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_registroguia]));

                        oEntidad.tpc_registrosolicitud = ((Convert.IsDBNull(valores[xTpc_registrosolicitud])) ? Convert.ToString((string)null) : Convert.ToString(valores[xTpc_registrosolicitud]));

                        oEntidad.ref_registro = ((Convert.IsDBNull(valores[xRef_registro])) ? Convert.ToString((string)null) : Convert.ToString(valores[xRef_registro]));

                        oEntidad.ref_glosa = ((Convert.IsDBNull(valores[xRef_glosa])) ? Convert.ToString((string)null) : Convert.ToString(valores[xRef_glosa]));

                        ListReturn.Add(oEntidad);
                    }
                }
            }
            // The using declaration closes the connection as this value is returned.
            return ListReturn;
        }

        /// <summary>
        /// Calls the scalar function directly as command text with three parameters. Unlike the
        /// list method, only null becomes DBNull here, so "" is sent as an empty string.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes)
        {
            using SqlConnection pCnx = new SqlConnection(DBCCapaDatos.pStrConString);
            pCnx.Open();
            SqlCommand cmd = new SqlCommand();

            cmd.Connection = pCnx;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "SELECT dbo.UFC_TRPICKING_MAXIMO_REGISTRO(@empresa, @periodo, @mes)";

            cmd.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);

            cmd.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);

            cmd.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);

            // ExecuteScalar returns the first column of the single row the SELECT produces. A NULL
            // function result arrives as DBNull.Value, and the string cast throws
            // InvalidCastException for it, as it does for any non-string result.
            return (string)cmd.ExecuteScalar();
        }
    }
}
