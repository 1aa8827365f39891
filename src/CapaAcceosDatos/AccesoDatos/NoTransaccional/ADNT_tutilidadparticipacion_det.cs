/*
 * Reads tutilidadparticipacion_det rows through the
 * planillas.SPU_LISTAR_tutilidadparticipacion_det stored procedure and maps each row into an
 * ENT_tutilidadparticipacion_det. The only method opens its own connection and binds four optional
 * filters plus a bit flag that is always sent. It resolves the column ordinals once, then fills
 * entities from a reused value buffer. Text columns keep NULL as null, while integer and decimal
 * columns turn NULL into 0.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System.Collections.Generic;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tutilidadparticipacion_det : IADNT_tutilidadparticipacion_det<ENT_tutilidadparticipacion_det>
    {     
        /// <summary>
        /// Metodo para listar registros de la tabla tutilidadparticipacion_det
        /// </summary>
        public List<ENT_tutilidadparticipacion_det> getListartutilidadparticipacion_det(string pStrutd_empresa, string pStrutd_periodo, string pStrutd_registro, int? pIntutd_item, bool pBolTodos)
        {
            //Instanciar la cadena de conexión                
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);            
            // The connection is opened first. Command and connection are disposed by their using
            // declarations when the method returns or throws.
            con.Open();
            //Instanciar la conexión
            using SqlCommand Cmd = new SqlCommand();

            // This stays null when RecordsAffected is 0, so callers must check for null before
            // iterating.
            List<ENT_tutilidadparticipacion_det> listatablas = null;

            Cmd.Connection = con;            
            Cmd.CommandType = System.Data.CommandType.StoredProcedure;
            Cmd.CommandText = "planillas.SPU_LISTAR_tutilidadparticipacion_det";
            
            Cmd.Parameters.Add(new SqlParameter("@putd_empresa", SqlDbType.VarChar)).Value = (pStrutd_empresa == null || pStrutd_empresa == "") ? DBNull.Value : (object)pStrutd_empresa;
            Cmd.Parameters.Add(new SqlParameter("@putd_periodo", SqlDbType.VarChar)).Value = (pStrutd_periodo == null || pStrutd_periodo == "") ? DBNull.Value : (object)pStrutd_periodo;
            Cmd.Parameters.Add(new SqlParameter("@putd_registro", SqlDbType.VarChar)).Value = (pStrutd_registro == null || pStrutd_registro == "") ? DBNull.Value : (object)pStrutd_registro;
            // Both null and 0 for the item become SQL NULL, so item 0 behaves exactly like passing
            // no item. A value such as 3 is sent as 3.
            Cmd.Parameters.Add(new SqlParameter("@putd_item", SqlDbType.Int)).Value = (pIntutd_item == null || pIntutd_item == 0) ? DBNull.Value : (object)pIntutd_item;
            // The flag is always sent as a bit value and is never converted to NULL, because a
            // bool parameter cannot be null.
            Cmd.Parameters.Add(new SqlParameter("@ptodos", SqlDbType.Bit)).Value = pBolTodos;

            using (SqlDataReader dr = Cmd.ExecuteReader())
            {
                // Ordinals are looked up once per call. GetOrdinal throws if the procedure's
                // result set lacks any of these ten column names.
                int indice_utd_empresa = dr.GetOrdinal("utd_empresa");
                int indice_utd_periodo = dr.GetOrdinal("utd_periodo");
                int indice_utd_registro = dr.GetOrdinal("utd_registro");
                int indice_utd_item = dr.GetOrdinal("utd_item");
                int indice_utd_idatrabajador = dr.GetOrdinal("utd_idatrabajador");
                int indice_utd_diaslaboradosanual = dr.GetOrdinal("utd_diaslaboradosanual");
                int indice_utd_sueldoanual = dr.GetOrdinal("utd_sueldoanual");
                int indice_utd_monto_participaciondias = dr.GetOrdinal("utd_monto_participaciondias");
                int indice_utd_monto_participacionsueldo = dr.GetOrdinal("utd_monto_participacionsueldo");
                int indice_utd_totalutilidad = dr.GetOrdinal("utd_totalutilidad");
                // This buffer is refilled by GetValues on every row, so it must hold FieldCount
                // slots even if the procedure returns more columns than are read.
                object[] a_registrotabla = new object[dr.FieldCount];

                // Reading happens only when RecordsAffected is nonzero. Otherwise the method
                // returns null, and with no rows it returns an empty list.
                if (dr.RecordsAffected != 0)
                {
                    listatablas = new List<ENT_tutilidadparticipacion_det>();

                    while (dr.Read())
                    {
                        ENT_tutilidadparticipacion_det entidad_registrotabla = new ENT_tutilidadparticipacion_det();

                        dr.GetValues(a_registrotabla);

                        entidad_registrotabla.utd_empresa = Convert.IsDBNull(a_registrotabla[indice_utd_empresa]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_utd_empresa]);
                        entidad_registrotabla.utd_periodo = Convert.IsDBNull(a_registrotabla[indice_utd_periodo]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_utd_periodo]);
                        entidad_registrotabla.utd_registro = Convert.IsDBNull(a_registrotabla[indice_utd_registro]) ? Convert.ToString(null) : Convert.ToString(a_registrotabla[indice_utd_registro]);
                        // utd_item and utd_idatrabajador both fall back to 0 on NULL, because
                        // Convert.ToInt32 of a null string returns 0. A zero here can therefore
                        // mean either a stored 0 or a missing value.
                        entidad_registrotabla.utd_item = Convert.IsDBNull(a_registrotabla[indice_utd_item]) ? Convert.ToInt32((string)null) : Convert.ToInt32(a_registrotabla[indice_utd_item]);
                        entidad_registrotabla.utd_idatrabajador = Convert.IsDBNull(a_registrotabla[indice_utd_idatrabajador]) ? Convert.ToInt32((string)null) : Convert.ToInt32(a_registrotabla[indice_utd_idatrabajador]);
                        // The decimal columns follow the same pattern: NULL becomes 0m. For
                        // example, a NULL utd_sueldoanual with a utd_totalutilidad of 250.75 gives
                        // 0 and 250.75.
                        entidad_registrotabla.utd_diaslaboradosanual = Convert.IsDBNull(a_registrotabla[indice_utd_diaslaboradosanual]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utd_diaslaboradosanual]);
                        entidad_registrotabla.utd_sueldoanual = Convert.IsDBNull(a_registrotabla[indice_utd_sueldoanual]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utd_sueldoanual]);
                        entidad_registrotabla.utd_monto_participaciondias = Convert.IsDBNull(a_registrotabla[indice_utd_monto_participaciondias]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utd_monto_participaciondias]);
                        entidad_registrotabla.utd_monto_participacionsueldo = Convert.IsDBNull(a_registrotabla[indice_utd_monto_participacionsueldo]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utd_monto_participacionsueldo]);
                        entidad_registrotabla.utd_totalutilidad = Convert.IsDBNull(a_registrotabla[indice_utd_totalutilidad]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(a_registrotabla[indice_utd_totalutilidad]);

                        // Rows are appended in the order the reader returns them, and no sorting
                        // or filtering is applied here.
                        listatablas.Add(entidad_registrotabla);
                    }
                }
            }
            
            return listatablas;
        }



    }
}
