/*
 * Wraps the stored procedures behind a financial-statement bank report and its bank-account groups
 * and group details: queries, a next-code lookup, navigation lists, and batch updates and deletes.
 * Every method follows the same order on the inherited helpers: it opens the connection with
 * SqlConexion, names the procedure with AddStore, binds parameters with AddParametro, runs
 * ComandoSql, and ends with SqlDesconexion. Query methods fill a BindingList one reader row at a
 * time. They record any exception text in SqlError instead of throwing. Batch methods connect
 * through SqlConexion(true) and run the same command once per list item, and they return false if
 * connecting or any execution fails.
 */
using Entidades;
using Entidades.EEFF;
using Entidades.EEFFCajaBancos;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;
using dtoParametros = Entidades.EEFF.dtoParametros;

namespace conexion.EEFFCajaBancos
{
    /// <summary>
    /// All state is inherited, including the shared ComandoSql command and the SqlError message. A
    /// method must finish with SqlDesconexion before the next one opens a connection.
    /// </summary>
    public class DBCEEFFCajaBancos : DBCConexion
    {
        /// <summary>
        /// Runs the bank report for a company, period and month. Each returned row becomes a
        /// DtoUspEeffReporteBancos, which is built directly from the reader, so column mapping
        /// lives in that DTO.
        /// </summary>
        public BindingList<DtoUspEeffReporteBancos> USP_EEFF_REPORTE_BANCOS(dtoParametros dtoParametros)
        {
            BindingList<DtoUspEeffReporteBancos> bindingList = new BindingList<DtoUspEeffReporteBancos>();
            DtoUspEeffReporteBancos item = null;
            // If the connection cannot be opened, nothing runs and the empty list is returned. The
            // caller cannot tell this from a report with no rows.
            if (SqlConexion())
            {
                AddStore("USP_EEFF_REPORTE_BANCOS");
                // Null and empty strings are both replaced with ToDBNull(null), so "" and null
                // reach the procedure as the same value. This pattern repeats for every string
                // filter in the query methods.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);

                try
                {
                    // The reader is a local, not a field, so only Close below releases it. If Read
                    // or a DTO constructor throws, control jumps to the catch without reaching
                    // Close, and only SqlDesconexion runs after that.
                    SqlDataReader sqlDataReader = ComandoSql.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            item = new DtoUspEeffReporteBancos(sqlDataReader);
                            bindingList.Add(item);
                        }
                    }

                    sqlDataReader.Close();
                }
                catch (Exception ex)
                {
                    // The exception is swallowed, and rows read before the failure stay in the
                    // list. Callers must check SqlError to know whether the result is complete.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return bindingList;
        }
        /// <summary>
        /// Lists bank-account groups filtered by company, record id, code and name. Unlike the
        /// string filters, LP_NORDEN and LP_VER_BLANCO are bound as Int exactly as given, with no
        /// null substitution.
        /// </summary>
        public BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> USP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> bindingList = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>();
            DtoUspTgrupoCuentasBancosEeffConsulta item = null;
            if (SqlConexion())
            {
                AddStore("USP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CODIGO) ? ToDBNull(null) : dtoParametros.LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NOMBRE) ? ToDBNull(null) : dtoParametros.LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader sqlDataReader = ComandoSql.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            item = new DtoUspTgrupoCuentasBancosEeffConsulta(sqlDataReader);
                            bindingList.Add(item);
                        }
                    }

                    sqlDataReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return bindingList;
        }

        /// <summary>
        /// Deletes each group in lstDetalle by its id_grupo_ctas_bco, one ExecuteNonQuery per item.
        /// An empty list executes nothing and returns true if the connection opened.
        /// </summary>
        public bool USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE(BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> lstDetalle)
        {
            int pcError = 0;
            // Every write method opens with the true argument, while the queries use the
            // parameterless form.
            if (SqlConexion(true))
            {
                try
                {
                    // The procedure is set once before the loop, and only the parameters change
                    // per item. Example: three items give three executions. If the second throws,
                    // the loop stops, the third is never sent, the first has already executed, and
                    // the method returns false.
                    AddStore("USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE");
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_grupo_ctas_bco", SqlDbType.Int, lstDetalle[i].id_grupo_ctas_bco);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing is required before the next item. Without it, the second
                        // iteration would add a second @id_grupo_ctas_bco to the same command, so
                        // it would carry both ids.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // Any failure in the loop marks the whole batch as failed. The text of only
                    // that one exception is kept in SqlError.
                    pcError = 1;
                }

                SqlDesconexion();
            }
            else pcError = 1;

            // Returns true only when the connection opened and every item executed without
            // throwing.
            return pcError == 0;
        }

