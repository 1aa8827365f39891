/*
 * Lists tgastos_importacion records through SPU_LISTAR_tgastos_importacion, using four optional
 * text filters. Eight result columns per row are mapped into ENT_tgastos_importacion. Every column
 * is read as text except tgi_flag_costeo, which is read as a boolean. Each call opens its own
 * connection and disposes it, with the reader, before returning, and no state is kept.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
  public  class ADNT_tgastos_importacion:IADNT_tgastos_importacion <ENT_tgastos_importacion>
    {
        /// <summary>
        /// Returns the matching entities in reader order, or an empty list when nothing matches. It
        /// returns null when the reader reports RecordsAffected as 0.
        /// </summary>
        public List<ENT_tgastos_importacion> getListartgastos_importacion(string pStrtgi_empresa, string pStrtgi_codigo, string pStrtgi_descripcion, string pStrtgi_rubrocompras)
        {
            #region getListartgastos_importacion
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection must be opened here, before ExecuteReader runs. The using declaration
            // closes it at method exit.
            cn.Open();
            SqlCommand objSqlCommand = new SqlCommand();
			List<ENT_tgastos_importacion >  objENTTgastosImportacion = null;
            objSqlCommand.Connection = cn;
            objSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
			objSqlCommand.CommandText = "SPU_LISTAR_tgastos_importacion";

			// Every filter here is text. Null or an empty string sends DBNull, and anything else,
			// including whitespace, is passed unchanged. The VarChar parameters take their size
			// from the value because none is set.
			objSqlCommand.Parameters.Add(new SqlParameter("@ptgi_empresa", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrtgi_empresa)) ? DBNull.Value : (object)pStrtgi_empresa;
			objSqlCommand.Parameters.Add(new SqlParameter("@ptgi_codigo", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrtgi_codigo)) ? DBNull.Value : (object)pStrtgi_codigo;
			objSqlCommand.Parameters.Add(new SqlParameter("@ptgi_descripcion", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrtgi_descripcion)) ? DBNull.Value : (object)pStrtgi_descripcion;
			objSqlCommand.Parameters.Add(new SqlParameter("@ptgi_rubrocompras", System.Data.SqlDbType.VarChar)).Value = (String.IsNullOrEmpty(pStrtgi_rubrocompras)) ? DBNull.Value : (object)pStrtgi_rubrocompras;
			using (SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader())
            {
                // Ordinals are looked up once. A missing column name makes GetOrdinal throw before
                // any row is read.
                int intOrdinaltgi_empresa = objSqlDataReader.GetOrdinal("tgi_empresa");
                int intOrdinaltgi_codigo = objSqlDataReader.GetOrdinal("tgi_codigo");
                int intOrdinaltgi_descripcion = objSqlDataReader.GetOrdinal("tgi_descripcion");
                int intOrdinaltgi_rubrocompras = objSqlDataReader.GetOrdinal("tgi_rubrocompras");
                int intOrdinaltgi_flag_costeo = objSqlDataReader.GetOrdinal("tgi_flag_costeo");
                int intOrdinalt_rubrocompras = objSqlDataReader.GetOrdinal("t_rubrocompras");
                int intOrdinalc_rubro_cuenta = objSqlDataReader.GetOrdinal("c_rubro_cuenta");
                int intOrdinalt_rubro_cuenta = objSqlDataReader.GetOrdinal("t_rubro_cuenta");
				// The shared buffer holds one row at a time and is overwritten by each GetValues
				// call.
				object[] objValuesRow = new object[objSqlDataReader.FieldCount];
                
				// Only a RecordsAffected of 0 skips the loop. A plain query reports -1 and so
				// enters it.
				if (objSqlDataReader.RecordsAffected != 0)
				{
                    objENTTgastosImportacion = new List<ENT_tgastos_importacion>();

                    while (objSqlDataReader.Read())
                    {
                        ENT_tgastos_importacion objtgastos_importacion = new ENT_tgastos_importacion(); 
                        objSqlDataReader.GetValues(objValuesRow);
                         
                        objtgastos_importacion.tgi_empresa = Convert.IsDBNull(objValuesRow[intOrdinaltgi_empresa]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltgi_empresa]);
                        objtgastos_importacion.tgi_codigo = Convert.IsDBNull(objValuesRow[intOrdinaltgi_codigo]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltgi_codigo]);
                        objtgastos_importacion.tgi_descripcion = Convert.IsDBNull(objValuesRow[intOrdinaltgi_descripcion]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltgi_descripcion]);
                        objtgastos_importacion.tgi_rubrocompras = Convert.IsDBNull(objValuesRow[intOrdinaltgi_rubrocompras]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinaltgi_rubrocompras]);
                        // A NULL tgi_flag_costeo becomes false, because Convert.ToBoolean(null)
                        // returns false. A non-null value must be convertible to bool, or Convert
                        // throws and the whole call fails.
                        objtgastos_importacion.tgi_flag_costeo = Convert.IsDBNull(objValuesRow[intOrdinaltgi_flag_costeo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(objValuesRow[intOrdinaltgi_flag_costeo]);
                        objtgastos_importacion.t_rubrocompras = Convert.IsDBNull(objValuesRow[intOrdinalt_rubrocompras]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalt_rubrocompras]);
                        objtgastos_importacion.c_rubro_cuenta = Convert.IsDBNull(objValuesRow[intOrdinalc_rubro_cuenta]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalc_rubro_cuenta]);
                        objtgastos_importacion.t_rubro_cuenta = Convert.IsDBNull(objValuesRow[intOrdinalt_rubro_cuenta]) ? Convert.ToString(null) : Convert.ToString(objValuesRow[intOrdinalt_rubro_cuenta]);
                        objENTTgastosImportacion.Add(objtgastos_importacion);
                    }
                }
            }
            return objENTTgastosImportacion;
            #endregion
        }
    }
}
