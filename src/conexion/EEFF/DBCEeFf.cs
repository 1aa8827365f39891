/*
 * Calls SQL Server stored procedures that query, update and delete template types, groups, rubros,
 * account assignments and signs, and that build the balance and ganancias y perdidas reports. It
 * relies on the connection members inherited from DBCConexion: SqlConexion, AddStore,
 * AddParametro, ComandoSql, SqlError and SqlDesconexion. Every method uses them in the same order:
 * open the connection, name the procedure, add the parameters, execute, then close. Query methods
 * pass false to SqlConexion, map each row into a DTO and return a BindingList that is never null.
 * Update and delete methods pass true, run the procedure once per list item and report success as
 * a bool. Exceptions raised inside the try blocks are not rethrown; their message is left in
 * SqlError.
 */
using System;
using System.ComponentModel;
using Microsoft.Data.SqlClient;
using System.Data;
using Entidades.EEFF;

namespace conexion.EEFF
{
    /// <summary>
    /// Each method opens and closes the connection within a single call. All of them work through
    /// the command and error state inherited from DBCConexion, so a call fills in the parameters of
    /// the shared ComandoSql rather than building its own command.
    /// </summary>
    public class DBCEeFf : DBCConexion
    {


        /// <summary>
        /// Returns one DtoTtipoPlantillaEeff per row of USP_TTIPO_PLANTILLA_EEFF_CONSULTA, filtered
        /// by the criteria in dtoParametros. The list is empty, not null, in three cases: the
        /// connection cannot be opened, the procedure returns no rows, or an exception occurs
        /// before the first row is added.
        /// </summary>
        public BindingList<DtoTtipoPlantillaEeff> USP_TTIPO_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            BindingList<DtoTtipoPlantillaEeff> objLista = new BindingList<DtoTtipoPlantillaEeff>();
            // Declared outside the loop but reassigned for every row, so each list entry is a
            // distinct object.
            DtoTtipoPlantillaEeff objCabecera = null;
            // Nothing else runs unless SqlConexion succeeds. When it returns false, the method
            // skips AddStore, the parameters and SqlDesconexion, and returns the empty list
            // without writing SqlError.
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_PLANTILLA_EEFF_CONSULTA");
                // Text filters turn null and empty alike into ToDBNull(null). LP_EMPRESA_COD_3 =
                // "" and LP_EMPRESA_COD_3 = null therefore send the same value, while any
                // non-empty text is sent unchanged. dtoParametros must not be null: it is read
                // here, before the try, so an error at this point is not caught by this method.
                AddParametro("@LP_EMPRESA_COD_3", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA_COD_3) ? ToDBNull(null) : dtoParametros.LP_EMPRESA_COD_3));
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_CODIGO) ? ToDBNull(null) : dtoParametros.LP_CODIGO));
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_NOMBRE) ? ToDBNull(null) : dtoParametros.LP_NOMBRE));
                // Integer options get no substitution and are sent exactly as held. A zero
                // LP_NORDEN or LP_VER_BLANCO reaches the procedure as 0, not as a database null.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                AddParametro("@LP_RELACION_CODIGOS", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_RELACION_CODIGOS) ? ToDBNull(null) : dtoParametros.LP_RELACION_CODIGOS));

                try
                {
                    // Execution and row mapping both sit inside the try. If the reader or a DTO
                    // constructor throws part way, the rows already added stay in objLista and are
                    // returned, and SqlError holds the message.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and the caller gets the empty list, which
                    // looks the same as a failed connection. Only SqlError, written solely in the
                    // catch, tells the two apart.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The reader is handed to the DTO constructor positioned on the
                            // current row. Column mapping is therefore done by
                            // DtoTtipoPlantillaEeff, not here.
                            objCabecera = new DtoTtipoPlantillaEeff(dr);
                            objLista.Add(objCabecera);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // The exception is swallowed after its message is stored. Callers must inspect
                    // SqlError to learn that the returned list may be incomplete.
                    SqlError = ex.Message;
                }
                // Runs after both the normal path and the caught-error path, closing what
                // SqlConexion opened.
                SqlDesconexion();
            }
            return objLista;
        }
 

        /// <summary>
        /// Same flow as USP_TTIPO_PLANTILLA_EEFF_CONSULTA, for account assignments. Besides company
        /// and record id, it filters by template, group code, group id, rubro, account and
        /// LP_ID_CCOSTO, each sent as text or as ToDBNull(null) when empty.
        /// </summary>
        public BindingList<DtoTcuentasPlantillaEeff> USP_TCUENTAS_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            BindingList<DtoTcuentasPlantillaEeff> objLista = new BindingList<DtoTcuentasPlantillaEeff>();
            DtoTcuentasPlantillaEeff objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TCUENTAS_PLANTILLA_EEFF_CONSULTA");
                AddParametro("@LP_EMPRESA_COD_3", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA_COD_3) ? ToDBNull(null) : dtoParametros.LP_EMPRESA_COD_3));
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_ID_PLANTILLA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_PLANTILLA) ? ToDBNull(null) : dtoParametros.LP_ID_PLANTILLA));
                AddParametro("@LP_C_GRUPO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_C_GRUPO) ? ToDBNull(null) : dtoParametros.LP_C_GRUPO));
                AddParametro("@LP_ID_GRUPO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_GRUPO) ? ToDBNull(null) : dtoParametros.LP_ID_GRUPO));
                AddParametro("@LP_ID_RUBRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_RUBRO) ? ToDBNull(null) : dtoParametros.LP_ID_RUBRO));
                AddParametro("@LP_CUENTA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_CUENTA) ? ToDBNull(null) : dtoParametros.LP_CUENTA));
                // LP_NORDEN and LP_VER_BLANCO are the only Int parameters. Every identifier
                // filter, including LP_ID_PLANTILLA, LP_ID_RUBRO and LP_ID_CCOSTO, goes as
                // VarChar, so callers supply these ids as strings.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_CCOSTO) ? ToDBNull(null) : dtoParametros.LP_ID_CCOSTO));
              

                try
                {
                    // Same error handling as the other queries: a failure while reading keeps the
                    // rows mapped so far and records the message in SqlError.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoTcuentasPlantillaEeff(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Deletes each account assignment by its id, one procedure call per item. The result is
        /// true unless the connection cannot be opened or an exception was caught. With an empty
        /// list nothing runs and the result is true.
        /// </summary>
        public bool USP_TCUENTAS_PLANTILLA_EEFF_DELETE(BindingList<DtoTcuentasPlantillaEeff> lstCabecera)
        {
            // pcError is the only outcome flag. It starts at 0 and becomes 1 when the connection
            // fails or an exception is caught, and the method returns pcError == 0.
            Int32 pcError = 0;
            // The write methods open with SqlConexion(true), where every query method passes
            // false.
            if (SqlConexion(true))
            {
                try
                {
                    // The procedure name is set once, before the loop. Clearing the parameters
                    // inside the loop leaves it in place, so every item reuses the same command.
                    AddStore("USP_TCUENTAS_PLANTILLA_EEFF_DELETE");
                    // A null list throws at Count. Because that happens inside the try, it is
                    // caught: the result is false and SqlError holds the message.
                    for (Int32 i = 0; i < lstCabecera.Count; i++)
                    {
                        AddParametro("@id_cuentas_plantilla_eff", SqlDbType.Int, lstCabecera[i].id_cuentas_plantilla_eff);
                        // One ExecuteNonQuery per item, in list order. Example with three items
                        // where the second fails: the call for item 1 has already run, the
                        // exception jumps to the catch, item 3 is never sent, and the result is
                        // false.
                        ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after each call so that the next execution
                        // carries only the values added for its own item.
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
            return (pcError == 0);
        }

        /// <summary>
        /// Updates account assignments by running USP_TCUENTAS_PLANTILLA_EEFF_UPDATE once per item.
        /// It follows the same rules as the delete above: true for an empty list, false on a
        /// connection failure or any caught exception, including one raised by a null list.
        /// </summary>
        public bool USP_TCUENTAS_PLANTILLA_EEFF_UPDATE(BindingList<DtoTcuentasPlantillaEeff> lstDetalle)
        {
            Int32 pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TCUENTAS_PLANTILLA_EEFF_UPDATE");
                    for (Int32 i = 0; i < lstDetalle.Count; i++)
                    {

                        // Unlike the query filters, these values get no null or empty check.
                        // Whatever each field holds, null included, is passed straight to
                        // AddParametro.
                        AddParametro("@id_cuentas_plantilla_eff", SqlDbType.Int, lstDetalle[i].id_cuentas_plantilla_eff);                  
                        AddParametro("@c_empresa", SqlDbType.VarChar, lstDetalle[i].c_empresa);
                        AddParametro("@c_cuenta", SqlDbType.VarChar, lstDetalle[i].c_cuenta);
                        AddParametro("@id_rubro_plantilla_eeff", SqlDbType.Int, lstDetalle[i].id_rubro_plantilla_eeff);
                        // id_ccosto is sent as Int here, whereas the account query takes its cost
                        // filter as the text LP_ID_CCOSTO.
                        AddParametro("@id_ccosto", SqlDbType.Int, lstDetalle[i].id_ccosto);
                        AddParametro("@n_tipo_saldo", SqlDbType.Int, lstDetalle[i].n_tipo_saldo);
                        // As with the deletes, items before a failing one have already executed
                        // and the rest of the list is skipped.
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
            return (pcError == 0);
        }

        /// <summary>
        /// Queries groups with the same flow as the other queries. It filters by company, record
        /// id, code, name, group id and template id as text, plus the two Int options, and maps
        /// each row through the DtoTgruposPlantillaEeff reader constructor.
        /// </summary>
        public BindingList<DtoTgruposPlantillaEeff> USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            BindingList<DtoTgruposPlantillaEeff> objLista = new BindingList<DtoTgruposPlantillaEeff>();
            DtoTgruposPlantillaEeff objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA");
                AddParametro("@LP_EMPRESA_COD_3", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA_COD_3) ? ToDBNull(null) : dtoParametros.LP_EMPRESA_COD_3));
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_CODIGO) ? ToDBNull(null) : dtoParametros.LP_CODIGO));
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_NOMBRE) ? ToDBNull(null) : dtoParametros.LP_NOMBRE));
                AddParametro("@LP_ID_GRUPO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_GRUPO) ? ToDBNull(null) : dtoParametros.LP_ID_GRUPO));
                AddParametro("@LP_ID_PLANTILLA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_PLANTILLA) ? ToDBNull(null) : dtoParametros.LP_ID_PLANTILLA));
                
                // Sent unchanged, so 0 is passed as 0.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoTgruposPlantillaEeff(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Fetches the account-assignment report from USP_TCUENTAS_PLANTILLA_EEFF_REPORTE. It takes
        /// the account query's filters except LP_ID_RUBRO, LP_VER_BLANCO and LP_ID_CCOSTO, and maps
        /// rows into DtoDtousptcuentasplantillaeeffreporte.
        /// </summary>
        public BindingList<DtoDtousptcuentasplantillaeeffreporte> USP_TCUENTAS_PLANTILLA_EEFF_REPORTE(dtoParametros dtoParametros)
        {
            BindingList<DtoDtousptcuentasplantillaeeffreporte> objLista = new BindingList<DtoDtousptcuentasplantillaeeffreporte>();
            DtoDtousptcuentasplantillaeeffreporte objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TCUENTAS_PLANTILLA_EEFF_REPORTE");
                AddParametro("@LP_EMPRESA_COD_3", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA_COD_3) ? ToDBNull(null) : dtoParametros.LP_EMPRESA_COD_3));
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_ID_PLANTILLA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_PLANTILLA) ? ToDBNull(null) : dtoParametros.LP_ID_PLANTILLA));
                AddParametro("@LP_C_GRUPO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_C_GRUPO) ? ToDBNull(null) : dtoParametros.LP_C_GRUPO));
                AddParametro("@LP_ID_GRUPO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_GRUPO) ? ToDBNull(null) : dtoParametros.LP_ID_GRUPO));
                AddParametro("@LP_CUENTA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_CUENTA) ? ToDBNull(null) : dtoParametros.LP_CUENTA));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoDtousptcuentasplantillaeeffreporte(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }


        /// <summary>
        /// Builds the continuous balance rows from USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL. The
        /// store name does not repeat the method name. This method and
        /// USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS send the same procedure and the
        /// same parameters, and differ only in the DTO type each row is mapped into.
        /// </summary>
        public BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo> USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO(dtoParametros dtoParametros)
        {
            BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo> objLista = new BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo>();
            DtoUspArmaReportePlantillaBalanceGeneralContinuo objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL");
                // The report methods identify the company with LP_EMPRESA, not the
                // LP_EMPRESA_COD_3 used by the template queries. Period, month and currency also
                // go as text, each becoming ToDBNull(null) when empty.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull(null) : dtoParametros.LP_MONEDA));
                // LP_DISTRIBUCION is the one Int parameter here and is sent unchanged, including
                // 0.
                AddParametro("@LP_DISTRIBUCION", SqlDbType.Int, dtoParametros.LP_DISTRIBUCION);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoUspArmaReportePlantillaBalanceGeneralContinuo(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Same procedure call as USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO. Each row
        /// here goes through the reader constructor of
        /// DtoUspArmaReportePlantillaBalanceGeneral2columnas, the same type that
        /// SPU_EEFF_BALANCEGENERAL_COMPARATIVO returns.
        /// </summary>
        public BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS(dtoParametros dtoParametros)
        {
            BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> objLista = new BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas>();
            DtoUspArmaReportePlantillaBalanceGeneral2columnas objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull(null) : dtoParametros.LP_MONEDA));
                AddParametro("@LP_DISTRIBUCION", SqlDbType.Int,  dtoParametros.LP_DISTRIBUCION);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoUspArmaReportePlantillaBalanceGeneral2columnas(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }


        /// <summary>
        /// Queries rubros with the same filter set as the groups query and maps each row into
        /// DtoUspTrubrosPlantillaEeff. That is also the list type taken by
        /// USP_TRUBROS_PLANTILLA_EEFF_UPDATE and USP_TRUBROS_PLANTILLA_EEFF_DELETE.
        /// </summary>
        public BindingList<DtoUspTrubrosPlantillaEeff> USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            BindingList<DtoUspTrubrosPlantillaEeff> objLista = new BindingList<DtoUspTrubrosPlantillaEeff>();
            DtoUspTrubrosPlantillaEeff objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TRUBROS_PLANTILLA_EEFF_CONSULTA");
                AddParametro("@LP_EMPRESA_COD_3", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA_COD_3) ? ToDBNull(null) : dtoParametros.LP_EMPRESA_COD_3));
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_CODIGO) ? ToDBNull(null) : dtoParametros.LP_CODIGO));
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_NOMBRE) ? ToDBNull(null) : dtoParametros.LP_NOMBRE));
                AddParametro("@LP_ID_GRUPO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_GRUPO) ? ToDBNull(null) : dtoParametros.LP_ID_GRUPO));
                AddParametro("@LP_ID_PLANTILLA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_PLANTILLA) ? ToDBNull(null) : dtoParametros.LP_ID_PLANTILLA));
                
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoUspTrubrosPlantillaEeff(dr);
                            objLista.Add(objCabecera);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Builds the ganancias y perdidas report for one company, period, month and currency.
        /// LP_TIPO_REPORTE is text and, like the other strings, becomes ToDBNull(null) when empty.
        /// Rows map through the reader constructor of
        /// DtoUspArmaReportePlantillaEeffGananciasyperdidas.
        /// </summary>
        public BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS(dtoParametros dtoParametros)
        {
            BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> objLista = new BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas>();
            DtoUspArmaReportePlantillaEeffGananciasyperdidas objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull(null) : dtoParametros.LP_MONEDA));
                AddParametro("@LP_TIPO_REPORTE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_TIPO_REPORTE) ? ToDBNull(null) : dtoParametros.LP_TIPO_REPORTE));

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoUspArmaReportePlantillaEeffGananciasyperdidas(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Runs USP_TGRUPOS_PLANTILLA_EEFF_UPDATE once per group with its id, template type id,
        /// code and name. It follows the same pcError rule and the same stop-at-first-failure
        /// behaviour as the account updates.
        /// </summary>
        public bool USP_TGRUPOS_PLANTILLA_EEFF_UPDATE(BindingList<DtoTgruposPlantillaEeff> lstDetalle)
        {
            Int32 pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TGRUPOS_PLANTILLA_EEFF_UPDATE");
                    for (Int32 i = 0; i < lstDetalle.Count; i++)
                    {
                        // Group parameters carry the _eff suffix, and the procedure is called with
                        // these exact names, so renaming one here also means changing the
                        // procedure.
                        AddParametro("@id_grupo_plantilla_eff", SqlDbType.Int, lstDetalle[i].id_grupo_plantilla_eff);
                        AddParametro("@id_tipo_plantilla_eff", SqlDbType.Int, lstDetalle[i].id_tipo_plantilla_eff);
                        AddParametro("@c_grupo_plantilla_eff", SqlDbType.VarChar, lstDetalle[i].c_grupo_plantilla_eff);
                        AddParametro("@t_grupo_plantilla_eff", SqlDbType.VarChar, lstDetalle[i].t_grupo_plantilla_eff);
                      
                        // Runs for the current group only. A failure leaves earlier groups already
                        // sent and later ones unsent.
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
            return (pcError == 0);
        }

        /// <summary>
        /// Deletes groups one by one by id_grupo_plantilla_eff. An empty list returns true without
        /// any call, and a null list returns false through the catch.
        /// </summary>
        public bool USP_TGRUPOS_PLANTILLA_EEFF_DELETE(BindingList<DtoTgruposPlantillaEeff> lstDetalle)
        {
            Int32 pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TGRUPOS_PLANTILLA_EEFF_DELETE");
                    for (Int32 i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_grupo_plantilla_eff", SqlDbType.Int, lstDetalle[i].id_grupo_plantilla_eff);
                    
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
            return (pcError == 0);
        }

        /// <summary>
        /// Returns the rows of USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO for one template, filtered
        /// only by LP_ID_PLANTILLA. The result is a list even when the procedure yields a single
        /// row, and it is empty when the connection fails or an error occurs before the first row.
        /// </summary>
        public BindingList<Entidades.dtoMaximoCodigo> USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO(dtoParametros dtoParametros)
        {
            BindingList<Entidades.dtoMaximoCodigo> objLista = new BindingList<Entidades.dtoMaximoCodigo>();
            Entidades.dtoMaximoCodigo objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO");
                // An empty LP_ID_PLANTILLA is sent as ToDBNull(null), like every other text filter
                // in this class.
                AddParametro("@LP_ID_PLANTILLA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_PLANTILLA) ? ToDBNull(null) : dtoParametros.LP_ID_PLANTILLA));
             

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new Entidades.dtoMaximoCodigo(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }


        /// <summary>
        /// Looks up entries through USP_IR_TGRUPOS_PLANTILLA_EEFF by LP_ID_REGISTRO. Each row is
        /// mapped by hand into Entidades.dtoIrRegistros instead of through a reader constructor.
        /// </summary>
        public BindingList<Entidades.dtoIrRegistros> USP_IR_TGRUPOS_PLANTILLA_EEFF(dtoParametros dtoParametros)
        {
            BindingList<Entidades.dtoIrRegistros> objLista = new BindingList<Entidades.dtoIrRegistros>();
            Entidades.dtoIrRegistros objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TGRUPOS_PLANTILLA_EEFF");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));
      
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new Entidades.dtoIrRegistros();
                            // The columns codigo, Descripcion and Relacion are read by name. A
                            // NULL value becomes an empty string through DBNull.ToString, while a
                            // column absent from the result throws and is caught below, ending the
                            // read at that row.
                            objCabecera.Codigo = dr["codigo"].ToString();
                            objCabecera.Descripcion = dr["Descripcion"].ToString();
                            objCabecera.Relacion = dr["Relacion"].ToString();
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Updates rubros one call per item, sending id, parent group id, code, name and c_signo.
        /// c_signo goes as VarChar, and none of the values is checked for null.
        /// </summary>
        public bool USP_TRUBROS_PLANTILLA_EEFF_UPDATE(BindingList<DtoUspTrubrosPlantillaEeff> lstDetalle)
        {
            Int32 pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TRUBROS_PLANTILLA_EEFF_UPDATE");
                    for (Int32 i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_rubro_plantilla_eeff", SqlDbType.Int, lstDetalle[i].id_rubro_plantilla_eeff);
                        AddParametro("@id_grupo_plantilla_eff", SqlDbType.Int, lstDetalle[i].id_grupo_plantilla_eff);
                        AddParametro("@c_rubro_plantilla_eff", SqlDbType.VarChar, lstDetalle[i].c_rubro_plantilla_eff);
                        AddParametro("@t_rubro_plantilla_eff", SqlDbType.VarChar, lstDetalle[i].t_rubro_plantilla_eff);
                        AddParametro("@c_signo", SqlDbType.VarChar, lstDetalle[i].c_signo);

                        // Executes for the current rubro. Earlier rubros have already run if a
                        // later one fails, and the remaining ones are skipped.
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
            return (pcError == 0);
        }



        /// <summary>
        /// Same pattern as USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO, but for rubros. The procedure
        /// is filtered by company, template and group, all sent as text.
        /// </summary>
        public BindingList<Entidades.dtoMaximoCodigo> USP_TRUBROS_PLANTILLA_MAXIMO_CODIGO(dtoParametros dtoParametros)
        {
            BindingList<Entidades.dtoMaximoCodigo> objLista = new BindingList<Entidades.dtoMaximoCodigo>();
            Entidades.dtoMaximoCodigo objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TRUBROS_PLANTILLA_MAXIMO_CODIGO");
                AddParametro("@LP_EMPRESA_COD_3", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA_COD_3) ? ToDBNull(null) : dtoParametros.LP_EMPRESA_COD_3));
                AddParametro("@LP_ID_PLANTILLA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_PLANTILLA) ? ToDBNull(null) : dtoParametros.LP_ID_PLANTILLA));
                AddParametro("@LP_ID_GRUPO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_GRUPO) ? ToDBNull(null) : dtoParametros.LP_ID_GRUPO));


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new Entidades.dtoMaximoCodigo(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Deletes rubros by id_rubro_plantilla_eeff, one call per item, returning true for an
        /// empty list and false on a failed connection or any caught error.
        /// </summary>
        public bool USP_TRUBROS_PLANTILLA_EEFF_DELETE(BindingList<DtoUspTrubrosPlantillaEeff> lstDetalle)
        {
            Int32 pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TRUBROS_PLANTILLA_EEFF_DELETE");
                    for (Int32 i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_rubro_plantilla_eeff", SqlDbType.Int, lstDetalle[i].id_rubro_plantilla_eeff);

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
            return (pcError == 0);
        }

        /// <summary>
        /// Rubro counterpart of USP_IR_TGRUPOS_PLANTILLA_EEFF. It takes the same LP_ID_REGISTRO
        /// parameter and maps the same three columns by hand, with the same NULL-to-empty-string
        /// behaviour.
        /// </summary>
        public BindingList<Entidades.dtoIrRegistros> USP_IR_TRUBROS_PLANTILLA_EEFF(dtoParametros dtoParametros)
        {
            BindingList<Entidades.dtoIrRegistros> objLista = new BindingList<Entidades.dtoIrRegistros>();
            Entidades.dtoIrRegistros objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TRUBROS_PLANTILLA_EEFF");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO) ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO));

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new Entidades.dtoIrRegistros();
                            objCabecera.Codigo = dr["codigo"].ToString();
                            objCabecera.Descripcion = dr["Descripcion"].ToString();
                            objCabecera.Relacion = dr["Relacion"].ToString();
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Queries signs by code and name plus LP_NORDEN and LP_VER_BLANCO. Unlike the template
        /// queries, it sends no company or record-id parameter.
        /// </summary>
        public BindingList<DtoUspTsignosEeffConsulta> USP_TSIGNOS_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            BindingList<DtoUspTsignosEeffConsulta> objLista = new BindingList<DtoUspTsignosEeffConsulta>();
            DtoUspTsignosEeffConsulta objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TSIGNOS_EEFF_CONSULTA");
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_CODIGO) ? ToDBNull(null) : dtoParametros.LP_CODIGO));
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_NOMBRE) ? ToDBNull(null) : dtoParametros.LP_NOMBRE));
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
  

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objCabecera = new DtoUspTsignosEeffConsulta(dr);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Deletes template types by id_tipo_plantilla_eff, one call per item, under the same
        /// true/false rules as the other deletes.
        /// </summary>
        public bool USP_TTIPO_PLANTILLA_EEFF_DELETE(BindingList<DtoTtipoPlantillaEeff> lstDetalle)
        {
            Int32 pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TTIPO_PLANTILLA_EEFF_DELETE");           
                    for (Int32 i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@id_tipo_plantilla_eff", SqlDbType.Int, lstDetalle[i].id_tipo_plantilla_eff);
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
            return (pcError == 0);
        }

        /// <summary>
        /// Updates template types one call per item, sending company, id, code, name and seven logo
        /// images. It returns false on a failed connection or any caught exception, and true
        /// otherwise, including for an empty list.
        /// </summary>
        public bool USP_TTIPO_PLANTILLA_EEFF_UPDATE(BindingList<DtoTtipoPlantillaEeff> lstDetalle)
        {
            Int32 pcError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TTIPO_PLANTILLA_EEFF_UPDATE");
                    for (Int32 i = 0; i < lstDetalle.Count; i++)
                    {
                        AddParametro("@c_empresa", SqlDbType.VarChar, lstDetalle[i].c_empresa);
                        AddParametro("@id_tipo_plantilla_eff", SqlDbType.Int, lstDetalle[i].id_tipo_plantilla_eff);
                        AddParametro("@c_tipo_plantilla_eff", SqlDbType.VarChar, lstDetalle[i].c_tipo_plantilla_eff);
                        AddParametro("@t_tipo_plantilla_eff", SqlDbType.VarChar, lstDetalle[i].t_tipo_plantilla_eff);
                        // Each logo is tested only for null: a null logo is replaced by
                        // ToDBNull(null), and any other value is sent as given with
                        // SqlDbType.Image. The text fields above get no such check.
                        AddParametro("@logo_encabezado_izquierda", SqlDbType.Image, lstDetalle[i].logo_encabezado_izquierda == null ? ToDBNull(null) : lstDetalle[i].logo_encabezado_izquierda);
                        AddParametro("@logo_encabezado_centro", SqlDbType.Image, lstDetalle[i].logo_encabezado_centro == null ? ToDBNull(null) : lstDetalle[i].logo_encabezado_centro);
                        AddParametro("@logo_encabezado_derecha", SqlDbType.Image, lstDetalle[i].logo_encabezado_derecha == null ? ToDBNull(null) : lstDetalle[i].logo_encabezado_derecha);
                        AddParametro("@logo_piepagina_izquierda", SqlDbType.Image, lstDetalle[i].logo_piepagina_izquierda == null  ? ToDBNull(null) : lstDetalle[i].logo_piepagina_izquierda);
                        AddParametro("@logo_piepagina_centro", SqlDbType.Image, lstDetalle[i].logo_piepagina_centro == null ? ToDBNull(null) : lstDetalle[i].logo_piepagina_centro);
                        AddParametro("@logo_piepagina_derecha", SqlDbType.Image, lstDetalle[i].logo_piepagina_derecha == null ? ToDBNull(null) : lstDetalle[i].logo_piepagina_derecha);
                        AddParametro("@logo_firma", SqlDbType.Image, lstDetalle[i].logo_firma == null ? ToDBNull(null) : lstDetalle[i].logo_firma);
                      
                        // All eleven parameters for this item are in place before execution, and
                        // they are cleared right after, so the next type starts from an empty
                        // parameter set.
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
            return (pcError == 0);
        }


        /// <summary>
        /// Builds the comparative balance from SPU_EEFF_BALANCEGENERAL_COMPARATIVO for two period
        /// and month pairs. Rows map into DtoUspArmaReportePlantillaBalanceGeneral2columnas, the
        /// type returned by USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS, but here they are
        /// filled column by column.
        /// </summary>
        public BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> SPU_EEFF_BALANCEGENERAL_COMPARATIVO(dtoParametros dtoParametros)
        {
            BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> objLista = new BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas>();
            DtoUspArmaReportePlantillaBalanceGeneral2columnas objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("SPU_EEFF_BALANCEGENERAL_COMPARATIVO");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO));
                AddParametro("@LP_MES", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull(null) : dtoParametros.LP_MONEDA));
                // The second period and month go as @LP_PERIODO2 and @LP_MES2. The comparative
                // ganancias method sends the same dtoParametros fields as @LP_PERIODO_2 and
                // @LP_MES_2, so each name follows its own procedure.
                AddParametro("@LP_PERIODO2", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_PERIODO2) ? ToDBNull(null) : dtoParametros.LP_PERIODO2));
                AddParametro("@LP_MES2", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MES2) ? ToDBNull(null) : dtoParametros.LP_MES2));
         


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The DTO is created with a null argument and then filled from named
                            // columns. Every listed column must therefore exist in the result set;
                            // a missing one throws and is caught, and only the rows completed
                            // before it are returned.
                            objCabecera = new DtoUspArmaReportePlantillaBalanceGeneral2columnas(null);
                            objCabecera.periodo = Convert.ToString(dr["periodo"]);
                            objCabecera.mes = Convert.ToString(dr["mes"]);
                            objCabecera.t_mes = Convert.ToString(dr["t_mes"]);
                            objCabecera.t_grupo_principal_01 = Convert.ToString(dr["t_grupo_principal_01"]);
                            objCabecera.c_grupo_01 = Convert.ToString(dr["c_grupo_01"]);
                            objCabecera.t_grupo_01 = Convert.ToString(dr["t_grupo_01"]);
                            objCabecera.c_cuenta_01 = Convert.ToString(dr["c_cuenta_01"]);
                            objCabecera.t_cuenta_01 = Convert.ToString(dr["t_cuenta_01"]);
                            // Convert.ToDecimal throws on a NULL (DBNull) value, whereas
                            // Convert.ToString turns one into an empty string. A NULL saldo column
                            // therefore stops reading at that row, keeps earlier rows in the list
                            // and leaves the message in SqlError.
                            objCabecera.saldo_01 = Convert.ToDecimal(dr["saldo_01"]);
                            objCabecera.saldo_01_b = Convert.ToDecimal(dr["saldo_01_b"]);
                            objCabecera.tipo_registro_01 = Convert.ToString(dr["tipo_registro_01"]);
                            objCabecera.t_grupo_principal_02 = Convert.ToString(dr["t_grupo_principal_02"]);
                            objCabecera.c_grupo_02 = Convert.ToString(dr["c_grupo_02"]);
                            objCabecera.t_grupo_02 = Convert.ToString(dr["t_grupo_02"]);
                            objCabecera.c_cuenta_02 = Convert.ToString(dr["c_cuenta_02"]);
                            objCabecera.t_cuenta_02 = Convert.ToString(dr["t_cuenta_02"]);
                            objCabecera.saldo_02 = Convert.ToDecimal(dr["saldo_02"]);
                            objCabecera.saldo_02_b = Convert.ToDecimal(dr["saldo_02_b"]);
                            objCabecera.tipo_registro_02 = Convert.ToString(dr["tipo_registro_02"]);
                            objCabecera.t_periodo = Convert.ToString(dr["t_periodo"]);
                            objCabecera.titulo_reporte = Convert.ToString(dr["titulo_reporte"]);
                            objCabecera.titulo_fechas = Convert.ToString(dr["titulo_fechas"]);
                            objCabecera.titulo_moneda = Convert.ToString(dr["titulo_moneda"]);
                            objCabecera.empresa = Convert.ToString(dr["empresa"]);
                            objCabecera.empresa_docu = Convert.ToString(dr["empresa_docu"]);
                            // Convert.ToInt32 behaves like the decimal conversions: a NULL
                            // flag_ver_encabezado_grupo throws instead of becoming 0.
                            objCabecera.flag_ver_encabezado_grupo = Convert.ToInt32(dr["flag_ver_encabezado_grupo"]);
                            objCabecera.periodo_a = Convert.ToString(dr["periodo_a"]);
                            objCabecera.periodo_b = Convert.ToString(dr["periodo_b"]);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

        /// <summary>
        /// Comparative ganancias y perdidas for two period and month pairs. It reuses the DTO of
        /// USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS, creates it with a null argument and
        /// fills it column by column. Alongside the first balances it reads a second pair,
        /// saldo_mensual_2 and saldo_2, plus the labels periodo_1 and periodo_2.
        /// </summary>
        public BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> USP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO(dtoParametros dtoParametros)
        {
            BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> objLista = new BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas>();
            DtoUspArmaReportePlantillaEeffGananciasyperdidas objCabecera = null;
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO));
                // The second period is added right after the first, with the underscore spelling
                // this procedure uses.
                AddParametro("@LP_PERIODO_2", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_PERIODO2) ? ToDBNull(null) : dtoParametros.LP_PERIODO2));
                AddParametro("@LP_MES", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES));
                AddParametro("@LP_MES_2", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MES2) ? ToDBNull(null) : dtoParametros.LP_MES2));
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_MONEDA) ? ToDBNull(null) : dtoParametros.LP_MONEDA));
                AddParametro("@LP_TIPO_REPORTE", SqlDbType.VarChar, (String.IsNullOrEmpty(dtoParametros.LP_TIPO_REPORTE) ? ToDBNull(null) : dtoParametros.LP_TIPO_REPORTE));


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {


                        while (dr.Read())
                        {
                            // Filled by hand rather than through the reader constructor, because
                            // this result carries the extra _2 columns.
                            objCabecera = new DtoUspArmaReportePlantillaEeffGananciasyperdidas(null);

                            objCabecera.t_periodo = Convert.ToString(dr["t_periodo"]);
                            objCabecera.c_grupo = Convert.ToString(dr["c_grupo"]);
                            objCabecera.t_grupo = Convert.ToString(dr["t_grupo"]);
                            objCabecera.c_rubro = Convert.ToString(dr["c_rubro"]);
                            objCabecera.t_rubro = Convert.ToString(dr["t_rubro"]);
                            objCabecera.periodo = Convert.ToString(dr["periodo"]);
                            objCabecera.mes = Convert.ToString(dr["mes"]);
                            objCabecera.t_mes = Convert.ToString(dr["t_mes"]);
                            // The four balances use Convert.ToDecimal, so a NULL in any of them
                            // throws and is caught, leaving only the rows read before it.
                            objCabecera.saldo_mensual = Convert.ToDecimal(dr["saldo_mensual"]);
                            objCabecera.saldo_mensual_2 = Convert.ToDecimal(dr["saldo_mensual_2"]);
                            objCabecera.saldo = Convert.ToDecimal(dr["saldo"]);
                            objCabecera.saldo_2 = Convert.ToDecimal(dr["saldo_2"]);
                            // The title, company and period-label columns are read as text, so a
                            // NULL in any of them becomes an empty string rather than an error.
                            objCabecera.titulo_reporte = Convert.ToString(dr["titulo_reporte"]);
                            objCabecera.titulo_fechas = Convert.ToString(dr["titulo_fechas"]);
                            objCabecera.titulo_moneda = Convert.ToString(dr["titulo_moneda"]);
                            objCabecera.empresa = Convert.ToString(dr["empresa"]);
                            objCabecera.empresa_docu = Convert.ToString(dr["empresa_docu"]);
                            objCabecera.periodo_1 = Convert.ToString(dr["periodo_1"]);
                            objCabecera.periodo_2 = Convert.ToString(dr["periodo_2"]);
                            objLista.Add(objCabecera);

                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return objLista;
        }

    }
}
