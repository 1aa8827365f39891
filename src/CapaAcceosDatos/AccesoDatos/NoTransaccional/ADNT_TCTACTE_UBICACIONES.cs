/*
 * Lists TCTACTE_UBICACIONES records by calling the stored procedure SPU_LISTAR_TCTACTE_UBICACIONES
 * and mapping its result set into ENT_TCTACTE_UBICACIONES objects. The one method opens its own
 * connection from DBCCapaDatos.pStrConString and passes seven optional filters as procedure
 * parameters. It looks up all thirteen result columns by name once, then copies each row into a
 * new entity. Nothing is shared between calls, and the connection and reader are disposed before
 * the method returns.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
  /// <summary>
  /// Read-only data access for TCTACTE_UBICACIONES that keeps no fields, so each call is
  /// independent of any other.
  /// </summary>
  public  class ADNT_TCTACTE_UBICACIONES:IADNT_TCTACTE_UBICACIONES <ENT_TCTACTE_UBICACIONES>
    {
        /// <summary>
        /// Returns the rows the procedure yields for the given filters, in reader order. An absent
        /// filter is sent as DBNull, which the procedure receives as NULL. The result is null
        /// instead of a list when the reader's RecordsAffected is 0, and an empty list when the
        /// branch is entered but no rows come back.
        /// </summary>
        public List<ENT_TCTACTE_UBICACIONES> getListarTCTACTE_UBICACIONES(int? pInttac_idubicacion, string pStrtac_codigo, string pStrtac_nombre, string pStrtac_dirección, int? pInttac_idctacte, int? pInttac_idestablecimiento, int? pInttac_idarea)
        {
            #region getListarTCTACTE_UBICACIONES
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection must be open before ExecuteReader runs. The using declaration above
            // closes it when the method ends, after the inner reader has already been disposed.
            cn.Open();
            SqlCommand objSqlCommand = new SqlCommand();
			List<ENT_TCTACTE_UBICACIONES >  objENTTCTACTE_UBICACIONES = null;
            objSqlCommand.Connection = cn;
            objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
			objSqlCommand.CommandText = "SPU_LISTAR_TCTACTE_UBICACIONES";

			// Ids treat 0 like null. For example, pInttac_idubicacion = 0 sends DBNull, the same
			// as passing null, so an id of 0 can never be used as a filter value.
			objSqlCommand.Parameters.Add(new SqlParameter("@ptac_idubicacion", System.Data.SqlDbType.Int)).Value = (pInttac_idubicacion == null || pInttac_idubicacion == 0) ? DBNull.Value : (object)pInttac_idubicacion;
			// Text filters follow the same rule: an empty string and null both send DBNull, while
			// whitespace-only text is sent as given.
			objSqlCommand.Parameters.Add(new SqlParameter("@ptac_codigo", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrtac_codigo)) ? DBNull.Value : (object)pStrtac_codigo;
			objSqlCommand.Parameters.Add(new SqlParameter("@ptac_nombre", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrtac_nombre)) ? DBNull.Value : (object)pStrtac_nombre;
			// The parameter name here, and the matching column name read below, contain an
			// accented é, so they must match the procedure's names character for character.
			objSqlCommand.Parameters.Add(new SqlParameter("@ptac_dirección", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrtac_dirección)) ? DBNull.Value : (object)pStrtac_dirección;
			objSqlCommand.Parameters.Add(new SqlParameter("@ptac_idctacte", System.Data.SqlDbType.Int)).Value = (pInttac_idctacte == null || pInttac_idctacte == 0) ? DBNull.Value : (object)pInttac_idctacte;
			objSqlCommand.Parameters.Add(new SqlParameter("@ptac_idestablecimiento", System.Data.SqlDbType.Int)).Value = (pInttac_idestablecimiento == null || pInttac_idestablecimiento == 0) ? DBNull.Value : (object)pInttac_idestablecimiento;
			objSqlCommand.Parameters.Add(new SqlParameter("@ptac_idarea", System.Data.SqlDbType.Int)).Value = (pInttac_idarea == null || pInttac_idarea == 0) ? DBNull.Value : (object)pInttac_idarea;
			using (SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader())
            {
                // Ordinals are resolved once, before any row is read. If the procedure's result
                // lacks any of these column names, GetOrdinal throws IndexOutOfRangeException and
                // no list is returned.
                int intOrdinaltac_idubicacion = objSqlDataReader.GetOrdinal("tac_idubicacion");
                int intOrdinaltac_codigo = objSqlDataReader.GetOrdinal("tac_codigo");
                int intOrdinaltac_nombre = objSqlDataReader.GetOrdinal("tac_nombre");
                int intOrdinaltac_direccion = objSqlDataReader.GetOrdinal("tac_dirección");
                int intOrdinaltac_idctacte = objSqlDataReader.GetOrdinal("tac_idctacte");
                int intOrdinalc_ctacte = objSqlDataReader.GetOrdinal("c_ctacte");
                int intOrdinalt_razon_social = objSqlDataReader.GetOrdinal("t_razon_social");
                int intOrdinaltac_idestablecimiento = objSqlDataReader.GetOrdinal("tac_idestablecimiento");
                int intOrdinalc_ctacte_establecimiento = objSqlDataReader.GetOrdinal("c_ctacte_establecimiento");
                int intOrdinalt_ctacte_establecimiento = objSqlDataReader.GetOrdinal("t_ctacte_establecimiento");
                int intOrdinaltac_idarea = objSqlDataReader.GetOrdinal("tac_idarea");
                int intOrdinaltar_codigo = objSqlDataReader.GetOrdinal("tar_codigo");
                int intOrdinaltar_nombre = objSqlDataReader.GetOrdinal("tar_nombre");
				// One buffer sized to FieldCount is reused for every row. GetValues overwrites it
				// each time, so each entity copies its values out before the next Read.
				object[] objValuesRow = new object[objSqlDataReader.FieldCount];
                
				// For a plain query, SqlDataReader reports RecordsAffected as -1, so the list is
				// created. Only a value of 0 skips the loop and leaves the result null.
				if (objSqlDataReader.RecordsAffected != 0)
				{
                    objENTTCTACTE_UBICACIONES = new List<ENT_TCTACTE_UBICACIONES>();

                    while (objSqlDataReader.Read())
                    {
                        ENT_TCTACTE_UBICACIONES objtCTACTE_UBICACIONES = new ENT_TCTACTE_UBICACIONES(); 
                        objSqlDataReader.GetValues(objValuesRow);
                         
                        // A NULL id becomes 0 because Convert.ToInt32(null) returns 0, so a caller
                        // cannot tell a NULL tac_idubicacion from a stored 0. The same holds for
                        // the other three id columns below.
                        objtCTACTE_UBICACIONES.tac_idubicacion = Convert.IsDBNull(objValuesRow[intOrdinaltac_idubicacion]) ? Convert.ToInt32(null) : Convert.ToInt32(objValuesRow[intOrdinaltac_idubicacion]);
                        objtCTACTE_UBICACIONES.tac_codigo = Convert.IsDBNull(objValuesRow[intOrdinaltac_codigo]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltac_codigo]);
                        objtCTACTE_UBICACIONES.tac_nombre = Convert.IsDBNull(objValuesRow[intOrdinaltac_nombre]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltac_nombre]);
                        objtCTACTE_UBICACIONES.tac_dirección = Convert.IsDBNull(objValuesRow[intOrdinaltac_direccion]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltac_direccion]);
                        objtCTACTE_UBICACIONES.tac_idctacte = Convert.IsDBNull(objValuesRow[intOrdinaltac_idctacte]) ? Convert.ToInt32(null) : Convert.ToInt32(objValuesRow[intOrdinaltac_idctacte]);
                        objtCTACTE_UBICACIONES.c_ctacte = Convert.IsDBNull(objValuesRow[intOrdinalc_ctacte]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalc_ctacte]);
                        objtCTACTE_UBICACIONES.t_razon_social = Convert.IsDBNull(objValuesRow[intOrdinalt_razon_social]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalt_razon_social]);
                        objtCTACTE_UBICACIONES.tac_idestablecimiento = Convert.IsDBNull(objValuesRow[intOrdinaltac_idestablecimiento]) ? Convert.ToInt32(null) : Convert.ToInt32(objValuesRow[intOrdinaltac_idestablecimiento]);
                        objtCTACTE_UBICACIONES.c_ctacte_establecimiento = Convert.IsDBNull(objValuesRow[intOrdinalc_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalc_ctacte_establecimiento]);
                        objtCTACTE_UBICACIONES.t_ctacte_establecimiento = Convert.IsDBNull(objValuesRow[intOrdinalt_ctacte_establecimiento]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalt_ctacte_establecimiento]);
                        objtCTACTE_UBICACIONES.tac_idarea = Convert.IsDBNull(objValuesRow[intOrdinaltac_idarea]) ? Convert.ToInt32(null) : Convert.ToInt32(objValuesRow[intOrdinaltac_idarea]);
                        objtCTACTE_UBICACIONES.tar_codigo = Convert.IsDBNull(objValuesRow[intOrdinaltar_codigo]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltar_codigo]);
                        objtCTACTE_UBICACIONES.tar_nombre = Convert.IsDBNull(objValuesRow[intOrdinaltar_nombre]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltar_nombre]);
                        objENTTCTACTE_UBICACIONES.Add(objtCTACTE_UBICACIONES);
                    }
                }
            }
            return objENTTCTACTE_UBICACIONES;
            #endregion
        }
    }
}
