/*
 * Reads licence codes and the database server's clock through stored procedures. Each call opens
 * its own connection from the shared DBCCapaDatos.pStrConString. getListarLICENCIA maps each row's
 * LICEN column into an ENT_LICENCIA. FechaHoraBaseDatos reads a single scalar as a DateTime and
 * keeps local time when the procedure yields nothing.
 */
using System;
using System.Collections.Generic;
using Entidades;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.NoTransaccional;
using System.Data;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_LICENCIA : IADNT_LICENCIA<ENT_LICENCIA>
    {
        //----------------------------------
        //--------- LICENCIA ---------------
        //----------------------------------

        public List<ENT_LICENCIA> getListarLICENCIA(string pStrLICEN)
        {
            var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var cmd = new SqlCommand();
            List<ENT_LICENCIA> lista = null;
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_LICENCIA";
            // A null or empty pStrLICEN is sent as NULL for @pLICEN, so both give the same call;
            // any other text, including whitespace, is sent unchanged.
            cmd.Parameters.Add(new SqlParameter("@pLICEN", SqlDbType.VarChar)).Value = (pStrLICEN == null || pStrLICEN == "") ? (object)DBNull.Value : pStrLICEN;
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // The column position is looked up once, before the loop; if the result set has no
                // LICEN column, GetOrdinal throws before any row is read.
                var iLICEN = dr.GetOrdinal("LICEN");
                var values = new object[dr.FieldCount];
                // When the reader reports zero affected records the method returns null rather
                // than an empty list. Otherwise each row adds one entity, and a database NULL
                // becomes a null LICEN.
                if (dr.RecordsAffected != 0)
                {
                    lista = new List<ENT_LICENCIA>();
                    while (dr.Read())
                    {
                        var objCABECERA_DOCUMENTO = new ENT_LICENCIA();
                        dr.GetValues(values);
                        objCABECERA_DOCUMENTO.LICEN = Convert.IsDBNull(values[iLICEN]) ? Convert.ToString(null) : Convert.ToString(values[iLICEN]);
                        lista.Add(objCABECERA_DOCUMENTO);
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// Errors from opening the connection or running the procedure propagate to the caller; the
        /// local-time fallback covers only an empty or NULL result.
        /// </summary>
        public DateTime FechaHoraBaseDatos()
        {
            DateTime fechaHoraBD = DateTime.Now; // Fallback a fecha/hora local

            using (SqlConnection sqlConexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                sqlConexion.Open();
                using (SqlCommand sqlCommand = new SqlCommand("seguridad.SPU_OBTENER_FECHA_HORA_BD", sqlConexion))
                {
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    var result = sqlCommand.ExecuteScalar();

                    // Verificar si el resultado es válido (no nulo)
                    if (result != null && result != DBNull.Value)
                    {
                        // Convertir el resultado directamente a DateTime
                        fechaHoraBD = Convert.ToDateTime(result);
                    }
                    // Si result es null o DBNull, se mantendrá fechaHoraBD como DateTime.Now
                }
            }
            return fechaHoraBD;
        }


    }
}
