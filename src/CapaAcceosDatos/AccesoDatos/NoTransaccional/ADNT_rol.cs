/*
 * Lists roles through seguridad.SPU_LISTAR_rol with one optional id filter, mapping each row into
 * an ENT_rol on a connection that is opened and disposed within the call.
 */
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// This class uses Microsoft.Data.SqlClient, as the tsys classes do.
    /// </summary>
    public  class ADNT_rol
    {
        public List<ENT_rol> getListarrol(int? pIntid_rol)
        {
            using (SqlConnection oCnx = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                oCnx.Open();
                using (var oCmd = new SqlCommand())
                {
                    // This is returned as null when the reader branch below does not build the
                    // list.
                    List<ENT_rol> olsEnt = null;
                    oCmd.Connection = oCnx;
                    oCmd.CommandType = CommandType.StoredProcedure;
                    oCmd.CommandText = "seguridad.SPU_LISTAR_rol";


                    // Null and 0 both go out as DBNull, so passing 0 is the same as passing null.
                    oCmd.Parameters.Add(new SqlParameter("@pid_rol", SqlDbType.Int)).Value = pIntid_rol == null || pIntid_rol == 0 ? DBNull.Value : (object)pIntid_rol;



                    using (var odr = oCmd.ExecuteReader())
                    {
                        // Both ordinals are fetched before reading, so a missing column makes
                        // GetOrdinal throw before any row is processed.
                        int ordid_rol = odr.GetOrdinal("id_rol");
                        int ordnombre_rol = odr.GetOrdinal("nombre_rol");


                        object[] values = new object[odr.FieldCount];
                        // A RecordsAffected of 0 skips the loop and returns null. The -1 reported
                        // for plain SELECT statements builds a list that may be empty.
                        if (odr.RecordsAffected != 0)
                        {
                            olsEnt = new List<ENT_rol>();
                            while (odr.Read())
                            {
                                var classENT_rol = new ENT_rol();

                                odr.GetValues(values);
                                // GetValues overwrites the values buffer on each row. A NULL
                                // id_rol becomes 0 and a NULL nombre_rol becomes null.
                                classENT_rol.id_rol = Convert.IsDBNull(values[ordid_rol]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordid_rol]);
                                classENT_rol.nombre_rol = Convert.IsDBNull(values[ordnombre_rol]) ? Convert.ToString(null) : Convert.ToString(values[ordnombre_rol]);


                                olsEnt.Add(classENT_rol);

                            }
                        }
                    }
                    return olsEnt;
                }
            }
        }
    }
}
