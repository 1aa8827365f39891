/*
 * Runs database stored procedures for a set of lookup tables and report queries, and turns their
 * results into objects the callers can bind to. Every public method follows the same sequence on
 * the inherited command: SqlConexion, AddStore with a procedure name, one AddParametro per
 * argument, execute, then SqlDesconexion. Lookup reads build a BindingList by handing each reader
 * row to an entity constructor, report reads load a DataTable, and writes loop over a list with
 * one procedure call per item and report success as a bool. Exceptions raised after the parameters
 * are added are caught here and their message is stored in SqlError, which this code sets but
 * never clears.
 */
using System;
using System.ComponentModel;
using System.Data;
using Datos;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Each method opens and closes its own connection through the inherited helpers and works on
    /// the single inherited ComandoSql, so calls on one instance have to run one after another.
    /// </summary>
    public class DA_SUNAT : DA_CONEXION
    {
        #region Tab SUNAT
        /// <summary>
        /// Returns payment-method rows matching the filters in dtoParametros, in the order the
        /// procedure returns them. An empty list comes back when nothing matches, when SqlConexion
        /// returns false, or when the query throws; only the last case also writes SqlError.
        /// </summary>
        public BindingList<BE_TSUNAT_MEDIOSPAGO> USP_TSUNAT_MEDIOSPAGO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_MEDIOSPAGO> tabla = new BindingList<BE_TSUNAT_MEDIOSPAGO>();
            BE_TSUNAT_MEDIOSPAGO registro = null;

            // The false argument is what every read method in this class passes, while the DELETE
            // and UPDATE methods pass true. When the call returns false, no parameters are added
            // and the empty list created above is returned as is.
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_MEDIOSPAGO_CONSULTA");
                // string.IsNullOrEmpty sends both null and "" as ToDBNull(), so LP_C_CODIGO = ""
                // and LP_C_CODIGO = null reach the procedure the same way, while "01" goes through
                // unchanged. A value of " " is not empty and is passed as a one-space string.
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                // The int fields are passed without any null mapping, so a default of 0 is sent as
                // 0, and the procedure sees an explicit zero rather than a missing value.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    // HasRows only skips the loop for an empty result; Read() would return false
                    // on the first call anyway, so both paths end with an empty list and a closed
                    // reader.
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            // The entity constructor reads the reader's current row, so it must
                            // run before the next Read() moves the cursor; a new object is created
                            // for each row, and no instance is reused across iterations.
                            registro = new BE_TSUNAT_MEDIOSPAGO(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    // Rows already added before the exception stay in the list, so a failure
                    // partway through the read returns a partial list with SqlError set, and the
                    // caller cannot tell that apart from a short result except by checking
                    // SqlError.
                    SqlError = ex.Message;
                }
                // Reached after both a successful read and a caught exception, so the connection
                // opened above is released on either path. An exception thrown before the try
                // block, such as a null dtoParametros, propagates to the caller.
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Runs the delete procedure once per item, keyed only by tsmp_codigo. It returns true when
        /// the connection opens and every call completes, which includes an empty list, and false
        /// when the connection fails or any call throws.
        /// </summary>
        public bool USP_TSUNAT_MEDIOSPAGO_DELETE(BindingList<BE_TSUNAT_MEDIOSPAGO> tabla)
        {
            int nErrAccion = 0;

            // The write methods pass true here, unlike the reads. If SqlConexion returns false,
            // nErrAccion is set to 1 in the else branch and no procedure call is attempted.
            if (SqlConexion(true))
            {
                try
                {
                    // One procedure call is made per element, in list order. With tabla.Count == 0
                    // the loop body never runs and the method returns true without touching the
                    // database.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // AddStore is called again on every iteration, so each item gets its own
                        // call setup; the parameters, however, are removed explicitly after
                        // execution below.
                        AddStore("USP_TSUNAT_MEDIOSPAGO_DELETE");
                        AddParametro("@tsmp_codigo", SqlDbType.Char, tabla[i].tsmp_codigo);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing the parameters after each execution means the next iteration's
                        // AddParametro starts from an empty collection; without it, the second
                        // item would try to add @tsmp_codigo a second time to the same command.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first exception ends the whole loop, because the try surrounds the loop
                    // and not each iteration. For a list of five items where the third throws,
                    // items one and two have already been executed, items four and five are never
                    // sent, and the method returns false.
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            // nErrAccion only ever takes the values 0 and 1, so this converts it to the bool
            // result: 0 gives true, and either a failed connection or a caught exception gives
            // false.
            return nErrAccion == 0;
        }

        /// <summary>
        /// Sends each item's code and description to the update procedure, with the same per-item
        /// loop, first-failure stop and true/false result as the delete method above.
        /// </summary>
        public bool USP_TSUNAT_MEDIOSPAGO_UPDATE(BindingList<BE_TSUNAT_MEDIOSPAGO> tabla)
        {
            int nErrAccion = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_MEDIOSPAGO_UPDATE");
                        AddParametro("@tsmp_codigo", SqlDbType.Char, tabla[i].tsmp_codigo);
                        // Both values are declared as SqlDbType.Char; the types chosen here have
                        // to stay in line with what the procedure declares for these parameters.
                        AddParametro("@tsmp_descripcion", SqlDbType.Char, tabla[i].tsmp_descripcion);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            return nErrAccion == 0;
        }

        public BindingList<BE_TSUNAT_BANCOS> USP_TSUNAT_BANCOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_BANCOS> tabla = new BindingList<BE_TSUNAT_BANCOS>();
            BE_TSUNAT_BANCOS registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_BANCOS_CONSULTA");
                AddParametro("@codigo", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@nomlike", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@norden", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@ver_blanco", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_BANCOS(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Deletes bank rows one call per item, keyed by tsbc_codigo. The loop, the parameter
        /// clearing and the true/false outcome work exactly as in the payment-method delete.
        /// </summary>
        public bool USP_TSUNAT_BANCOS_DELETE(BindingList<BE_TSUNAT_BANCOS> tabla)
        {
            int nErrAccion = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_BANCOS_DELETE");
                        AddParametro("@tsbc_codigo", SqlDbType.Char, tabla[i].tsbc_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            return nErrAccion == 0;
        }

        /// <summary>
        /// Updates bank rows with three values per item: code, description and sigla, all sent as
        /// Char. A failure on any item stops the loop, and earlier items have already been
        /// executed.
        /// </summary>
        public bool USP_TSUNAT_BANCOS_UPDATE(BindingList<BE_TSUNAT_BANCOS> tabla)
        {
            int nErrAccion = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_BANCOS_UPDATE");
                        AddParametro("@tsbc_codigo", SqlDbType.Char, tabla[i].tsbc_codigo);
                        AddParametro("@tsbc_descripcion", SqlDbType.Char, tabla[i].tsbc_descripcion);
                        AddParametro("@tsbc_sigla", SqlDbType.Char, tabla[i].tsbc_sigla);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            return nErrAccion == 0;
        }

        /// <summary>
        /// Reads identity-document rows using the same four filter parameters and null mapping as
        /// the payment-method query, and builds one BE_TSUNAT_DOCUMENTOSIDENTIDAD per returned row.
        /// </summary>
        public BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD> USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD> tabla = new BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD>();
            BE_TSUNAT_DOCUMENTOSIDENTIDAD registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA");
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_DOCUMENTOSIDENTIDAD(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Deletes identity-document rows keyed by tstdi_codigo. An empty list returns true as long
        /// as the connection opens, because no procedure call is made.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD> tabla)
        {
            int nErrAccion = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE");
                        AddParametro("@tstdi_codigo", SqlDbType.Char, tabla[i].tstdi_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            return nErrAccion == 0;
        }

        /// <summary>
        /// Updates identity-document rows, sending code, description and sigla for each item. The
        /// parameters are cleared after every call so that each item is sent with only its own
        /// values.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(BindingList<BE_TSUNAT_DOCUMENTOSIDENTIDAD> tabla)
        {
            int nErrAccion = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE");
                        AddParametro("@tstdi_codigo", SqlDbType.Char, tabla[i].tstdi_codigo);
                        AddParametro("@tstdi_descripcion", SqlDbType.Char, tabla[i].tstdi_descripcion);
                        AddParametro("@tstdi_sigla", SqlDbType.Char, tabla[i].tstdi_sigla);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            return nErrAccion == 0;
        }

        /// <summary>
        /// Reads rows for BE_TSUNAT_TASAS_DETRACCIONES, adding a state filter and a single-code
        /// parameter to the usual four filters.
        /// </summary>
        public BindingList<BE_TSUNAT_TASAS_DETRACCIONES> USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_TASAS_DETRACCIONES> tabla = new BindingList<BE_TSUNAT_TASAS_DETRACCIONES>();
            BE_TSUNAT_TASAS_DETRACCIONES registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA");
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                // LP_NESTADO is an int and is sent as is, so a default of 0 is passed as 0 and is
                // never turned into a null.
                AddParametro("@LP_NESTADO", SqlDbType.Int, dtoParametros.LP_NESTADO);
                // LP_VER_ESTE_CODIGO gets the same empty-to-ToDBNull mapping as the other strings,
                // so leaving it null or "" sends ToDBNull() instead of a code.
                AddParametro("@LP_VER_ESTE_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_VER_ESTE_CODIGO) ? ToDBNull() : dtoParametros.LP_VER_ESTE_CODIGO));
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_TASAS_DETRACCIONES(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Deletes rows keyed by tstd_codigo, one call per item, and returns false as soon as the
        /// connection fails or any call throws.
        /// </summary>
        public bool USP_TSUNAT_TASAS_DETRACCIONES_DELETE(BindingList<BE_TSUNAT_TASAS_DETRACCIONES> tabla)
        {
            int nErrAccion = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_TASAS_DETRACCIONES_DELETE");
                        AddParametro("@tstd_codigo", SqlDbType.Char, tabla[i].tstd_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            return nErrAccion == 0;
        }

        /// <summary>
        /// This is the only update here that sends a numeric and a boolean value alongside the code
        /// and description. The loop and the error handling are the same as in the other updates.
        /// </summary>
        public bool USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(BindingList<BE_TSUNAT_TASAS_DETRACCIONES> tabla)
        {
            int nErrAccion = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_TASAS_DETRACCIONES_UPDATE");
                        // Unlike the other updates, which send their codes and descriptions as
                        // Char, this one sends them as VarChar; changing the type can alter how
                        // values are padded when they reach the procedure.
                        AddParametro("@tstd_codigo", SqlDbType.VarChar, tabla[i].tstd_codigo);
                        AddParametro("@tstd_descripcion", SqlDbType.VarChar, tabla[i].tstd_descripcion);
                        // tstd_porcentaje goes out as SqlDbType.Decimal and tstd_vigencia as
                        // SqlDbType.Bit, so the entity values must convert to those types; a value
                        // that fails conversion throws inside the loop and ends it there.
                        AddParametro("@tstd_porcentaje", SqlDbType.Decimal, tabla[i].tstd_porcentaje);
                        AddParametro("@tstd_vigencia", SqlDbType.Bit, tabla[i].tstd_vigencia);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nErrAccion = 1;
                }
                SqlDesconexion();
            }
            else nErrAccion = 1;
            return nErrAccion == 0;
        }
        #endregion Tab SUNAT

        #region CONSULTAS USP
        /// <summary>
        /// Returns generic BE_IR_REGISTROS rows from the IR_ procedure, filtered only by
        /// LP_C_CODIGO; null or "" sends ToDBNull() in its place.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> IR_TSUNAT_TASAS_DETRACCIONES(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> tabla = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS registro = null;

            if (SqlConexion(false))
            {
                AddStore("IR_TSUNAT_TASAS_DETRACCIONES");
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_IR_REGISTROS(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Reads BE_TSUNAT_TIPO_ESTABLECIMIENTO rows with seven parameters: an id, exact and LIKE
        /// variants of both the code and the description, the sort value and the blank-row flag.
        /// Each string is sent as ToDBNull() when null or empty.
        /// </summary>
        public BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO> USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO> tabla = new BindingList<BE_TSUNAT_TIPO_ESTABLECIMIENTO>();
            BE_TSUNAT_TIPO_ESTABLECIMIENTO registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA");
                // LP_ID_REGISTRO is sent first. Leaving every string field null or empty passes
                // ToDBNull() for all five, so only LP_NORDEN and LP_VER_BLANCO carry actual
                // values.
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION));
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_TIPO_ESTABLECIMIENTO(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Reads BE_TSUNAT_TIPO_CONCEPTO_PLANILLA rows with the same seven parameters, and the same
        /// parameter order, as the establishment-type query above.
        /// </summary>
        public BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> tabla = new BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA>();
            BE_TSUNAT_TIPO_CONCEPTO_PLANILLA registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION));
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_TIPO_CONCEPTO_PLANILLA(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Reads BE_TSUNAT_TIPO_SUSPENSION rows with the same seven-parameter filter set. An empty
        /// list covers no match, a failed connection and a caught error alike.
        /// </summary>
        public BindingList<BE_TSUNAT_TIPO_SUSPENSION> USP_TSUNAT_TIPO_SUSPENSION_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_TIPO_SUSPENSION> tabla = new BindingList<BE_TSUNAT_TIPO_SUSPENSION>();
            BE_TSUNAT_TIPO_SUSPENSION registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TIPO_SUSPENSION_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION));
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_TIPO_SUSPENSION(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Reads BE_TSUNAT_CLASIFICACION_GASTOS rows with the same seven-parameter filter set,
        /// building one entity per returned row.
        /// </summary>
        public BindingList<BE_TSUNAT_CLASIFICACION_GASTOS> USP_TSUNAT_CLASIFICACION_GASTOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_CLASIFICACION_GASTOS> tabla = new BindingList<BE_TSUNAT_CLASIFICACION_GASTOS>();
            BE_TSUNAT_CLASIFICACION_GASTOS registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_CLASIFICACION_GASTOS_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION));
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_CLASIFICACION_GASTOS(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Returns the MAXIMO_NUMERO value from the first row of the procedure's result as a
        /// string, or string.Empty when there is no row, the connection fails or the call throws.
        /// </summary>
        public string UFC_TSUNAT_TESTADO_FLUJO_EFECTIVO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            string sCodigo = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("UFC_TSUNAT_TESTADO_FLUJO_EFECTIVO_MAXIMO_CODIGO");
                // LP_EMPRESA is passed straight through as Char, without the null-to-ToDBNull
                // mapping used elsewhere.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, dtoParametros.LP_EMPRESA);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            // Convert.ToString turns a DBNull column value into "", so a null
                            // maximum returns the same empty string as a missing row.
                            sCodigo = Convert.ToString(odaReader["MAXIMO_NUMERO"]);
                            // Only the first row is read; any further rows in the result are
                            // ignored.
                            break;
                        }
                        odaReader.Close();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return sCodigo;
        }
        #endregion CONSULTAS USP

        #region Flujo de efectivo
        /// <summary>
        /// Returns generic BE_IR_REGISTROS rows from the flow procedure, filtered by a single code
        /// parameter.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TSUNAT_TESTADO_FLUJO_EFECTIVO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> tabla = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TSUNAT_TESTADO_FLUJO_EFECTIVO");
                // This procedure reads its filter from LP_ID_CODIGO, not LP_C_CODIGO, so callers
                // have to fill that field for the filter to apply.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ID_CODIGO) ? ToDBNull() : dtoParametros.LP_ID_CODIGO));
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_IR_REGISTROS(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }
        #endregion Flujo de efectivo

        #region USP de Reportes de la SUNAT
        /// <summary>
        /// Runs a report procedure and returns its first result set as a DataTable whose columns
        /// can be edited. On a failed connection the table is empty and has no columns.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                // LP_REGISTRO_EN_BLANCO is an int sent without mapping, next to five string
                // parameters that each become ToDBNull() when null or empty.
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and fills the
                    // rows from its first result set.
                    dt.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns as read-only based on the returned schema; setting
                    // ReadOnly to false on each column lets callers change any cell of the
                    // returned table without a ReadOnlyException.
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // An exception here leaves dt with whatever Load had produced before it
                    // failed, possibly nothing, and it is returned with SqlError set.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Loads a report DataTable for a single company, period and month, then makes all of its
        /// columns editable.
        /// </summary>
        public DataTable USP_PLEVS_5201_VENTAS_CONTINGENCIAS(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_PLEVS_5201_VENTAS_CONTINGENCIAS");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                // This procedure takes one LP_MES value rather than the LP_MES_INI/LP_MES_FIN
                // range used by the balance reports.
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull() : dtoParametros.LP_MES));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same parameter set as the report above plus LP_FECHA_IMPRESION, followed by the same
        /// load and the same unlocking of columns.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                // The print date travels as a VarChar string, so it is sent in whatever text
                // format the caller put in LP_FECHA_IMPRESION; null or "" sends ToDBNull()
                // instead.
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Loads this report with the seven-parameter set (company, period, month range, currency,
        /// blank-row flag, print date) and returns an editable DataTable.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same seven parameters and the same DataTable handling as the neighbouring report
        /// methods; only the procedure name differs.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same seven parameters and editable-column handling; a failed connection returns an empty
        /// DataTable with no columns.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same seven parameters; a caught exception stores its message in SqlError and returns
        /// whatever had been loaded.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Loads the flow report for one company, filtered by exact and LIKE variants of the code
        /// and description and ordered by LP_NORDEN. It takes no period or month parameters.
        /// </summary>
        public DataTable USP_TSUNAT_TESTADO_FLUJO_EFECTIVO_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TESTADO_FLUJO_EFECTIVO_REPORTE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION));
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same seven-parameter report call; the result is the first result set with every column
        /// made writable.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same seven-parameter report call and the same DataTable handling as the other balance
        /// reports.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same seven parameters; every null or empty string field is sent as ToDBNull() and the
        /// int flag is sent unchanged.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Last of the balance reports, with the identical parameter list, column unlocking and
        /// error handling.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_INI) ? ToDBNull() : dtoParametros.LP_MES_INI));
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MES_FIN) ? ToDBNull() : dtoParametros.LP_MES_FIN));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull() : dtoParametros.LP_MONEDA));
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, dtoParametros.LP_REGISTRO_EN_BLANCO);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_FECHA_IMPRESION) ? ToDBNull() : dtoParametros.LP_FECHA_IMPRESION));
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion USP de Reportes de la SUNAT

        #region Implementación Procedimiento almacenadao
        /// <summary>
        /// Returns generic BE_IR_REGISTROS rows for the bank table, filtered only by
        /// LP_ID_REGISTRO; null or "" sends ToDBNull().
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TSUNAT_BANCOS(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> tabla = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TSUNAT_BANCOS");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO));
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_IR_REGISTROS(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Reads BE_TSUNAT_CARGOS rows with the seven-parameter filter set shared by the
        /// establishment-type, payroll-concept, suspension and expense-classification queries.
        /// </summary>
        public BindingList<BE_TSUNAT_CARGOS> USP_TSUNAT_CARGOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_CARGOS> tabla = new BindingList<BE_TSUNAT_CARGOS>();
            BE_TSUNAT_CARGOS registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_CARGOS_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull() : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE));
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION));
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var odaReader = ComandoSql.ExecuteReader();
                    if (odaReader.HasRows)
                    {
                        while (odaReader.Read())
                        {
                            registro = new BE_TSUNAT_CARGOS(odaReader);
                            tabla.Add(registro);
                        }
                    }
                    odaReader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // The list returned here is the only result. On a failure, the caller has to read
            // SqlError to tell an error apart from an empty match.
            return tabla;
        }
        #endregion Implementación Procedimiento almacenadao
    }
}
