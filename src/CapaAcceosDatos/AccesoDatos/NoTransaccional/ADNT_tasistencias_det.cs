/*
 * Runs the stored procedure planillas.SPU_LISTAR_tasistencias_det, filtered by header id and line
 * number. It maps each row into an ENT_tasistencias_det holding worker, entry and exit time,
 * quantity, status, rest time and extra time. The time-of-day columns are turned into DateTime
 * values on the current date. NULLs get fixed defaults, some of them nonzero, so the mapped values
 * never show a missing database value for the non-time fields.
 */
using System;
using System.Collections.Generic;

using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tasistencias_det : CapaAcceosDatos.Interface.NoTransaccional.IADNT_tasistencias_det<CapaEntidades.ENT_tasistencias_det>
    {
        #region Métodos GET
        /// <summary>
        /// Returns null if the reader reports 0 affected records, and otherwise a possibly empty
        /// list. Either filter left null or 0 is sent as DBNull.
        /// </summary>
        public List<ENT_tasistencias_det> getListartasistencias_det(int? pInttad_id, int? pInttad_item)
        {
            using SqlConnection objSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            objSqlConnection.Open();
            SqlCommand objSqlCommand = new SqlCommand();
            List<ENT_tasistencias_det> lista = null;

            objSqlCommand.Connection = objSqlConnection;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "planillas.SPU_LISTAR_tasistencias_det";

            objSqlCommand.Parameters.Add(new SqlParameter("@ptad_id", SqlDbType.Int)).Value = pInttad_id==null | pInttad_id == 0 ? DBNull.Value : pInttad_id;
            objSqlCommand.Parameters.Add(new SqlParameter("@ptad_item", SqlDbType.Int)).Value = pInttad_item == null | pInttad_item == 0 ? DBNull.Value : pInttad_item;

            using (SqlDataReader objRegistro = objSqlCommand.ExecuteReader())
            {
                // Column positions are fetched once, and GetOrdinal throws if any of these nine
                // names is absent.
                int ptad_id = objRegistro.GetOrdinal("tad_id");
                int ptad_item = objRegistro.GetOrdinal("tad_item");
                int ptad_idtrabajador = objRegistro.GetOrdinal("tad_idtrabajador");
                int ptad_horaentrada = objRegistro.GetOrdinal("tad_horaentrada");
                int ptad_horasalida = objRegistro.GetOrdinal("tad_horasalida");
                int ptad_cantidad = objRegistro.GetOrdinal("tad_cantidad");
                int ptad_estado = objRegistro.GetOrdinal("tad_estado");
                int ptad_hora_descanso = objRegistro.GetOrdinal("tad_hora_descanso");
                int ptad_hora_extra = objRegistro.GetOrdinal("tad_hora_extra");

                Object[] filaArray = new Object[objRegistro.FieldCount];

                // A SELECT reports -1, so only an explicit 0 skips list creation.
                if (objRegistro.RecordsAffected != 0)
                {
                    lista = new List<ENT_tasistencias_det>();

                    while (objRegistro.Read())
                    {
                        ENT_tasistencias_det item = new ENT_tasistencias_det();
                        objRegistro.GetValues(filaArray);

                        item.tad_id = Convert.IsDBNull(filaArray[ptad_id])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[ptad_id]);
                        item.tad_item = Convert.IsDBNull(filaArray[ptad_item])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[ptad_item]);
                        item.tad_idtrabajador = Convert.IsDBNull(filaArray[ptad_idtrabajador])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[ptad_idtrabajador]);
                        // The value is cast straight to TimeSpan and added to DateTime.Today, so
                        // the date part is the day the query runs. For example, 08:30:00 read on
                        // some day becomes that day at 08:30. A column type that does not come
                        // back as TimeSpan would make the cast throw InvalidCastException.
                        item.tad_horaentrada = filaArray[ptad_horaentrada] != DBNull.Value ? DateTime.Today.Add((TimeSpan)filaArray[ptad_horaentrada]) : (DateTime?)null;
                        item.tad_horasalida = filaArray[ptad_horasalida] != DBNull.Value ? DateTime.Today.Add((TimeSpan)filaArray[ptad_horasalida]) : (DateTime?)null;
                        // A NULL quantity becomes 0 through Convert.ToDecimal of a null string.
                        item.tad_cantidad = Convert.IsDBNull(filaArray[ptad_cantidad])
                                    ? Convert.ToDecimal(null)
                                    : Convert.ToDecimal(filaArray[ptad_cantidad]);
                        // Only the exact uppercase text ACTIVO gives true. "activo", "INACTIVO",
                        // any other text and NULL all give false.
                        item.tad_estado = Convert.IsDBNull(filaArray[ptad_estado])
                                    ? Convert.ToBoolean(null)
                                    : Convert.ToBoolean(Convert.ToString(filaArray[ptad_estado]) == "ACTIVO" ? 1 : 0);
                        // A NULL rest value defaults to 1.00, not 0, so a row with no recorded
                        // rest still carries 1.00.
                        item.tad_hora_descanso = Convert.IsDBNull(filaArray[ptad_hora_descanso])
                                    ? 1.00m
                                    : Convert.ToDecimal(filaArray[ptad_hora_descanso]);
                        // A NULL extra-time value defaults to 0.00.
                        item.tad_hora_extra = Convert.IsDBNull(filaArray[ptad_hora_extra])
                                    ? 0.00m
                                    : Convert.ToDecimal(filaArray[ptad_hora_extra]);
                        lista.Add(item);
                    }
                }
            }
            return lista;
        }
        #endregion
    }
}
