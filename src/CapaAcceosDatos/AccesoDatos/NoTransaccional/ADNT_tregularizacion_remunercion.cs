/*
 * Runs the stored procedure SPU_LISTAR_tregularizacion_remunercion with six optional filters and
 * maps its rows into ENT_tregularizacion_remunercion objects. Each object holds the rrs_ keys and
 * rrs_monto plus code, name and date columns. The method builds parameters in which null, empty
 * strings and zero ids become SQL NULL, then resolves fifteen column ordinals once. It reads every
 * row into a shared value buffer and converts each slot, putting a type default in place of
 * database NULLs. The reader's CommandBehavior.CloseConnection closes the connection, and the
 * using declaration covers the case where something throws.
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
    public class ADNT_tregularizacion_remunercion : IADNT_tregularizacion_remunercion<ENT_tregularizacion_remunercion>
    {
        /// <summary>
        /// Callers get null when the reader reports RecordsAffected as 0; otherwise they get one
        /// entity per returned row, in the procedure's order.
        /// </summary>
        public List<ENT_tregularizacion_remunercion> getListartregularizacion_remunercion(string pStrrrs_empresa,string pStrrrs_periodo,string pStrrrs_mes,Nullable<int> pIntrrs_idtrabajador,Nullable<int> pIntrrs_idcontrato,Nullable<int> pIntrrs_idconcepto)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_tregularizacion_remunercion> lstEntidad = null;
            //Relacionamos el comando a la cadena de conexion
            cmd.Connection = cn;
            //Indicamos que es un procedimiento almacenado
            cmd.CommandType = CommandType.StoredProcedure;
            //Nombre del procedimiento
            cmd.CommandText = "SPU_LISTAR_tregularizacion_remunercion";
            //Agregamos los parametros de entrada
            cmd.Parameters.Add(new SqlParameter("@prrs_empresa", SqlDbType.VarChar)).Value = (pStrrrs_empresa != null && pStrrrs_empresa != "") ? pStrrrs_empresa : (object)DBNull.Value;
            // Periodo and mes travel as VarChar text with no parsing or checking here; an empty
            // string is sent as NULL, just like null.
            cmd.Parameters.Add(new SqlParameter("@prrs_periodo", SqlDbType.VarChar)).Value = (pStrrrs_periodo != null && pStrrrs_periodo != "") ? pStrrrs_periodo : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@prrs_mes", SqlDbType.VarChar)).Value = (pStrrrs_mes != null && pStrrrs_mes != "") ? pStrrrs_mes : (object)DBNull.Value;
            // Each id filter treats 0 as absent. For example, pIntrrs_idtrabajador = 0 and
            // pIntrrs_idtrabajador = null both send @prrs_idtrabajador as NULL; the same rule
            // applies to idcontrato and idconcepto.
            cmd.Parameters.Add(new SqlParameter("@prrs_idtrabajador", SqlDbType.Int)).Value = pIntrrs_idtrabajador != null && pIntrrs_idtrabajador != 0 ? pIntrrs_idtrabajador : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@prrs_idcontrato", SqlDbType.Int)).Value = pIntrrs_idcontrato != null && pIntrrs_idcontrato != 0 ? pIntrrs_idcontrato : (object)DBNull.Value;
            cmd.Parameters.Add(new SqlParameter("@prrs_idconcepto", SqlDbType.Int)).Value = pIntrrs_idconcepto != null && pIntrrs_idconcepto != 0 ? pIntrrs_idconcepto : (object)DBNull.Value;
            //Obtenemos el resultado de la sentencia ejecutada al procedimiento almacenado
            using (SqlDataReader data = cmd.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // The fifteen ordinals are looked up once before the loop. GetOrdinal throws if
                // any of these columns is missing from the result set, even when the procedure
                // returns no rows.
                int OrdrrsEmpresa = data.GetOrdinal("rrs_empresa");
                int OrdrrsPeriodo = data.GetOrdinal("rrs_periodo");
                int OrdrrsMes = data.GetOrdinal("rrs_mes");
                int OrdrrsIdtrabajador = data.GetOrdinal("rrs_idtrabajador");
                int OrdrrsIdcontrato = data.GetOrdinal("rrs_idcontrato");
                int OrdrrsIdconcepto = data.GetOrdinal("rrs_idconcepto");
                int OrdrrsMonto = data.GetOrdinal("rrs_monto");
                int Ordc_trabajador = data.GetOrdinal("c_trabajador");
                int Ordt_trabajador = data.GetOrdinal("t_trabajador");
                int Ordc_documento = data.GetOrdinal("c_documento");
                int Ordc_contrato = data.GetOrdinal("c_contrato");
                int Ordf_inicio = data.GetOrdinal("f_inicio");
                int Ordf_termino = data.GetOrdinal("f_termino");
                int Ordc_concepto_planilla = data.GetOrdinal("c_concepto_planilla");
                int Ordt_concepto_planilla = data.GetOrdinal("t_concepto_planilla");
                // A single array sized to FieldCount is refilled by GetValues for every row, so it
                // can also hold columns that are never mapped.
                object[] args = new object[data.FieldCount];
                // A select-only procedure reports -1 here, so the list is created; a reported 0
                // leaves lstEntidad null and skips reading.
                if(data.RecordsAffected != 0)
                {
                    lstEntidad = new List<ENT_tregularizacion_remunercion>();
                    while (data.Read()) 
                    {
                        ENT_tregularizacion_remunercion Resultado = new ENT_tregularizacion_remunercion();
                        data.GetValues(args);
                        Resultado.rrs_empresa = Convert.IsDBNull(args[OrdrrsEmpresa])? Convert.ToString(null): Convert.ToString(args[OrdrrsEmpresa]);
                        Resultado.rrs_periodo = Convert.IsDBNull(args[OrdrrsPeriodo])? Convert.ToString(null): Convert.ToString(args[OrdrrsPeriodo]);
                        Resultado.rrs_mes = Convert.IsDBNull(args[OrdrrsMes])? Convert.ToString(null): Convert.ToString(args[OrdrrsMes]);
                        // A NULL id becomes 0 through Convert.ToInt32(null), which makes it look
                        // the same as a stored 0.
                        Resultado.rrs_idtrabajador = Convert.IsDBNull(args[OrdrrsIdtrabajador])? Convert.ToInt32(null): Convert.ToInt32(args[OrdrrsIdtrabajador]);
                        Resultado.rrs_idcontrato = Convert.IsDBNull(args[OrdrrsIdcontrato])? Convert.ToInt32(null): Convert.ToInt32(args[OrdrrsIdcontrato]);
                        Resultado.rrs_idconcepto = Convert.IsDBNull(args[OrdrrsIdconcepto])? Convert.ToInt32(null): Convert.ToInt32(args[OrdrrsIdconcepto]);
                        // A NULL amount becomes 0m through Convert.ToDecimal(null); any non-NULL
                        // value is converted from whatever numeric type the column returns.
                        Resultado.rrs_monto = Convert.IsDBNull(args[OrdrrsMonto])? Convert.ToDecimal(null): Convert.ToDecimal(args[OrdrrsMonto]);
                        Resultado.c_trabajador = Convert.IsDBNull(args[Ordc_trabajador])? Convert.ToString(null): Convert.ToString(args[Ordc_trabajador]);
                        Resultado.t_trabajador = Convert.IsDBNull(args[Ordt_trabajador])? Convert.ToString(null): Convert.ToString(args[Ordt_trabajador]);
                        Resultado.c_documento = Convert.IsDBNull(args[Ordc_documento])? Convert.ToString(null): Convert.ToString(args[Ordc_documento]);
                        Resultado.c_contrato = Convert.IsDBNull(args[Ordc_contrato])? Convert.ToString(null): Convert.ToString(args[Ordc_contrato]);
                        // Convert.ToDateTime(null) returns DateTime.MinValue, so a NULL f_inicio
                        // or f_termino comes back as DateTime.MinValue rather than as a missing
                        // value.
                        Resultado.f_inicio = Convert.IsDBNull(args[Ordf_inicio])? Convert.ToDateTime(null): Convert.ToDateTime(args[Ordf_inicio]);
                        Resultado.f_termino = Convert.IsDBNull(args[Ordf_termino])? Convert.ToDateTime(null): Convert.ToDateTime(args[Ordf_termino]);
                        Resultado.c_concepto_planilla = Convert.IsDBNull(args[Ordc_concepto_planilla])? Convert.ToString(null): Convert.ToString(args[Ordc_concepto_planilla]);
                        Resultado.t_concepto_planilla = Convert.IsDBNull(args[Ordt_concepto_planilla])? Convert.ToString(null): Convert.ToString(args[Ordt_concepto_planilla]);
                        lstEntidad.Add(Resultado);
                    }
                }
            }
            return lstEntidad;
        }
    }
}
