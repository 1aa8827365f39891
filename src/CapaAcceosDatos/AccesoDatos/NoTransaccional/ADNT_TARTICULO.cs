/*
 * Runs a stored procedure that lists articles matching optional filters and turns each returned
 * row into a Tarticulo entity. The single class implements the listing interface for Tarticulo
 * with one method and keeps no fields, so nothing is shared between calls. The method opens its
 * own connection from the shared connection string and binds the filters, sending blank strings
 * and a missing kit flag as SQL NULL. It then looks up column positions once, and for each row
 * copies the values into a reused array and converts them field by field. The caller gets the
 * filled list, or null when the reader reports zero affected records.
 */
using Entidades;
using CapaAcceosDatos.Interface.NoTransaccional;
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Stateless implementation of the non-transactional listing contract for articles, so one
    /// instance can serve any number of calls.
    /// </summary>
    public class ADNT_TARTICULO:IADNT_TARTICULO<Tarticulo>
    {
        /// <summary>
        /// Every string filter that is null or empty is sent as SQL NULL, so the procedure receives
        /// "no filter" for it rather than an empty-string match. norden is always sent as given,
        /// and LP_KIT stays NULL unless the caller passes true or false. The returned list may be
        /// null, empty or filled, so callers must check for null.
        /// </summary>
        public List<Tarticulo> getListarTARTICULO(String idcodigo, String codigo, String nombre, String idlinea, String idtipo, int norden, String LP_EMPRESA, bool? LP_KIT = null)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            // The using declaration on con closes the connection when the method returns or
            // throws, including when a missing column makes GetOrdinal fail below.
            con.Open();
            SqlCommand cmd = new SqlCommand();
            // Stays null unless the record check below passes, which is why the method can return
            // null instead of an empty list.
            List<Tarticulo> o = null;
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TARTICULO";
            // The string overload of != compares contents, so both null and "" fall through to
            // Convert.DBNull. For example, idcodigo "" is sent as NULL, while "15" is sent as the
            // text 15.
            cmd.Parameters.Add(new SqlParameter("@idcodigo", SqlDbType.VarChar)).Value = (null != idcodigo && "" != idcodigo) ? idcodigo : Convert.DBNull;
            // Declared as fixed-length Char rather than VarChar, unlike the other text filters.
            // LP_EMPRESA below is declared the same way.
            cmd.Parameters.Add(new SqlParameter("@codigo", SqlDbType.Char)).Value = (null != codigo && "" != codigo) ? codigo : Convert.DBNull;
            cmd.Parameters.Add(new SqlParameter("@nombre", SqlDbType.VarChar)).Value = (null != nombre && "" != nombre) ? nombre : Convert.DBNull;
            cmd.Parameters.Add(new SqlParameter("@idlinea", SqlDbType.VarChar)).Value = (null != idlinea && "" != idlinea) ? idlinea : Convert.DBNull;
            cmd.Parameters.Add(new SqlParameter("@idtipo", SqlDbType.VarChar)).Value = (null != idtipo && "" != idtipo) ? idtipo : Convert.DBNull;
            // Unlike the string filters, zero is a real value here and is never turned into NULL.
            cmd.Parameters.Add(new SqlParameter("@norden", SqlDbType.Int)).Value = norden;
            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.Char)).Value = (null != LP_EMPRESA && "" != LP_EMPRESA) ? LP_EMPRESA : Convert.DBNull;
            // A three-state filter: null sends NULL, true sends bit 1 and false sends bit 0. For
            // example, LP_KIT = false is sent as 0, not as "no filter".
            cmd.Parameters.Add(new SqlParameter("@kit", SqlDbType.Bit)).Value = LP_KIT == null ? Convert.DBNull : LP_KIT.Value;

            // The reader is disposed at the end of this block, before o is returned. The
            // connection stays open until the method exits.
            using (SqlDataReader _objsql = cmd.ExecuteReader())
            {
                // Each ordinal is resolved by name once, before any row is read, so the loop
                // indexes the value array by position. If the procedure stops returning any of
                // these column names, GetOrdinal throws and no rows are read at all.
                int _ixId_articulo = _objsql.GetOrdinal("id_articulo");
                int _ixid_tipo_articulo = _objsql.GetOrdinal("id_tipo_articulo");
                int _ixid_familia = _objsql.GetOrdinal("id_familia");
                int _ixid_linea = _objsql.GetOrdinal("id_linea");
                int _ixc_articulo = _objsql.GetOrdinal("c_articulo");
                int _ixt_articulo = _objsql.GetOrdinal("t_articulo");
                int _ixid_unidad_medida = _objsql.GetOrdinal("id_unidad_medida");
                int _ixdlinea_ = _objsql.GetOrdinal("dlinea");
                int _ixt_unidad_medida = _objsql.GetOrdinal("t_unidad_medida");
                int _ixc_tipo_articulo = _objsql.GetOrdinal("c_tipo_articulo");
                int _ixdtipoarticulo = _objsql.GetOrdinal("dtipoarticulo");
                int _ixdunimed = _objsql.GetOrdinal("dunimed");
                int _ixc_rubro_gasto = _objsql.GetOrdinal("c_rubro_gasto");
                int _ixd_rubro_gasto = _objsql.GetOrdinal("d_rubro_gasto");
                int _ixc_rubro_ingreso = _objsql.GetOrdinal("c_rubro_ingreso");
                int _ixd_rubro_ingreso = _objsql.GetOrdinal("d_rubro_ingreso");
                int _ixc_cuenta_contable_ventas = _objsql.GetOrdinal("c_cuenta_contable_ventas");
                int _ixt_cuenta_contable_ventas = _objsql.GetOrdinal("t_cuenta_contable_ventas");
                int _ixc_linea = _objsql.GetOrdinal("c_linea");
                int _ixc_tarcodigo = _objsql.GetOrdinal("c_tarcodigo");
                int _ixid_unidadespresentacion = _objsql.GetOrdinal("id_unidadespresentacion");
                int _ixump_cod = _objsql.GetOrdinal("ump_cod");
                int _ixump_des = _objsql.GetOrdinal("ump_des");
                int _ixump_abre = _objsql.GetOrdinal("ump_abre");
                int _ixc_familia = _objsql.GetOrdinal("c_familia");
                int _ixt_familia = _objsql.GetOrdinal("t_familia");
                int _ixid_subfamilia = _objsql.GetOrdinal("id_subfamilia");
                int _ixc_subfamilia = _objsql.GetOrdinal("c_subfamilia");
                int _ixt_subfamilia = _objsql.GetOrdinal("t_subfamilia");
                int _ixflag_bolsa_plastica = _objsql.GetOrdinal("flag_bolsa_plastica");
                int _ixt_articulo_tecnico = _objsql.GetOrdinal("t_articulo_tecnico");
                int _ixt_articulo_adicional = _objsql.GetOrdinal("t_articulo_adicional");
                int _ixt_marca = _objsql.GetOrdinal("t_marca");
                int _ixt_procedencia = _objsql.GetOrdinal("t_procedencia");
                int _ixrubro_compras = _objsql.GetOrdinal("rubro_compras");
                int _ixrubro_compras_descripcion = _objsql.GetOrdinal("trbc_descripcion");
                int _ixrubro_ventas = _objsql.GetOrdinal("rubro_ventas");
                int _ixrubro_ventas_descripcion = _objsql.GetOrdinal("tvrb_descripcion");
                int _ixc_digemid = _objsql.GetOrdinal("c_digemid");
                int _ixflag_kit = _objsql.GetOrdinal("flag_kit");
                int _ixf_kardex = _objsql.GetOrdinal("f_kardex");
                int _ixid_articulo_sunat = _objsql.GetOrdinal("id_articulo_sunat");
                int _ixc_articulo_sunat = _objsql.GetOrdinal("c_articulo_sunat");
                int _ixt_articulo_sunat = _objsql.GetOrdinal("t_articulo_sunat");
                int _ixflag_activofijo = _objsql.GetOrdinal("flag_activofijo");

                // A single buffer sized to the result's column count is reused for every row. Each
                // GetValues call overwrites it, so values must be copied into the entity before
                // the next Read.
                object[] _iMatriz = new object[_objsql.FieldCount];
                // Only a reported count of exactly zero skips list creation. A plain SELECT
                // usually reports -1, which passes, so a query with no matching rows normally
                // yields an empty list rather than null.
                if (_objsql.RecordsAffected != 0)
                {
                    o = new List<Tarticulo>();
                    // Read advances one row at a time and returns false after the last row, ending
                    // the loop.
                    while (_objsql.Read())
                    {
                        Tarticulo _oEntidad = new Tarticulo();
                        // Copies every column of the current row into _iMatriz in one call.
                        // Database NULLs arrive as DBNull.Value, which the IsDBNull checks below
                        // detect.
                        _objsql.GetValues(_iMatriz);

                        // Convert.ToInt32(null) resolves to the string overload and yields 0, so a
                        // NULL integer column becomes 0 on the entity. A present value goes
                        // through Convert.ToInt32, which also accepts other numeric column types.
                        _oEntidad.id_articulo = Convert.IsDBNull(_iMatriz[_ixId_articulo]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixId_articulo]);
                        _oEntidad.id_tipo_articulo = Convert.IsDBNull(_iMatriz[_ixid_tipo_articulo]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixid_tipo_articulo]);
                        _oEntidad.id_linea = Convert.IsDBNull(_iMatriz[_ixid_linea]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixid_linea]);
                        // Convert.ToString(null) resolves to the string overload and returns null,
                        // so a NULL text column becomes null on the entity, not an empty string.
                        _oEntidad.c_articulo = Convert.IsDBNull(_iMatriz[_ixc_articulo]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_articulo]);
                        _oEntidad.t_articulo = Convert.IsDBNull(_iMatriz[_ixt_articulo]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_articulo]);
                        _oEntidad.id_unidad_medida = Convert.IsDBNull(_iMatriz[_ixid_unidad_medida]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixid_unidad_medida]);
                        _oEntidad.dlinea = Convert.IsDBNull(_iMatriz[_ixdlinea_]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixdlinea_]);
                        _oEntidad.t_unidad_medida = Convert.IsDBNull(_iMatriz[_ixt_unidad_medida]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_unidad_medida]);
                        _oEntidad.c_tipo_articulo = Convert.IsDBNull(_iMatriz[_ixc_tipo_articulo]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_tipo_articulo]);
                        _oEntidad.dtipoarticulo = Convert.IsDBNull(_iMatriz[_ixdtipoarticulo]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixdtipoarticulo]);
                        _oEntidad.dunimed = Convert.IsDBNull(_iMatriz[_ixdunimed]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixdunimed]);
                        _oEntidad.c_rubro_gasto = Convert.IsDBNull(_iMatriz[_ixc_rubro_gasto]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_rubro_gasto]);
                        _oEntidad.d_rubro_gasto = Convert.IsDBNull(_iMatriz[_ixd_rubro_gasto]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixd_rubro_gasto]);
                        _oEntidad.c_rubro_ingreso = Convert.IsDBNull(_iMatriz[_ixc_rubro_ingreso]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_rubro_ingreso]);
                        _oEntidad.d_rubro_ingreso = Convert.IsDBNull(_iMatriz[_ixd_rubro_ingreso]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixd_rubro_ingreso]);
                        _oEntidad.c_cuenta_contable_ventas = Convert.IsDBNull(_iMatriz[_ixc_cuenta_contable_ventas]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_cuenta_contable_ventas]);
                        _oEntidad.t_cuenta_contable_ventas = Convert.IsDBNull(_iMatriz[_ixt_cuenta_contable_ventas]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_cuenta_contable_ventas]);
                        _oEntidad.c_linea = Convert.IsDBNull(_iMatriz[_ixc_linea]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_linea]);
                        _oEntidad.c_tarcodigo = Convert.IsDBNull(_iMatriz[_ixc_tarcodigo]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_tarcodigo]);

                        // Presentation-unit fields follow the same pattern: NULL id becomes 0 and
                        // NULL texts become null.
                        _oEntidad.id_unidadespresentacion = Convert.IsDBNull(_iMatriz[_ixid_unidadespresentacion]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixid_unidadespresentacion]);
                        _oEntidad.ump_cod = Convert.IsDBNull(_iMatriz[_ixump_cod]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixump_cod]);
                        _oEntidad.ump_des = Convert.IsDBNull(_iMatriz[_ixump_des]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixump_des]);

                        _oEntidad.id_familia = Convert.IsDBNull(_iMatriz[_ixid_familia]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixid_familia]);
                        _oEntidad.c_familia = Convert.IsDBNull(_iMatriz[_ixc_familia]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_familia]);
                        _oEntidad.t_familia = Convert.IsDBNull(_iMatriz[_ixt_familia]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_familia]);

                        _oEntidad.id_subfamilia = Convert.IsDBNull(_iMatriz[_ixid_subfamilia]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixid_subfamilia]);
                        _oEntidad.c_subfamilia = Convert.IsDBNull(_iMatriz[_ixc_subfamilia]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_subfamilia]);
                        _oEntidad.t_subfamilia = Convert.IsDBNull(_iMatriz[_ixt_subfamilia]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_subfamilia]);

                        // Although named as a flag, this is mapped as an integer, so NULL becomes
                        // 0 and any stored number is kept as is.
                        _oEntidad.flag_bolsa_plastica = Convert.IsDBNull(_iMatriz[_ixflag_bolsa_plastica]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixflag_bolsa_plastica]);
                        _oEntidad.t_articulo_tecnico = Convert.IsDBNull(_iMatriz[_ixt_articulo_tecnico]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_articulo_tecnico]);
                        _oEntidad.t_articulo_adicional = Convert.IsDBNull(_iMatriz[_ixt_articulo_adicional]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_articulo_adicional]);
                        _oEntidad.t_marca = Convert.IsDBNull(_iMatriz[_ixt_marca]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_marca]);
                        _oEntidad.t_procedencia = Convert.IsDBNull(_iMatriz[_ixt_procedencia]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_procedencia]);
                        _oEntidad.rubro_compras = Convert.IsDBNull(_iMatriz[_ixrubro_compras]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixrubro_compras]);
                        _oEntidad.rubro_compras_descripcion = Convert.IsDBNull(_iMatriz[_ixrubro_compras_descripcion]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixrubro_compras_descripcion]);
                        _oEntidad.rubro_ventas = Convert.IsDBNull(_iMatriz[_ixrubro_ventas]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixrubro_ventas]);
                        _oEntidad.rubro_ventas_descripcion = Convert.IsDBNull(_iMatriz[_ixrubro_ventas_descripcion]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixrubro_ventas_descripcion]);
                        _oEntidad.c_digemid = Convert.IsDBNull(_iMatriz[_ixc_digemid]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_digemid]);
                        // Convert.ToBoolean(null) gives false, so a NULL kit flag reads as
                        // not-a-kit. A numeric value converts to true when it is nonzero.
                        _oEntidad.flag_kit = Convert.IsDBNull(_iMatriz[_ixflag_kit]) ? Convert.ToBoolean(null) : Convert.ToBoolean(_iMatriz[_ixflag_kit]);
                        // Also mapped as an integer, with NULL becoming 0.
                        _oEntidad.f_kardex = Convert.IsDBNull(_iMatriz[_ixf_kardex]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixf_kardex]);

                        // The three sunat-prefixed fields use the same NULL rules: 0 for the id,
                        // null for the code and text.
                        _oEntidad.id_articulo_sunat = Convert.IsDBNull(_iMatriz[_ixid_articulo_sunat]) ? Convert.ToInt32(null) : Convert.ToInt32(_iMatriz[_ixid_articulo_sunat]);
                        _oEntidad.c_articulo_sunat = Convert.IsDBNull(_iMatriz[_ixc_articulo_sunat]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixc_articulo_sunat]);
                        _oEntidad.t_articulo_sunat = Convert.IsDBNull(_iMatriz[_ixt_articulo_sunat]) ? Convert.ToString(null) : Convert.ToString(_iMatriz[_ixt_articulo_sunat]);
                        // Same boolean rule as flag_kit: NULL or zero gives false.
                        _oEntidad.flag_activofijo = Convert.IsDBNull(_iMatriz[_ixflag_activofijo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(_iMatriz[_ixflag_activofijo]);

                        // A new Tarticulo is created for each row before values are assigned, so
                        // entries in the list never share state even though the value buffer is
                        // reused.
                        o.Add(_oEntidad);
                    }
                }
            }
            // Returns null when the zero-record check failed, and otherwise the list in the order
            // the procedure returned the rows.
            return o;
        }
    }
}
