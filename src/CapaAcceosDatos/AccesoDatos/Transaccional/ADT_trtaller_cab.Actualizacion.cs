/*
 * Rewrites one service order and its dependent rows through a fixed sequence of stored procedures
 * on a single SQL Server connection and transaction. The header entity supplies the four-part
 * order key, the header columns and the detail and linked-record lists. Session globals supply the
 * point-of-sale local, the login user and the log action. Every command is fully built before the
 * first one executes, and each is enlisted in the one transaction so the deletes, header update,
 * log row, re-inserts and links commit or roll back together. Exceptions while executing end in a
 * rollback and an error dialog, while exceptions during setup reach the caller.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using Microsoft.Win32.SafeHandles;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public partial class ADT_trtaller_cab:IADT_trtaller_cab<ENT_trtaller_cab>
    {
        /// <summary>
        /// Saves a whole service order in one transaction. It deletes the order's accessories,
        /// photos, notes, tasks, technicians and quotation lines, updates the header, writes a log
        /// row, re-inserts every detail list, then links scheduled appointments and repair requests
        /// to the order. It returns false when a statement throws, after the error is shown to the
        /// user, and when the last counted statement reports no rows; either way everything is
        /// rolled back. Every call must carry the full current detail lists, because any line left
        /// out of a list stays deleted.
        /// </summary>
        public bool setActualizartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect)
        {
            // Needs no initial value because the first delete assigns it before it is read. After
            // that, each counted ExecuteNonQuery overwrites it rather than adding to it.
            int lIntRowsAfect;
            // Success mark tested before the commit. It is raised at most once, after every
            // statement has run.
            int lIntContador = 0;
            // Set to 0 here and never changed afterwards, so callers of this method get no row
            // count or id through it.
            pIntRowsAfect = 0;


            // The six delete commands share one pattern: a stored procedure on the shared
            // connection and transaction, with the order key in four parameters under a
            // table-specific prefix.
            SqlCommand cmd_eliminacc = new SqlCommand();
            SqlCommand cmd_eliminafotos = new SqlCommand();
            SqlCommand cmd_eliminanotas = new SqlCommand();
            SqlCommand cmd_eliminatareas = new SqlCommand();
            SqlCommand cmd_eliminatecnicoot = new SqlCommand();
            SqlCommand cmd_eliminacotizacion = new SqlCommand();
            // Header update command. It is the only command that carries the order's non-key
            // columns.
            SqlCommand cmd = new SqlCommand();
            // Creating the detail commands here gives every variable a value, so the finally block
            // can call Dispose on them even when a loop never runs.
            SqlCommand cmd_detallecotizacion = new SqlCommand();
            SqlCommand cmd_detalletareas = new SqlCommand();
            SqlCommand cmd_detalleaccesorios = new SqlCommand();
            SqlCommand cmd_detallenotas = new SqlCommand();
            SqlCommand cmd_detalletecnicoot = new SqlCommand();
            SqlCommand cmd_detallefotos = new SqlCommand();
            SqlCommand cmd_detalleagenda = new SqlCommand();
            SqlCommand cmd_detallesolicitud = new SqlCommand();
            // Audit log command. It is configured like the others, but its parameters are added
            // with AddWithValue.
            SqlCommand cmd_log = new SqlCommand();

            // Abrir y ejecutar la transacción en un bloque using
            using (SqlConnection scnTransa = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // The connection is opened and the transaction is begun before any command is set
                // up, because each command must be given this transaction before it runs.
                scnTransa.Open();
                // This line and all the setup lines after it sit outside the try below. An
                // exception from here up to the try skips the rollback and dialog of the catch
                // block, though leaving the using block still closes the connection and ends the
                // open transaction.
                SqlTransaction transaccionsql = scnTransa.BeginTransaction();
                cmd_eliminacc.Connection = scnTransa;
                cmd_eliminacc.Transaction = transaccionsql;
                cmd_eliminacc.CommandType = CommandType.StoredProcedure;
                // Removes the accessory rows stored under the header's key. The DetalleAccesorios
                // loop re-inserts them later in the same transaction.
                cmd_eliminacc.CommandText = "SPU_ELIMINAR_trtaller_det_accesorios";
                // Each key part that is null or empty is sent as DBNull. With an empty key, the
                // delete procedures receive NULL instead of a blank string, and what gets removed
                // then depends on how each procedure compares NULL.
                cmd_eliminacc.Parameters.Add(new SqlParameter("@ptac_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa != null && pEntCab.rec_empresa != "" ? pEntCab.rec_empresa : (object)DBNull.Value;
                // With CommandType.StoredProcedure, SqlClient binds parameters by name, so each
                // prefix (tac, rtf, rtn, trt, tao, tct) must match the parameter names of its own
                // procedure exactly.
                cmd_eliminacc.Parameters.Add(new SqlParameter("@ptac_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                cmd_eliminacc.Parameters.Add(new SqlParameter("@ptac_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                cmd_eliminacc.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;


                // The photo delete uses the same header key under the rtf prefix. Photos therefore
                // survive a save only if they come back in through DetalleFotos.
                cmd_eliminafotos.Connection = scnTransa;
                cmd_eliminafotos.Transaction = transaccionsql;
                cmd_eliminafotos.CommandType = CommandType.StoredProcedure;
                cmd_eliminafotos.CommandText = "SPU_ELIMINAR_trtaller_det_fotos";
                cmd_eliminafotos.Parameters.Add(new SqlParameter("@prtf_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa != null && pEntCab.rec_empresa != "" ? pEntCab.rec_empresa : (object)DBNull.Value;
                cmd_eliminafotos.Parameters.Add(new SqlParameter("@prtf_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                cmd_eliminafotos.Parameters.Add(new SqlParameter("@prtf_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                cmd_eliminafotos.Parameters.Add(new SqlParameter("@prtf_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;



                // The notes delete follows the same pattern under the rtn prefix.
                cmd_eliminanotas.Connection = scnTransa;
                cmd_eliminanotas.Transaction = transaccionsql;
                cmd_eliminanotas.CommandType = CommandType.StoredProcedure;
                cmd_eliminanotas.CommandText = "SPU_ELIMINAR_trtaller_det_notas";
                cmd_eliminanotas.Parameters.Add(new SqlParameter("@prtn_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa != null && pEntCab.rec_empresa != "" ? pEntCab.rec_empresa : (object)DBNull.Value;
                cmd_eliminanotas.Parameters.Add(new SqlParameter("@prtn_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                cmd_eliminanotas.Parameters.Add(new SqlParameter("@prtn_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                cmd_eliminanotas.Parameters.Add(new SqlParameter("@prtn_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;



                // The tasks delete follows the same pattern under the trt prefix.
                cmd_eliminatareas.Connection = scnTransa;
                cmd_eliminatareas.Transaction = transaccionsql;
                cmd_eliminatareas.CommandType = CommandType.StoredProcedure;
                cmd_eliminatareas.CommandText = "SPU_ELIMINAR_trtaller_det_tareas";
                cmd_eliminatareas.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa != null && pEntCab.rec_empresa != "" ? pEntCab.rec_empresa : (object)DBNull.Value;
                cmd_eliminatareas.Parameters.Add(new SqlParameter("@ptrt_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                cmd_eliminatareas.Parameters.Add(new SqlParameter("@ptrt_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                cmd_eliminatareas.Parameters.Add(new SqlParameter("@ptrt_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;



                // The technician-assignment delete follows the same pattern under the tao prefix.
                cmd_eliminatecnicoot.Connection = scnTransa;
                cmd_eliminatecnicoot.Transaction = transaccionsql;
                cmd_eliminatecnicoot.CommandType = CommandType.StoredProcedure;
                cmd_eliminatecnicoot.CommandText = "SPU_ELIMINAR_trtaller_det_tecnicoot";
                cmd_eliminatecnicoot.Parameters.Add(new SqlParameter("@ptao_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa != null && pEntCab.rec_empresa != "" ? pEntCab.rec_empresa : (object)DBNull.Value;
                cmd_eliminatecnicoot.Parameters.Add(new SqlParameter("@ptao_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                cmd_eliminatecnicoot.Parameters.Add(new SqlParameter("@ptao_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                cmd_eliminatecnicoot.Parameters.Add(new SqlParameter("@ptao_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;



                // The quotation-line delete reuses the tct prefix, which the header command below
                // also uses for its quotation fields.
                cmd_eliminacotizacion.Connection = scnTransa;
                cmd_eliminacotizacion.Transaction = transaccionsql;
                cmd_eliminacotizacion.CommandType = CommandType.StoredProcedure;
                cmd_eliminacotizacion.CommandText = "SPU_ELIMINAR_trtaller_det_cotizacion";
                cmd_eliminacotizacion.Parameters.Add(new SqlParameter("@ptct_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa != null && pEntCab.rec_empresa != "" ? pEntCab.rec_empresa : (object)DBNull.Value;
                cmd_eliminacotizacion.Parameters.Add(new SqlParameter("@ptct_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                cmd_eliminacotizacion.Parameters.Add(new SqlParameter("@ptct_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                cmd_eliminacotizacion.Parameters.Add(new SqlParameter("@ptct_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;


                // The header parameters are bound by name to SPU_ACTUALIZAR_trtaller_cab. A name
                // the procedure does not declare makes the call throw inside the try, which rolls
                // back the whole save.
                cmd.Connection = scnTransa;
                cmd.Transaction = transaccionsql;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZAR_trtaller_cab";
                // Same four-part key as the deletes. It selects the header row that the procedure
                // updates.
                cmd.Parameters.Add(new SqlParameter("@prec_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa != null && pEntCab.rec_empresa != "" ? pEntCab.rec_empresa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;
                // The local comes from the session-wide point-of-sale setting, not from the
                // entity. A value of 0 is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@prec_idlocal", SqlDbType.Int)).Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? GlobalesVariables.PkIDLocalPuntoVenta : (object)DBNull.Value;
                // Platform text follows the null-or-empty rule, so an empty string is stored as
                // NULL.
                cmd.Parameters.Add(new SqlParameter("@prec_plataforma", SqlDbType.VarChar)).Value = pEntCab.rec_plataforma != null && pEntCab.rec_plataforma != "" ? pEntCab.rec_plataforma : (object)DBNull.Value;
                // default(DateTime) (year 1, January 1) counts as "not set" and becomes NULL. This
                // keeps the value out of SQL Server's datetime range, which starts at 1753, since
                // that value would otherwise make the call throw.
                cmd.Parameters.Add(new SqlParameter("@prec_fregistro", SqlDbType.DateTime)).Value = pEntCab.rec_fregistro != null && pEntCab.rec_fregistro != new DateTime() ? pEntCab.rec_fregistro : (object)DBNull.Value;
                // The delivery date follows the same default-date rule as the registration date
                // above.
                cmd.Parameters.Add(new SqlParameter("@prec_fentrega", SqlDbType.DateTime)).Value = pEntCab.rec_fentrega != null && pEntCab.rec_fentrega != new DateTime() ? pEntCab.rec_fentrega : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_tipo_osot", SqlDbType.VarChar)).Value = pEntCab.rec_tipo_osot != null && pEntCab.rec_tipo_osot != "" ? pEntCab.rec_tipo_osot : (object)DBNull.Value;
                // Technician and current-account ids of 0 are sent as NULL, so 0 can never be
                // stored in these columns through this method.
                cmd.Parameters.Add(new SqlParameter("@prec_idtecnico", SqlDbType.Int)).Value = pEntCab.rec_idtecnico != null && pEntCab.rec_idtecnico != 0 ? pEntCab.rec_idtecnico : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_idctacte", SqlDbType.Int)).Value = pEntCab.rec_idctacte != null && pEntCab.rec_idctacte != 0 ? pEntCab.rec_idctacte : (object)DBNull.Value;
                // These tct_-prefixed values are read from pEntCab itself, not from any item of
                // DetalleCotizaciones.
                cmd.Parameters.Add(new SqlParameter("@ptct_idtipocotizacion", SqlDbType.Int)).Value = pEntCab.tct_idtipocotizacion != null && pEntCab.tct_idtipocotizacion != 0 ? pEntCab.tct_idtipocotizacion : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptct_moneda", SqlDbType.VarChar)).Value = pEntCab.tct_moneda != null && pEntCab.tct_moneda != "" ? pEntCab.tct_moneda : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptct_clasecambio", SqlDbType.VarChar)).Value = pEntCab.tct_clasecambio != null && pEntCab.tct_clasecambio != "" ? pEntCab.tct_clasecambio : (object)DBNull.Value;
                // A zero exchange rate is stored as NULL, not 0, so code reading this column must
                // handle NULL.
                cmd.Parameters.Add(new SqlParameter("@ptct_tipocambio", SqlDbType.Decimal)).Value = pEntCab.tct_tipocambio != null && pEntCab.tct_tipocambio != 0 ? pEntCab.tct_tipocambio : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptct_idformapago", SqlDbType.Int)).Value = pEntCab.tct_idformapago != null && pEntCab.tct_idformapago != 0 ? pEntCab.tct_idformapago : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@ptct_idvendedor", SqlDbType.Int)).Value = pEntCab.tct_idvendedor != null && pEntCab.tct_idvendedor != 0 ? pEntCab.tct_idvendedor : (object)DBNull.Value;
                // Validity is sent as a decimal, and a value of 0 becomes NULL like the other
                // numeric fields.
                cmd.Parameters.Add(new SqlParameter("@ptct_validezcotizacion", SqlDbType.Decimal)).Value = pEntCab.tct_validezcotizacion != null && pEntCab.tct_validezcotizacion != 0 ? pEntCab.tct_validezcotizacion : (object)DBNull.Value;
                // These two flags are always sent, false included, since a bit has no "empty"
                // value here.
                cmd.Parameters.Add(new SqlParameter("@ptct_clienteponerepuesto", SqlDbType.Bit)).Value = pEntCab.tct_clienteponerepuesto;
                cmd.Parameters.Add(new SqlParameter("@ptct_realizatercero", SqlDbType.Bit)).Value = pEntCab.tct_realizatercero;
                cmd.Parameters.Add(new SqlParameter("@ptct_ordencompra", SqlDbType.VarChar)).Value = pEntCab.tct_ordencompra != null && pEntCab.tct_ordencompra != "" ? pEntCab.tct_ordencompra : (object)DBNull.Value;
                // The contact and equipment text fields all use the null-or-empty rule. Clearing
                // one of them to an empty string in the entity stores NULL, not a blank.
                cmd.Parameters.Add(new SqlParameter("@prec_dnicontacto", SqlDbType.VarChar)).Value = pEntCab.rec_dnicontacto != null && pEntCab.rec_dnicontacto != "" ? pEntCab.rec_dnicontacto : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_nomcontacto", SqlDbType.VarChar)).Value = pEntCab.rec_nomcontacto != null && pEntCab.rec_nomcontacto != "" ? pEntCab.rec_nomcontacto : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_celular", SqlDbType.VarChar)).Value = pEntCab.rec_celular != null && pEntCab.rec_celular != "" ? pEntCab.rec_celular : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_correo", SqlDbType.VarChar)).Value = pEntCab.rec_correo != null && pEntCab.rec_correo != "" ? pEntCab.rec_correo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_tipoequipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipoequipo != null && pEntCab.rec_tipoequipo != "" ? pEntCab.rec_tipoequipo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_marca", SqlDbType.VarChar)).Value = pEntCab.rec_marca != null && pEntCab.rec_marca != "" ? pEntCab.rec_marca : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_modelo", SqlDbType.VarChar)).Value = pEntCab.rec_modelo != null && pEntCab.rec_modelo != "" ? pEntCab.rec_modelo : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_serie", SqlDbType.VarChar)).Value = pEntCab.rec_serie != null && pEntCab.rec_serie != "" ? pEntCab.rec_serie : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_anno", SqlDbType.VarChar)).Value = pEntCab.rec_anno != null && pEntCab.rec_anno != "" ? pEntCab.rec_anno : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_nummotor", SqlDbType.VarChar)).Value = pEntCab.rec_nummotor != null && pEntCab.rec_nummotor != "" ? pEntCab.rec_nummotor : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_placa", SqlDbType.VarChar)).Value = pEntCab.rec_placa != null && pEntCab.rec_placa != "" ? pEntCab.rec_placa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_kilometraje", SqlDbType.VarChar)).Value = pEntCab.rec_kilometraje != null && pEntCab.rec_kilometraje != "" ? pEntCab.rec_kilometraje : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_potencia", SqlDbType.VarChar)).Value = pEntCab.rec_potencia != null && pEntCab.rec_potencia != "" ? pEntCab.rec_potencia : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_otros", SqlDbType.VarChar)).Value = pEntCab.rec_otros != null && pEntCab.rec_otros != "" ? pEntCab.rec_otros : (object)DBNull.Value;
                // A status of 0 reaches the procedure as NULL. What NULL does to the stored status
                // is decided by the procedure.
                cmd.Parameters.Add(new SqlParameter("@prec_estado", SqlDbType.Int)).Value = pEntCab.rec_estado != null && pEntCab.rec_estado != 0 ? pEntCab.rec_estado : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_glosafalla", SqlDbType.VarChar)).Value = pEntCab.rec_glosafalla != null && pEntCab.rec_glosafalla != "" ? pEntCab.rec_glosafalla : (object)DBNull.Value;
                // The record's date and time are subject to the same default-date rule.
                cmd.Parameters.Add(new SqlParameter("@prec_fechahora", SqlDbType.DateTime)).Value = pEntCab.rec_fechahora != null && pEntCab.rec_fechahora != new DateTime() ? pEntCab.rec_fechahora : (object)DBNull.Value;
                // The user saved on the header comes from the entity, while the log row below
                // takes its user from the session globals.
                cmd.Parameters.Add(new SqlParameter("@prec_usuario", SqlDbType.VarChar)).Value = pEntCab.rec_usuario != null && pEntCab.rec_usuario != "" ? pEntCab.rec_usuario : (object)DBNull.Value;
                // An order number of 0 is sent as NULL, like the other integer fields.
                cmd.Parameters.Add(new SqlParameter("@prec_numero", SqlDbType.Int)).Value = pEntCab.rec_numero != null && pEntCab.rec_numero != 0 ? pEntCab.rec_numero : (object)DBNull.Value;
                // Tension, current, speed and the other readings are text parameters. They are
                // passed through as the entity holds them and are never parsed or converted here.
                cmd.Parameters.Add(new SqlParameter("@prec_tension", SqlDbType.VarChar)).Value = pEntCab.rec_tension != null && pEntCab.rec_tension != "" ? pEntCab.rec_tension : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_corriente", SqlDbType.VarChar)).Value = pEntCab.rec_corriente != null && pEntCab.rec_corriente != "" ? pEntCab.rec_corriente : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_velocidad", SqlDbType.VarChar)).Value = pEntCab.rec_velocidad != null && pEntCab.rec_velocidad != "" ? pEntCab.rec_velocidad : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_aislamiento", SqlDbType.VarChar)).Value = pEntCab.rec_aislamiento != null && pEntCab.rec_aislamiento != "" ? pEntCab.rec_aislamiento : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_frecuencia", SqlDbType.VarChar)).Value = pEntCab.rec_frecuencia != null && pEntCab.rec_frecuencia != "" ? pEntCab.rec_frecuencia : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_temperatura_ambiente", SqlDbType.VarChar)).Value = pEntCab.rec_temperatura_ambiente != null && pEntCab.rec_temperatura_ambiente != "" ? pEntCab.rec_temperatura_ambiente : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_rodaje", SqlDbType.VarChar)).Value = pEntCab.rec_rodaje != null && pEntCab.rec_rodaje != "" ? pEntCab.rec_rodaje : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_rodajeloa", SqlDbType.VarChar)).Value = pEntCab.rec_rodajeloa != null && pEntCab.rec_rodajeloa != "" ? pEntCab.rec_rodajeloa : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_ip", SqlDbType.VarChar)).Value = pEntCab.rec_ip != null && pEntCab.rec_ip != "" ? pEntCab.rec_ip : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_fs", SqlDbType.VarChar)).Value = pEntCab.rec_fs != null && pEntCab.rec_fs != "" ? pEntCab.rec_fs : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_ps", SqlDbType.VarChar)).Value = pEntCab.rec_ps != null && pEntCab.rec_ps != "" ? pEntCab.rec_ps : (object)DBNull.Value;
                // Always sent as-is; false is stored as 0, not NULL.
                cmd.Parameters.Add(new SqlParameter("@prec_controlkardex_equipo", SqlDbType.Bit)).Value = pEntCab.rec_controlkardex_equipo;
                // Both guide numbers are plain text under the null-or-empty rule.
                cmd.Parameters.Add(new SqlParameter("@prec_guiacliente", SqlDbType.VarChar)).Value = pEntCab.rec_guiacliente != null && pEntCab.rec_guiacliente != "" ? pEntCab.rec_guiacliente : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_guiaremision", SqlDbType.VarChar)).Value = pEntCab.rec_guiaremision != null && pEntCab.rec_guiaremision != "" ? pEntCab.rec_guiaremision : (object)DBNull.Value;
                // A tax rate of 0 is stored as NULL, not 0.
                cmd.Parameters.Add(new SqlParameter("@prec_igv", SqlDbType.Decimal)).Value = pEntCab.rec_igv != null && pEntCab.rec_igv != 0 ? pEntCab.rec_igv : (object)DBNull.Value;
                // The document type uses SqlDbType.Char instead of VarChar. It is the only text
                // parameter in this command that does.
                cmd.Parameters.Add(new SqlParameter("@prec_tdoc", SqlDbType.Char)).Value = pEntCab.rec_tdoc != null && pEntCab.rec_tdoc != "" ? pEntCab.rec_tdoc : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_sdoc", SqlDbType.VarChar)).Value = pEntCab.rec_sdoc != null && pEntCab.rec_sdoc != "" ? pEntCab.rec_sdoc : (object)DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@prec_ndoc", SqlDbType.VarChar)).Value = pEntCab.rec_ndoc != null && pEntCab.rec_ndoc != "" ? pEntCab.rec_ndoc : (object)DBNull.Value;


                // The log row is written inside the same transaction, so it is rolled back
                // together with the order whenever the save is undone.
                cmd_log.Connection = scnTransa;
                // Bound to the same transaction as every other command, which places the audit row
                // in the same unit of work as the order changes.
                cmd_log.Transaction = transaccionsql;
                // AddWithValue returns the new parameter, so setting SqlDbType on it replaces the
                // type inferred from the value. The module name is the same fixed string on every
                // save through this method.
                cmd_log.Parameters.AddWithValue("@modulo", "FRMREGISTROREPARACIONES").SqlDbType = SqlDbType.VarChar;
                // The log key is the four key parts joined with no separator. For example, "01" +
                // "P1" + "OS" + "000123" gives "01P1OS000123". A null part is treated as an empty
                // string by C# concatenation, so it adds nothing to the key.
                cmd_log.Parameters.AddWithValue("@clave", pEntCab.rec_empresa + pEntCab.rec_periodo + pEntCab.rec_tipo + pEntCab.rec_registro).SqlDbType = SqlDbType.VarChar;
                // The user name is read from the session globals at the moment of the call.
                cmd_log.Parameters.AddWithValue("@cuser", GlobalesVariables._LoginUsuario).SqlDbType = SqlDbType.VarChar;
                // The client's local clock is used, not the server's time.
                cmd_log.Parameters.AddWithValue("@fecha", DateTime.Now).SqlDbType = SqlDbType.DateTime;
                // InformacionPC runs during setup, before the try, so an exception from it reaches
                // the caller with no dialog.
                cmd_log.Parameters.AddWithValue("@pc", Clases.Rutinas.InformacionPC()).SqlDbType = SqlDbType.VarChar;
                // The action label is whatever the global holds at this moment. This method never
                // sets it.
                cmd_log.Parameters.AddWithValue("@accion", GlobalesVariables._LogAccionMantenimiento).SqlDbType = SqlDbType.VarChar;
                // An empty detail is sent as an empty string here, not as NULL as in the other
                // commands.
                cmd_log.Parameters.AddWithValue("@detalle", "").SqlDbType = SqlDbType.VarChar;
                // The cast to object only changes the static type handed to AddWithValue. The
                // database type is then forced to VarChar.
                cmd_log.Parameters.AddWithValue("@user_codigo", (object)GlobalesVariables._LoginUsuarioCodigo).SqlDbType = SqlDbType.VarChar;
                // Command type and name are set after the parameters. They only need to be in
                // place before ExecuteNonQuery runs.
                cmd_log.CommandType = CommandType.StoredProcedure;
                cmd_log.CommandText = "USP_TLOG_UPDATE";
                // From here every statement runs in a fixed order on the shared transaction. The
                // first exception skips all the remaining statements and goes straight to the
                // catch block.
                try
                {
                    // The six deletes must run before any insert. Each one clears a detail table
                    // by the order key, so an insert placed earlier would be wiped by its own
                    // table's delete.
                    lIntRowsAfect = cmd_eliminacc.ExecuteNonQuery();

                    // Each delete's count overwrites the one before it. A delete that finds no
                    // rows, such as for an order with no photos yet, therefore does not stop the
                    // save.
                    lIntRowsAfect = cmd_eliminafotos.ExecuteNonQuery();

                    // Notes are cleared here and restored by the DetalleNotas loop.
                    lIntRowsAfect = cmd_eliminanotas.ExecuteNonQuery();

                    // Tasks are cleared here and restored by the DetalleTareas loop.
                    lIntRowsAfect = cmd_eliminatareas.ExecuteNonQuery();

                    // Technician assignments are cleared here and restored by the DetalleTecnicos
                    // loop.
                    lIntRowsAfect = cmd_eliminatecnicoot.ExecuteNonQuery();

                    // This is the last of the six deletes, so every detail delete has run before
                    // the header update executes.
                    lIntRowsAfect = cmd_eliminacotizacion.ExecuteNonQuery();

                    // The header is updated after the detail tables are emptied but before they
                    // are refilled. All of this shares one transaction, so no other connection
                    // sees the order with its details missing once the work is committed.
                    lIntRowsAfect = cmd.ExecuteNonQuery();

                    // This assignment replaces the header update's count. From here on, only the
                    // log call and the later inserts can set the value tested before the commit.
                    lIntRowsAfect = cmd_log.ExecuteNonQuery();


                    // Each detail insert takes its key from the item's own fields (tct_empresa,
                    // tct_periodo and so on), not from pEntCab. Items whose key differs from the
                    // header's are written under that other key, while the delete above cleared
                    // only the header's key.
                    foreach (ENT_trtaller_det_cotizacion oItem in pEntCab.DetalleCotizaciones)
                    {
                        // A new command is built on every pass, so parameters do not pile up
                        // across items. Each command is enlisted in the same connection and
                        // transaction, which SqlClient requires for commands run while a
                        // transaction is open.
                        cmd_detallecotizacion = new SqlCommand();
                        cmd_detallecotizacion.Connection = scnTransa;
                        cmd_detallecotizacion.Transaction = transaccionsql;
                        cmd_detallecotizacion.CommandType = CommandType.StoredProcedure;
                        cmd_detallecotizacion.CommandText = "SPU_INSERTAR_trtaller_det_cotizacion";
                        // Key parts come from the line itself. A line with an empty company,
                        // period, type or registro sends NULL for that part.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_empresa", SqlDbType.VarChar)).Value = oItem.tct_empresa != null && oItem.tct_empresa != "" ? oItem.tct_empresa : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_periodo", SqlDbType.VarChar)).Value = oItem.tct_periodo != null && oItem.tct_periodo != "" ? oItem.tct_periodo : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_tipo", SqlDbType.VarChar)).Value = oItem.tct_tipo != null && oItem.tct_tipo != "" ? oItem.tct_tipo : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_registro", SqlDbType.VarChar)).Value = oItem.tct_registro != null && oItem.tct_registro != "" ? oItem.tct_registro : (object)DBNull.Value;
                        // An item number of 0 is sent as NULL, like every other zero numeric value
                        // in this method. Items must be numbered from 1 if the column needs a
                        // value.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_item", SqlDbType.Int)).Value = oItem.tct_item != null && oItem.tct_item != 0 ? oItem.tct_item : (object)DBNull.Value;
                        // The article id is passed as a decimal, and 0 becomes NULL.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_idarticulo", SqlDbType.Decimal)).Value = oItem.tct_idarticulo != null && oItem.tct_idarticulo != 0 ? oItem.tct_idarticulo : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_nomproducto", SqlDbType.VarChar)).Value = oItem.tct_nomproducto != null && oItem.tct_nomproducto != "" ? oItem.tct_nomproducto : (object)DBNull.Value;
                        // Quantity, price and tax of 0 all become NULL, so a zero-quantity or
                        // zero-priced line is stored with NULLs rather than zeros.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_cantidad", SqlDbType.Decimal)).Value = oItem.tct_cantidad != null && oItem.tct_cantidad != 0 ? oItem.tct_cantidad : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_precio", SqlDbType.Decimal)).Value = oItem.tct_precio != null && oItem.tct_precio != 0 ? oItem.tct_precio : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_igv", SqlDbType.Decimal)).Value = oItem.tct_igv != null && oItem.tct_igv != 0 ? oItem.tct_igv : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_observacion", SqlDbType.VarChar)).Value = oItem.tct_observacion != null && oItem.tct_observacion != "" ? oItem.tct_observacion : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_glosa_general", SqlDbType.VarChar)).Value = oItem.tct_glosa_general != null && oItem.tct_glosa_general != "" ? oItem.tct_glosa_general : (object)DBNull.Value;
                        // The unit price follows the same zero-to-NULL rule.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_preciounitario", SqlDbType.Decimal)).Value = oItem.tct_preciounitario != null && oItem.tct_preciounitario != 0 ? oItem.tct_preciounitario : (object)DBNull.Value;
                        // The five discounts are independent parameters. Each zero discount is
                        // sent as NULL, so a line with no discounts has NULL in all five.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento1", SqlDbType.Decimal)).Value = oItem.tct_descuento1 != null && oItem.tct_descuento1 != 0 ? oItem.tct_descuento1 : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento2", SqlDbType.Decimal)).Value = oItem.tct_descuento2 != null && oItem.tct_descuento2 != 0 ? oItem.tct_descuento2 : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento3", SqlDbType.Decimal)).Value = oItem.tct_descuento3 != null && oItem.tct_descuento3 != 0 ? oItem.tct_descuento3 : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento4", SqlDbType.Decimal)).Value = oItem.tct_descuento4 != null && oItem.tct_descuento4 != 0 ? oItem.tct_descuento4 : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_descuento5", SqlDbType.Decimal)).Value = oItem.tct_descuento5 != null && oItem.tct_descuento5 != 0 ? oItem.tct_descuento5 : (object)DBNull.Value;
                        // Net price and discount amount are sent exactly as the entity holds them.
                        // No totals are computed from the discounts here.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_precioneto", SqlDbType.Decimal)).Value = oItem.tct_precioneto != null && oItem.tct_precioneto != 0 ? oItem.tct_precioneto : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_importedescuento", SqlDbType.Decimal)).Value = oItem.tct_importedescuento != null && oItem.tct_importedescuento != 0 ? oItem.tct_importedescuento : (object)DBNull.Value;
                        // Bit parameters are sent as they are, so false is stored as 0 rather than
                        // turned into NULL the way empty strings and zeros are.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_flagvercodigo", SqlDbType.Bit)).Value = oItem.tct_flagvercodigo;
                        // The line timestamp follows the default-date rule.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_fechahora", SqlDbType.DateTime)).Value = oItem.tct_fechahora != null && oItem.tct_fechahora != new DateTime() ? oItem.tct_fechahora : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_usuario", SqlDbType.VarChar)).Value = oItem.tct_usuario != null && oItem.tct_usuario != "" ? oItem.tct_usuario : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_usuarioupdate", SqlDbType.VarChar)).Value = oItem.tct_usuarioupdate != null && oItem.tct_usuarioupdate != "" ? oItem.tct_usuarioupdate : (object)DBNull.Value;
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_usuariodelete", SqlDbType.VarChar)).Value = oItem.tct_usuariodelete != null && oItem.tct_usuariodelete != "" ? oItem.tct_usuariodelete : (object)DBNull.Value;
                        // Line status is a bit and is sent as is, false included.
                        cmd_detallecotizacion.Parameters.Add(new SqlParameter("@ptct_estado", SqlDbType.Bit)).Value = oItem.tct_estado;
                        // This count is overwritten on each pass. Only the last line's count can
                        // reach the commit check, and only when no later detail list has items.
                        lIntRowsAfect = cmd_detallecotizacion.ExecuteNonQuery();
                    }


                    // Task lines are re-inserted with their stored price and diagnostic code as
                    // given. Nothing here recalculates them.
                    foreach (ENT_trtaller_det_tareas oItem in pEntCab.DetalleTareas)
                    {
                        // A fresh command is built for each task and enlisted in the shared
                        // transaction, like the quotation lines.
                        cmd_detalletareas = new SqlCommand();
                        cmd_detalletareas.Connection = scnTransa;
                        cmd_detalletareas.Transaction = transaccionsql;
                        cmd_detalletareas.CommandType = CommandType.StoredProcedure;
                        cmd_detalletareas.CommandText = "SPU_INSERTAR_trtaller_det_tareas";
                        // The task key parts are read from the task item, not from the header.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.VarChar)).Value = oItem.trt_empresa != null && oItem.trt_empresa != "" ? oItem.trt_empresa : (object)DBNull.Value;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_periodo", SqlDbType.VarChar)).Value = oItem.trt_periodo != null && oItem.trt_periodo != "" ? oItem.trt_periodo : (object)DBNull.Value;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_tipo", SqlDbType.VarChar)).Value = oItem.trt_tipo != null && oItem.trt_tipo != "" ? oItem.trt_tipo : (object)DBNull.Value;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_registro", SqlDbType.VarChar)).Value = oItem.trt_registro != null && oItem.trt_registro != "" ? oItem.trt_registro : (object)DBNull.Value;
                        // A task item number of 0 is sent as NULL.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_item", SqlDbType.Int)).Value = oItem.trt_item != null && oItem.trt_item != 0 ? oItem.trt_item : (object)DBNull.Value;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_descripcion", SqlDbType.VarChar)).Value = oItem.trt_descripcion != null && oItem.trt_descripcion != "" ? oItem.trt_descripcion : (object)DBNull.Value;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_usuario", SqlDbType.VarChar)).Value = oItem.trt_usuario != null && oItem.trt_usuario != "" ? oItem.trt_usuario : (object)DBNull.Value;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_fechahora", SqlDbType.DateTime)).Value = oItem.trt_fechahora != null && oItem.trt_fechahora != new DateTime() ? oItem.trt_fechahora : (object)DBNull.Value;
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_comentario", SqlDbType.VarChar)).Value = oItem.trt_comentario != null && oItem.trt_comentario != "" ? oItem.trt_comentario : (object)DBNull.Value;
                        // The diagnostic code is plain text under the null-or-empty rule.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_codigodiagnostico", SqlDbType.VarChar)).Value = oItem.trt_codigodiagnostico != null && oItem.trt_codigodiagnostico != "" ? oItem.trt_codigodiagnostico : (object)DBNull.Value;
                        // A task price of 0 is stored as NULL.
                        cmd_detalletareas.Parameters.Add(new SqlParameter("@ptrt_precio", SqlDbType.Decimal)).Value = oItem.trt_precio != null && oItem.trt_precio != 0 ? oItem.trt_precio : (object)DBNull.Value;
                        // Overwrites the quotation-line count whenever at least one task exists.
                        lIntRowsAfect = cmd_detalletareas.ExecuteNonQuery();
                    }


                    // The accessories were deleted first among the detail tables, and they are
                    // re-inserted only after the header update.
                    foreach (ENT_trtaller_det_accesorios oItem in pEntCab.DetalleAccesorios)
                    {
                        // Accessory commands follow the same per-item pattern.
                        cmd_detalleaccesorios = new SqlCommand();
                        cmd_detalleaccesorios.Connection = scnTransa;
                        cmd_detalleaccesorios.Transaction = transaccionsql;
                        cmd_detalleaccesorios.CommandType = CommandType.StoredProcedure;
                        cmd_detalleaccesorios.CommandText = "SPU_INSERTAR_trtaller_det_accesorios";
                        // The accessory key parts come from the accessory item.
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_empresa", SqlDbType.VarChar)).Value = oItem.tac_empresa != null && oItem.tac_empresa != "" ? oItem.tac_empresa : (object)DBNull.Value;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_periodo", SqlDbType.VarChar)).Value = oItem.tac_periodo != null && oItem.tac_periodo != "" ? oItem.tac_periodo : (object)DBNull.Value;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_tipo", SqlDbType.VarChar)).Value = oItem.tac_tipo != null && oItem.tac_tipo != "" ? oItem.tac_tipo : (object)DBNull.Value;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_registro", SqlDbType.VarChar)).Value = oItem.tac_registro != null && oItem.tac_registro != "" ? oItem.tac_registro : (object)DBNull.Value;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_item", SqlDbType.Int)).Value = oItem.tac_item != null && oItem.tac_item != 0 ? oItem.tac_item : (object)DBNull.Value;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_nombre", SqlDbType.VarChar)).Value = oItem.tac_nombre != null && oItem.tac_nombre != "" ? oItem.tac_nombre : (object)DBNull.Value;
                        // An accessory quantity of 0 is sent as NULL.
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_cantidad", SqlDbType.Decimal)).Value = oItem.tac_cantidad != null && oItem.tac_cantidad != 0 ? oItem.tac_cantidad : (object)DBNull.Value;
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_obs", SqlDbType.VarChar)).Value = oItem.tac_obs != null && oItem.tac_obs != "" ? oItem.tac_obs : (object)DBNull.Value;
                        // A missing accessory picture is stored as NULL. Only non-null pictures go
                        // through the byte conversion, which runs inside the transaction, so a
                        // conversion error rolls back the whole save.
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_foto", SqlDbType.Image)).Value = oItem.tac_foto == null ? (object)DBNull.Value : Clases.Rutinas.ConvirtePictureaByte(oItem.tac_foto);
                        // The accessory article id is a decimal, and 0 becomes NULL.
                        cmd_detalleaccesorios.Parameters.Add(new SqlParameter("@ptac_idarticulo", SqlDbType.Decimal)).Value = oItem.tac_idarticulo != null && oItem.tac_idarticulo != 0 ? oItem.tac_idarticulo : (object)DBNull.Value;
                        // Overwrites any earlier detail count whenever at least one accessory
                        // exists.
                        lIntRowsAfect = cmd_detalleaccesorios.ExecuteNonQuery();
                    }


                    // A foreach over a null DetalleNotas throws NullReferenceException inside the
                    // try, which rolls back the save and shows the dialog. The same holds for
                    // every list property iterated in this block.
                    foreach (ENT_trtaller_det_notas oItem in pEntCab.DetalleNotas)
                    {
                        // A fresh command is built for each note, in the shared transaction.
                        cmd_detallenotas = new SqlCommand();
                        cmd_detallenotas.Connection = scnTransa;
                        cmd_detallenotas.Transaction = transaccionsql;
                        cmd_detallenotas.CommandType = CommandType.StoredProcedure;
                        cmd_detallenotas.CommandText = "SPU_INSERTAR_trtaller_det_notas";
                        // The note key parts come from the note item.
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_empresa", SqlDbType.VarChar)).Value = oItem.rtn_empresa != null && oItem.rtn_empresa != "" ? oItem.rtn_empresa : (object)DBNull.Value;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_periodo", SqlDbType.VarChar)).Value = oItem.rtn_periodo != null && oItem.rtn_periodo != "" ? oItem.rtn_periodo : (object)DBNull.Value;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_tipo", SqlDbType.VarChar)).Value = oItem.rtn_tipo != null && oItem.rtn_tipo != "" ? oItem.rtn_tipo : (object)DBNull.Value;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_registro", SqlDbType.VarChar)).Value = oItem.rtn_registro != null && oItem.rtn_registro != "" ? oItem.rtn_registro : (object)DBNull.Value;
                        // A note item number of 0 is sent as NULL.
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_item", SqlDbType.Int)).Value = oItem.rtn_item != null && oItem.rtn_item != 0 ? oItem.rtn_item : (object)DBNull.Value;
                        // The note text is stored as given, and an empty text becomes NULL.
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_glosa", SqlDbType.VarChar)).Value = oItem.rtn_glosa != null && oItem.rtn_glosa != "" ? oItem.rtn_glosa : (object)DBNull.Value;
                        // The note timestamp follows the default-date rule.
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_fechahora", SqlDbType.DateTime)).Value = oItem.rtn_fechahora != null && oItem.rtn_fechahora != new DateTime() ? oItem.rtn_fechahora : (object)DBNull.Value;
                        cmd_detallenotas.Parameters.Add(new SqlParameter("@prtn_usuario", SqlDbType.VarChar)).Value = oItem.rtn_usuario != null && oItem.rtn_usuario != "" ? oItem.rtn_usuario : (object)DBNull.Value;
                        // Overwrites the earlier detail counts whenever at least one note exists.
                        lIntRowsAfect = cmd_detallenotas.ExecuteNonQuery();
                    }


                    // Start and end times that were never set (default DateTime) are stored as
                    // NULL, so an assignment can be saved with no times yet.
                    foreach (ENT_trtaller_det_tecnicoot oItem in pEntCab.DetalleTecnicos)
                    {
                        // A fresh command is built for each technician assignment.
                        cmd_detalletecnicoot = new SqlCommand();
                        cmd_detalletecnicoot.Connection = scnTransa;
                        cmd_detalletecnicoot.Transaction = transaccionsql;
                        cmd_detalletecnicoot.CommandType = CommandType.StoredProcedure;
                        cmd_detalletecnicoot.CommandText = "SPU_INSERTAR_trtaller_det_tecnicoot";
                        // The assignment key parts come from the assignment item.
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_empresa", SqlDbType.VarChar)).Value = oItem.tao_empresa != null && oItem.tao_empresa != "" ? oItem.tao_empresa : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_periodo", SqlDbType.VarChar)).Value = oItem.tao_periodo != null && oItem.tao_periodo != "" ? oItem.tao_periodo : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_tipo", SqlDbType.VarChar)).Value = oItem.tao_tipo != null && oItem.tao_tipo != "" ? oItem.tao_tipo : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_registro", SqlDbType.VarChar)).Value = oItem.tao_registro != null && oItem.tao_registro != "" ? oItem.tao_registro : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_item", SqlDbType.Int)).Value = oItem.tao_item != null && oItem.tao_item != 0 ? oItem.tao_item : (object)DBNull.Value;
                        // The assigned date, start and end are three separate DateTime parameters.
                        // Each is turned into NULL on its own when unset.
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_fechaasignada", SqlDbType.DateTime)).Value = oItem.tao_fechaasignada != null && oItem.tao_fechaasignada != new DateTime() ? oItem.tao_fechaasignada : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_hinicio", SqlDbType.DateTime)).Value = oItem.tao_hinicio != null && oItem.tao_hinicio != new DateTime() ? oItem.tao_hinicio : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_hfinal", SqlDbType.DateTime)).Value = oItem.tao_hfinal != null && oItem.tao_hfinal != new DateTime() ? oItem.tao_hfinal : (object)DBNull.Value;
                        // The record timestamp of the assignment follows the same rule.
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_fechahora", SqlDbType.DateTime)).Value = oItem.tao_fechahora != null && oItem.tao_fechahora != new DateTime() ? oItem.tao_fechahora : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_usuario", SqlDbType.VarChar)).Value = oItem.tao_usuario != null && oItem.tao_usuario != "" ? oItem.tao_usuario : (object)DBNull.Value;
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_glosa", SqlDbType.VarChar)).Value = oItem.tao_glosa != null && oItem.tao_glosa != "" ? oItem.tao_glosa : (object)DBNull.Value;
                        // A remuneration id of 0 is sent as NULL.
                        cmd_detalletecnicoot.Parameters.Add(new SqlParameter("@ptao_idremuneracion", SqlDbType.Int)).Value = oItem.tao_idremuneracion != null && oItem.tao_idremuneracion != 0 ? oItem.tao_idremuneracion : (object)DBNull.Value;
                        // Overwrites the earlier detail counts whenever at least one assignment
                        // exists.
                        lIntRowsAfect = cmd_detalletecnicoot.ExecuteNonQuery();
                    }


                    // Photos are re-inserted in full on every save, so each save sends all image
                    // bytes again.
                    foreach (ENT_trtaller_det_fotos oItem in pEntCab.DetalleFotos)
                    {
                        // A fresh command is built for each photo.
                        cmd_detallefotos = new SqlCommand();
                        cmd_detallefotos.Connection = scnTransa;
                        cmd_detallefotos.Transaction = transaccionsql;
                        cmd_detallefotos.CommandType = CommandType.StoredProcedure;
                        cmd_detallefotos.CommandText = "SPU_INSERTAR_trtaller_det_fotos";
                        // The photo key parts come from the photo item.
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_empresa", SqlDbType.VarChar)).Value = oItem.rtf_empresa != null && oItem.rtf_empresa != "" ? oItem.rtf_empresa : (object)DBNull.Value;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_periodo", SqlDbType.VarChar)).Value = oItem.rtf_periodo != null && oItem.rtf_periodo != "" ? oItem.rtf_periodo : (object)DBNull.Value;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_tipo", SqlDbType.VarChar)).Value = oItem.rtf_tipo != null && oItem.rtf_tipo != "" ? oItem.rtf_tipo : (object)DBNull.Value;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_registro", SqlDbType.VarChar)).Value = oItem.rtf_registro != null && oItem.rtf_registro != "" ? oItem.rtf_registro : (object)DBNull.Value;
                        // A photo item number of 0 is sent as NULL.
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_item", SqlDbType.Int)).Value = oItem.rtf_item != null && oItem.rtf_item != 0 ? oItem.rtf_item : (object)DBNull.Value;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_descripcion", SqlDbType.VarChar)).Value = oItem.rtf_descripcion != null && oItem.rtf_descripcion != "" ? oItem.rtf_descripcion : (object)DBNull.Value;
                        // Same rule as the accessory picture: a null file becomes NULL, and any
                        // conversion failure undoes every change made in this call.
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_archvio", SqlDbType.Image)).Value = oItem.rtf_archvio == null ? (object)DBNull.Value : Clases.Rutinas.ConvirtePictureaByte(oItem.rtf_archvio);
                        // The file type text is stored next to the bytes, and an empty value
                        // becomes NULL.
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_tipoarchivo", SqlDbType.VarChar)).Value = oItem.rtf_tipoarchivo != null && oItem.rtf_tipoarchivo != "" ? oItem.rtf_tipoarchivo : (object)DBNull.Value;
                        // The photo timestamp follows the default-date rule.
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_fechahora", SqlDbType.DateTime)).Value = oItem.rtf_fechahora != null && oItem.rtf_fechahora != new DateTime() ? oItem.rtf_fechahora : (object)DBNull.Value;
                        cmd_detallefotos.Parameters.Add(new SqlParameter("@prtf_usuario", SqlDbType.VarChar)).Value = oItem.rtf_usuario != null && oItem.rtf_usuario != "" ? oItem.rtf_usuario : (object)DBNull.Value;
                        // Photos are the last counted insert. When DetalleFotos has at least one
                        // item, its final row count alone decides between commit and rollback.
                        lIntRowsAfect = cmd_detallefotos.ExecuteNonQuery();
                    }


                    //Actualiza estado Agendado
                    foreach (ENT_tagendaservicio_det oItem in pEntCab.DetalleAgendado)
                    {
                        // Null entries are skipped only in this loop and the next one. A null item
                        // in any earlier detail list throws inside the try block and rolls back
                        // the whole save.
                        if (oItem == null)
                            continue;

                        // Links one scheduled appointment line to this order by writing the
                        // order's period, type and number into it. The appointment's company is
                        // taken from the line itself, while the order key parts are taken from the
                        // header.
                        cmd_detalleagenda = new SqlCommand();
                        // A command is built only for non-null appointment lines.
                        cmd_detalleagenda.Connection = scnTransa;
                        cmd_detalleagenda.Transaction = transaccionsql;
                        cmd_detalleagenda.CommandType = CommandType.StoredProcedure;
                        cmd_detalleagenda.CommandText = "SPU_ACTUALIZAR_tagendaservicio_det";
                        // The appointment line is found by its own company, period, registro and
                        // item. No type part is sent for it.
                        cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = oItem.asd_empresa != null && oItem.asd_empresa != "" ? oItem.asd_empresa : (object)DBNull.Value;
                        cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = oItem.asd_periodo != null && oItem.asd_periodo != "" ? oItem.asd_periodo : (object)DBNull.Value;
                        cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = oItem.asd_registro != null && oItem.asd_registro != "" ? oItem.asd_registro : (object)DBNull.Value;
                        // An appointment item number of 0 is sent as NULL.
                        cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = oItem.asd_item != null && oItem.asd_item != 0 ? oItem.asd_item : (object)DBNull.Value;

                        // The order's period, type and registro come from the header. The header
                        // company is not among the parameters of this call.
                        cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_ordenservcio_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                        cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_ordenservcio_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                        cmd_detalleagenda.Parameters.Add(new SqlParameter("@pasd_ordenservcio_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;

                        // The row count is not assigned here, so this loop never decides whether
                        // the transaction commits.
                        cmd_detalleagenda.ExecuteNonQuery();
                    }

                    //Actualiza estado Solicitud
                    foreach (ENT_tsolicitud_reparacionequipo oItem in pEntCab.DetalleSolicitud)
                    {
                        // Null request entries are skipped rather than failing the save.
                        if (oItem == null)
                            continue;

                        // Records this order's key on the repair request so the request points to
                        // the order that handles it.
                        cmd_detallesolicitud = new SqlCommand();
                        // A command is built only for non-null repair requests.
                        cmd_detallesolicitud.Connection = scnTransa;
                        cmd_detallesolicitud.Transaction = transaccionsql;
                        cmd_detallesolicitud.CommandType = CommandType.StoredProcedure;
                        cmd_detallesolicitud.CommandText = "SPU_ACTUALIZAR_tsolicitud_reparacionequipo_ordenservicio";
                        // The request is located by its own four-part key, read from the item.
                        cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_empresa", SqlDbType.VarChar)).Value = oItem.sre_empresa != null && oItem.sre_empresa != "" ? oItem.sre_empresa : (object)DBNull.Value;
                        cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_periodo", SqlDbType.VarChar)).Value = oItem.sre_periodo != null && oItem.sre_periodo != "" ? oItem.sre_periodo : (object)DBNull.Value;
                        cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_tipo", SqlDbType.VarChar)).Value = oItem.sre_tipo != null && oItem.sre_tipo != "" ? oItem.sre_tipo : (object)DBNull.Value;
                        cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_registro", SqlDbType.VarChar)).Value = oItem.sre_registro != null && oItem.sre_registro != "" ? oItem.sre_registro : (object)DBNull.Value;

                        // The order reference parts come from the header. As with the appointment,
                        // no company is sent for the order side.
                        cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_periodo_orden", SqlDbType.VarChar)).Value = pEntCab.rec_periodo != null && pEntCab.rec_periodo != "" ? pEntCab.rec_periodo : (object)DBNull.Value;
                        cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_tipo_orden", SqlDbType.VarChar)).Value = pEntCab.rec_tipo != null && pEntCab.rec_tipo != "" ? pEntCab.rec_tipo : (object)DBNull.Value;
                        cmd_detallesolicitud.Parameters.Add(new SqlParameter("@psre_registro_orden", SqlDbType.VarChar)).Value = pEntCab.rec_registro != null && pEntCab.rec_registro != "" ? pEntCab.rec_registro : (object)DBNull.Value;

                        // As with the appointment loop, the result is not counted toward the
                        // commit check.
                        cmd_detallesolicitud.ExecuteNonQuery();
                    }


                    // lIntRowsAfect holds only the count from the last ExecuteNonQuery whose
                    // result was assigned. The appointment and request loops do not assign it, so
                    // the value comes from the last detail insert that ran. If every detail list
                    // is empty, it comes from the log procedure. lIntContador can therefore only
                    // be 0 or 1 here.
                    if (lIntRowsAfect > 0)
                    {
                        // Example: with two quotation lines, one task and every other list empty,
                        // the task insert runs last among the counted statements. If it reports 1
                        // row, the counter becomes 1 and the save commits. If every list is empty
                        // and the log procedure reports -1, the counter stays 0 and the save rolls
                        // back.
                        lIntContador++;
                    }
                    // The transaction is committed only when that last counted statement reported
                    // at least one affected row. Otherwise every change in this call is rolled
                    // back, including the deletes and the header update. Any change to the order
                    // or number of statements above moves which statement decides this.
                    if (lIntContador == 1)
                    {
                        // The commit is reached only after every statement, including both linking
                        // loops, has run without throwing.
                        transaccionsql.Commit();
                    }
                    else
                    {
                        // Undoes the whole call, the deletes included.
                        transaccionsql.Rollback();
                        // Returns false without a dialog. The caller gets the same false as after
                        // an exception but sees no message.
                        return false;
                    }
                    // True means the transaction was committed.
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back before showing the message, so the database locks are released
                    // before a modal dialog can block this thread.
                    transaccionsql.Rollback();
                    // The message box is shown from the data layer, so this method must be called
                    // on the UI thread.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here still runs the finally block before the method exits.
                    return false;
                }
                finally 
                {
                    // The command objects here are disposed whether the save commits, rolls back
                    // or throws. Leaving the using block then closes the connection, and any
                    // transaction that was not committed is rolled back with it.
                    cmd_eliminacc.Dispose();
                    // The delete commands were each built once, so the objects disposed here are
                    // the ones that ran.
                    cmd_eliminafotos.Dispose();
                    cmd_eliminanotas.Dispose();
                    cmd_eliminatareas.Dispose();
                    cmd_eliminatecnicoot.Dispose();
                    cmd_eliminacotizacion.Dispose();
                    // Each detail variable holds the command from its loop's last pass, or the
                    // unused one from the top when the list was empty, and that object is the one
                    // disposed here.
                    cmd_detallecotizacion. Dispose();
                    cmd_detalletareas.Dispose();
                    cmd_detalleaccesorios.Dispose();
                    cmd_detallenotas.Dispose();
                    cmd_detalletecnicoot.Dispose();
                    cmd_detallefotos.Dispose();
                    // The appointment and request commands are disposed the same way whether or
                    // not any link was made.
                    cmd_detalleagenda.Dispose();
                    cmd_detallesolicitud.Dispose();
                }
            }
        }
    }
}
