/*
 * Reads and writes reference data (SUNAT termination-reason codes and department, province and
 * district location lists) through stored procedures, using the command and connection state it
 * inherits from DA_CONEXION. Every method follows the same order: SqlConexion, AddStore with the
 * procedure name, AddParametro for each argument, execute on ComandoSql, then SqlDesconexion.
 * Query methods map each row into an entity and return the list, leaving it empty or partial on
 * failure with the message stored in SqlError. Write methods send one procedure call per list item
 * and report success as a bool.
 */
using Datos;
using Entidades;
using System;
using System.ComponentModel;
using System.Data;
using System.Net.Http;
using System.Net.Http.Json;
using Microsoft.Data.SqlClient;
using CapaEntidades;

namespace CapaAccesoDatos.Contabilidad
{
    public class DA_CONTABLE : DA_CONEXION
    {
        /// <summary>
        /// Reads termination reasons that match the filters, building each entity from the current
        /// reader row. If SqlConexion fails, an empty list is returned without touching SqlError.
        /// </summary>
        public BindingList<BE_TSUNAT_MOTIVOS_CESE> USP_TSUNAT_MOTIVOS_CESE_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_MOTIVOS_CESE> lstCabecera = new BindingList<BE_TSUNAT_MOTIVOS_CESE>();
            BE_TSUNAT_MOTIVOS_CESE dto = null;

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TSUNAT_MOTIVOS_CESE_CONSULTA");
                // Each text filter that is null or empty is sent as DA_CONEXION.ToDBNull(null)
                // rather than as the string itself. For example, LP_C_CODIGO = "" and LP_C_CODIGO
                // = null produce the same parameter value.
                this.AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO_LIKE));
                // The integer options are passed as they are, so a default of 0 is sent as 0, not
                // replaced by ToDBNull.
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    SqlDataReader dr = this.ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            dto = new BE_TSUNAT_MOTIVOS_CESE(dr); // aplicando sobrecarga

                            lstCabecera.Add(dto);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // Errors are not rethrown: rows read before the failure stay in the returned
                    // list, and the caller has to inspect SqlError to tell a failure from an empty
                    // result.
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return lstCabecera;
        }

        /// <summary>
        /// Sends one update call per item with its id, code and description, and returns true only
        /// if the connection opened and every call ran without an exception.
        /// </summary>
        public bool USP_TSUNAT_MOTIVOS_CESE_UPDATE(BindingList<BE_TSUNAT_MOTIVOS_CESE> LstCabecera)
        {
            int Respuesta = 0;
            // SqlConexion(true) is what the write methods pass; a false return from it yields
            // false here, since Respuesta is then set to 1.
            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // AddStore is called again on each pass, and the parameters are cleared
                        // after each execution, so every call carries only the current item's
                        // three values and no duplicate parameter names build up.
                        this.AddStore("USP_TSUNAT_MOTIVOS_CESE_UPDATE");

                        this.AddParametro("@id_sunat_motivo_cese", SqlDbType.Int, LstCabecera[i].id_sunat_motivo_cese);
                        this.AddParametro("@c_sunat_motivo_cese", SqlDbType.VarChar, LstCabecera[i].c_sunat_motivo_cese);
                        this.AddParametro("@t_sunat_motivo_cese", SqlDbType.VarChar, LstCabecera[i].t_sunat_motivo_cese);

                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first failing item ends the loop; items before it have already been
                    // executed, and the later ones are not sent.
                    this.SqlError = ex.Message;
                    Respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else Respuesta = 1;
            // An empty list makes no calls and returns true as long as the connection opened.
            return (Respuesta == 0);
        }

        /// <summary>
        /// Deletes by id, one procedure call per item, with the same per-item clearing and
        /// stop-at-first-error behavior as the update method.
        /// </summary>
        public bool USP_TSUNAT_MOTIVOS_CESE_DELETE(BindingList<BE_TSUNAT_MOTIVOS_CESE> LstCabecera)
        {
            int Respuesta = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        this.AddStore("USP_TSUNAT_MOTIVOS_CESE_DELETE");

                        this.AddParametro("@id_sunat_motivo_cese", SqlDbType.Int, LstCabecera[i].id_sunat_motivo_cese);

                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    Respuesta = 1;
                }
                this.SqlDesconexion();
            }
            else Respuesta = 1;
            return (Respuesta == 0);
        }

        /// <summary>
        /// Returns rows from IR_TSUNAT_MOTIVOS_CESE for one code, mapped to BE_IR_REGISTROS; a null
        /// or empty LP_ID_CODIGO is sent as ToDBNull(null).
        /// </summary>
        public BindingList<BE_IR_REGISTROS> IR_TSUNAT_MOTIVOS_CESE(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> lstCabecera = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS dto = null;

            if (this.SqlConexion(false))
            {
                this.AddStore("IR_TSUNAT_MOTIVOS_CESE");
                this.AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_CODIGO));

                try
                {
                    SqlDataReader dr = this.ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            dto = new BE_IR_REGISTROS(dr); // aplicando sobrecarga
                            lstCabecera.Add(dto);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return lstCabecera;
        }

        /// <summary>
        /// Lists departments. The rows are mapped by hand rather than through a reader constructor,
        /// and only the two department columns are read.
        /// </summary>
        public BindingList<ENT_TUBIGEO> USP_TUBIGEO_DEP_CONSULTA(BE_PARAMETROS lstParametros)
        {
            BindingList<ENT_TUBIGEO> lstCabecera = new BindingList<ENT_TUBIGEO>();
            ENT_TUBIGEO dto = null;

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TUBIGEO_DEP_CONSULTA");
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lstParametros.LP_VER_BLANCO);
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, lstParametros.LP_NORDEN);
                try
                {
                    SqlDataReader dr = this.ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            dto = new ENT_TUBIGEO();

                            // Convert.ToString turns a DBNull column into an empty string, so a
                            // NULL department name becomes "" instead of null.
                            dto.c_departamento = Convert.ToString(dr["c_departamento"]);
                            dto.t_departamento = Convert.ToString(dr["t_departamento"]);

                            lstCabecera.Add(dto);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return lstCabecera;
        }

        /// <summary>
        /// Lists provinces, optionally narrowed by LP_COD_DPTO. Each row also carries its parent
        /// department code and name, so one ENT_TUBIGEO describes both levels.
        /// </summary>
        public BindingList<ENT_TUBIGEO> USP_TUBIGEO_PROV_CONSULTA(BE_PARAMETROS lstParametros)
        {
            BindingList<ENT_TUBIGEO> lstCabecera = new BindingList<ENT_TUBIGEO>();
            ENT_TUBIGEO dto = null;

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TUBIGEO_PROV_CONSULTA");
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_COD_DPTO", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_COD_DPTO) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_COD_DPTO));
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lstParametros.LP_VER_BLANCO);
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, lstParametros.LP_NORDEN);

                try
                {
                    SqlDataReader dr = this.ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            dto = new ENT_TUBIGEO();

                            dto.c_provincia = Convert.ToString(dr["c_provincia"]);
                            dto.t_provincia = Convert.ToString(dr["t_provincia"]);
                            dto.c_departamento = Convert.ToString(dr["c_departamento"]);
                            dto.t_departamento = Convert.ToString(dr["t_departamento"]);

                            lstCabecera.Add(dto);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return lstCabecera;
        }

        /// <summary>
        /// Lists districts, optionally narrowed by department and province codes. Each row fills
        /// all three levels of ENT_TUBIGEO, e.g. district, province and department code and name.
        /// </summary>
        public BindingList<ENT_TUBIGEO> USP_TUBIGEO_DIST_CONSULTA(BE_PARAMETROS lstParametros)
        {
            BindingList<ENT_TUBIGEO> lstCabecera = new BindingList<ENT_TUBIGEO>();
            ENT_TUBIGEO dto = null;

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TUBIGEO_DIST_CONSULTA");
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_COD_DPTO", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_COD_DPTO) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_COD_DPTO));
                this.AddParametro("@LP_COD_PROV", SqlDbType.VarChar, (String.IsNullOrEmpty(lstParametros.LP_COD_PROV) ? DA_CONEXION.ToDBNull(null) : lstParametros.LP_COD_PROV));
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lstParametros.LP_VER_BLANCO);
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, lstParametros.LP_NORDEN);
                try
                {
                    SqlDataReader dr = this.ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            dto = new ENT_TUBIGEO();
                            // Reading by column name means the procedure's result set must contain
                            // all six columns; a missing one throws inside the try, and the rows
                            // read before it are kept.
                            dto.c_distrito = Convert.ToString(dr["c_distrito"]);
                            dto.t_distrito = Convert.ToString(dr["t_distrito"]);
                            dto.c_provincia = Convert.ToString(dr["c_provincia"]);
                            dto.t_provincia = Convert.ToString(dr["t_provincia"]);
                            dto.c_departamento = Convert.ToString(dr["c_departamento"]);
                            dto.t_departamento = Convert.ToString(dr["t_departamento"]);

                            lstCabecera.Add(dto);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return lstCabecera;
        }
    }
}
