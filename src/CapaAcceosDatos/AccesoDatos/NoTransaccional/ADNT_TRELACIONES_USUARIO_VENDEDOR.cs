/*
 * Calls the stored procedure SPU_LISTAR_TRELACIONES_USUARIO_VENDEDOR on a new connection built
 * from DBCCapaDatos.pStrConString and turns its result set into a list of
 * ENT_TRELACIONES_USUARIO_VENDEDOR. The single method opens the connection, passes three filters,
 * looks up each column's ordinal once, and then copies every row into a new entity. Filters that
 * are null, empty or zero are sent as SQL NULL, and database NULLs become type defaults. The
 * reader is opened with CommandBehavior.CloseConnection, so disposing it also closes the
 * connection.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;



namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TRELACIONES_USUARIO_VENDEDOR : IADNT_TRELACIONES_USUARIO_VENDEDOR<ENT_TRELACIONES_USUARIO_VENDEDOR>
    {
        /// <summary>
        /// Returns null rather than an empty list when the reader reports RecordsAffected as 0;
        /// otherwise it holds one entity per row, in the order the procedure returns them.
        /// </summary>
        public List<ENT_TRELACIONES_USUARIO_VENDEDOR> getListarTRELACIONES_USUARIO_VENDEDOR(string pStrruv_empresa,string pStrruv_idusuario,Nullable<int> pIntruv_idvendedor)
        {
            SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_TRELACIONES_USUARIO_VENDEDOR> lstEntidad = null;
            //Relacionamos el comando a la cadena de conexion
            cmd.Connection = cn;
            //Indicamos que es un procedimiento almacenado
            cmd.CommandType = CommandType.StoredProcedure;
            //Nombre del procedimiento
            cmd.CommandText = "SPU_LISTAR_TRELACIONES_USUARIO_VENDEDOR";
            //Agregamos los parametros de entrada
            cmd.Parameters.Add(new SqlParameter("@pruv_empresa", SqlDbType.VarChar)).Value = (pStrruv_empresa != null && pStrruv_empresa != "") ? pStrruv_empresa : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@pruv_idusuario", SqlDbType.VarChar)).Value = (pStrruv_idusuario != null && pStrruv_idusuario != "") ? pStrruv_idusuario : (object)DBNull.Value;
            // An id of 0 counts as absent: passing 0 or null both send @pruv_idvendedor as NULL.
            // The cast to object lets both branches of the ternary share one type.
            cmd.Parameters.Add(new SqlParameter("@pruv_idvendedor", SqlDbType.Int)).Value = pIntruv_idvendedor != null && pIntruv_idvendedor != 0 ? pIntruv_idvendedor : (object)DBNull.Value;
            //Obtenemos el resultado de la sentencia ejecutada al procedimiento almacenado
            using (cn)
            using (SqlDataReader data = cmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // Ordinals are resolved by name once so that every row is read by index.
                // GetOrdinal throws IndexOutOfRangeException if the procedure stops returning any
                // of these seven columns.
                int Ordruv_empresa = data.GetOrdinal("ruv_empresa");
                int Ordruv_idusuario = data.GetOrdinal("ruv_idusuario");
                int Ordruv_idvendedor = data.GetOrdinal("ruv_idvendedor");
                int Ordruv_estado = data.GetOrdinal("ruv_estado");
                int Ordt_usuario = data.GetOrdinal("t_usuario");
                int Ordc_vendedor = data.GetOrdinal("c_vendedor");
                int Ordt_vendedor = data.GetOrdinal("t_vendedor");
                // One buffer sized to the full column count is reused for every row, and GetValues
                // overwrites it each time, so each value is converted out before the next Read.
                object[] args = new object[data.FieldCount];
                // RecordsAffected stays -1 for a procedure that only selects, so the list is
                // normally created; when it reports 0, lstEntidad stays null.
                if(data.RecordsAffected != 0)
                {
                    lstEntidad = new List<ENT_TRELACIONES_USUARIO_VENDEDOR>();
                    while (data.Read()) 
                    {
                        ENT_TRELACIONES_USUARIO_VENDEDOR Resultado = new ENT_TRELACIONES_USUARIO_VENDEDOR();
                        data.GetValues(args);
                        Resultado.ruv_empresa = Convert.IsDBNull(args[Ordruv_empresa])? Convert.ToString(null): Convert.ToString(args[Ordruv_empresa]);
                        Resultado.ruv_idusuario = Convert.IsDBNull(args[Ordruv_idusuario])? Convert.ToString(null): Convert.ToString(args[Ordruv_idusuario]);
                        // Convert.ToInt32(null) yields 0, so a NULL id cannot be told from a
                        // stored 0. Convert.ToBoolean(null) below likewise yields false, and
                        // Convert.ToString(null) yields null.
                        Resultado.ruv_idvendedor = Convert.IsDBNull(args[Ordruv_idvendedor])? Convert.ToInt32(null): Convert.ToInt32(args[Ordruv_idvendedor]);
                        Resultado.ruv_estado = Convert.IsDBNull(args[Ordruv_estado])? Convert.ToBoolean(null): Convert.ToBoolean(args[Ordruv_estado]);
                        Resultado.t_usuario = Convert.IsDBNull(args[Ordt_usuario])? Convert.ToString(null): Convert.ToString(args[Ordt_usuario]);
                        Resultado.c_vendedor = Convert.IsDBNull(args[Ordc_vendedor])? Convert.ToString(null): Convert.ToString(args[Ordc_vendedor]);
                        Resultado.t_vendedor = Convert.IsDBNull(args[Ordt_vendedor])? Convert.ToString(null): Convert.ToString(args[Ordt_vendedor]);
                        lstEntidad.Add(Resultado);
                    }
                }
            }
            return lstEntidad;
        }
    }
}
