/*
 * Lists tglosa_garantias records through SPU_LISTAR_tglosa_garantias, optionally filtered by id.
 * The four result columns of each row are mapped into an ENT_tglosa_garantias. Each call uses its
 * own connection, which is disposed together with the reader on exit.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
  public  class ADNT_tglosa_garantias:IADNT_tglosa_garantias <ENT_tglosa_garantias>
    {
        /// <summary>
        /// Returns entities in reader order, or an empty list when none match. It returns null when
        /// RecordsAffected is 0.
        /// </summary>
        public List<ENT_tglosa_garantias> getListartglosa_garantias(int? pIntggl_id)
        {
            #region getListartglosa_garantias
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand objSqlCommand = new SqlCommand();
			List<ENT_tglosa_garantias >  objENTTglosaGarantias = null;
            objSqlCommand.Connection = cn;
            objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
			objSqlCommand.CommandText = "SPU_LISTAR_tglosa_garantias";

			// Null or 0 for pIntggl_id sends DBNull, so 0 is never used as a filter.
			objSqlCommand.Parameters.Add(new SqlParameter("@pggl_id", System.Data.SqlDbType.Int)).Value = (pIntggl_id == null || pIntggl_id == 0) ? DBNull.Value : (object)pIntggl_id;
			using (SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader())
            {
                // All four column names must exist in the result, or GetOrdinal throws before any
                // row is read.
                int intOrdinalggl_id = objSqlDataReader.GetOrdinal("ggl_id");
                int intOrdinalggl_codigo = objSqlDataReader.GetOrdinal("ggl_codigo");
                int intOrdinalggl_descripcion = objSqlDataReader.GetOrdinal("ggl_descripcion");
                int intOrdinalggl_activo = objSqlDataReader.GetOrdinal("ggl_activo");
				object[] objValuesRow = new object[objSqlDataReader.FieldCount];
                
				if (objSqlDataReader.RecordsAffected != 0)
				{
                    objENTTglosaGarantias = new List<ENT_tglosa_garantias>();

                    while (objSqlDataReader.Read())
                    {
                        ENT_tglosa_garantias objtglosa_garantias = new ENT_tglosa_garantias(); 
                        objSqlDataReader.GetValues(objValuesRow);
                         
                        // A NULL ggl_id becomes 0 through Convert.ToInt32(null).
                        objtglosa_garantias.ggl_id = Convert.IsDBNull(objValuesRow[intOrdinalggl_id]) ? Convert.ToInt32(null) : Convert.ToInt32(objValuesRow[intOrdinalggl_id]);
                        objtglosa_garantias.ggl_codigo = Convert.IsDBNull(objValuesRow[intOrdinalggl_codigo]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalggl_codigo]);
                        objtglosa_garantias.ggl_descripcion = Convert.IsDBNull(objValuesRow[intOrdinalggl_descripcion]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalggl_descripcion]);
                        // The && short-circuits, so a NULL ggl_activo becomes false without
                        // calling Convert.ToBoolean. Any other value is converted, and a value
                        // that cannot be read as a bool makes the call throw.
                        objtglosa_garantias.ggl_activo = !Convert.IsDBNull(objValuesRow[intOrdinalggl_activo]) && Convert.ToBoolean(objValuesRow[intOrdinalggl_activo]);
                        objENTTglosaGarantias.Add(objtglosa_garantias);
                    }
                }
            }
            return objENTTglosaGarantias;
            #endregion
        }
    }
}
