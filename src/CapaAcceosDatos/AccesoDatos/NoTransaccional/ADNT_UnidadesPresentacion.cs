/*
 * Reads presentation-unit rows from the SPU_LISTAR_UnidadesPresentacion stored procedure into
 * ENT_UnidadesPresentacion objects. The method opens its own connection from
 * DBCCapaDatos.pStrConString and turns empty filters into DBNull. It resolves the column ordinals
 * once, then copies each row through a reused object buffer.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_UnidadesPresentacion : IADNT_UnidadesPresentacion<ENT_UnidadesPresentacion>
    {
        public List<ENT_UnidadesPresentacion> getListarUnidadesPresentacion(int? pIntump_id, string pStrump_cod, string pStrump_des)
        {
            using (SqlConnection oCnx = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                oCnx.Open();
                using (var oCmd = new SqlCommand())
                {
                    // This stays null unless the reader branch below creates it, so a caller can
                    // receive null instead of an empty list.
                    List<ENT_UnidadesPresentacion> olsEnt = null;
                    oCmd.Connection = oCnx;
                    oCmd.CommandType = CommandType.StoredProcedure;
                    oCmd.CommandText = "SPU_LISTAR_UnidadesPresentacion";


                    // A null or 0 id and a null or empty code or description are all sent as
                    // DBNull, so passing 0 is the same as passing null.
                    oCmd.Parameters.Add(new SqlParameter("@pump_id", SqlDbType.Int)).Value = pIntump_id == null || pIntump_id == 0 ? DBNull.Value : (object)pIntump_id;
                    oCmd.Parameters.Add(new SqlParameter("@pump_cod", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrump_cod) ? DBNull.Value : (object)(pStrump_cod);
                    oCmd.Parameters.Add(new SqlParameter("@pump_des", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrump_des) ? DBNull.Value : (object)(pStrump_des);



                    using (var odr = oCmd.ExecuteReader())
                    {
                        // The ordinals are looked up once per call, and GetOrdinal throws if the
                        // procedure stops returning any of these four columns.
                        int ordump_id = odr.GetOrdinal("ump_id");
                        int ordump_cod = odr.GetOrdinal("ump_cod");
                        int ordump_des = odr.GetOrdinal("ump_des");
                        int ordump_abre = odr.GetOrdinal("ump_abre");


                        object[] values = new object[odr.FieldCount];
                        // When RecordsAffected is 0, the list is never created and null is
                        // returned. A plain SELECT reports -1, which passes this check and yields
                        // a list that may be empty.
                        if (odr.RecordsAffected != 0)
                        {
                            olsEnt = new List<ENT_UnidadesPresentacion>();
                            while (odr.Read())
                            {
                                var classENT_UnidadesPresentacion = new ENT_UnidadesPresentacion();

                                odr.GetValues(values);
                                // For example, a NULL ump_id gives 0 and a NULL ump_cod gives
                                // null, while a NULL ump_des or ump_abre gives an empty string.
                                classENT_UnidadesPresentacion.ump_id = Convert.IsDBNull(values[ordump_id]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordump_id]);
                                classENT_UnidadesPresentacion.ump_cod = Convert.IsDBNull(values[ordump_cod]) ? Convert.ToString(null) : Convert.ToString(values[ordump_cod]);
                                classENT_UnidadesPresentacion.ump_des = Convert.IsDBNull(values[ordump_des]) ? "" : Convert.ToString(values[ordump_des]);
                                classENT_UnidadesPresentacion.ump_abre = Convert.IsDBNull(values[ordump_abre]) ? "" : Convert.ToString(values[ordump_abre]);


                                olsEnt.Add(classENT_UnidadesPresentacion);

                            }
                        }
                    }
                    return olsEnt;
                }
            }
        }
    }
}
