/*
 * Wraps SQL Server stored procedures and turns each result into a success flag, a DataTable or a
 * BindingList of entities. Most methods use the inherited helpers in a fixed order: SqlConexion,
 * then AddStore to name the procedure on the shared ComandoSql, then AddParametro for each
 * argument, then execution, and SqlDesconexion last. Write methods call SqlConexion(true) and read
 * methods call SqlConexion(false). Exceptions in those methods are caught and their message is
 * stored in SqlError, so callers must check the returned flag or SqlError instead of catching. The
 * two USP_RELACION_TRABAJADORES_TAREO_* readers skip these helpers: they open their own
 * SqlConnection from DBCCapaDatos.pStrConString and let exceptions reach the caller.
 */
using System;
using Entidades;
using Datos;
using System.Data;
using System.ComponentModel;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : DA_CONEXION
    {
        /// <summary>
        /// Sends the rows of dtCabecera as a single table-valued parameter, so the whole block goes
        /// to the database in one call. The result comes from vCodigo: it starts at 0 and becomes 1
        /// when the connection cannot be opened or the call throws. For example, an exception
        /// leaves vCodigo at 1, the method returns 1 == 0, which is false, and the message is kept
        /// in SqlError.
        /// </summary>
        public bool USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(DataTable dtCabecera)
        {
            int vCodigo = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE");
                    // The DataTable's columns must match the table type the procedure declares for
                    // @dtCabecera, since Structured parameters are matched by column position.
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);

                    ComandoSql.ExecuteNonQuery();
                  
                    // Clearing the parameters keeps them from piling up on the shared ComandoSql
                    // before it is reused. This line runs only when the call succeeds.
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vCodigo = 1;
                }

                // Runs on both success and failure, because the catch does not return early.
                SqlDesconexion();
            }
            else vCodigo = 1;
            return (vCodigo == 0);
        }
        /// <summary>
        /// Returns the rows of the advance-payment slip report as an editable DataTable. When the
        /// connection fails, or the reader throws, the caller gets an empty or partly filled table;
        /// only SqlError shows that something went wrong.
        /// </summary>
        public DataTable USP_FORMATO_BOLETA_ADELANTOPAGO(BE_PARAMETROS dtoParametros)
        {
            DataTable dtlista = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_FORMATO_BOLETA_ADELANTOPAGO");
                // Null and empty strings are both replaced by ToDBNull(null), so "" and null reach
                // the procedure the same way.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO)) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES)) ? ToDBNull(null) : dtoParametros.LP_MES);
                // Only null is mapped here, so an LP_ID_PLANILLA of 0 is sent as 0. The
                // direct-connection readers below send 0 as DBNull.
                AddParametro("@LP_ID_PLANILLA", SqlDbType.Int, (dtoParametros.LP_ID_PLANILLA == null) ? ToDBNull(null) : dtoParametros.LP_ID_PLANILLA);
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int, (dtoParametros.LP_ID_TRABAJADOR == null) ? ToDBNull(null) : dtoParametros.LP_ID_TRABAJADOR);
                AddParametro("@LP_EMISION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMISION)) ? ToDBNull(null) : dtoParametros.LP_EMISION);
                // LP_NORDEN and LP_DISTRIBUCION are passed without any null check, so their values
                // go to AddParametro as they are.
                AddParametro("@LP_NORDEN", SqlDbType.Int,dtoParametros.LP_NORDEN);
                AddParametro("@LP_DISTRIBUCION", SqlDbType.Int, dtoParametros.LP_DISTRIBUCION);
                AddParametro("@LP_TIPO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_TIPO)) ? ToDBNull(null) : dtoParametros.LP_TIPO);

                try
                {
                    // DataTable.Load builds the columns from the reader's schema and can mark some
                    // of them read-only, for example computed or identity columns.
                    dtlista.Load(ComandoSql.ExecuteReader());

                    // Clears ReadOnly on every column so that callers can edit any cell of the
                    // report table without an exception.
                    for (int i = 0; i < dtlista.Columns.Count; i++) dtlista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dtlista;
        }

        /// <summary>
        /// Works like USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE but runs USP_PLANILLAS_DELETE_BLOQUE.
        /// It returns false when the connection cannot be opened or the call throws, and in the
        /// second case the message is stored in SqlError.
        /// </summary>
        public bool USP_PLANILLAS_DELETE_BLOQUE(DataTable dtCabecera)
        {
            int vCodigo = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_PLANILLAS_DELETE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);

                    ComandoSql.ExecuteNonQuery();

                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vCodigo = 1;
                }

                SqlDesconexion();
            }
            else vCodigo = 1;
            return (vCodigo == 0);
        }

        /// <summary>
        /// Report reader for the personal-loan format. Null or empty filters become ToDBNull(null),
        /// and the loaded columns are made editable. A failure gives an empty table and sets
        /// SqlError.
        /// </summary>
        public DataTable SPU_FORMATO_PRESTAMOPERSONAL(BE_PARAMETROS dtoParametros)
        {
            DataTable dtlista = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("SPU_FORMATO_PRESTAMOPERSONAL");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO)) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES)) ? ToDBNull(null) : dtoParametros.LP_MES);
                // LP_ID_TRABAJADOR and LP_ID_UNIDAD_NEGOCIO are mapped only when null, so a 0 is
                // sent as 0.
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int, (dtoParametros.LP_ID_TRABAJADOR == null) ? ToDBNull(null) : dtoParametros.LP_ID_TRABAJADOR);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.Int, (dtoParametros.LP_ID_UNIDAD_NEGOCIO == null) ? ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);

                try
                {
                    dtlista.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dtlista.Columns.Count; i++) dtlista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dtlista;
        }

        /// <summary>
        /// Same pattern as SPU_FORMATO_PRESTAMOPERSONAL, with one more parameter.
        /// </summary>
        public DataTable SPU_FORMATO_PLANILLAADELANTO(BE_PARAMETROS dtoParametros)
        {
            DataTable dtlista = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("SPU_FORMATO_PLANILLAADELANTO");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO)) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES)) ? ToDBNull(null) : dtoParametros.LP_MES);
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int, (dtoParametros.LP_ID_TRABAJADOR == null) ? ToDBNull(null) : dtoParametros.LP_ID_TRABAJADOR);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.Int, (dtoParametros.LP_ID_UNIDAD_NEGOCIO == null) ? ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                // The procedure parameter is named @LP_QUIEBRE, but its value comes from
                // LP_N_QUIEBRE. It is typed TinyInt, so the value must fit in 0 to 255.
                AddParametro("@LP_QUIEBRE", SqlDbType.TinyInt, (dtoParametros.LP_N_QUIEBRE == null) ? ToDBNull(null) : dtoParametros.LP_N_QUIEBRE);
                

                try
                {
                    dtlista.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dtlista.Columns.Count; i++) dtlista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dtlista;
        }
        /// <summary>
        /// Sends a header table and a detail table together in one call. Goes by the code: it runs
        /// USP_TAREO_OTROSDATOS_UPDATE_BLOQUE, not a procedure matching the method's own name. It
        /// returns true only when vCodigo is still 0 at the end.
        /// </summary>
        public bool USP_TAREO_OTROCONCEPTOS_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            int vCodigo = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TAREO_OTROSDATOS_UPDATE_BLOQUE");
                    // Both structured parameters go in the same call, so the procedure receives
                    // the header rows and the detail rows together.
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vCodigo = 1;
                }

                SqlDesconexion();
            }
            else vCodigo = 1;
            return (vCodigo == 0);

        }

        /// <summary>
        /// Reads the worker list for the other-data timesheet into typed entities. It uses its own
        /// connection, so SqlError is not set and any SQL or conversion error is thrown to the
        /// caller. It returns null only in the RecordsAffected case described below.
        /// </summary>
        public BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(BE_PARAMETROS dtoParametros)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            // The using declaration closes and disposes cn when the method returns or throws,
            // after the reader has been consumed.
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> listado = null;
            cmd.Connection = cn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS";
            // Null and "" both become DBNull.Value. The (object) cast is needed because the
            // conditional operator must give DBNull and string a common type.
            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.Char)).Value = (dtoParametros.LP_EMPRESA == null || dtoParametros.LP_EMPRESA == "") ? DBNull.Value : (object)dtoParametros.LP_EMPRESA;
            // Here an id of 0 is treated like null. For example, LP_ID_PLANILLA = 0 sends DBNull,
            // and LP_ID_PLANILLA = 5 sends 5.
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.Int)).Value = (dtoParametros.LP_ID_PLANILLA == null || dtoParametros.LP_ID_PLANILLA == 0) ? DBNull.Value : (object)dtoParametros.LP_ID_PLANILLA;
            // LP_FLAG_TODOS is sent without a null check.
            cmd.Parameters.Add(new SqlParameter("@LP_FLAG_TODOS", SqlDbType.Bit)).Value = (object)dtoParametros.LP_FLAG_TODOS;
            cmd.Parameters.Add(new SqlParameter("@LP_USUARIO", SqlDbType.Char)).Value = (dtoParametros.LP_USUARIO == null || dtoParametros.LP_USUARIO == "") ? DBNull.Value : (object)dtoParametros.LP_USUARIO;
            using (SqlDataReader objSqlReader = cmd.ExecuteReader())
            {
                // Column positions are looked up once, before any row is read. GetOrdinal throws
                // IndexOutOfRangeException if the procedure stops returning one of these column
                // names.
                int ordid_trabajador = objSqlReader.GetOrdinal("id_trabajador");
                int ordc_trabajador = objSqlReader.GetOrdinal("c_trabajador");
                int ordt_trabajador = objSqlReader.GetOrdinal("t_trabajador");
                int ordc_documento = objSqlReader.GetOrdinal("c_documento");
                int ordt_unidad_operativa = objSqlReader.GetOrdinal("t_unidad_operativa");
                int ordt_cargo = objSqlReader.GetOrdinal("t_cargo");
                int ordmonto_calculado_concepto_planilla = objSqlReader.GetOrdinal("monto_calculado_concepto_planilla");
                int ordvalor_porcentaje_concepto_planilla = objSqlReader.GetOrdinal("valor_porcentaje_concepto_planilla");
                int ordid_concepto = objSqlReader.GetOrdinal("id_concepto");
                int ordid_contrato = objSqlReader.GetOrdinal("id_contrato");
                // One buffer of the reader's width is reused for every row. GetValues overwrites
                // it each time, and the values are copied into a new entity before the next Read.
                object[] lstValues = new object[objSqlReader.FieldCount];

                // RecordsAffected is -1 for a SELECT-only batch, so in that usual case the list is
                // created, even when no rows come back. The list stays null only when the reader
                // reports 0.
                if (objSqlReader.RecordsAffected != 0)
                {
                    listado = new BindingList<BE_USP_RELACION_TRABAJADORES_TAREO>();
                    while (objSqlReader.Read())
                    {
                        BE_USP_RELACION_TRABAJADORES_TAREO be = new BE_USP_RELACION_TRABAJADORES_TAREO();
                        objSqlReader.GetValues(lstValues);
                        // A DBNull id becomes 0 through Convert.ToInt32(null), so a missing id
                        // cannot be told apart from a real 0.
                        be.id_trabajador = Convert.IsDBNull(lstValues[ordid_trabajador]) ? Convert.ToInt32(null) : Convert.ToInt32(lstValues[ordid_trabajador]);
                        be.c_trabajador = Convert.IsDBNull(lstValues[ordc_trabajador]) ? Convert.ToString(null) : Convert.ToString(lstValues[ordc_trabajador]);
                        be.t_trabajador = Convert.IsDBNull(lstValues[ordt_trabajador]) ? Convert.ToString(null) : Convert.ToString(lstValues[ordt_trabajador]);
                        // The column names and the entity property names differ: c_documento fills
                        // nro_documento, t_unidad_operativa fills t_unidad_negocio, and t_cargo
                        // fills xt_cargo.
                        be.nro_documento = Convert.IsDBNull(lstValues[ordc_documento]) ? Convert.ToString(null) : Convert.ToString(lstValues[ordc_documento]);
                        be.t_unidad_negocio = Convert.IsDBNull(lstValues[ordt_unidad_operativa]) ? Convert.ToString(null) : Convert.ToString(lstValues[ordt_unidad_operativa]);
                        be.xt_cargo = Convert.IsDBNull(lstValues[ordt_cargo]) ? Convert.ToString(null) : Convert.ToString(lstValues[ordt_cargo]);
                        // A DBNull amount or percentage becomes 0m through
                        // Convert.ToDecimal(null).
                        be.monto_calculado_concepto_planilla = Convert.ToDecimal(Convert.IsDBNull(lstValues[ordmonto_calculado_concepto_planilla]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lstValues[ordmonto_calculado_concepto_planilla]));
                        be.valor_porcentaje_concepto_planilla = Convert.ToDecimal(Convert.IsDBNull(lstValues[ordvalor_porcentaje_concepto_planilla]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lstValues[ordvalor_porcentaje_concepto_planilla]));
                        be.id_concepto = Convert.IsDBNull(lstValues[ordid_concepto]) ? Convert.ToInt32(null) : Convert.ToInt32(lstValues[ordid_concepto]);
                        be.id_contrato = Convert.IsDBNull(lstValues[ordid_contrato]) ? Convert.ToInt32(null) : Convert.ToInt32(lstValues[ordid_contrato]);
                        listado.Add(be);
                    }
                }
            }
            return listado;
        }

        /// <summary>
        /// Same connection handling and parameter mapping as
        /// USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS, but it returns the raw result as a
        /// DataTable. The table is never null, and exceptions reach the caller.
        /// </summary>
        public DataTable USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(BE_PARAMETROS dtoParametros)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            DataTable listado = new DataTable();
            cmd.Connection = cn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES";
            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.Char)).Value = (dtoParametros.LP_EMPRESA == null || dtoParametros.LP_EMPRESA == "") ? DBNull.Value : (object)dtoParametros.LP_EMPRESA;
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.Int)).Value = (dtoParametros.LP_ID_PLANILLA == null || dtoParametros.LP_ID_PLANILLA == 0) ? DBNull.Value : (object)dtoParametros.LP_ID_PLANILLA;
            cmd.Parameters.Add(new SqlParameter("@LP_FLAG_TODOS", SqlDbType.Bit)).Value = (object)dtoParametros.LP_FLAG_TODOS;
            cmd.Parameters.Add(new SqlParameter("@LP_USUARIO", SqlDbType.Char)).Value = (dtoParametros.LP_USUARIO == null || dtoParametros.LP_USUARIO == "") ? DBNull.Value : (object)dtoParametros.LP_USUARIO;
            using (SqlDataReader objSqlReader = cmd.ExecuteReader())
            {
                // Unlike the helper-based readers, this method does not reset ReadOnly, so columns
                // keep whatever read-only state Load gives them.
                listado.Load(objSqlReader);
            }
            return listado;
        }
        /// <summary>
        /// Bulk delete of timesheet other-data rows through one table-valued parameter. It returns
        /// false when the connection cannot be opened or the call throws, and in the second case
        /// the message is stored in SqlError.
        /// </summary>
        public bool USP_TAREO_OTROSDATOS_DELETE_BLOQUE(DataTable dtCabecera)
        {
            int vCodigo = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TAREO_OTROSDATOS_DELETE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);

                    ComandoSql.ExecuteNonQuery();

                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vCodigo = 1;
                }

                SqlDesconexion();
            }
            else vCodigo = 1;
            return (vCodigo == 0);
        }
        /// <summary>
        /// Reads the profit-sharing parameters for one company and fiscal year. Each row goes to
        /// the BE_TPARAMETRO_UTILIDAD constructor, which reads the columns from the positioned
        /// reader. The list is never null: it is empty when there are no rows, when the connection
        /// fails or when an error is caught.
        /// </summary>
        public BindingList<BE_TPARAMETRO_UTILIDAD> USP_TPARAMETRO_UTILIDAD_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TPARAMETRO_UTILIDAD> vlstEntidad = new BindingList<BE_TPARAMETRO_UTILIDAD>();
            BE_TPARAMETRO_UTILIDAD entidad = null;

            if (SqlConexion(false))
            {
                // The schema prefix planillas is part of the name, and the utility procedures in
                // the rest of this class use it.
                AddStore("planillas.USP_TPARAMETRO_UTILIDAD_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_EJERCICIO_FISCAL", SqlDbType.Int, (dtoParametros.LP_EJERCICIO_FISCAL == null) ? ToDBNull(null) : dtoParametros.LP_EJERCICIO_FISCAL);

                try
                {
                    SqlDataReader SqlData = ComandoSql.ExecuteReader();

                    // HasRows lets the loop be skipped when the result is empty.
                    if (SqlData.HasRows)
                    {
                        while (SqlData.Read())
                        {
                            entidad = new BE_TPARAMETRO_UTILIDAD(SqlData);
                            vlstEntidad.Add(entidad);
                        }
                    }

                    // The reader is closed before SqlDesconexion. This line runs only when no
                    // exception is thrown.
                    SqlData.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return vlstEntidad;
        }
        /// <summary>
        /// Updates one profit-sharing parameter row from the entity's fields. The entity values go
        /// to AddParametro with no null or empty mapping, so whatever the entity holds is passed
        /// on.
        /// </summary>
        public bool USP_TPARAMETRO_UTILIDAD_UPDATE(BE_TPARAMETRO_UTILIDAD entidad)
        {
            int vCodigo = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("planillas.USP_TPARAMETRO_UTILIDAD_UPDATE");
                    AddParametro("@id_parametro_utilidad", SqlDbType.Int, entidad.id_parametro_utilidad);
                    AddParametro("@c_empresa", SqlDbType.Char, entidad.c_empresa);
                    AddParametro("@ejercicio_fiscal", SqlDbType.Int, entidad.ejercicio_fiscal);
                    AddParametro("@actividad_economica", SqlDbType.VarChar, entidad.actividad_economica);
                    // porcentaje_utilidad and tope_maximo_legal are sent as Decimal. Precision and
                    // scale are not set here.
                    AddParametro("@porcentaje_utilidad", SqlDbType.Decimal, entidad.porcentaje_utilidad);
                    AddParametro("@tope_maximo_legal", SqlDbType.Decimal, entidad.tope_maximo_legal);
                    AddParametro("@flag_activo", SqlDbType.Bit, entidad.flag_activo);
                    AddParametro("@t_usuario", SqlDbType.VarChar,entidad.t_usuario);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vCodigo = 1;
                }

                SqlDesconexion();
            }
            else vCodigo = 1;
            return (vCodigo == 0);

        }

        /// <summary>
        /// Returns, as an editable DataTable, the concepts the procedure marks as subject to profit
        /// sharing for one company. An empty table comes back when the connection fails or the call
        /// throws.
        /// </summary>
        public DataTable USP_CONCEPTOS_AFECTOS_UTILIDADES(BE_PARAMETROS dtoParametros)
        {
            DataTable dtlista = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("planillas.USP_CONCEPTOS_AFECTOS_UTILIDADES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    dtlista.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dtlista.Columns.Count; i++) dtlista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dtlista;
        }

        /// <summary>
        /// Loads the workers the procedure returns for the profit-sharing calculation of a company
        /// and fiscal year, with every column made editable.
        /// </summary>
        public DataTable USP_CARGA_TRABAJADORES_PARA_UTILIDADES(BE_PARAMETROS dtoParametros)
        {
            DataTable dtlista = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("planillas.USP_CARGA_TRABAJADORES_PARA_UTILIDADES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                // A null LP_EJERCICIO_FISCAL is sent as ToDBNull(null), and any other year,
                // including 0, is sent as it is.
                AddParametro("@LP_EJERCICIO_FISCAL", SqlDbType.Int, (dtoParametros.LP_EJERCICIO_FISCAL == null) ? ToDBNull(null) : dtoParametros.LP_EJERCICIO_FISCAL);

                try
                {
                    dtlista.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dtlista.Columns.Count; i++) dtlista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dtlista;
        }
        /// <summary>
        /// Reads the annual profit-sharing headers for a company and year. Each row is built by the
        /// BE_TUTILIDAD_ANUAL reader constructor, and errors leave an empty or partial list with
        /// SqlError set.
        /// </summary>
        public BindingList<BE_TUTILIDAD_ANUAL> USP_TUTILIDAD_ANUAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TUTILIDAD_ANUAL> vlstEntidad = new BindingList<BE_TUTILIDAD_ANUAL>();
            BE_TUTILIDAD_ANUAL entidad = null;

            if (SqlConexion(false))
            {
                AddStore("planillas.USP_TUTILIDAD_ANUAL_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_EJERCICIO_FISCAL", SqlDbType.Int, (dtoParametros.LP_EJERCICIO_FISCAL == null) ? ToDBNull(null) : dtoParametros.LP_EJERCICIO_FISCAL);

                try
                {
                    SqlDataReader SqlData = ComandoSql.ExecuteReader();

                    if (SqlData.HasRows)
                    {
                        while (SqlData.Read())
                        {
                            entidad = new BE_TUTILIDAD_ANUAL(SqlData);
                            vlstEntidad.Add(entidad);
                        }
                    }

                    SqlData.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return vlstEntidad;
        }

        /// <summary>
        /// Saves annual profit-sharing headers and details in one call with two table-valued
        /// parameters. The DataTable columns must line up with the procedure's table types. It
        /// returns false when the connection cannot be opened or the call throws.
        /// </summary>
        public bool USP_TUTILIDAD_ANUAL_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            int vCodigo = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("planillas.USP_TUTILIDAD_ANUAL_UPDATE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vCodigo = 1;
                }

                SqlDesconexion();
            }
            else vCodigo = 1;
            return (vCodigo == 0);
        }

        /// <summary>
        /// Deletes annual profit-sharing records listed in dtCabecera. It returns vCodigo == 0, so
        /// both a connection failure and a caught exception give false.
        /// </summary>
        public bool USP_TUTILIDAD_ANUAL_DELETE_BLOQUE(DataTable dtCabecera)
        {
            int vCodigo = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("planillas.USP_TUTILIDAD_ANUAL_DELETE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);

                    ComandoSql.ExecuteNonQuery();

                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vCodigo = 1;
                }

                SqlDesconexion();
            }
            else vCodigo = 1;
            return (vCodigo == 0);
        }

        /// <summary>
        /// Reads the detail lines of one annual profit-sharing record, chosen by the id passed in
        /// LP_ID_REGISTRO.
        /// </summary>
        public BindingList<BE_TUTILIDAD_ANUAL_DET> USP_TUTILIDAD_ANUAL_DET_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TUTILIDAD_ANUAL_DET> vlstEntidad = new BindingList<BE_TUTILIDAD_ANUAL_DET>();
            BE_TUTILIDAD_ANUAL_DET entidad = null;

            if (SqlConexion(false))
            {
                AddStore("planillas.USP_TUTILIDAD_ANUAL_DET_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                // LP_ID_REGISTRO fills @LP_ID_UTILIDAD_ANUAL directly, with no null check, unlike
                // the company filter above.
                AddParametro("@LP_ID_UTILIDAD_ANUAL", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO);

                try
                {
                    SqlDataReader SqlData = ComandoSql.ExecuteReader();

                    if (SqlData.HasRows)
                    {
                        while (SqlData.Read())
                        {
                            entidad = new BE_TUTILIDAD_ANUAL_DET(SqlData);
                            vlstEntidad.Add(entidad);
                        }
                    }

                    SqlData.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return vlstEntidad;
        }

        /// <summary>
        /// Reads the profit-sharing history for a company and fiscal year into
        /// BE_THISTORIAL_UTILIDAD entities. As in the other reader-based queries, failures give an
        /// empty or partial list and set SqlError instead of throwing.
        /// </summary>
        public BindingList<BE_THISTORIAL_UTILIDAD> USP_THISTORIAL_UTILIDAD_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_THISTORIAL_UTILIDAD> vlstEntidad = new BindingList<BE_THISTORIAL_UTILIDAD>();
            BE_THISTORIAL_UTILIDAD entidad = null;

            if (SqlConexion(false))
            {
                AddStore("planillas.USP_THISTORIAL_UTILIDAD_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA)) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_EJERCICIO_FISCAL", SqlDbType.Int, (dtoParametros.LP_EJERCICIO_FISCAL == null) ? ToDBNull(null) : dtoParametros.LP_EJERCICIO_FISCAL);

                try
                {
                    SqlDataReader SqlData = ComandoSql.ExecuteReader();

                    if (SqlData.HasRows)
                    {
                        while (SqlData.Read())
                        {
                            entidad = new BE_THISTORIAL_UTILIDAD(SqlData);
                            vlstEntidad.Add(entidad);
                        }
                    }

                    SqlData.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return vlstEntidad;
        }
    }
}