        /// <summary>
        /// Asks the procedure for the maximum group code of a company. Each returned row becomes a
        /// dtoMaximoCodigo built from the reader, and the list is empty on connection failure or
        /// error.
        /// </summary>
        public BindingList<dtoMaximoCodigo> USP_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO(dtoParametros dtoParametros)
        {
            BindingList<dtoMaximoCodigo> bindingList = new BindingList<dtoMaximoCodigo>();
            dtoMaximoCodigo item = null;
            if (SqlConexion())
            {
                AddStore("USP_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    SqlDataReader sqlDataReader = ComandoSql.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            item = new dtoMaximoCodigo(sqlDataReader);
                            bindingList.Add(item);
                        }
                    }

                    sqlDataReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return bindingList;
        }

        /// <summary>
        /// Returns the navigation list of groups for a record id. Rows are mapped by hand instead
        /// of through a reader constructor.
        /// </summary>
        public BindingList<dtoIrRegistros> USP_IR_TGRUPO_CUENTAS_BANCOS_EEFF(dtoParametros dtoParametros)
        {
            BindingList<dtoIrRegistros> bindingList = new BindingList<dtoIrRegistros>();
            dtoIrRegistros item = null;
            if (SqlConexion())
            {
                AddStore("USP_IR_TGRUPO_CUENTAS_BANCOS_EEFF");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                try
                {
                    SqlDataReader sqlDataReader = ComandoSql.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            item = new dtoIrRegistros();
                            // Column names are looked up as codigo, Descripcion and Relacion. A
                            // missing column throws into the catch below. A database NULL becomes
                            // an empty string, because DBNull.ToString returns "".
                            item.Codigo = sqlDataReader["codigo"].ToString();
                            item.Descripcion = sqlDataReader["Descripcion"].ToString();
                            item.Relacion = sqlDataReader["Relacion"].ToString();
                            bindingList.Add(item);
                        }
                    }

                    sqlDataReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return bindingList;
        }

