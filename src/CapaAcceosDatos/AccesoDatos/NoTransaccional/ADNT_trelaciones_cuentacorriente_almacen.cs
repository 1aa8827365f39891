/*
 * Runs the schema-qualified stored procedure taller.SPU_LISTAR_trelaciones_cuentacorriente_almacen
 * with up to six optional filters and turns the result into a list of
 * ENT_trelaciones_cuentacorriente_almacen. Filters that are null, empty or zero are sent as SQL
 * NULL. The last filter, pIntrca_idlocal, defaults to null, so callers may leave it out. After
 * execution, the eleven column ordinals are looked up once, and each row is copied through a
 * reused value buffer into a new entity, with database NULLs mapped to null, 0 or false.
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
    public class ADNT_trelaciones_cuentacorriente_almacen : IADNT_trelaciones_cuentacorriente_almacen<ENT_trelaciones_cuentacorriente_almacen>
    {
        /// <summary>
        /// Returns null, not an empty list, when RecordsAffected is 0; otherwise it returns one
        /// entity per row in the procedure's order.
        /// </summary>
        public List<ENT_trelaciones_cuentacorriente_almacen> getListartrelaciones_cuentacorriente_almacen(string pStrrca_empresa,Nullable<int> pIntrca_idctacte,Nullable<int> pIntrca_idalmacen,string pStrcodigo_ctacte,string pStrcodigo_almacen,Nullable<int> pIntrca_idlocal = default(int?))
        {
            // The connection is closed by the reader through CommandBehavior.CloseConnection,
            // and the using declaration releases it when the call does not complete.
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_trelaciones_cuentacorriente_almacen> lstEntidad = null;
            //Relacionamos el comando a la cadena de conexion
            cmd.Connection = cn;
            //Indicamos que es un procedimiento almacenado
            cmd.CommandType = CommandType.StoredProcedure;
            //Nombre del procedimiento
            cmd.CommandText = "taller.SPU_LISTAR_trelaciones_cuentacorriente_almacen";
            //Agregamos los parametros de entrada
            cmd.Parameters.Add(new SqlParameter("@prca_empresa", SqlDbType.VarChar)).Value = (pStrrca_empresa != null && pStrrca_empresa != "") ? pStrrca_empresa : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@prca_idctacte", SqlDbType.Int)).Value = pIntrca_idctacte != null && pIntrca_idctacte != 0 ? pIntrca_idctacte : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@prca_idalmacen", SqlDbType.Int)).Value = pIntrca_idalmacen != null && pIntrca_idalmacen != 0 ? pIntrca_idalmacen : (object)DBNull.Value;
            // @pc_ctacte and @pc_almacen carry code strings alongside the numeric id filters; an
            // empty code is sent as NULL, the same as a null one.
            cmd.Parameters.Add(new SqlParameter("@pc_ctacte", SqlDbType.VarChar)).Value = (pStrcodigo_ctacte != null && pStrcodigo_ctacte != "") ? pStrcodigo_ctacte : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@pc_almacen", SqlDbType.VarChar)).Value = (pStrcodigo_almacen != null && pStrcodigo_almacen != "") ? pStrcodigo_almacen : (object)DBNull.Value;
            // When the optional argument is left out it is null and goes as NULL; passing 0 has
            // the same effect.
            cmd.Parameters.Add(new SqlParameter("@prca_idlocal", SqlDbType.Int)).Value = pIntrca_idlocal != null && pIntrca_idlocal != 0 ? pIntrca_idlocal : (object)DBNull.Value;
            //Obtenemos el resultado de la sentencia ejecutada al procedimiento almacenado
            using (SqlDataReader data = cmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // GetOrdinal throws if any of these eleven columns is missing, so the procedure
                // has to keep returning all of them even when their values are NULL.
                int OrdrcaEmpresa = data.GetOrdinal("rca_empresa");
                int OrdrcaIdctacte = data.GetOrdinal("rca_idctacte");
                int Ordc_ctacte = data.GetOrdinal("c_ctacte");
                int Ordt_razon_Social = data.GetOrdinal("t_razon_social");
                int OrdrcaIdalmacen = data.GetOrdinal("rca_idalmacen");
                int Ordc_almacen = data.GetOrdinal("c_almacen");
                int Ordt_almacen = data.GetOrdinal("t_almacen");
                int OrdrcaIdlocal = data.GetOrdinal("rca_idlocal");
                int Ordc_local = data.GetOrdinal("c_local");
                int Ordt_local = data.GetOrdinal("t_local");
                int OrdrcaAlmacenPrincipal = data.GetOrdinal("rca_almacen_principal");
                // The buffer is sized once from FieldCount and overwritten by GetValues on every
                // Read, so each row's values are copied into the entity before the loop advances.
                object[] args = new object[data.FieldCount];
                // For a procedure that only selects, RecordsAffected is -1, which passes this
                // check; only a reported 0 leaves the result null.
                if(data.RecordsAffected != 0)
                {
                    lstEntidad = new List<ENT_trelaciones_cuentacorriente_almacen>();
                    while (data.Read()) 
                    {
                        ENT_trelaciones_cuentacorriente_almacen Resultado = new ENT_trelaciones_cuentacorriente_almacen();
                        data.GetValues(args);
                        Resultado.rca_empresa = Convert.IsDBNull(args[OrdrcaEmpresa])? Convert.ToString(null): Convert.ToString(args[OrdrcaEmpresa]);
                        // A NULL rca_idctacte becomes 0 through Convert.ToInt32(null); the same
                        // applies to rca_idalmacen and rca_idlocal below.
                        Resultado.rca_idctacte = Convert.IsDBNull(args[OrdrcaIdctacte])? Convert.ToInt32(null): Convert.ToInt32(args[OrdrcaIdctacte]);
                        Resultado.c_ctacte = Convert.IsDBNull(args[Ordc_ctacte])? Convert.ToString(null): Convert.ToString(args[Ordc_ctacte]);
                        Resultado.t_razon_social = Convert.IsDBNull(args[Ordt_razon_Social])? Convert.ToString(null): Convert.ToString(args[Ordt_razon_Social]);
                        Resultado.rca_idalmacen = Convert.IsDBNull(args[OrdrcaIdalmacen])? Convert.ToInt32(null): Convert.ToInt32(args[OrdrcaIdalmacen]);
                        Resultado.c_almacen = Convert.IsDBNull(args[Ordc_almacen])? Convert.ToString(null): Convert.ToString(args[Ordc_almacen]);
                        Resultado.t_almacen = Convert.IsDBNull(args[Ordt_almacen])? Convert.ToString(null): Convert.ToString(args[Ordt_almacen]);
                        Resultado.rca_idlocal = Convert.IsDBNull(args[OrdrcaIdlocal])? Convert.ToInt32(null): Convert.ToInt32(args[OrdrcaIdlocal]);
                        Resultado.c_local = Convert.IsDBNull(args[Ordc_local])? Convert.ToString(null): Convert.ToString(args[Ordc_local]);
                        Resultado.t_local = Convert.IsDBNull(args[Ordt_local])? Convert.ToString(null): Convert.ToString(args[Ordt_local]);
                        // Written as a short-circuit instead of the ternary used above. A NULL
                        // rca_almacen_principal gives false without calling ToBoolean, and a
                        // non-NULL bit 1 gives true while 0 gives false.
                        Resultado.rca_almacen_principal = !Convert.IsDBNull(args[OrdrcaAlmacenPrincipal]) && Convert.ToBoolean(args[OrdrcaAlmacenPrincipal]);
                        lstEntidad.Add(Resultado);
                    }
                }
            }
            return lstEntidad;
        }
    }
}
