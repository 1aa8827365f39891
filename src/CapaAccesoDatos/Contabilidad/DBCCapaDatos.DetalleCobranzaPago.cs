/*
 * Reads and writes accounting and catalog records through SQL Server stored procedures, using the
 * class's shared connection, command and error members. Each query method follows the same order:
 * open with SqlConexion, name the procedure with AddStore, bind parameters with AddParametro, run
 * a reader on ComandoSql, build one new entity per row, close the reader and call SqlDesconexion.
 * Exceptions are caught rather than rethrown: their message goes into SqlError and the method
 * still returns its list or string. A list may then hold only the rows mapped before the failing
 * one. The purchase-category query also writes column lengths into GlobalesVariables. The concept
 * update sends a list item by item and reports success as a bool.
 */
using System;
using System.Collections.Generic;
using Entidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns collection/payment detail rows. Every filter except empresa is sent as DBNull
        /// when it is null or empty, so the procedure receives NULL rather than an empty string.
        /// The list is empty when the connection cannot be opened or no row matches.
        /// </summary>
        public List<TRCOBRANZAPAGO_DET> USP_TRCOBRANZAPAGO_DET_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso, string mes, string numero, string fechaini, string fechafin)
        {
            List<TRCOBRANZAPAGO_DET> listar = new();
            // This first instance is never used. Each row gets its own new object below, because
            // the list keeps references. Reusing one object would leave every list entry pointing
            // at the last row read.
            TRCOBRANZAPAGO_DET fila = new();
            DataTable tabla = new();

            // When the connection fails, nothing is bound or executed and the empty list is
            // returned. SqlError is not touched in this method in that case.
            if (SqlConexion(false))
            {
                AddStore("USP_TRCOBRANZAPAGO_DET_CONSULTA");

                // empresa is the one argument passed as given, so an empty string reaches the
                // procedure as an empty char value, not as NULL.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // Example: periodo "" or null becomes DBNull, while "2024" is sent as the text
                // itself. The remaining filters follow the same rule.
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.Char, string.IsNullOrEmpty(TipoIngresoEgreso) ? ToDBNull(null) : TipoIngresoEgreso);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                // The date range is sent as char text, not as a date type, so its format is
                // whatever the caller passes in.
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                try
                {
                    // The reader runs on the command that AddStore and AddParametro have just
                    // prepared, so those calls must come first.
                    SqlDataReader DR = ComandoSql.ExecuteReader();
                    tabla = DR.GetSchemaTable();
                    // Without rows, the loop is skipped and the reader is closed straight away.
                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            fila = new TRCOBRANZAPAGO_DET();
                            fila.trcd_empresa = Convert.ToString(DR["trcd_empresa"]);
                            fila.trcd_periodo = Convert.ToString(DR["trcd_periodo"]);
                            fila.trcd_tipo = Convert.ToString(DR["trcd_tipo"]);
                            fila.trcd_TipoIngresoEgreso = Convert.ToString(DR["trcd_TipoIngresoEgreso"]);
                            fila.trcd_registro = Convert.ToString(DR["trcd_registro"]);
                            fila.trcd_nroitm = Convert.ToString(DR["trcd_nroitm"]);
                            // Convert.ToBoolean throws on DBNull, so the column value is passed
                            // through Rutinas.aBoolean before the conversion.
                            fila.selecciona = Convert.ToBoolean(Clases.Rutinas.aBoolean(DR["selecciona"]));
                            fila.codmonedavoucher = Convert.ToString(DR["codmonedavoucher"]);
                            fila.cod_documento = Convert.ToString(DR["cod_documento"]);
                            fila.debe_haber = Convert.ToString(DR["debe_haber"]);
                            fila.descripcion_documento = Convert.ToString(DR["descripcion_documento"]);
                            fila.nomcuenta = Convert.ToString(DR["nomcuenta"]);
                            fila.dprovision = Convert.ToString(DR["dprovision"]);
                            fila.cuenta = Convert.ToString(DR["cuenta"]);
                            fila.detalle = Convert.ToString(DR["detalle"]);
                            fila.sigla_documento = Convert.ToString(DR["sigla_documento"]);
                            fila.nro_documento = Convert.ToString(DR["nro_documento"]);
                            // If the column text is blank after Rutinas.aString and Trim, the
                            // nullable date is left null. This avoids Convert.ToDateTime, which
                            // throws a FormatException on an empty string.
                            if (Clases.Rutinas.aString(DR["f_emision"]).Trim() == "")
                                fila.f_emision = null;
                            else
                                fila.f_emision = Convert.ToDateTime(DR["f_emision"]);
                            // Same blank-to-null rule for the due date, so a row without a due
                            // date is still mapped.
                            if (Clases.Rutinas.aString(DR["fvenc"]).Trim() == "")
                                fila.fvenc = null;
                            else
                                fila.fvenc = Convert.ToDateTime(DR["fvenc"]);
                            fila.monedaorig = Convert.ToString(DR["monedaorig"]);
                            // The four balance and payment amounts use Convert.ToDecimal with no
                            // null check. A DBNull here raises InvalidCastException, which ends
                            // the loop in the catch below, keeping the rows already added.
                            fila.saldosoles = Convert.ToDecimal(DR["saldosoles"]);
                            fila.saldodolares = Convert.ToDecimal(DR["saldodolares"]);
                            fila.pagosoles = Convert.ToDecimal(DR["pagosoles"]);
                            fila.pagodolares = Convert.ToDecimal(DR["pagodolares"]);
                            fila.voucher = Convert.ToString(DR["voucher"]);
                            fila.tcambio = Convert.ToDecimal(DR["tcambio"]);
                            fila.concepto = Convert.ToString(DR["concepto"]);
                            // id_detalle must be a non-null integer-convertible value, or reading
                            // stops here.
                            fila.id_detalle = Convert.ToInt32(DR["id_detalle"]);
                            fila.nomdetalle = Convert.ToString(DR["nomdetalle"]);
                            fila.num_registro_contable = Convert.ToString(DR["num_registro_contable"]);
                            listar.Add(fila);
                        }
                    }
                    DR.Close();
                }
                catch (System.Exception ex)
                {
                    // Only the message is kept and nothing is rethrown. A caller can tell a
                    // failure from an empty result only by checking SqlError.
                    SqlError = ex.Message;
                }
                // Because the catch swallows the exception, the disconnect runs after both success
                // and failure.
                SqlDesconexion();
            }
            return listar;
        }
        public List<TRCOBRANZAPAGO_GASTO_DET> USP_TRCOBRANZAPAGO_GASTO_DET_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso, string mes, string numero)
        {
            List<TRCOBRANZAPAGO_GASTO_DET> listar = new();
            TRCOBRANZAPAGO_GASTO_DET fila = new();
            DataTable tabla = new();

            if (SqlConexion(false))
            {
                AddStore("SPU_LISTAR_TRCOBRANZAPAGO_GASTO_DET");

                AddParametro("@ptrcd_empresa", SqlDbType.Char, empresa);
                AddParametro("@ptrcd_periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@ptrcd_tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                // numero is sent as the register parameter, so callers pass the register number
                // here.
                AddParametro("@ptrcd_registro", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                // This parameter is typed VarChar here, while the detail query above sends the
                // same value as Char.
                AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.VarChar, string.IsNullOrEmpty(TipoIngresoEgreso) ? ToDBNull(null) : TipoIngresoEgreso);
                try
                {
                    SqlDataReader DR = ComandoSql.ExecuteReader();
                    tabla = DR.GetSchemaTable();
                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            fila = new TRCOBRANZAPAGO_GASTO_DET();
                            fila.trcd_empresa = Convert.ToString(DR["trcd_empresa"]);
                            fila.trcd_periodo = Convert.ToString(DR["trcd_periodo"]);
                            fila.trcd_tipo = Convert.ToString(DR["trcd_tipo"]);
                            fila.trcd_TipoIngresoEgreso = Convert.ToString(DR["trcd_TipoIngresoEgreso"]);
                            fila.trcd_registro = Convert.ToString(DR["trcd_registro"]);
                            // Unlike the detail entity above, trcd_nroitm is an integer in this
                            // entity. A non-numeric or NULL column value throws.
                            fila.trcd_nroitm = Convert.ToInt32(DR["trcd_nroitm"]);
                            fila.mcd_dcosto = Convert.ToString(DR["mcd_dcosto"]);
                            fila.mcd_dtdoc = Convert.ToString(DR["mcd_dtdoc"]);
                            fila.gasto_mcd_dcosto = Convert.ToString(DR["gasto_mcd_dcosto"]);
                            fila.mcd_idcosto = Convert.ToInt32(DR["mcd_idcosto"]);
                            fila.mcd_nroitem = Convert.ToInt32(DR["mcd_nroitem"]);
                            fila.mcd_cuenta = Convert.ToString(DR["mcd_cuenta"]);
                            fila.mcd_dcuenta = Convert.ToString(DR["mcd_dcuenta"]);
                            fila.mcd_codh = Convert.ToString(DR["mcd_codh"]);
                            fila.mcd_moneda = Convert.ToString(DR["mcd_moneda"]);
                            fila.mcd_importe = Convert.ToDecimal(DR["mcd_importe"]);
                            fila.mcd_importe_cambio = Convert.ToDecimal(DR["mcd_importe_cambio"]);
                            fila.mcd_ccosto = Convert.ToString(DR["mcd_ccosto"]);
                            fila.mcd_tdoc = Convert.ToString(DR["mcd_tdoc"]);
                            fila.mcd_nrodoc = Convert.ToString(DR["mcd_nrodoc"]);
                            // Both reference dates are converted directly, with no blank check. A
                            // NULL in either column raises InvalidCastException, caught below, and
                            // no further rows are read.
                            fila.mcd_freferencia = Convert.ToDateTime(DR["mcd_freferencia"]);
                            fila.mcd_dfreferencia = Convert.ToDateTime(DR["mcd_dfreferencia"]);
                            fila.mcd_dmoneda = Convert.ToString(DR["mcd_dmoneda"]);
                            fila.mcd_IdDetalle = Convert.ToInt32(DR["mcd_IdDetalle"]);
                            fila.c_ctacte = Convert.ToString(DR["c_ctacte"]);
                            fila.t_razon_social = Convert.ToString(DR["t_razon_social"]);
                            // mcd_idcpg and t_flg_anticipo below are also required integers. NULL
                            // in either one stops the mapping at that row.
                            fila.mcd_idcpg = Convert.ToInt32(DR["mcd_idcpg"]);
                            fila.c_cobranzapago_gasto = Convert.ToString(DR["c_cobranzapago_gasto"]);
                            fila.t_cobranzapago_gasto = Convert.ToString(DR["t_cobranzapago_gasto"]);
                            fila.t_flg_anticipo = Convert.ToInt32(DR["t_flg_anticipo"]);
                            fila.num_registro_contable = Convert.ToString(DR["num_registro_contable"]);
                            listar.Add(fila);
                        }
                    }
                    DR.Close();
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return listar;
        }
        /// <summary>
        /// Lists purchase destinations as code and description pairs. norden and ver_blanco are
        /// always sent as integers; only codigo and nombre turn into DBNull when empty.
        /// </summary>
        public List<Tdestino_Compras> USP_TDESTINO_COMPRAS_CONSULTA(string codigo, string nombre, int norden, int ver_blanco)
        {
            List<Tdestino_Compras> listar = new();
            Tdestino_Compras fila = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TDESTINO_COMPRAS_CONSULTA");

                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    SqlDataReader DR = ComandoSql.ExecuteReader();
                    // No schema table is taken here; the rows are mapped directly.
                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            fila = new Tdestino_Compras();
                            fila.tdest_codigo = Convert.ToString(DR["tdest_codigo"]);
                            fila.tdest_descripcion = Convert.ToString(DR["tdest_descripcion"]);
                            listar.Add(fila);
                        }
                    }
                    DR.Close();
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return listar;
        }
        /// <summary>
        /// Lists article types. idcodigo and nombre are VarChar, while codigo is Char. Each of them
        /// becomes DBNull when empty, and the two integer arguments are sent as given.
        /// </summary>
        public List<CapaEntidades.ENT_TTIPO_ARTICULO> USP_TTIPO_ARTICULO_CONSULTA(string idcodigo, string codigo, string nombre, int norden, int ver_blanco)
        {
            List<CapaEntidades.ENT_TTIPO_ARTICULO> listar = new();
            CapaEntidades.ENT_TTIPO_ARTICULO fila = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_ARTICULO_CONSULTA");

                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo);
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    SqlDataReader DR = ComandoSql.ExecuteReader();
                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            fila = new CapaEntidades.ENT_TTIPO_ARTICULO();
                            // id_tipo_articulo and f_mostrar are read as integers.
                            // id_tipo_articulo_cadena is kept as text.
                            fila.id_tipo_articulo = Convert.ToInt32(DR["id_tipo_articulo"]);
                            fila.c_tipo_articulo = Convert.ToString(DR["c_tipo_articulo"]);
                            fila.t_tipo_articulo = Convert.ToString(DR["t_tipo_articulo"]);
                            fila.f_mostrar = Convert.ToInt32(DR["f_mostrar"]);
                            fila.id_tipo_articulo_cadena = Convert.ToString(DR["id_tipo_articulo_cadena"]);
                            listar.Add(fila);
                        }
                    }
                    DR.Close();
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return listar;
        }
        public List<Tarticulo> USP_TARTICULO_CONSULTA(string idcodigo, string codigo, string nombre, string idlinea, string idtipo,
                    int norden, string LP_EMPRESA, bool? LP_KIT = null)
        {
            List<Tarticulo> listar = new();
            Tarticulo fila = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TARTICULO_CONSULTA");

                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo);
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@idlinea", SqlDbType.VarChar, string.IsNullOrEmpty(idlinea) ? ToDBNull(null) : idlinea);
                AddParametro("@idtipo", SqlDbType.VarChar, string.IsNullOrEmpty(idtipo) ? ToDBNull(null) : idtipo);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                // Example: LP_KIT null gives DBNull, and LP_KIT true gives a bit value of 1.
                AddParametro("@kit", SqlDbType.Bit, (LP_KIT == null ? ToDBNull(null) : LP_KIT));
                try
                {
                    SqlDataReader DR = ComandoSql.ExecuteReader();
                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            fila = new Tarticulo();
                            // Nine integer columns in this row, from id_articulo through
                            // id_articulo_sunat, have no null handling. Any NULL among them raises
                            // an exception and stops the read at that row.
                            fila.id_articulo = Convert.ToInt32(DR["id_articulo"]);
                            fila.id_tipo_articulo = Convert.ToInt32(DR["id_tipo_articulo"]);
                            fila.id_familia = Convert.ToInt32(DR["id_familia"]);
                            fila.id_subfamilia = Convert.ToInt32(DR["id_subfamilia"]);
                            fila.id_linea = Convert.ToInt32(DR["id_linea"]);
                            fila.c_articulo = Convert.ToString(DR["c_articulo"]);
                            fila.t_articulo = Convert.ToString(DR["t_articulo"]);
                            fila.id_unidad_medida = Convert.ToInt32(DR["id_unidad_medida"]);
                            fila.dlinea = Convert.ToString(DR["dlinea"]);
                            fila.dtipoarticulo = Convert.ToString(DR["dtipoarticulo"]);
                            fila.dunimed = Convert.ToString(DR["dunimed"]);
                            fila.c_rubro_gasto = Convert.ToString(DR["c_rubro_gasto"]);
                            fila.d_rubro_gasto = Convert.ToString(DR["d_rubro_gasto"]);
                            fila.c_rubro_ingreso = Convert.ToString(DR["c_rubro_ingreso"]);
                            fila.d_rubro_ingreso = Convert.ToString(DR["d_rubro_ingreso"]);
                            fila.c_cuenta_contable_ventas = Convert.ToString(DR["c_cuenta_contable_ventas"]);
                            fila.t_cuenta_contable_ventas = Convert.ToString(DR["t_cuenta_contable_ventas"]);
                            fila.c_tarcodigo = Convert.ToString(DR["c_tarcodigo"]);
                            fila.c_linea = Convert.ToString(DR["c_linea"]);
                            fila.id_unidadespresentacion = Convert.ToInt32(DR["id_unidadespresentacion"]);
                            fila.c_tipo_articulo = Convert.ToString(DR["c_tipo_articulo"]);
                            fila.c_familia = Convert.ToString(DR["c_familia"]);
                            fila.t_familia = Convert.ToString(DR["t_familia"]);
                            fila.t_unidad_medida = Convert.ToString(DR["t_unidad_medida"]);
                            fila.ump_cod = Convert.ToString(DR["ump_cod"]);
                            fila.ump_des = Convert.ToString(DR["ump_des"]);
                            fila.flag_bolsa_plastica = Convert.ToInt32(DR["flag_bolsa_plastica"]);
                            fila.t_articulo_tecnico = Convert.ToString(DR["t_articulo_tecnico"]);
                            fila.t_articulo_adicional = Convert.ToString(DR["t_articulo_adicional"]);
                            fila.t_marca = Convert.ToString(DR["t_marca"]);
                            fila.t_procedencia = Convert.ToString(DR["t_procedencia"]);
                            fila.rubro_compras = Convert.ToString(DR["rubro_compras"]);
                            // The description properties are filled from columns with other names.
                            // rubro_compras_descripcion reads trbc_descripcion, and
                            // rubro_ventas_descripcion reads tvrb_descripcion.
                            fila.rubro_compras_descripcion = Convert.ToString(DR["trbc_descripcion"]);
                            fila.rubro_ventas = Convert.ToString(DR["rubro_ventas"]);
                            fila.rubro_ventas_descripcion = Convert.ToString(DR["tvrb_descripcion"]);
                            fila.c_digemid = Convert.ToString(DR["c_digemid"]);
                            fila.f_kardex = Convert.ToInt32(DR["f_kardex"]);
                            fila.c_subfamilia = Convert.ToString(DR["c_subfamilia"]);
                            fila.t_subfamilia = Convert.ToString(DR["t_subfamilia"]);
                            // flag_kit uses Convert.ToBoolean on the raw value, so a bit column
                            // maps directly and a NULL throws.
                            fila.flag_kit = Convert.ToBoolean(DR["flag_kit"]);
                            fila.id_articulo_sunat = Convert.ToInt32(DR["id_articulo_sunat"]);
                            fila.c_articulo_sunat = Convert.ToString(DR["c_articulo_sunat"]);
                            fila.t_articulo_sunat = Convert.ToString(DR["t_articulo_sunat"]);
                            listar.Add(fila);
                        }
                    }
                    DR.Close();
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return listar;
        }
        /// <summary>
        /// Lists purchase categories for one company. Besides returning rows, it stores two column
        /// lengths from the result schema in GlobalesVariables, where other code can read them.
        /// </summary>
        public List<Trubro_Compras> USP_TRUBRO_COMPRAS_CONSULTA(string empresa, string codigo, string nomlike, int norden)
        {
            List<Trubro_Compras> listar = new();
            Trubro_Compras fila = new();
            DataTable tabla = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TRUBRO_COMPRAS_CONSULTA");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@norden", SqlDbType.Int, norden);
                try
                {
                    SqlDataReader DR = ComandoSql.ExecuteReader();
                    tabla = DR.GetSchemaTable();
                    // The schema is read before HasRows is checked, so both global lengths are
                    // updated even when the query returns no rows. If the reader fails, they keep
                    // their earlier values.
                    GlobalesVariables.Length_Trubro_Compras_trbc_rubro = RowFieldLength(tabla, "trbc_rubro");
                    GlobalesVariables.Length_Trubro_Compras_trbc_descripcion = RowFieldLength(tabla, "trbc_descripcion");
                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            fila = new Trubro_Compras();
                            fila.trbc_empresa = Convert.ToString(DR["trbc_empresa"]);
                            fila.trbc_rubro = Convert.ToString(DR["trbc_rubro"]);
                            fila.trbc_descripcion = Convert.ToString(DR["trbc_descripcion"]);
                            // trbc_leearticulo and trbc_activo are read as integers and must not
                            // be NULL.
                            fila.trbc_leearticulo = Convert.ToInt32(DR["trbc_leearticulo"]);
                            fila.trbc_activo = Convert.ToInt32(DR["trbc_activo"]);
                            fila.trbc_cuenta = Convert.ToString(DR["trbc_cuenta"]);
                            fila.trbc_dcuenta = Convert.ToString(DR["trbc_dcuenta"]);
                            listar.Add(fila);
                        }
                    }
                    DR.Close();
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return listar;
        }
        /// <summary>
        /// Returns the maximo_codigo value from the procedure's first row. An empty string comes
        /// back when there is no row, when the connection fails, or when an exception is caught.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TRUBRO_COMPRAS(string empresa)
        {
            string codigo = string.Empty;
            // This method opens with SqlConexion(true), while the list queries above pass false.
            if (SqlConexion(true))
            {
                AddStore("USP_MAXIMO_CODIGO_TRUBRO_COMPRAS");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                try
                {
                    SqlDataReader DR = ComandoSql.ExecuteReader();
                    if (DR.HasRows)
                    {
                        // Only the first row is read. Any further rows are ignored.
                        DR.Read();
                        codigo = Convert.ToString(DR["maximo_codigo"]);
                    }
                    DR.Close();
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                    // Resetting to empty makes an error look like "no code" to the caller, so
                    // SqlError is the way to tell the two apart.
                    codigo = string.Empty;
                }
                SqlDesconexion();
            }
            return codigo;
        }
        /// <summary>
        /// Runs the update procedure once per list item over one connection and returns true only
        /// when every call succeeded. An empty list makes no calls and returns true. An exception
        /// stops the loop at the failing item, so later items are not sent.
        /// </summary>
        public bool USP_TCONCEPTOS_CONTABLES_UDPATE(List<Tconceptos_Contables> tabla)
        {
            int iResult = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure is set again on every pass, so each item runs as a fresh
                        // call on the same command.
                        AddStore("USP_TCONCEPTOS_CONTABLES_UDPATE");

                        AddParametro("@tcc_empresa", SqlDbType.Char, tabla[i].tcc_empresa);
                        AddParametro("@tcc_codigo", SqlDbType.Char, tabla[i].tcc_codigo);
                        AddParametro("@tcc_descripcion", SqlDbType.VarChar, tabla[i].tcc_descripcion);
                        AddParametro("@tcc_tarea", SqlDbType.Char, tabla[i].tcc_tarea);
                        // tcc_activo goes as an Int, and the other fields go as Char or VarChar,
                        // exactly as stored on the entity, with no DBNull conversion.
                        AddParametro("@tcc_activo", SqlDbType.Int, tabla[i].tcc_activo);
                        AddParametro("@tcc_moneda", SqlDbType.Char, tabla[i].tcc_moneda);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution lets the next item start from an empty
                        // parameter set instead of adding second copies of the same parameter
                        // names.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                    // iResult is 1 when an exception was caught. A failed connection also sets it to 1
                    // below, so the method returns false.
                    iResult = 1;
                }
                SqlDesconexion();
            }
            else
            {
                // If the connection cannot be opened, nothing is sent and the method reports
                // failure.
                iResult = 1;
            }
            // Example: three items all executed without error leave iResult at 0, so the method
            // returns true. An exception on the second item sets it to 1 and returns false.
            return (iResult == 0);
        }
    }
}
