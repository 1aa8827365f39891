/*
 * Lists tformaenvio_compra records through the stored procedure SPU_LISTAR_tformaenvio_compra,
 * with an optional id filter and code filter. Each of the three result columns is copied into a
 * new ENT_tformaenvio_compra per row. The method opens and disposes its own connection on every
 * call and keeps no state.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
  public  class ADNT_tformaenvio_compra:IADNT_tformaenvio_compra <ENT_tformaenvio_compra>
    {
        /// <summary>
        /// Returns entities in reader order, or an empty list when no rows match. It returns null
        /// if the reader reports RecordsAffected as 0.
        /// </summary>
        public List<ENT_tformaenvio_compra> getListartformaenvio_compra(int? pIntmen_id, string pStrmen_codigo)
        {
            #region getListartformaenvio_compra
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand objSqlCommand = new SqlCommand();
			List<ENT_tformaenvio_compra >  objENTTformaenvioCompra = null;
            objSqlCommand.Connection = cn;
            objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
			objSqlCommand.CommandText = "SPU_LISTAR_tformaenvio_compra";

			// A pIntmen_id of null or 0 sends DBNull, and so does a pStrmen_codigo of null or an
			// empty string, so neither 0 nor an empty code can be searched for.
			objSqlCommand.Parameters.Add(new SqlParameter("@pmen_id", System.Data.SqlDbType.Int)).Value = (pIntmen_id == null || pIntmen_id == 0) ? DBNull.Value : (object)pIntmen_id;
			objSqlCommand.Parameters.Add(new SqlParameter("@pmen_codigo", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrmen_codigo)) ? DBNull.Value : (object)pStrmen_codigo;
			using (SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader())
            {
                // All three columns must be present in the result, or GetOrdinal throws before any
                // row is read.
                int intOrdinalmen_id = objSqlDataReader.GetOrdinal("men_id");
                int intOrdinalmen_codigo = objSqlDataReader.GetOrdinal("men_codigo");
                int intOrdinalmen_descripcion = objSqlDataReader.GetOrdinal("men_descripcion");
				object[] objValuesRow = new object[objSqlDataReader.FieldCount];
                
				if (objSqlDataReader.RecordsAffected != 0)
				{
                    objENTTformaenvioCompra = new List<ENT_tformaenvio_compra>();

                    while (objSqlDataReader.Read())
                    {
                        ENT_tformaenvio_compra objtformaenvio_compra = new ENT_tformaenvio_compra(); 
                        objSqlDataReader.GetValues(objValuesRow);
                         
                        // A NULL men_id maps to 0, since Convert.ToInt32(null) returns 0.
                        objtformaenvio_compra.men_id = Convert.IsDBNull(objValuesRow[intOrdinalmen_id]) ? Convert.ToInt32(null) : Convert.ToInt32(objValuesRow[intOrdinalmen_id]);
                        objtformaenvio_compra.men_codigo = Convert.IsDBNull(objValuesRow[intOrdinalmen_codigo]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalmen_codigo]);
                        objtformaenvio_compra.men_descripcion = Convert.IsDBNull(objValuesRow[intOrdinalmen_descripcion]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalmen_descripcion]);
                        objENTTformaenvioCompra.Add(objtformaenvio_compra);
                    }
                }
            }
            return objENTTformaenvioCompra;
            #endregion
        }
    }
}
