/*
 * Saves a workshop repair order and everything attached to it as one unit of work on SQL Server.
 * The single method opens one connection and one transaction, and builds stored-procedure commands
 * for the header, the sales numbering update and a log entry. It runs those three, then runs one
 * insert per item for quote lines, tasks, accessories, notes, technicians and photos. Last come
 * updates that link scheduled visits and repair requests to the order. Every command shares that
 * connection and transaction, so one commit or rollback at the end settles all of it. Session
 * globals supply the local id and the user, action and machine details for the log.
 */
#region

using System;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;

#endregion

namespace CapaAcceosDatos.AccesoDatos.Transaccional;

/// <summary>
/// Data access for a workshop repair order. One call writes the header and all its child rows
/// inside a single SQL transaction.
/// </summary>
public partial class ADT_trtaller_cab : IADT_trtaller_cab<ENT_trtaller_cab>
{
    /// <summary>
    /// Saves the header, advances the sales numbering, logs the action and inserts every child
    /// collection, then links scheduled visits and repair requests to the order. Returns false when
    /// an exception occurs, after rolling back and showing an alert, and when the last counted
    /// command reports no rows and the save is rolled back. Every detail collection on pEntCab
    /// must be non-null, or the foreach throws and the whole save rolls back.
    /// </summary>
    public bool setInsertartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect)
    {
        // Declared without a value; the compiler accepts the later test because the header
        // execution always assigns it before any read. ExecuteNonQuery on a stored procedure
        // reports the rows its statements touched, or -1 when the procedure suppresses row counts,
        // and -1 fails the greater-than-zero test below.
        int rowAfect;
        // contador de filas afectadas en la transaccion
        var contador = 0;
        // An out parameter must be assigned before every return, including the ones in the catch
        // and the rollback branch, and this early assignment covers all of them.
        pIntRowsAfect = 0;
        {
            // These are created up front so the finally block can dispose them even when a loop
            // never runs. Each loop replaces its variable with a new command, so only the last
            // instance from each loop is disposed here.
            var cmd = new SqlCommand();
            var cmd_detallecotizacion = new SqlCommand();
            var cmd_detalletareas = new SqlCommand();
            var cmd_detalleaccesorios = new SqlCommand();
            var cmd_detallenotas = new SqlCommand();
            var cmd_detalletecnicoot = new SqlCommand();
            var cmd_detallefotos = new SqlCommand();
            var cmd_detalleagenda = new SqlCommand();
            var cmd_detallesolicitud = new SqlCommand();
            // The numbering and log commands are built once and executed exactly once each, unlike
            // the per-item commands that the loops below replace.
            var cmdUpdNum = new SqlCommand();
            var cmdLog = new SqlCommand();

            // The connection is disposed when this block ends. If an exception escaped before
            // Commit, SQL Server would discard the open transaction with it.
            using (var conn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Open runs before the try, so a failure to reach the server is not caught here.
                // It propagates to the caller instead of producing the alert and a false result.
                conn.Open();
                // BeginTransaction also sits outside the try, so an error while starting the
                // transaction reaches the caller directly, just like a failed Open.
                SqlTransaction tran;
                // The transaction starts before any command is built. Every command must have both
                // Connection and Transaction set to it, or SqlClient refuses to execute it on this
                // connection.
                tran = conn.BeginTransaction();
                cmd.Connection = conn;
                cmd.Transaction = tran;
                // With StoredProcedure, CommandText is only the procedure name and parameters are
                // bound by name. Each @name added below must match a parameter the procedure
                // declares, and the order of the Add calls does not matter.
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // This procedure receives every header column in one call, and its failure, such
                // as a key violation, sends control to the catch before anything else has run.
                cmd.CommandText = "SPU_INSERTAR_trtaller_cab";
                // Throughout this method, null or empty strings, zero numbers and
                // default(DateTime) are sent as DBNull. A real value of 0 or DateTime.MinValue can
                // never be stored, because it always becomes NULL.
                cmd.Parameters.Add(new SqlParameter("@prec_empresa", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_empresa == null || pEntCab.rec_empresa == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_empresa;
                // Period, type and record, together with company, form the key that the log key,
                // the agenda links and the request links reuse further down.
                cmd.Parameters.Add(new SqlParameter("@prec_periodo", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_periodo == null || pEntCab.rec_periodo == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_periodo;
                // Only null and the exact empty string are mapped to NULL here and everywhere
                // else. A string of spaces such as " " is sent as given.
                cmd.Parameters.Add(new SqlParameter("@prec_tipo", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_tipo == null || pEntCab.rec_tipo == "" ? (object)DBNull.Value : pEntCab.rec_tipo;
                cmd.Parameters.Add(new SqlParameter("@prec_registro", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_registro == null || pEntCab.rec_registro == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_registro;
                // The local id comes from session state, not from the entity. The null test only
                // matters if PkIDLocalPuntoVenta is nullable; a value of 0 is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@prec_idlocal", System.Data.SqlDbType.Int)).Value =
                    GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0
                        ? GlobalesVariables.PkIDLocalPuntoVenta
                        : (object)DBNull.Value;
                // Like every VarChar parameter in this method, no Size is set, so SqlClient sizes
                // the parameter from the length of the string being sent.
                cmd.Parameters.Add(new SqlParameter("@prec_plataforma", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_plataforma == null || pEntCab.rec_plataforma == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_plataforma;
                // default(DateTime) is 0001-01-01, which lies outside the SQL datetime range
                // starting in 1753. Mapping it to NULL avoids an out-of-range error.
                cmd.Parameters.Add(new SqlParameter("@prec_fregistro", System.Data.SqlDbType.DateTime)).Value =
                    pEntCab.rec_fregistro == null || pEntCab.rec_fregistro == default(DateTime)
                        ? (object)DBNull.Value
                        : pEntCab.rec_fregistro;

                // The delivery date uses the same default-to-NULL rule as the registration date.
                // This method does not compare the two dates.
                cmd.Parameters.Add(new SqlParameter("@prec_fentrega", System.Data.SqlDbType.DateTime)).Value =
                    pEntCab.rec_fentrega == null || pEntCab.rec_fentrega == default(DateTime)
                        ? (object)DBNull.Value
                        : pEntCab.rec_fentrega;
                cmd.Parameters.Add(new SqlParameter("@prec_tipo_osot", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_tipo_osot == null || pEntCab.rec_tipo_osot == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_tipo_osot;
                // The procedure cannot tell an id of 0 from an unset id, because both arrive as
                // NULL.
                cmd.Parameters.Add(new SqlParameter("@prec_idtecnico", System.Data.SqlDbType.Int)).Value =
                    pEntCab.rec_idtecnico == null || pEntCab.rec_idtecnico == 0
                        ? (object)DBNull.Value
                        : pEntCab.rec_idtecnico;
                // The account id follows the same rule, so passing 0 leaves the order without an
                // account value rather than pointing at id 0.
                cmd.Parameters.Add(new SqlParameter("@prec_idctacte", System.Data.SqlDbType.Int)).Value =
                    pEntCab.rec_idctacte == null || pEntCab.rec_idctacte == 0
                        ? (object)DBNull.Value
                        : pEntCab.rec_idctacte;
                // The tct_ header fields carry quote settings on the order itself, separate from
                // the quote lines inserted later from DetalleCotizaciones.
                cmd.Parameters.Add(new SqlParameter("@ptct_idtipocotizacion", System.Data.SqlDbType.Int)).Value =
                    pEntCab.tct_idtipocotizacion == null || pEntCab.tct_idtipocotizacion == 0
                        ? (object)DBNull.Value
                        : pEntCab.tct_idtipocotizacion;
                cmd.Parameters.Add(new SqlParameter("@ptct_moneda", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.tct_moneda == null || pEntCab.tct_moneda == ""
                        ? (object)DBNull.Value
                        : pEntCab.tct_moneda;
                cmd.Parameters.Add(new SqlParameter("@ptct_clasecambio", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.tct_clasecambio == null || pEntCab.tct_clasecambio == ""
                        ? (object)DBNull.Value
                        : pEntCab.tct_clasecambio;
                // No precision or scale is set on Decimal parameters, so SqlClient sends the
                // value's own precision and scale. For example, 3.752m goes as precision 4, scale
                // 3, and the procedure's declared type then decides any rounding.
                cmd.Parameters.Add(new SqlParameter("@ptct_tipocambio", System.Data.SqlDbType.Decimal)).Value =
                    pEntCab.tct_tipocambio == null || pEntCab.tct_tipocambio == 0
                        ? (object)DBNull.Value
                        : pEntCab.tct_tipocambio;
                cmd.Parameters.Add(new SqlParameter("@ptct_idformapago", System.Data.SqlDbType.Int)).Value =
                    pEntCab.tct_idformapago == null || pEntCab.tct_idformapago == 0
                        ? (object)DBNull.Value
                        : pEntCab.tct_idformapago;
                cmd.Parameters.Add(new SqlParameter("@ptct_idvendedor", System.Data.SqlDbType.Int)).Value =
                    pEntCab.tct_idvendedor == null || pEntCab.tct_idvendedor == 0
                        ? (object)DBNull.Value
                        : pEntCab.tct_idvendedor;
                // A validity of 0 is sent as NULL, the same as an unset validity.
                cmd.Parameters.Add(new SqlParameter("@ptct_validezcotizacion", System.Data.SqlDbType.Decimal))
                        .Value =
                    pEntCab.tct_validezcotizacion == null || pEntCab.tct_validezcotizacion == 0
                        ? (object)DBNull.Value
                        : pEntCab.tct_validezcotizacion;
                // Bit flags are sent as-is with no NULL mapping, so false is stored as 0 rather
                // than NULL.
                cmd.Parameters.Add(new SqlParameter("@ptct_clienteponerepuesto", System.Data.SqlDbType.Bit)).Value =
                    (object)pEntCab.tct_clienteponerepuesto;
                // Like the flag above, this is boxed and bound directly, with no check against an
                // empty or default value.
                cmd.Parameters.Add(new SqlParameter("@ptct_realizatercero", System.Data.SqlDbType.Bit)).Value =
                    (object)pEntCab.tct_realizatercero;
                // The purchase order reference is free text and is subject only to the
                // empty-to-NULL rule.
                cmd.Parameters.Add(new SqlParameter("@ptct_ordencompra", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.tct_ordencompra == null || pEntCab.tct_ordencompra == ""
                        ? (object)DBNull.Value
                        : pEntCab.tct_ordencompra;
                // Contact fields are stored exactly as given apart from that rule. No format check
                // of identity number, phone or mail happens in this method.
                cmd.Parameters.Add(new SqlParameter("@prec_dnicontacto", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_dnicontacto == null || pEntCab.rec_dnicontacto == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_dnicontacto;
                cmd.Parameters.Add(new SqlParameter("@prec_nomcontacto", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_nomcontacto == null || pEntCab.rec_nomcontacto == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_nomcontacto;
                cmd.Parameters.Add(new SqlParameter("@prec_celular", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_celular == null || pEntCab.rec_celular == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_celular;
                cmd.Parameters.Add(new SqlParameter("@prec_correo", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_correo == null || pEntCab.rec_correo == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_correo;
                // The equipment description fields from here to rec_otros are all sent as text,
                // one parameter per entity property.
                cmd.Parameters.Add(new SqlParameter("@prec_tipoequipo", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_tipoequipo == null || pEntCab.rec_tipoequipo == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_tipoequipo;
                cmd.Parameters.Add(new SqlParameter("@prec_marca", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_marca == null || pEntCab.rec_marca == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_marca;
                cmd.Parameters.Add(new SqlParameter("@prec_modelo", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_modelo == null || pEntCab.rec_modelo == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_modelo;
                cmd.Parameters.Add(new SqlParameter("@prec_serie", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_serie == null || pEntCab.rec_serie == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_serie;
                // The year is sent as VarChar, not as a number, so a value such as "2019" is
                // stored as text and is never parsed here.
                cmd.Parameters.Add(new SqlParameter("@prec_anno", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_anno == null || pEntCab.rec_anno == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_anno;
                cmd.Parameters.Add(new SqlParameter("@prec_nummotor", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_nummotor == null || pEntCab.rec_nummotor == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_nummotor;
                cmd.Parameters.Add(new SqlParameter("@prec_placa", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_placa == null || pEntCab.rec_placa == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_placa;
                // Mileage is also text, so values like "12,500" or "12500" are passed through
                // without conversion.
                cmd.Parameters.Add(new SqlParameter("@prec_kilometraje", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_kilometraje == null || pEntCab.rec_kilometraje == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_kilometraje;
                cmd.Parameters.Add(new SqlParameter("@prec_potencia", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_potencia == null || pEntCab.rec_potencia == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_potencia;
                cmd.Parameters.Add(new SqlParameter("@prec_otros", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_otros == null || pEntCab.rec_otros == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_otros;

                // The status is taken from the entity as given. This method assigns no default
                // status to a new order.
                cmd.Parameters.Add(new SqlParameter("@prec_estado", System.Data.SqlDbType.Int)).Value =
                    pEntCab.rec_estado == null || pEntCab.rec_estado == 0
                        ? (object)DBNull.Value
                        : pEntCab.rec_estado;
                // The fault description is the only free-text field on the header that describes
                // the reported problem, and it follows the empty-to-NULL rule.
                cmd.Parameters.Add(new SqlParameter("@prec_glosafalla", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_glosafalla == null || pEntCab.rec_glosafalla == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_glosafalla;
                cmd.Parameters.Add(new SqlParameter("@prec_fechahora", System.Data.SqlDbType.DateTime)).Value =
                    pEntCab.rec_fechahora == null || pEntCab.rec_fechahora == default(DateTime)
                        ? (object)DBNull.Value
                        : pEntCab.rec_fechahora;
                // The header's user comes from the entity, while the log below takes its user from
                // session globals. The two can differ if the caller fills rec_usuario with another
                // value.
                cmd.Parameters.Add(new SqlParameter("@prec_usuario", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_usuario == null || pEntCab.rec_usuario == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_usuario;
                // rec_numero of 0 becomes NULL here, the same as any unset integer.
                cmd.Parameters.Add(new SqlParameter("@prec_numero", System.Data.SqlDbType.Int)).Value =
                    pEntCab.rec_numero == null || pEntCab.rec_numero == 0
                        ? (object)DBNull.Value
                        : pEntCab.rec_numero;

                // The group from tension to rodajeloa goes as text with the same empty-to-NULL
                // rule. No unit or numeric check is applied to any of them.
                cmd.Parameters.Add(new SqlParameter("@prec_tension", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_tension == null || pEntCab.rec_tension == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_tension;
                cmd.Parameters.Add(new SqlParameter("@prec_corriente", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_corriente == null || pEntCab.rec_corriente == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_corriente;
                cmd.Parameters.Add(new SqlParameter("@prec_velocidad", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_velocidad == null || pEntCab.rec_velocidad == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_velocidad;
                cmd.Parameters.Add(new SqlParameter("@prec_aislamiento", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_aislamiento == null || pEntCab.rec_aislamiento == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_aislamiento;
                cmd.Parameters.Add(new SqlParameter("@prec_frecuencia", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_frecuencia == null || pEntCab.rec_frecuencia == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_frecuencia;
                cmd.Parameters.Add(new SqlParameter("@prec_temperatura_ambiente", System.Data.SqlDbType.VarChar))
                        .Value =
                    pEntCab.rec_temperatura_ambiente == null || pEntCab.rec_temperatura_ambiente == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_temperatura_ambiente;
                cmd.Parameters.Add(new SqlParameter("@prec_rodaje", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_rodaje == null || pEntCab.rec_rodaje == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_rodaje;
                cmd.Parameters.Add(new SqlParameter("@prec_rodajeloa", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_rodajeloa == null || pEntCab.rec_rodajeloa == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_rodajeloa;
                cmd.Parameters.Add(new SqlParameter("@prec_ip", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_ip == null || pEntCab.rec_ip == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_ip;
                cmd.Parameters.Add(new SqlParameter("@prec_fs", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_fs == null || pEntCab.rec_fs == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_fs;
                cmd.Parameters.Add(new SqlParameter("@prec_ps", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_ps == null || pEntCab.rec_ps == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_ps;
                // This flag is bound directly as a Bit, with the same handling as the quote flags
                // above.
                cmd.Parameters.Add(new SqlParameter("@prec_controlkardex_equipo", System.Data.SqlDbType.Bit)).Value =
                    (object)pEntCab.rec_controlkardex_equipo;
                // The two guide references are independent text fields, and either one may be NULL
                // while the other is set.
                cmd.Parameters.Add(new SqlParameter("@prec_guiacliente", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_guiacliente == null || pEntCab.rec_guiacliente == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_guiacliente;
                cmd.Parameters.Add(new SqlParameter("@prec_guiaremision", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_guiaremision == null || pEntCab.rec_guiaremision == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_guiaremision;
                // The rate is passed as stored on the entity. For example, 0.18m arrives as 0.18,
                // while 0m arrives as NULL.
                cmd.Parameters.Add(new SqlParameter("@prec_igv", System.Data.SqlDbType.Decimal)).Value =
                    pEntCab.rec_igv == null || pEntCab.rec_igv == 0
                        ? (object)DBNull.Value
                        : pEntCab.rec_igv;

                // Document type, series and number are also passed to the numbering procedure
                // below. Both calls must receive the same values, or the numerator will move for a
                // different document than the one saved.
                cmd.Parameters.Add(new SqlParameter("@prec_tdoc", System.Data.SqlDbType.Char)).Value =
                    pEntCab.rec_tdoc == null || pEntCab.rec_tdoc == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_tdoc;
                // The series goes here as VarChar but as NVarChar to the numbering procedure. The
                // same string is sent in both places.
                cmd.Parameters.Add(new SqlParameter("@prec_sdoc", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_sdoc == null || pEntCab.rec_sdoc == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_sdoc;
                // The document number is text, so any leading zeros the caller supplies are kept
                // exactly as given.
                cmd.Parameters.Add(new SqlParameter("@prec_ndoc", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_ndoc == null || pEntCab.rec_ndoc == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_ndoc;

                #region SPU UPDATE NUMERADORES VENTA

                // The numbering update runs in the same transaction as the header. A rollback
                // therefore leaves the sales counter unchanged and no number is consumed.
                cmdUpdNum.Connection = conn;
                // Setting the transaction ties this command to the same unit of work as the header
                // insert built above.
                cmdUpdNum.Transaction = tran;
                cmdUpdNum.CommandType = System.Data.CommandType.StoredProcedure;
                // This procedure is executed second, right after the header, in the try block
                // below.
                cmdUpdNum.CommandText = "USP_UPDATE_NUMERADORES_RVENTAS";
                // The numbering call is keyed by company plus document type, series and number,
                // all read from the same entity properties as the header parameters.
                cmdUpdNum.Parameters.Add(new SqlParameter("@lpempresa", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_empresa == null || pEntCab.rec_empresa == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_empresa;
                // The header sends the document type as Char, but here it goes as VarChar; the
                // value is the same rec_tdoc string.
                cmdUpdNum.Parameters.Add(new SqlParameter("@lptipdocu", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_tdoc == null || pEntCab.rec_tdoc == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_tdoc;
                cmdUpdNum.Parameters.Add(new SqlParameter("@lpserie", System.Data.SqlDbType.NVarChar)).Value =
                    pEntCab.rec_sdoc == null || pEntCab.rec_sdoc == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_sdoc;
                // If rec_ndoc is empty, NULL is passed as the number, and what the numbering
                // procedure then does is decided inside that procedure.
                cmdUpdNum.Parameters.Add(new SqlParameter("@lpnumero", System.Data.SqlDbType.NVarChar)).Value =
                    pEntCab.rec_ndoc == null || pEntCab.rec_ndoc == ""
                        ? (object)DBNull.Value
                        : pEntCab.rec_ndoc;

                #endregion

                #region SPU LOG

                cmdLog.Connection = conn;
                // The log joins the same transaction, so a rolled-back save leaves no log row
                // behind.
                cmdLog.Transaction = tran;
                cmdLog.CommandType = System.Data.CommandType.StoredProcedure;
                cmdLog.CommandText = "USP_TLOG_UPDATE";
                // The module name is a fixed literal, so every log row written by this method
                // carries the same module value.
                cmdLog.Parameters.Add(new SqlParameter("@modulo", System.Data.SqlDbType.VarChar)).Value =
                    "FRMREGISTROREPARACIONES";
                // The log key is a plain concatenation with no separator. For example, company
                // "01", period "2024", type "OT" and record "000123" give "012024OT000123". Null
                // parts add nothing, because string concatenation treats null as empty.
                cmdLog.Parameters.Add(new SqlParameter("@clave", System.Data.SqlDbType.VarChar)).Value =
                    pEntCab.rec_empresa + pEntCab.rec_periodo + pEntCab.rec_tipo + pEntCab.rec_registro;
                // The user comes from session globals at the time of the call, not from the entity
                // being saved.
                cmdLog.Parameters.Add(new SqlParameter("@cuser", System.Data.SqlDbType.VarChar)).Value =
                    GlobalesVariables._LoginUsuario;
                // The log uses the client clock, not the server time and not rec_fechahora.
                cmdLog.Parameters.Add(new SqlParameter("@fecha", System.Data.SqlDbType.DateTime)).Value =
                    DateTime.Now;
                // This helper is called while the command is built, before the try. An exception
                // thrown by it therefore escapes to the caller without rollback handling here.
                cmdLog.Parameters.Add(new SqlParameter("@pc", System.Data.SqlDbType.VarChar)).Value =
                    Clases.Rutinas.InformacionPC();
                // The action is whatever that global holds when this line runs. This method does
                // not set it.
                cmdLog.Parameters.Add(new SqlParameter("@accion", System.Data.SqlDbType.VarChar)).Value =
                    GlobalesVariables._LogAccionMantenimiento;
                // The detail text is always empty for this action.
                cmdLog.Parameters.Add(new SqlParameter("@detalle", System.Data.SqlDbType.VarChar)).Value = "";
                // Both the login name and the user code are read from globals, so both reflect the
                // session that calls this method.
                cmdLog.Parameters.Add(new SqlParameter("@user_codigo", System.Data.SqlDbType.VarChar)).Value =
                    GlobalesVariables._LoginUsuarioCodigo;

                #endregion

                // Everything that executes against the database, plus the building of every
                // per-item command, sits inside this try. A SqlException from any procedure, or an
                // error building an item, lands in the catch.
                try
                {
                    // Order matters here. The header is inserted first, then numbering, then the
                    // log, then the child rows. Child rows carry the same company, period, type
                    // and record key, so a child insert that depends on the header row existing
                    // would fail if moved before it.
                    rowAfect = cmd.ExecuteNonQuery();
                    // If the numbering procedure raises an error, control goes to the catch and
                    // the header insert above is undone with it.
                    rowAfect = cmdUpdNum.ExecuteNonQuery();
                    // With no quote, task, accessory, note, technician or photo items, this log
                    // count is the value the commit check reads.
                    rowAfect = cmdLog.ExecuteNonQuery();

                    // The quote lines from each item supply their own key fields, not the
                    // header's. The caller must make sure they match the header key.
                    foreach (var DetalleCotizacion in pEntCab.DetalleCotizaciones)
                    {
                        // A fresh command per line gives each execution its own parameter set,
                        // holding only this line's values.
                        cmd_detallecotizacion = new SqlCommand();
                        cmd_detallecotizacion.Connection = conn;
                        cmd_detallecotizacion.Transaction = tran;
                        cmd_detallecotizacion.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd_detallecotizacion.CommandText = "SPU_INSERTAR_trtaller_det_cotizacion";
                        // Every quote line contributes its own four key fields; nothing here
                        // copies them from pEntCab.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_empresa", System.Data.SqlDbType.VarChar)).Value =
                            DetalleCotizacion.tct_empresa == null || DetalleCotizacion.tct_empresa == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_empresa;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_periodo", System.Data.SqlDbType.VarChar)).Value =
                            DetalleCotizacion.tct_periodo == null || DetalleCotizacion.tct_periodo == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_periodo;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_tipo", System.Data.SqlDbType.VarChar)).Value =
                            DetalleCotizacion.tct_tipo == null || DetalleCotizacion.tct_tipo == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_tipo;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_registro", System.Data.SqlDbType.VarChar)).Value =
                            DetalleCotizacion.tct_registro == null || DetalleCotizacion.tct_registro == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_registro;
                        // Item numbers are sent as each entry holds them. This method does not
                        // renumber them, so duplicate or skipped item numbers reach the procedure
                        // unchanged.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_item", System.Data.SqlDbType.Int)).Value =
                            DetalleCotizacion.tct_item == null || DetalleCotizacion.tct_item == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_item;
                        // The article id is sent as Decimal, not Int, both here and for
                        // accessories.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_idarticulo", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_idarticulo == null || DetalleCotizacion.tct_idarticulo == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_idarticulo;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_nomproducto", System.Data.SqlDbType.VarChar)).Value
                            =
                            DetalleCotizacion.tct_nomproducto == null || DetalleCotizacion.tct_nomproducto == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_nomproducto;
                        // A quantity of 0 goes as NULL, not as zero.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_cantidad", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_cantidad == null || DetalleCotizacion.tct_cantidad == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_cantidad;
                        // Price, tax and unit price are separate parameters; none is computed from
                        // another in this method.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_precio", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_precio == null || DetalleCotizacion.tct_precio == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_precio;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_igv", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_igv == null || DetalleCotizacion.tct_igv == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_igv;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_observacion", System.Data.SqlDbType.VarChar)).Value
                            =
                            DetalleCotizacion.tct_observacion == null || DetalleCotizacion.tct_observacion == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_observacion;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_glosa_general", System.Data.SqlDbType.VarChar)).Value
                            =
                            DetalleCotizacion.tct_glosa_general == null || DetalleCotizacion.tct_glosa_general == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_glosa_general;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_preciounitario", System.Data.SqlDbType.Decimal))
                                .Value =
                            DetalleCotizacion.tct_preciounitario == null || DetalleCotizacion.tct_preciounitario == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_preciounitario;
                        // The five discount slots are sent separately, and each unused slot of 0
                        // becomes NULL. For example, discounts 10, 0, 0, 0, 0 reach the procedure
                        // as 10, NULL, NULL, NULL, NULL.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento1", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_descuento1 == null || DetalleCotizacion.tct_descuento1 == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_descuento1;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento2", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_descuento2 == null || DetalleCotizacion.tct_descuento2 == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_descuento2;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento3", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_descuento3 == null || DetalleCotizacion.tct_descuento3 == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_descuento3;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento4", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_descuento4 == null || DetalleCotizacion.tct_descuento4 == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_descuento4;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento5", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_descuento5 == null || DetalleCotizacion.tct_descuento5 == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_descuento5;
                        // Net price and discount amount are taken from the entry as given. This
                        // method performs no arithmetic with the price or the discounts.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_precioneto", System.Data.SqlDbType.Decimal)).Value =
                            DetalleCotizacion.tct_precioneto == null || DetalleCotizacion.tct_precioneto == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_precioneto;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_importedescuento", System.Data.SqlDbType.Decimal))
                                .Value =
                            DetalleCotizacion.tct_importedescuento == null || DetalleCotizacion.tct_importedescuento == 0
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_importedescuento;
                        // The code-display flag is bound directly as a Bit, like the header flags.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_flagvercodigo", System.Data.SqlDbType.Bit)).Value =
                            (object)DetalleCotizacion.tct_flagvercodigo;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_fechahora", System.Data.SqlDbType.DateTime)).Value =
                            DetalleCotizacion.tct_fechahora == null || DetalleCotizacion.tct_fechahora == default(DateTime)
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_fechahora;
                        // The creating, updating and deleting user fields are all sent as given on
                        // a fresh insert, with empty values becoming NULL.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_usuario", System.Data.SqlDbType.VarChar)).Value =
                            DetalleCotizacion.tct_usuario == null || DetalleCotizacion.tct_usuario == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_usuario;

                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_usuarioupdate", System.Data.SqlDbType.VarChar)).Value
                            =
                            DetalleCotizacion.tct_usuarioupdate == null || DetalleCotizacion.tct_usuarioupdate == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_usuarioupdate;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_usuariodelete", System.Data.SqlDbType.VarChar)).Value
                            =
                            DetalleCotizacion.tct_usuariodelete == null || DetalleCotizacion.tct_usuariodelete == ""
                                ? (object)DBNull.Value
                                : DetalleCotizacion.tct_usuariodelete;
                        // The quote line's status goes as a Bit, while the header status is sent
                        // as an Int.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_estado", System.Data.SqlDbType.Bit)).Value =
                            (object)DetalleCotizacion.tct_estado;
                        // Each execution overwrites rowAfect, so only the last line's count
                        // survives for the commit check.
                        rowAfect = cmd_detallecotizacion.ExecuteNonQuery();
                    }


                    foreach (var detalle in pEntCab.DetalleTareas)
                    {
                        // Task rows follow the same pattern: a new command per entry, bound to the
                        // shared connection and transaction.
                        cmd_detalletareas = new SqlCommand();
                        cmd_detalletareas.Connection = conn;
                        cmd_detalletareas.Transaction = tran;
                        cmd_detalletareas.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd_detalletareas.CommandText = "SPU_INSERTAR_trtaller_det_tareas";
                        // The task key fields come from each entry, not from the header.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_empresa", System.Data.SqlDbType.VarChar)).Value =
                            detalle.trt_empresa == null || detalle.trt_empresa == ""
                                ? (object)DBNull.Value
                                : detalle.trt_empresa;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_periodo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.trt_periodo == null || detalle.trt_periodo == ""
                                ? (object)DBNull.Value
                                : detalle.trt_periodo;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_tipo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.trt_tipo == null || detalle.trt_tipo == ""
                                ? (object)DBNull.Value
                                : detalle.trt_tipo;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_registro", System.Data.SqlDbType.VarChar)).Value =
                            detalle.trt_registro == null || detalle.trt_registro == ""
                                ? (object)DBNull.Value
                                : detalle.trt_registro;
                        // Task item numbers are passed unchanged, and 0 becomes NULL.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_item", System.Data.SqlDbType.Int)).Value =
                            detalle.trt_item == null || detalle.trt_item == 0
                                ? (object)DBNull.Value
                                : detalle.trt_item;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_descripcion", System.Data.SqlDbType.VarChar)).Value
                            =
                            detalle.trt_descripcion == null || detalle.trt_descripcion == ""
                                ? (object)DBNull.Value
                                : detalle.trt_descripcion;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_usuario", System.Data.SqlDbType.VarChar)).Value =
                            detalle.trt_usuario == null || detalle.trt_usuario == ""
                                ? (object)DBNull.Value
                                : detalle.trt_usuario;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_fechahora", System.Data.SqlDbType.DateTime)).Value =
                            detalle.trt_fechahora == null || detalle.trt_fechahora == default(DateTime)
                                ? (object)DBNull.Value
                                : detalle.trt_fechahora;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_comentario", System.Data.SqlDbType.VarChar)).Value
                            =
                            detalle.trt_comentario == null || detalle.trt_comentario == ""
                                ? (object)DBNull.Value
                                : detalle.trt_comentario;
                        // The diagnostic code is free text with the empty-to-NULL rule.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_codigodiagnostico", System.Data.SqlDbType.VarChar))
                                .Value =
                            detalle.trt_codigodiagnostico == null || detalle.trt_codigodiagnostico == ""
                                ? (object)DBNull.Value
                                : detalle.trt_codigodiagnostico;
                        // A task price of 0 is stored as NULL, so a free task and an unpriced task
                        // look the same after saving.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_precio", System.Data.SqlDbType.Decimal)).Value =
                            detalle.trt_precio == null || detalle.trt_precio == 0
                                ? (object)DBNull.Value
                                : detalle.trt_precio;
                        rowAfect = cmd_detalletareas.ExecuteNonQuery();
                    }

                    foreach (var detalle in pEntCab.DetalleAccesorios)
                    {
                        // Accessory rows are written after all tasks, one command per entry.
                        cmd_detalleaccesorios = new SqlCommand();
                        cmd_detalleaccesorios.Connection = conn;
                        cmd_detalleaccesorios.Transaction = tran;
                        cmd_detalleaccesorios.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd_detalleaccesorios.CommandText = "SPU_INSERTAR_trtaller_det_accesorios";
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_empresa", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tac_empresa == null || detalle.tac_empresa == ""
                                ? (object)DBNull.Value
                                : detalle.tac_empresa;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_periodo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tac_periodo == null || detalle.tac_periodo == ""
                                ? (object)DBNull.Value
                                : detalle.tac_periodo;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_tipo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tac_tipo == null || detalle.tac_tipo == ""
                                ? (object)DBNull.Value
                                : detalle.tac_tipo;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_registro", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tac_registro == null || detalle.tac_registro == ""
                                ? (object)DBNull.Value
                                : detalle.tac_registro;
                        // Accessory item numbers are taken from each entry as given.
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_item", System.Data.SqlDbType.Int)).Value =
                            detalle.tac_item == null || detalle.tac_item == 0
                                ? (object)DBNull.Value
                                : detalle.tac_item;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_nombre", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tac_nombre == null || detalle.tac_nombre == ""
                                ? (object)DBNull.Value
                                : detalle.tac_nombre;
                        // The quantity is Decimal, so fractional quantities such as 1.5 are passed
                        // through unchanged.
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_cantidad", System.Data.SqlDbType.Decimal)).Value =
                            detalle.tac_cantidad == null || detalle.tac_cantidad == 0
                                ? (object)DBNull.Value
                                : detalle.tac_cantidad;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_obs", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tac_obs == null || detalle.tac_obs == ""
                                ? (object)DBNull.Value
                                : detalle.tac_obs;
                        // A missing photo is stored as NULL. Otherwise the picture is converted to
                        // bytes for the image column.
                        if (detalle.tac_foto == null)
                        {
                            // SqlDbType.Image targets the legacy image column type, so the value
                            // bound is either DBNull or a byte array.
                            cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_foto", System.Data.SqlDbType.Image)).Value =
                                DBNull.Value;
                        }
                        else
                        {
                            // The conversion runs inside the try for each accessory. If it throws,
                            // the catch rolls back the header and every row inserted so far.
                            cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_foto", System.Data.SqlDbType.Image)).Value =
                                Clases.Rutinas.ConvirtePictureaByte(detalle.tac_foto);
                        }

                        // Zero or unset article ids go as NULL, as for quote lines.
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_idarticulo", System.Data.SqlDbType.Decimal)).Value =
                            detalle.tac_idarticulo == null || detalle.tac_idarticulo == 0
                                ? (object)DBNull.Value
                                : detalle.tac_idarticulo;
                        rowAfect = cmd_detalleaccesorios.ExecuteNonQuery();
                    }

                    foreach (var detalle in pEntCab.DetalleNotas)
                    {
                        // Notes are written after accessories, each with its own command.
                        cmd_detallenotas = new SqlCommand();
                        cmd_detallenotas.Connection = conn;
                        cmd_detallenotas.Transaction = tran;
                        cmd_detallenotas.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd_detallenotas.CommandText = "SPU_INSERTAR_trtaller_det_notas";
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_empresa", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtn_empresa == null || detalle.rtn_empresa == ""
                                ? (object)DBNull.Value
                                : detalle.rtn_empresa;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_periodo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtn_periodo == null || detalle.rtn_periodo == ""
                                ? (object)DBNull.Value
                                : detalle.rtn_periodo;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_tipo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtn_tipo == null || detalle.rtn_tipo == ""
                                ? (object)DBNull.Value
                                : detalle.rtn_tipo;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_registro", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtn_registro == null || detalle.rtn_registro == ""
                                ? (object)DBNull.Value
                                : detalle.rtn_registro;
                        // Note item numbers come from each entry as given.
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_item", System.Data.SqlDbType.Int)).Value =
                            detalle.rtn_item == null || detalle.rtn_item == 0
                                ? (object)DBNull.Value
                                : detalle.rtn_item;
                        // The note text is sent as VarChar without a size, so its length is
                        // inferred from the string.
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_glosa", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtn_glosa == null || detalle.rtn_glosa == ""
                                ? (object)DBNull.Value
                                : detalle.rtn_glosa;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_fechahora", System.Data.SqlDbType.DateTime)).Value
                            =
                            detalle.rtn_fechahora == null || detalle.rtn_fechahora == default(DateTime)
                                ? (object)DBNull.Value
                                : detalle.rtn_fechahora;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_usuario", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtn_usuario == null || detalle.rtn_usuario == ""
                                ? (object)DBNull.Value
                                : detalle.rtn_usuario;
                        rowAfect = cmd_detallenotas.ExecuteNonQuery();
                    }

                    // One row is written per assigned technician. Times sent as default(DateTime)
                    // become NULL, the same as dates.
                    foreach (var detalle in pEntCab.DetalleTecnicos)
                    {
                        // Technician rows come after notes, one command per assigned technician
                        // entry.
                        cmd_detalletecnicoot = new SqlCommand();
                        cmd_detalletecnicoot.Connection = conn;
                        cmd_detalletecnicoot.Transaction = tran;
                        cmd_detalletecnicoot.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd_detalletecnicoot.CommandText = "SPU_INSERTAR_trtaller_det_tecnicoot";
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_empresa", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tao_empresa == null || detalle.tao_empresa == ""
                                ? (object)DBNull.Value
                                : detalle.tao_empresa;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_periodo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tao_periodo == null || detalle.tao_periodo == ""
                                ? (object)DBNull.Value
                                : detalle.tao_periodo;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_tipo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tao_tipo == null || detalle.tao_tipo == ""
                                ? (object)DBNull.Value
                                : detalle.tao_tipo;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_registro", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tao_registro == null || detalle.tao_registro == ""
                                ? (object)DBNull.Value
                                : detalle.tao_registro;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_item", System.Data.SqlDbType.Int)).Value =
                            detalle.tao_item == null || detalle.tao_item == 0
                                ? (object)DBNull.Value
                                : detalle.tao_item;
                        // The assignment date follows the default-to-NULL rule, like the header
                        // dates.
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_fechaasignada", System.Data.SqlDbType.DateTime))
                                .Value =
                            detalle.tao_fechaasignada == null || detalle.tao_fechaasignada == default(DateTime)
                                ? (object)DBNull.Value
                                : detalle.tao_fechaasignada;
                        // Start and end are sent as full DateTime values, date included, not as
                        // bare times of day.
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_hinicio", System.Data.SqlDbType.DateTime)).Value =
                            detalle.tao_hinicio == null || detalle.tao_hinicio == default(DateTime)
                                ? (object)DBNull.Value
                                : detalle.tao_hinicio;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_hfinal", System.Data.SqlDbType.DateTime)).Value =
                            detalle.tao_hfinal == null || detalle.tao_hfinal == default(DateTime)
                                ? (object)DBNull.Value
                                : detalle.tao_hfinal;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_fechahora", System.Data.SqlDbType.DateTime)).Value =
                            detalle.tao_fechahora == null || detalle.tao_fechahora == default(DateTime)
                                ? (object)DBNull.Value
                                : detalle.tao_fechahora;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_usuario", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tao_usuario == null || detalle.tao_usuario == ""
                                ? (object)DBNull.Value
                                : detalle.tao_usuario;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_glosa", System.Data.SqlDbType.VarChar)).Value =
                            detalle.tao_glosa == null || detalle.tao_glosa == ""
                                ? (object)DBNull.Value
                                : detalle.tao_glosa;
                        // A remuneration id of 0 becomes NULL, like the other ids.
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_idremuneracion", System.Data.SqlDbType.Int)).Value =
                            detalle.tao_idremuneracion == null || detalle.tao_idremuneracion == 0
                                ? (object)DBNull.Value
                                : detalle.tao_idremuneracion;
                        rowAfect = cmd_detalletecnicoot.ExecuteNonQuery();
                    }

                    foreach (var detalle in pEntCab.DetalleFotos)
                    {
                        // Photo rows are the last counted inserts, so when any photo exists its
                        // count decides the commit.
                        cmd_detallefotos = new SqlCommand();
                        cmd_detallefotos.Connection = conn;
                        cmd_detallefotos.Transaction = tran;
                        cmd_detallefotos.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd_detallefotos.CommandText = "SPU_INSERTAR_trtaller_det_fotos";
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_empresa", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtf_empresa == null || detalle.rtf_empresa == ""
                                ? (object)DBNull.Value
                                : detalle.rtf_empresa;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_periodo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtf_periodo == null || detalle.rtf_periodo == ""
                                ? (object)DBNull.Value
                                : detalle.rtf_periodo;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_tipo", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtf_tipo == null || detalle.rtf_tipo == ""
                                ? (object)DBNull.Value
                                : detalle.rtf_tipo;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_registro", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtf_registro == null || detalle.rtf_registro == ""
                                ? (object)DBNull.Value
                                : detalle.rtf_registro;
                        // Photo item numbers come from each entry unchanged.
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_item", System.Data.SqlDbType.Int)).Value =
                            detalle.rtf_item == null || detalle.rtf_item == 0
                                ? (object)DBNull.Value
                                : detalle.rtf_item;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_descripcion", System.Data.SqlDbType.VarChar)).Value
                            =
                            detalle.rtf_descripcion == null || detalle.rtf_descripcion == ""
                                ? (object)DBNull.Value
                                : detalle.rtf_descripcion;
                        // The file bytes come from the same picture conversion used for accessory
                        // photos.
                        if (detalle.rtf_archvio == null)
                        {
                            // With no picture set, NULL is stored in the file column while the
                            // rest of the photo row is still inserted.
                            cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_archvio", System.Data.SqlDbType.Image)).Value =
                                DBNull.Value;
                        }
                        else
                        {
                            cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_archvio", System.Data.SqlDbType.Image)).Value =
                                Clases.Rutinas.ConvirtePictureaByte(detalle.rtf_archvio);
                        }

                        // The file type is stored as the caller gives it. It is not derived from
                        // the converted bytes.
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_tipoarchivo", System.Data.SqlDbType.VarChar)).Value
                            =
                            detalle.rtf_tipoarchivo == null || detalle.rtf_tipoarchivo == ""
                                ? (object)DBNull.Value
                                : detalle.rtf_tipoarchivo;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_fechahora", System.Data.SqlDbType.DateTime)).Value =
                            detalle.rtf_fechahora == null || detalle.rtf_fechahora == default(DateTime)
                                ? (object)DBNull.Value
                                : detalle.rtf_fechahora;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_usuario", System.Data.SqlDbType.VarChar)).Value =
                            detalle.rtf_usuario == null || detalle.rtf_usuario == ""
                                ? (object)DBNull.Value
                                : detalle.rtf_usuario;
                        // This is the last assignment to rowAfect whenever the photo list is
                        // non-empty.
                        rowAfect = cmd_detallefotos.ExecuteNonQuery();
                    }


                    // Null entries are skipped, unlike the other lists. Each scheduled visit is
                    // updated to point at this order using the header's period, type and record,
                    // not the visit's own.
                    foreach (var DetalleAgendado in pEntCab.DetalleAgendado)
                    {
                        // Without this check a null element would throw inside the try and roll
                        // back the whole order.
                        if (DetalleAgendado != null)
                        {
                            // The agenda update runs after all inserts, so the order's own rows
                            // already exist in the transaction when the link is written.
                            cmd_detalleagenda = new SqlCommand();
                            cmd_detalleagenda.Connection = conn;
                            cmd_detalleagenda.Transaction = tran;
                            cmd_detalleagenda.CommandType = System.Data.CommandType.StoredProcedure;
                            cmd_detalleagenda.CommandText = "SPU_ACTUALIZAR_tagendaservicio_det";
                            // Only the visit's own company is sent. No separate company is passed
                            // for the order, whose link uses only header period, type and record.
                            cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_empresa", System.Data.SqlDbType.VarChar)).Value =
                                DetalleAgendado.asd_empresa == null || DetalleAgendado.asd_empresa == ""
                                    ? (object)DBNull.Value
                                    : DetalleAgendado.asd_empresa;
                            cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_periodo", System.Data.SqlDbType.VarChar)).Value =
                                DetalleAgendado.asd_periodo == null || DetalleAgendado.asd_periodo == ""
                                    ? (object)DBNull.Value
                                    : DetalleAgendado.asd_periodo;
                            cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_registro", System.Data.SqlDbType.VarChar)).Value
                                =
                                DetalleAgendado.asd_registro == null || DetalleAgendado.asd_registro == ""
                                    ? (object)DBNull.Value
                                    : DetalleAgendado.asd_registro;
                            // The visit item picks the line within the scheduled visit that is
                            // linked to this order.
                            cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_item", System.Data.SqlDbType.Int)).Value =
                                DetalleAgendado.asd_item == null || DetalleAgendado.asd_item == 0
                                    ? (object)DBNull.Value
                                    : DetalleAgendado.asd_item;
                            // Empty header key fields become NULL here too, so a header without a
                            // record value links the visit to NULL order values.
                            cmd_detalleagenda.Parameters
                                    .Add(new SqlParameter("@pasd_ordenservcio_periodo", System.Data.SqlDbType.VarChar))
                                    .Value =
                                pEntCab.rec_periodo == null || pEntCab.rec_periodo == ""
                                    ? (object)DBNull.Value
                                    : pEntCab.rec_periodo;
                            cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_ordenservcio_tipo", System.Data.SqlDbType.VarChar))
                                    .Value =
                                pEntCab.rec_tipo == null || pEntCab.rec_tipo == ""
                                    ? (object)DBNull.Value
                                    : pEntCab.rec_tipo;
                            cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_ordenservcio_registro",
                                    System.Data.SqlDbType.VarChar)).Value =
                                pEntCab.rec_registro == null || pEntCab.rec_registro == ""
                                    ? (object)DBNull.Value
                                    : pEntCab.rec_registro;
                            // The row count is not kept, so these updates never affect the commit
                            // decision.
                            cmd_detalleagenda.ExecuteNonQuery();
                        }
                    }

                    //recorrido del detalle del grid de solicitud

                    foreach (var DetalleSolicitud in pEntCab.DetalleSolicitud)
                    {
                        // Null entries are skipped. Each repair request is linked to this order
                        // through the header key fields.
                        if (DetalleSolicitud != null)
                        {
                            // Request links run last of all, after the agenda updates.
                            cmd_detallesolicitud = new SqlCommand();
                            cmd_detallesolicitud.Connection = conn;
                            cmd_detallesolicitud.Transaction = tran;
                            cmd_detallesolicitud.CommandType = System.Data.CommandType.StoredProcedure;
                            cmd_detallesolicitud.CommandText = "SPU_ACTUALIZAR_tsolicitud_reparacionequipo_ordenservicio";
                            // The request is identified by its own four key fields, including
                            // type, which the agenda update does not send.
                            cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_empresa", System.Data.SqlDbType.VarChar))
                                    .Value =
                                DetalleSolicitud.sre_empresa == null || DetalleSolicitud.sre_empresa == ""
                                    ? (object)DBNull.Value
                                    : DetalleSolicitud.sre_empresa;
                            cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_periodo", System.Data.SqlDbType.VarChar))
                                    .Value =
                                DetalleSolicitud.sre_periodo == null || DetalleSolicitud.sre_periodo == ""
                                    ? (object)DBNull.Value
                                    : DetalleSolicitud.sre_periodo;
                            cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_tipo", System.Data.SqlDbType.VarChar))
                                    .Value =
                                DetalleSolicitud.sre_tipo == null || DetalleSolicitud.sre_tipo == ""
                                    ? (object)DBNull.Value
                                    : DetalleSolicitud.sre_tipo;
                            cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_registro", System.Data.SqlDbType.VarChar))
                                    .Value =
                                DetalleSolicitud.sre_registro == null || DetalleSolicitud.sre_registro == ""
                                    ? (object)DBNull.Value
                                    : DetalleSolicitud.sre_registro;
                            // The order side of the link again comes from the header, so all
                            // requests in this call point at the same order.
                            cmd_detallesolicitud.Parameters
                                    .Add(new SqlParameter("@psre_periodo_orden", System.Data.SqlDbType.VarChar)).Value =
                                pEntCab.rec_periodo == null || pEntCab.rec_periodo == ""
                                    ? (object)DBNull.Value
                                    : pEntCab.rec_periodo;
                            cmd_detallesolicitud.Parameters
                                    .Add(new SqlParameter("@psre_tipo_orden", System.Data.SqlDbType.VarChar)).Value =
                                pEntCab.rec_tipo == null || pEntCab.rec_tipo == ""
                                    ? (object)DBNull.Value
                                    : pEntCab.rec_tipo;
                            cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_registro_orden",
                                    System.Data.SqlDbType.VarChar)).Value =
                                pEntCab.rec_registro == null || pEntCab.rec_registro == ""
                                    ? (object)DBNull.Value
                                    : pEntCab.rec_registro;
                            // A request update that matches no row raises no error here and does
                            // not stop the commit.
                            cmd_detallesolicitud.ExecuteNonQuery();
                        }
                    }


                    // The commit decision rests only on rowAfect from the last command that
                    // assigned it, which is the final photo, technician, note, accessory, task or
                    // quote line present, or the log call when all those lists are empty. The
                    // agenda and request updates do not assign rowAfect.
                    if (rowAfect > 0)
                    {
                        // A single increment is enough, because the commit test below checks for
                        // exactly 1.
                        contador++;
                    }

                    // si todo se realizo correctamente realizamos el commit para confirmar los cambios
                    if (contador == 1)
                    {
                        // Commit happens only here. Every insert and update above shares this one
                        // transaction, so none of them persist unless this line runs.
                        tran.Commit();
                    }
                    // si no se realizo por lo menos una insercion realizamos el roolback

                    else
                    {
                        // This path rolls back every write, including the header and the numbering
                        // update, and returns false.
                        tran.Rollback();
                        // The finally block still runs after this return, disposing the commands
                        // before the using block closes the connection.
                        return false;
                    }

                    // pIntRowsAfect is set to 0 at the start and never changes, so callers get 0
                    // whether the save committed or rolled back.
                    return true;
                }
                catch (Exception err)
                {
                    //rollback de la transaccion
                    tran.Rollback();
                    // The error is shown as a UI message box from the data layer. This blocks the
                    // calling thread until the user dismisses it.
                    TalriMex.UT_Alertas.Show(err.Message, "ERROR AL INSERTAR EN trtaller_cab",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    // After this return the finally block disposes the commands, and then the
                    // using block disposes the connection.
                    return false;
                }
                finally
                {
                    // This finally runs on every exit from the try, whether by either return or by
                    // the catch.
                    cmd.Dispose();
                    // If the quote list was empty, this disposes the placeholder created at the
                    // top; otherwise it disposes the command for the final line.
                    cmd_detallecotizacion.Dispose();
                    cmd_detalletareas.Dispose();
                    cmd_detalleaccesorios.Dispose();
                    cmd_detallenotas.Dispose();
                    cmd_detalletecnicoot.Dispose();
                    cmd_detallefotos.Dispose();
                    // The agenda and request commands are disposed the same way, whether or not
                    // their lists held any non-null entries.
                    cmd_detalleagenda.Dispose();
                    cmd_detallesolicitud.Dispose();
                }
            }
        }
    }
}