        /// <summary>
        /// Writes every group in lstDetalle back through the update procedure, one execution per
        /// item, with the same stop-on-first-failure behaviour as the delete batch.
        /// </summary>
        public bool USP_TGRUPO_CUENTAS_BANCOS_UPDATE(BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> lstDetalle)
        {
            int pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TGRUPO_CUENTAS_BANCOS_UPDATE");
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_grupo_ctas_bco", SqlDbType.Int, lstDetalle[i].id_grupo_ctas_bco);
                        // Unlike the query filters, these string values are bound exactly as they
                        // are in the DTO, with no empty-to-null conversion.
                        AddParametro("@c_empresa", SqlDbType.VarChar, lstDetalle[i].c_empresa);
                        AddParametro("@c_codigo", SqlDbType.VarChar, lstDetalle[i].c_codigo);
                        AddParametro("@t_codigo", SqlDbType.VarChar, lstDetalle[i].t_codigo);
                        AddParametro("@t_nrocta", SqlDbType.VarChar, lstDetalle[i].t_nrocta);
                        AddParametro("@c_moneda", SqlDbType.VarChar, lstDetalle[i].c_moneda);
                        AddParametro("@t_anexo", SqlDbType.VarChar, lstDetalle[i].t_anexo);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing is required for the same reason as in the delete batch: without
                        // it, the seven parameters of the next item would be added after the
                        // previous seven.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    pcError = 1;
                }
                SqlDesconexion();
            }
            else pcError = 1;

            return pcError == 0;
        }

        /// <summary>
        /// Lists the account details of a group, filtered by company, record id, group id, account
        /// and name. All five filters are strings that collapse to ToDBNull(null) when null or
        /// empty.
        /// </summary>
        public BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> USP_TDETALLE_CUENTAS_BANCOS_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> bindingList = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>();
            DtoUspTdetalleCuentasBancosEeffConsulta item = null;
            if (SqlConexion())
            {
                AddStore("USP_TDETALLE_CUENTAS_BANCOS_EEFF_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_ID_GRUPO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_GRUPO) ? ToDBNull(null) : dtoParametros.LP_ID_GRUPO);
                AddParametro("@LP_CUENTA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CUENTA) ? ToDBNull(null) : dtoParametros.LP_CUENTA);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NOMBRE) ? ToDBNull(null) : dtoParametros.LP_NOMBRE);
                try
                {
                    SqlDataReader sqlDataReader = ComandoSql.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            item = new DtoUspTdetalleCuentasBancosEeffConsulta(sqlDataReader);
                            bindingList.Add(item);
                        }
                    }

                    sqlDataReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return bindingList;
        }

        /// <summary>
        /// Saves each detail row: its own id, the owning group id, company and account. It reuses
        /// one command and clears the parameters per item, like the other batches.
        /// </summary>
        public bool USP_TDETALLE_CUENTAS_BANCOS_EEFF_UPDATE(BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> lstDetalle)
        {
            int pcError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TDETALLE_CUENTAS_BANCOS_EEFF_UPDATE");
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_det_ctas_bco", SqlDbType.Int, lstDetalle[i].id_det_ctas_bco);
                        AddParametro("@id_grupo_ctas_bco", SqlDbType.Int, lstDetalle[i].id_grupo_ctas_bco);
                        AddParametro("@c_empresa", SqlDbType.VarChar, lstDetalle[i].c_empresa);
                        AddParametro("@c_cuenta", SqlDbType.VarChar, lstDetalle[i].c_cuenta);
                        // A failure here leaves earlier items already sent and later ones unsent.
                        // The boolean result does not say which item failed.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    pcError = 1;
                }

                SqlDesconexion();
            }
            else pcError = 1;

            return pcError == 0;
        }

        /// <summary>
        /// Deletes detail rows by id_det_ctas_bco alone, one execution per item. Group rows are
        /// handled separately by USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE.
        /// </summary>
        public bool USP_TDETALLE_CUENTAS_BANCOS_EEFF_DELETE(BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> lstDetalle)
        {
            int pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TDETALLE_CUENTAS_BANCOS_EEFF_DELETE");
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_det_ctas_bco", SqlDbType.Int, lstDetalle[i].id_det_ctas_bco);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing is required so each execution carries only one
                        // @id_det_ctas_bco.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    pcError = 1;
                }

                SqlDesconexion();
            }
            else pcError = 1;

            return pcError == 0;
        }

        /// <summary>
        /// Returns the navigation list of details for a record id. It maps the same three columns
        /// into dtoIrRegistros as the group version, so both lists can be shown the same way.
        /// </summary>
        public BindingList<dtoIrRegistros> USP_TDETALLE_CUENTAS_BANCOS_EEFF(dtoParametros dtoParametros)
        {
            BindingList<dtoIrRegistros> bindingList = new BindingList<dtoIrRegistros>();
            dtoIrRegistros item = null;
            if (SqlConexion())
            {
                AddStore("USP_TDETALLE_CUENTAS_BANCOS_EEFF");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                try
                {
                    SqlDataReader sqlDataReader = ComandoSql.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            item = new dtoIrRegistros();
                            // As in the group list, NULL column values arrive as empty strings,
                            // and a missing column ends the loop through the catch, keeping the
                            // rows read so far.
                            item.Codigo = sqlDataReader["codigo"].ToString();
                            item.Descripcion = sqlDataReader["Descripcion"].ToString();
                            item.Relacion = sqlDataReader["Relacion"].ToString();
                            bindingList.Add(item);
                        }
                    }

                    sqlDataReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return bindingList;
        }
    }
}
