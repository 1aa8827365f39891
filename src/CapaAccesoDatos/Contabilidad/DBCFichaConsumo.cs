/*
 * Reads and writes consumption-sheet data by calling stored procedures over the connection that
 * DBCConexion manages. The data covers sheet types, sheet headers and detail lines, articles to
 * manufacture, manufacturing processes, process hours per order, and payroll cost items. Every
 * method repeats one sequence: SqlConexion opens the connection, AddStore names the procedure,
 * AddParametro binds each argument, ComandoSql executes, rows are mapped, the reader is closed,
 * and SqlDesconexion closes the connection. Methods never rethrow: queries return whatever they
 * collected and leave the message in SqlError, while the update and delete methods return false.
 */
#region NameSpaces  

using System;
using System.ComponentModel;
using System.Data;
using Microsoft.Data.SqlClient;

using conexion;
using Entidades;

#endregion NameSpaces

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Declares none of the helpers it calls (SqlConexion, AddStore, AddParametro, ComandoSql,
    /// SqlError, SqlDesconexion); each method reaches them through DBCConexion and reuses the one
    /// shared ComandoSql between AddStore and execution.
    /// </summary>
    public class DBCFichaConsumo : DBCConexion
    {
        #region Metodos

        /// <summary>
        /// Lists consumption sheet types filtered by id, code and name, plus the LP_ORDEN and
        /// LP_VER_BLANCO integers passed through unchanged. Returns an empty list, never null, when
        /// the connection fails, no row matches or the query throws.
        /// </summary>
        public BindingList<TtipoFichaConsumo> USP_TTIPO_FICHA_CONSUMO_CONSULTA(DTOFichaConsumo lstParametros)
        {
            // Created before the connection attempt, so the method hands back an empty list even
            // when SqlConexion returns false.
            BindingList<TtipoFichaConsumo> lstDatos = new BindingList<TtipoFichaConsumo>();
            TtipoFichaConsumo lp_Entidad = null;

            // When the connection cannot be opened, nothing is bound or executed and the empty
            // list goes straight back.
            if (SqlConexion())
            {
                AddStore("USP_TTIPO_FICHA_CONSUMO_CONSULTA");

                // An empty or null text filter becomes DBNull, so the procedure receives NULL
                // rather than ''. For example, LP_CODIGO = "" is sent as NULL and LP_CODIGO = "A1"
                // is sent as 'A1'.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_CODIGO) ? ToDBNull() : lstParametros.LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CODIGO) ? ToDBNull() : lstParametros.LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_NOMBRE) ? ToDBNull() : lstParametros.LP_NOMBRE);
                // Integer parameters skip the empty-to-NULL mapping and go out as whatever value
                // the DTO holds.
                AddParametro("@LP_ORDEN", SqlDbType.Int, lstParametros.LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lstParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    // With no rows the loop is skipped and the list stays empty; the same shape
                    // holds for every query method below.
                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            // Each row is handed to the entity constructor, which reads its own
                            // columns from the reader's current row.
                            lp_Entidad = new TtipoFichaConsumo(objDataReader);
                            lstDatos.Add(lp_Entidad);
                        }
                    }

                    // Only reached when reading succeeds; on an exception control jumps to the
                    // catch before this line.
                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    // A failed query and an empty result both return an empty list, so callers
                    // must check SqlError to tell them apart.
                    SqlError = e.Message;
                }

                // Runs after the try/catch, so the connection is closed whether the query
                // succeeded or failed.
                SqlDesconexion();
            }

            return lstDatos;
        }        
        /// <summary>
        /// Fetches consumption sheet headers for a company, filtered optionally by id, code,
        /// article, sheet type, bulk article and sheet article id. Each of these filters is NULL
        /// when blank.
        /// </summary>
        public BindingList<TfichaConsumoTeoricoCab> USP_TFICHA_CONSUMO_TEORICO_CAB_CONSULTA(DTOFichaConsumo lstParametros)
        {
            BindingList<TfichaConsumoTeoricoCab> lstDatos = new BindingList<TfichaConsumoTeoricoCab>();
            // Reassigned for each row and added to the list; a new object per row keeps the list
            // entries distinct.
            TfichaConsumoTeoricoCab lp_Entidad = null;

            if (SqlConexion())
            {
                AddStore("USP_TFICHA_CONSUMO_TEORICO_CAB_CONSULTA");

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_EMPRESA) ? ToDBNull() : lstParametros.LP_EMPRESA);
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_CODIGO) ? ToDBNull() : lstParametros.LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CODIGO) ? ToDBNull() : lstParametros.LP_CODIGO);
                AddParametro("@LP_C_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ARTICULO) ? ToDBNull() : lstParametros.LP_C_ARTICULO);

                AddParametro("@LP_C_TIPO_FICHA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_TIPO_FICHA) ? ToDBNull() : lstParametros.LP_C_TIPO_FICHA);
                AddParametro("@LP_C_ARTICULO_GRANEL", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ARTICULO_GRANEL) ? ToDBNull() : lstParametros.LP_C_ARTICULO_GRANEL);
                AddParametro("@LP_ID_ARTICULO_FICHA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_ARTICULO_FICHA) ? ToDBNull() : lstParametros.LP_ID_ARTICULO_FICHA);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            lp_Entidad = new TfichaConsumoTeoricoCab(objDataReader);
                            lstDatos.Add(lp_Entidad);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return lstDatos;
        }        
        /// <summary>
        /// Returns MAXIMO_NUMERO from the first row USP_ROLEO_TFICHA_CONSUMO_TEORICO_CAB produces
        /// for the given company, sheet type, record number and LP_TIPO. Returns an empty string
        /// when there is no row, no connection or an error.
        /// </summary>
        public string USP_ROLEO_TFICHA_CONSUMO_TEORICO_CAB(string LP_EMPRESA, string LP_TIPO_FICHA, string LP_REG_NUM, string LP_TIPO)
        {
            string fconsc_id_registro = String.Empty;

            if (SqlConexion())
            {
                AddStore("USP_ROLEO_TFICHA_CONSUMO_TEORICO_CAB");

                // Unlike the query methods, these arguments are sent as given, with no
                // empty-to-DBNull mapping.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_TIPO_FICHA", SqlDbType.VarChar, LP_TIPO_FICHA);
                AddParametro("@LP_REG_NUM", SqlDbType.VarChar, LP_REG_NUM);
                AddParametro("@LP_TIPO", SqlDbType.VarChar, LP_TIPO);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            // Trae numeracion
                            fconsc_id_registro = Convert.ToString(objDataReader["MAXIMO_NUMERO"]);
                            // Stops after the first row, so if the procedure returned several rows
                            // only the first value is kept.
                            break;
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return fconsc_id_registro;
        }
        /// <summary>
        /// Returns MAXIMO_NUMERO from UFC_TFICHA_CONSUMO_TEORICO_CAB_MAXIMO_CODIGO for one company
        /// and sheet type. It is read from the first row only, and an empty string means no row was
        /// returned or the call failed.
        /// </summary>
        public string UFC_TFICHA_CONSUMO_TEORICO_CAB_MAXIMO_CODIGO(string LP_EMPRESA, string LP_C_TIPO_FICHA)
        {
            string fconsc_id_registro = String.Empty;

            if (SqlConexion())
            {
                AddStore("UFC_TFICHA_CONSUMO_TEORICO_CAB_MAXIMO_CODIGO");

                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_C_TIPO_FICHA", SqlDbType.VarChar, LP_C_TIPO_FICHA);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            // Convert.ToString turns a DBNull column into an empty string, so a
                            // NULL maximum looks the same to the caller as no row at all.
                            fconsc_id_registro = Convert.ToString(objDataReader["MAXIMO_NUMERO"]);
                            break;
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return fconsc_id_registro;
        }
        /// <summary>
        /// Saves sheets in three passes on one connection: the delete procedure per header (only
        /// when lstDetalle is not null), then the header update per header, then the detail update
        /// per line. Returns true only when the connection opened and no call threw; the first
        /// exception skips every remaining call.
        /// </summary>
        public Boolean USP_TFICHA_CONSUMO_TEORICO_CAB_UPDATE(BindingList<TfichaConsumoTeoricoCab> lstCabecera, BindingList<TfichaConsumoTeoricoDet> lstDetalle)
        {
            int error = 0;

            // Opens with SqlConexion(true), unlike the query methods, which call SqlConexion with
            // no argument.
            if (SqlConexion(true))
            {
                try
                {
                    #region Elimina el item
                    if (lstDetalle != null)
                    {
                        // Runs once per header, not per detail line; lstDetalle only decides
                        // whether this pass happens at all.
                        for (int i = 0; i < lstCabecera.Count; i++)
                        {
                            AddStore("USP_TFICHA_CONSUMO_TEORICO_CAB_DELETE");

                            AddParametro("@fconsc_id_registro", SqlDbType.Int, lstCabecera[i].fconsc_id_registro);
                            // Sends 0 for @borrar_solo_item, whereas
                            // USP_TFICHA_CONSUMO_TEORICO_CAB_DELETE below sends 1 for the same
                            // procedure.
                            AddParametro("@borrar_solo_item", SqlDbType.Int, 0);

                            // Runs before the header and detail updates, so whatever this call
                            // removes is gone before the lines in lstDetalle are sent.
                            ComandoSql.ExecuteNonQuery();
                            // Clears the shared command's parameters so the next iteration binds a
                            // fresh set instead of adding a second @fconsc_id_registro beside the
                            // first.
                            ComandoSql.Parameters.Clear();
                        }
                    }
                    #endregion Elimina el item

                    #region Modificacion Cabecera
                    // Runs for every header even when lstDetalle is null.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        AddStore("USP_TFICHA_CONSUMO_TEORICO_CAB_UPDATE");

                        // The record id is sent as an Int, so the header's fconsc_id_registro is
                        // what ties this update to the matching delete call above.
                        AddParametro("@fconsc_id_registro", SqlDbType.Int, lstCabecera[i].fconsc_id_registro);
                        AddParametro("@fconsc_c_ccia", SqlDbType.VarChar, lstCabecera[i].fconsc_c_ccia);
                        AddParametro("@fconsc_c_registro", SqlDbType.VarChar, lstCabecera[i].fconsc_c_registro);
                        AddParametro("@fconsc_f_generacion", SqlDbType.DateTime, lstCabecera[i].fconsc_f_generacion);
                        AddParametro("@tfc_id_tficha", SqlDbType.Int, lstCabecera[i].tfc_id_tficha);
                        AddParametro("@fconsc_id_articulo_pt", SqlDbType.Int, lstCabecera[i].fconsc_id_articulo_pt);
                        AddParametro("@fconsc_observ", SqlDbType.VarChar, lstCabecera[i].fconsc_observ);
                        AddParametro("@fconsc_t_usuario", SqlDbType.VarChar, lstCabecera[i].fconsc_t_usuario);
                        AddParametro("@tfc_c_tficha", SqlDbType.VarChar, lstCabecera[i].tfc_c_tficha);
                        AddParametro("@fab_id_articulo", SqlDbType.Int, lstCabecera[i].fab_id_articulo);
                        // Quantity and envase factor go out as Decimal; both come straight from
                        // the header entity without conversion.
                        AddParametro("@fconsc_cant_producir", SqlDbType.Decimal, lstCabecera[i].fconsc_cant_producir);
                        AddParametro("@fconsc_id_umd_producir", SqlDbType.Int, lstCabecera[i].fconsc_id_umd_producir);
                        AddParametro("@fconsc_factor_envase", SqlDbType.Decimal, lstCabecera[i].fconsc_factor_envase);

                        ComandoSql.ExecuteNonQuery();
                        // Same reset as in the delete pass; without it each header would carry the
                        // previous header's parameters as well.
                        ComandoSql.Parameters.Clear();
                    }
                    #endregion Modificacion Cabecera

                    #region Modificacion Detalle
                    // Like the delete pass, this loop is skipped when lstDetalle is null, so a save
                    // with headers only updates the headers and leaves their lines as they were.
                    for (int i = 0; lstDetalle != null && i < lstDetalle.Count; i++)
                    {
                        AddStore("USP_TFICHA_CONSUMO_TEORICO_DET_UPDATE");

                        // Each detail line names its header through fconsc_id_registro plus the
                        // company and registro codes, so lines from several headers can be saved
                        // in one call.
                        AddParametro("@fconsc_id_registro", SqlDbType.Int, lstDetalle[i].fconsc_id_registro);
                        AddParametro("@fconsd_nro_item", SqlDbType.VarChar, lstDetalle[i].fconsd_nro_item);
                        AddParametro("@fconsd_id_material", SqlDbType.Int, lstDetalle[i].fconsd_id_material);
                        AddParametro("@fconsd_id_umd", SqlDbType.Int, lstDetalle[i].fconsd_id_umd);
                        AddParametro("@fconsd_cantidad", SqlDbType.Decimal, lstDetalle[i].fconsd_cantidad);
                        AddParametro("@fconsd_observ", SqlDbType.VarChar, lstDetalle[i].fconsd_observ);
                        AddParametro("@tfc_c_tficha", SqlDbType.VarChar, lstDetalle[i].tfc_c_tficha);
                        AddParametro("@fconsc_c_registro", SqlDbType.VarChar, lstDetalle[i].fconsc_c_registro);
                        AddParametro("@fconsc_c_ccia", SqlDbType.VarChar, lstDetalle[i].fconsc_c_ccia);
                        AddParametro("@fconsd_factor_consumo", SqlDbType.Decimal, lstDetalle[i].fconsd_factor_consumo);

                        ComandoSql.ExecuteNonQuery();
                        // Clears the parameters again so the next detail line starts with an empty
                        // collection.
                        ComandoSql.Parameters.Clear();
                    }
                    #endregion Modificacion Detalle
                }
                catch (Exception e)
                {
                    // Any failure in any pass lands here; the calls that ran before it are not
                    // repeated or undone by this method.
                    SqlError = e.Message;
                    error = 1;
                }

                // Closes the connection on both success and failure paths before the result is
                // returned.
                SqlDesconexion();
            }
            else error = 1;

            // Example: two headers both save but the second detail line throws, so error becomes 1
            // and the method returns false with SqlError set.
            return error == 0;
        }        
        public Boolean USP_TFICHA_CONSUMO_TEORICO_CAB_DELETE(BindingList<TfichaConsumoTeoricoCab> lstCabecera)
        {
            int error = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // An empty list makes no calls and returns true, provided the connection
                    // opened.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        AddStore("USP_TFICHA_CONSUMO_TEORICO_CAB_DELETE");

                        AddParametro("@fconsc_id_registro", SqlDbType.Int, lstCabecera[i].fconsc_id_registro);
                        AddParametro("@borrar_solo_item", SqlDbType.Int, 1);

                        ComandoSql.ExecuteNonQuery();
                        // Clears the shared command's parameters before the next header is bound.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;

            return error == 0;
        }        
        /// <summary>
        /// Looks up articles to manufacture by id, code, name text and article code, each sent as
        /// NULL when blank.
        /// </summary>
        public BindingList<TarticulosFabricar> USP_TARTICULOS_FABRICAR_CONSULTA(DTOFichaConsumo lstParametros)
        {
            BindingList<TarticulosFabricar> lstDatos = new BindingList<TarticulosFabricar>();
            TarticulosFabricar lp_Entidad = null;

            if (SqlConexion())
            {
                AddStore("USP_TARTICULOS_FABRICAR_CONSULTA");

                AddParametro("@LP_ID_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_ARTICULO) ? ToDBNull() : lstParametros.LP_ID_ARTICULO);
                AddParametro("@LP_C_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ARTICULO) ? ToDBNull() : lstParametros.LP_C_ARTICULO);
                AddParametro("@LP_T_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_T_ARTICULO) ? ToDBNull() : lstParametros.LP_T_ARTICULO);
                AddParametro("@LP_CODIGO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CODIGO_ARTICULO) ? ToDBNull() : lstParametros.LP_CODIGO_ARTICULO);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            lp_Entidad = new TarticulosFabricar(objDataReader);
                            lstDatos.Add(lp_Entidad);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return lstDatos;
        }        
        /// <summary>
        /// Reads process hours for manufacturing orders filtered by order id, company, period and
        /// order code. It takes DTOOrdenesFabricacion rather than the consumption-sheet DTO.
        /// </summary>
        public BindingList<TordenFabricacionHorasProceso> USP_TORDEN_FABRICACION_HORAS_PROCESO_CONSULTA(DTOOrdenesFabricacion lstParametros)
        {
            BindingList<TordenFabricacionHorasProceso> lstDatos = new BindingList<TordenFabricacionHorasProceso>();
            TordenFabricacionHorasProceso lp_Entidad = null;

            if (SqlConexion())
            {
                AddStore("USP_TORDEN_FABRICACION_HORAS_PROCESO_CONSULTA");

                AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_ORDEN) ? ToDBNull() : lstParametros.LP_ID_ORDEN);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_EMPRESA) ? ToDBNull() : lstParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_PERIODO) ? ToDBNull() : lstParametros.LP_PERIODO);
                AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ORDEN) ? ToDBNull() : lstParametros.LP_C_ORDEN);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            lp_Entidad = new TordenFabricacionHorasProceso(objDataReader);
                            lstDatos.Add(lp_Entidad);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return lstDatos;
        }        
        /// <summary>
        /// Lists manufacturing processes by id, sheet type code, code, name, LP_ORDEN and
        /// LP_CODIGO_LIKE, which is sent separately from the exact LP_CODIGO filter.
        /// </summary>
        public BindingList<TprocesosFabricacion> USP_TPROCESOS_FABRICACION_CONSULTA(DTOFichaConsumo lstParametros)
        {
            BindingList<TprocesosFabricacion> lstDatos = new BindingList<TprocesosFabricacion>();
            TprocesosFabricacion lp_Entidad = null;

            if (SqlConexion())
            {
                AddStore("USP_TPROCESOS_FABRICACION_CONSULTA");

                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_CODIGO) ? ToDBNull() : lstParametros.LP_ID_CODIGO);
                AddParametro("@LP_C_TFICHA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_TFICHA) ? ToDBNull() : lstParametros.LP_C_TFICHA);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CODIGO) ? ToDBNull() : lstParametros.LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_NOMBRE) ? ToDBNull() : lstParametros.LP_NOMBRE);
                // LP_ORDEN is the only argument here that is not converted to NULL when it is zero
                // or unset.
                AddParametro("@LP_ORDEN", SqlDbType.Int, lstParametros.LP_ORDEN);
                AddParametro("@LP_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CODIGO_LIKE) ? ToDBNull() : lstParametros.LP_CODIGO_LIKE);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            lp_Entidad = new TprocesosFabricacion(objDataReader);
                            lstDatos.Add(lp_Entidad);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return lstDatos;
        }        
        /// <summary>
        /// Reads process hours for acondicionamiento orders with the same four filters as the
        /// manufacturing-order hours query.
        /// </summary>
        public BindingList<TordenAcondicionamientoHorasProceso> USP_TORDEN_ACONDICIONAMIENTO_HORAS_PROCESO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<TordenAcondicionamientoHorasProceso> lstDatos = new BindingList<TordenAcondicionamientoHorasProceso>();
            TordenAcondicionamientoHorasProceso lp_Borrado = null;

            if (SqlConexion())
            {
                AddStore("USP_TORDEN_ACONDICIONAMIENTO_HORAS_PROCESO_CONSULTA");

                AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            lp_Borrado = new TordenAcondicionamientoHorasProceso(objDataReader);
                            lstDatos.Add(lp_Borrado);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return lstDatos;
        }       
        /// <summary>
        /// Fetches consumption sheet detail lines filtered by id, code, article, bulk article and
        /// sheet type.
        /// </summary>
        public BindingList<TfichaConsumoTeoricoDet> USP_TFICHA_CONSUMO_TEORICO_DET_CONSULTA(DTOFichaConsumo lstParametros)
        {
            BindingList<TfichaConsumoTeoricoDet> lstDatos = new BindingList<TfichaConsumoTeoricoDet>();
            TfichaConsumoTeoricoDet lp_Entidad = null;

            if (SqlConexion())
            {
                AddStore("USP_TFICHA_CONSUMO_TEORICO_DET_CONSULTA");

                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_ID_CODIGO) ? ToDBNull() : lstParametros.LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_CODIGO) ? ToDBNull() : lstParametros.LP_CODIGO);
                AddParametro("@LP_C_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ARTICULO) ? ToDBNull() : lstParametros.LP_C_ARTICULO);
                AddParametro("@LP_C_ARTICULO_GRANEL", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_ARTICULO_GRANEL) ? ToDBNull() : lstParametros.LP_C_ARTICULO_GRANEL);
                AddParametro("@LP_C_TIPO_FICHA", SqlDbType.VarChar, string.IsNullOrEmpty(lstParametros.LP_C_TIPO_FICHA) ? ToDBNull() : lstParametros.LP_C_TIPO_FICHA);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            lp_Entidad = new TfichaConsumoTeoricoDet(objDataReader);
                            lstDatos.Add(lp_Entidad);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return lstDatos;
        }        
        /// <summary>
        /// Lists payroll cost items for a company, filtered by record id, item code and labor type
        /// id or code. Each row is copied into dtoIrRegistros as Codigo, Descripcion and Relacion.
        /// </summary>
        public BindingList<dtoIrRegistros> USP_IR_TRUBROS_COSTOS_PLANILLA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<dtoIrRegistros> lstDatos = new BindingList<dtoIrRegistros>();
            dtoIrRegistros lp_Borrado = new dtoIrRegistros();

            if (SqlConexion())
            {
                AddStore("USP_IR_TRUBROS_COSTOS_PLANILLA");

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_REGISTRO) ? ToDBNull() : lp_Entidad.LP_ID_REGISTRO);
                AddParametro("@LP_C_RUBRO_ITEM", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_RUBRO_ITEM) ? ToDBNull() : lp_Entidad.LP_C_RUBRO_ITEM);
                AddParametro("@LP_ID_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_ID_TIPO_MANO_OBRA);
                AddParametro("@LP_C_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_C_TIPO_MANO_OBRA);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            // A new instance per row is needed because the list stores references;
                            // reusing one object would leave every entry showing the last row.
                            lp_Borrado = new dtoIrRegistros();

                            // Columns are read by name, so the procedure must return columns
                            // called Codigo, Descripcion and Relacion; a missing one throws and
                            // ends up in SqlError.
                            lp_Borrado.Codigo = Convert.ToString(objDataReader["Codigo"]);
                            lp_Borrado.Descripcion = Convert.ToString(objDataReader["Descripcion"]);
                            lp_Borrado.Relacion = Convert.ToString(objDataReader["Relacion"]);

                            lstDatos.Add(lp_Borrado);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            return lstDatos;
        }       
        /// <summary>
        /// Returns the maximo_numero of the first row from
        /// USP_MAXIMO_CODIGO_TRUBROS_COSTOS_PLANILLA for a company and labor type. Returns an empty
        /// string when no row comes back or the call fails.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TRUBROS_COSTOS_PLANILLA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<dtoMaximoCodigo> lstDatos = new BindingList<dtoMaximoCodigo>();
            dtoMaximoCodigo lp_Borrado = new dtoMaximoCodigo(null);
            string valor = string.Empty;

            if (SqlConexion())
            {
                AddStore("USP_MAXIMO_CODIGO_TRUBROS_COSTOS_PLANILLA");

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_ID_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_ID_TIPO_MANO_OBRA);
                AddParametro("@LP_C_TIPO_MANO_OBRA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MANO_OBRA) ? ToDBNull() : lp_Entidad.LP_C_TIPO_MANO_OBRA);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            // Every row is collected, even though only the first one's value is
                            // returned.
                            lp_Borrado = new dtoMaximoCodigo(objDataReader);

                            lstDatos.Add(lp_Borrado);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }

            if (lstDatos != null)
            {
                // Example: if the procedure returns two rows, the value comes from row 0 and row 1
                // is ignored; with zero rows valor stays empty.
                if (lstDatos.Count > 0)
                    valor = lstDatos[0].maximo_numero;
            }

            return valor;
        }        
        /// <summary>
        /// Reads process hours for acondicionamiento MM orders, with the same order id, company,
        /// period and order code filters as the two other hours queries.
        /// </summary>
        public BindingList<TordenAcondicionamientoMmHorasProceso> USP_TORDEN_ACONDICIONAMIENTO_MM_HORAS_PROCESO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<TordenAcondicionamientoMmHorasProceso> lstDatos = new BindingList<TordenAcondicionamientoMmHorasProceso>();
            TordenAcondicionamientoMmHorasProceso lp_Borrado = null;

            if (SqlConexion())
            {
                AddStore("USP_TORDEN_ACONDICIONAMIENTO_MM_HORAS_PROCESO_CONSULTA");

                AddParametro("@LP_ID_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ORDEN) ? ToDBNull() : lp_Entidad.LP_ID_ORDEN);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA) ? ToDBNull() : lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? ToDBNull() : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_C_ORDEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ORDEN) ? ToDBNull() : lp_Entidad.LP_C_ORDEN);

                try
                {
                    SqlDataReader objDataReader = ComandoSql.ExecuteReader();

                    if (objDataReader.HasRows)
                    {
                        while (objDataReader.Read())
                        {
                            // Each row becomes one TordenAcondicionamientoMmHorasProceso built
                            // from the reader's current row.
                            lp_Borrado = new TordenAcondicionamientoMmHorasProceso(objDataReader);
                            lstDatos.Add(lp_Borrado);
                        }
                    }

                    objDataReader.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                // Closes the connection whether or not the read threw, before the collected list
                // is returned.
                SqlDesconexion();
            }

            return lstDatos;
        }

        #endregion Metodos
    }
}
