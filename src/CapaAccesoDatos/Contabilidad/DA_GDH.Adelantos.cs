/*
 * Loads the rows of stored procedure USP_RELACION_TRABAJADORES_ADELANTOS into a BindingList of
 * BE_USP_RELACION_TRABAJADORES_ADELANTOS, as one part of the partial class DA_GDH, which derives
 * from Datos.DA_CONEXION. Control runs in a single pass. The method opens a connection from
 * DBCCapaDatos.pStrConString, sends three parameters taken from a BE_PARAMETROS, and executes the
 * procedure. It then resolves every column ordinal once and copies each row into a new DTO through
 * one reused value buffer. The method keeps no state of its own between calls, since each call
 * creates and disposes its own connection and reader, so calls need no particular order.
 */
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : Datos.DA_CONEXION
    {
        #region PLANILLA ADELANTOS
        /// <summary>
        /// Runs USP_RELACION_TRABAJADORES_ADELANTOS and maps each row to one
        /// BE_USP_RELACION_TRABAJADORES_ADELANTOS. It returns null, not an empty list, when the
        /// reader reports zero records affected. For a select-only result the reader reports -1, so
        /// a query with no matching workers yields an empty list.
        /// </summary>
        public BindingList<BE_USP_RELACION_TRABAJADORES_ADELANTOS> USP_RELACION_TRABAJADORES_ADELANTOS(BE_PARAMETROS dtoParametros)
        {
            using SqlConnection sqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened before the command is built. It is disposed when the method
            // exits, through the using declaration above, and that also happens when GetOrdinal, a
            // conversion or the procedure itself throws. Because the reader below is read to the
            // end before the return, the open connection is not needed after the method returns.
            sqlCon.Open();
            // The command starts with no connection or text and is filled in on the next lines.
            // ExecuteReader throws InvalidOperationException if Connection is not set by then, so
            // the assignment order only matters in that Connection must be set before execution.
            SqlCommand sqlCom = new SqlCommand();
            // LBE becomes a list only inside the RecordsAffected branch below. When that branch is
            // skipped, the null assigned here is what the method returns.
            BindingList<BE_USP_RELACION_TRABAJADORES_ADELANTOS> LBE = null;

            // Ties the command to the connection opened above. Every call therefore runs against
            // the database named by DBCCapaDatos.pStrConString at the moment of the call.
            sqlCom.Connection = sqlCon;
            // With StoredProcedure as the command type, CommandText is taken as a procedure name
            // and the parameters are passed by name, not by position. Each @ name added below must
            // therefore match a parameter declared by the procedure, or SQL Server rejects the
            // call.
            sqlCom.CommandType = CommandType.StoredProcedure;
            // The procedure name is not qualified with a schema, so SQL Server resolves it by its
            // usual name-resolution rules for the connecting login.
            sqlCom.CommandText = "USP_RELACION_TRABAJADORES_ADELANTOS";
            // A null or empty company code is sent as DBNull, not as an empty string. The
            // procedure therefore sees "no company" in both cases. No size is set on the Char
            // parameter, so its length comes from the value passed.
            sqlCom.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.Char)).Value = (dtoParametros.LP_EMPRESA != null && dtoParametros.LP_EMPRESA != "") ? dtoParametros.LP_EMPRESA : Convert.DBNull;
            // Zero is treated the same as null and sent as DBNull, so a payroll with id 0 can
            // never be requested through this method.
            sqlCom.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.Int)).Value = (dtoParametros.LP_ID_PLANILLA != null && dtoParametros.LP_ID_PLANILLA != 0) ? dtoParametros.LP_ID_PLANILLA : Convert.DBNull;
            // The flag is sent as given, with no null-to-DBNull mapping like the two parameters
            // above.
            sqlCom.Parameters.Add(new SqlParameter("@LP_FLAG_TODOS", SqlDbType.Bit)).Value = dtoParametros.LP_FLAG_TODOS;

            // ExecuteReader runs the procedure and leaves the reader positioned before the first
            // row. Only the first result set is consumed, because NextResult is never called, so
            // any later result sets the procedure returns are ignored. The using block closes the
            // reader once every row has been copied.
            using (var dr = sqlCom.ExecuteReader())
            {
                // Every ordinal is resolved once, before the first Read, so rows are then read by
                // index and not by name. GetOrdinal throws IndexOutOfRangeException for a missing
                // column. Renaming or dropping any column in the procedure therefore fails the
                // whole call, even when it returns no rows.
                int id_trabajador = dr.GetOrdinal("id_trabajador");
                // Ordinal lookups are independent of each other, so their order here does not need
                // to follow the column order of the result. Each stored int is the zero-based
                // position used to index dv in the loop; for example, if the procedure returns
                // c_trabajador as its second column, c_trabajador holds 1 and the loop reads
                // dv[1].
                int c_trabajador = dr.GetOrdinal("c_trabajador");
                int t_trabajador = dr.GetOrdinal("t_trabajador");
                int id_documento = dr.GetOrdinal("id_documento");
                int t_documento = dr.GetOrdinal("t_documento");
                int nro_documento = dr.GetOrdinal("nro_documento");
                // Only the position of f_ingreso is resolved here. Its SQL type is not checked
                // until Convert.ToDateTime runs on the first row, so a type mismatch surfaces
                // inside the loop rather than at this line.
                int f_ingreso = dr.GetOrdinal("f_ingreso");
                int id_cargo = dr.GetOrdinal("id_cargo");
                int c_cargo = dr.GetOrdinal("c_cargo");
                // The column is looked up as "Xt_cargo" while the property is xt_cargo. GetOrdinal
                // tries an exact match first and then a case-insensitive one, so either spelling
                // from the procedure is found.
                int xt_cargo = dr.GetOrdinal("Xt_cargo");
                int id_tipo_planilla = dr.GetOrdinal("id_tipo_planilla");
                int c_tipo_planilla = dr.GetOrdinal("c_tipo_planilla");
                int t_tipo_planilla = dr.GetOrdinal("t_tipo_planilla");
                int id_unidad_negocio = dr.GetOrdinal("id_unidad_negocio");
                int c_unidad_negocio = dr.GetOrdinal("c_unidad_negocio");
                int t_unidad_negocio = dr.GetOrdinal("t_unidad_negocio");
                int id_contrato = dr.GetOrdinal("id_contrato");
                int c_contrato = dr.GetOrdinal("c_contrato");
                // The ordinal says nothing about the column's SQL type. The int or decimal target
                // for each day count is fixed later by which Convert method the loop uses, not
                // here.
                int factor_dias = dr.GetOrdinal("factor_dias");
                int ndias_labor = dr.GetOrdinal("ndias_labor");
                int ndias_dm = dr.GetOrdinal("ndias_dm");
                int ndias_feriado = dr.GetOrdinal("ndias_feriado");
                int ndias_vacaciones = dr.GetOrdinal("ndias_vacaciones");
                int ndias_total = dr.GetOrdinal("ndias_total");
                // dias_descanso is looked up among the other day counts but is later converted to
                // decimal. Its fraction therefore survives, unlike the int day counts resolved
                // just above it.
                int dias_descanso = dr.GetOrdinal("dias_descanso");
                int nhoras_extras_25 = dr.GetOrdinal("nhoras_extras_25");
                int nhoras_extras_35 = dr.GetOrdinal("nhoras_extras_35");
                // The ten monto_ingreso_importe positions are each looked up by their own literal
                // name. Adding an eleventh position needs a GetOrdinal here, a matching DTO
                // property and a matching assignment in the loop. There is no loop over suffixes
                // to extend.
                int monto_ingreso_importe_01 = dr.GetOrdinal("monto_ingreso_importe_01");
                int monto_ingreso_importe_02 = dr.GetOrdinal("monto_ingreso_importe_02");
                int monto_ingreso_importe_03 = dr.GetOrdinal("monto_ingreso_importe_03");
                int monto_ingreso_importe_04 = dr.GetOrdinal("monto_ingreso_importe_04");
                int monto_ingreso_importe_05 = dr.GetOrdinal("monto_ingreso_importe_05");
                int monto_ingreso_importe_06 = dr.GetOrdinal("monto_ingreso_importe_06");
                int monto_ingreso_importe_07 = dr.GetOrdinal("monto_ingreso_importe_07");
                int monto_ingreso_importe_08 = dr.GetOrdinal("monto_ingreso_importe_08");
                int monto_ingreso_importe_09 = dr.GetOrdinal("monto_ingreso_importe_09");
                int monto_ingreso_importe_10 = dr.GetOrdinal("monto_ingreso_importe_10");
                // total_ingresos is looked up directly after the ten monto positions. It is
                // resolved by name, though, so the procedure may return it anywhere in its column
                // list.
                int total_ingresos = dr.GetOrdinal("total_ingresos");
                // The valor_importe_ingreso names put valor_importe before ingreso, the reverse of
                // the monto_ingreso_importe pattern above. A new column name must follow the exact
                // literal spelling or GetOrdinal throws.
                int valor_importe_ingreso_01 = dr.GetOrdinal("valor_importe_ingreso_01");
                int valor_importe_ingreso_02 = dr.GetOrdinal("valor_importe_ingreso_02");
                int valor_importe_ingreso_03 = dr.GetOrdinal("valor_importe_ingreso_03");
                int valor_importe_ingreso_04 = dr.GetOrdinal("valor_importe_ingreso_04");
                int valor_importe_ingreso_05 = dr.GetOrdinal("valor_importe_ingreso_05");
                int valor_importe_ingreso_06 = dr.GetOrdinal("valor_importe_ingreso_06");
                int valor_importe_ingreso_07 = dr.GetOrdinal("valor_importe_ingreso_07");
                int valor_importe_ingreso_08 = dr.GetOrdinal("valor_importe_ingreso_08");
                int valor_importe_ingreso_09 = dr.GetOrdinal("valor_importe_ingreso_09");
                int valor_importe_ingreso_10 = dr.GetOrdinal("valor_importe_ingreso_10");
                // Each rubro_ingreso position resolves three ordinals: id, c and t. A position
                // missing any one of the three fails the whole call, even if that position is
                // never filled for any worker.
                int id_rubro_ingreso_01 = dr.GetOrdinal("id_rubro_ingreso_01");
                int c_rubro_ingreso_01 = dr.GetOrdinal("c_rubro_ingreso_01");
                int t_rubro_ingreso_01 = dr.GetOrdinal("t_rubro_ingreso_01");
                int id_rubro_ingreso_02 = dr.GetOrdinal("id_rubro_ingreso_02");
                int c_rubro_ingreso_02 = dr.GetOrdinal("c_rubro_ingreso_02");
                int t_rubro_ingreso_02 = dr.GetOrdinal("t_rubro_ingreso_02");
                int id_rubro_ingreso_03 = dr.GetOrdinal("id_rubro_ingreso_03");
                int c_rubro_ingreso_03 = dr.GetOrdinal("c_rubro_ingreso_03");
                int t_rubro_ingreso_03 = dr.GetOrdinal("t_rubro_ingreso_03");
                int id_rubro_ingreso_04 = dr.GetOrdinal("id_rubro_ingreso_04");
                int c_rubro_ingreso_04 = dr.GetOrdinal("c_rubro_ingreso_04");
                int t_rubro_ingreso_04 = dr.GetOrdinal("t_rubro_ingreso_04");
                int id_rubro_ingreso_05 = dr.GetOrdinal("id_rubro_ingreso_05");
                int c_rubro_ingreso_05 = dr.GetOrdinal("c_rubro_ingreso_05");
                int t_rubro_ingreso_05 = dr.GetOrdinal("t_rubro_ingreso_05");
                int id_rubro_ingreso_06 = dr.GetOrdinal("id_rubro_ingreso_06");
                int c_rubro_ingreso_06 = dr.GetOrdinal("c_rubro_ingreso_06");
                int t_rubro_ingreso_06 = dr.GetOrdinal("t_rubro_ingreso_06");
                int id_rubro_ingreso_07 = dr.GetOrdinal("id_rubro_ingreso_07");
                int c_rubro_ingreso_07 = dr.GetOrdinal("c_rubro_ingreso_07");
                int t_rubro_ingreso_07 = dr.GetOrdinal("t_rubro_ingreso_07");
                int id_rubro_ingreso_08 = dr.GetOrdinal("id_rubro_ingreso_08");
                int c_rubro_ingreso_08 = dr.GetOrdinal("c_rubro_ingreso_08");
                int t_rubro_ingreso_08 = dr.GetOrdinal("t_rubro_ingreso_08");
                int id_rubro_ingreso_09 = dr.GetOrdinal("id_rubro_ingreso_09");
                int c_rubro_ingreso_09 = dr.GetOrdinal("c_rubro_ingreso_09");
                int t_rubro_ingreso_09 = dr.GetOrdinal("t_rubro_ingreso_09");
                int id_rubro_ingreso_10 = dr.GetOrdinal("id_rubro_ingreso_10");
                int c_rubro_ingreso_10 = dr.GetOrdinal("c_rubro_ingreso_10");
                int t_rubro_ingreso_10 = dr.GetOrdinal("t_rubro_ingreso_10");
                // Discount positions resolve four ordinals each, in the order c, t, id, monto.
                // That is one more than the three per rubro_ingreso position, because the discount
                // amount column sits inside each group here rather than in a separate block.
                int c_rubro_descuento_01 = dr.GetOrdinal("c_rubro_descuento_01");
                int t_rubro_descuento_01 = dr.GetOrdinal("t_rubro_descuento_01");
                int id_rubro_descuento_01 = dr.GetOrdinal("id_rubro_descuento_01");
                int monto_descuento_importe_01 = dr.GetOrdinal("monto_descuento_importe_01");
                int c_rubro_descuento_02 = dr.GetOrdinal("c_rubro_descuento_02");
                int t_rubro_descuento_02 = dr.GetOrdinal("t_rubro_descuento_02");
                int id_rubro_descuento_02 = dr.GetOrdinal("id_rubro_descuento_02");
                int monto_descuento_importe_02 = dr.GetOrdinal("monto_descuento_importe_02");
                int c_rubro_descuento_03 = dr.GetOrdinal("c_rubro_descuento_03");
                int t_rubro_descuento_03 = dr.GetOrdinal("t_rubro_descuento_03");
                int id_rubro_descuento_03 = dr.GetOrdinal("id_rubro_descuento_03");
                int monto_descuento_importe_03 = dr.GetOrdinal("monto_descuento_importe_03");
                int c_rubro_descuento_04 = dr.GetOrdinal("c_rubro_descuento_04");
                int t_rubro_descuento_04 = dr.GetOrdinal("t_rubro_descuento_04");
                int id_rubro_descuento_04 = dr.GetOrdinal("id_rubro_descuento_04");
                int monto_descuento_importe_04 = dr.GetOrdinal("monto_descuento_importe_04");
                int c_rubro_descuento_05 = dr.GetOrdinal("c_rubro_descuento_05");
                int t_rubro_descuento_05 = dr.GetOrdinal("t_rubro_descuento_05");
                int id_rubro_descuento_05 = dr.GetOrdinal("id_rubro_descuento_05");
                int monto_descuento_importe_05 = dr.GetOrdinal("monto_descuento_importe_05");
                int c_rubro_descuento_06 = dr.GetOrdinal("c_rubro_descuento_06");
                int t_rubro_descuento_06 = dr.GetOrdinal("t_rubro_descuento_06");
                int id_rubro_descuento_06 = dr.GetOrdinal("id_rubro_descuento_06");
                int monto_descuento_importe_06 = dr.GetOrdinal("monto_descuento_importe_06");
                int c_rubro_descuento_07 = dr.GetOrdinal("c_rubro_descuento_07");
                int t_rubro_descuento_07 = dr.GetOrdinal("t_rubro_descuento_07");
                int id_rubro_descuento_07 = dr.GetOrdinal("id_rubro_descuento_07");
                int monto_descuento_importe_07 = dr.GetOrdinal("monto_descuento_importe_07");
                int c_rubro_descuento_08 = dr.GetOrdinal("c_rubro_descuento_08");
                int t_rubro_descuento_08 = dr.GetOrdinal("t_rubro_descuento_08");
                int id_rubro_descuento_08 = dr.GetOrdinal("id_rubro_descuento_08");
                int monto_descuento_importe_08 = dr.GetOrdinal("monto_descuento_importe_08");
                int c_rubro_descuento_09 = dr.GetOrdinal("c_rubro_descuento_09");
                int t_rubro_descuento_09 = dr.GetOrdinal("t_rubro_descuento_09");
                int id_rubro_descuento_09 = dr.GetOrdinal("id_rubro_descuento_09");
                int monto_descuento_importe_09 = dr.GetOrdinal("monto_descuento_importe_09");
                int c_rubro_descuento_10 = dr.GetOrdinal("c_rubro_descuento_10");
                int t_rubro_descuento_10 = dr.GetOrdinal("t_rubro_descuento_10");
                int id_rubro_descuento_10 = dr.GetOrdinal("id_rubro_descuento_10");
                int monto_descuento_importe_10 = dr.GetOrdinal("monto_descuento_importe_10");
                // total_descuentos is resolved by name and is not derived from the ten
                // monto_descuento_importe ordinals above it.
                int total_descuentos = dr.GetOrdinal("total_descuentos");
                // The ten calculation-type groups for planilla positions each resolve id, c and t.
                // Suffix n here is meant to line up with suffix n of the rubro_ingreso ordinals,
                // and nothing in the code enforces that pairing.
                int id_tipo_calculo_concepto_planilla_01 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_01");
                int c_tipo_calculo_concepto_planilla_01 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_01");
                int t_tipo_calculo_concepto_planilla_01 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_01");
                int id_tipo_calculo_concepto_planilla_02 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_02");
                int c_tipo_calculo_concepto_planilla_02 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_02");
                int t_tipo_calculo_concepto_planilla_02 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_02");
                int id_tipo_calculo_concepto_planilla_03 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_03");
                int c_tipo_calculo_concepto_planilla_03 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_03");
                int t_tipo_calculo_concepto_planilla_03 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_03");
                int id_tipo_calculo_concepto_planilla_04 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_04");
                int c_tipo_calculo_concepto_planilla_04 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_04");
                int t_tipo_calculo_concepto_planilla_04 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_04");
                int id_tipo_calculo_concepto_planilla_05 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_05");
                int c_tipo_calculo_concepto_planilla_05 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_05");
                int t_tipo_calculo_concepto_planilla_05 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_05");
                int id_tipo_calculo_concepto_planilla_06 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_06");
                int c_tipo_calculo_concepto_planilla_06 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_06");
                int t_tipo_calculo_concepto_planilla_06 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_06");
                int id_tipo_calculo_concepto_planilla_07 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_07");
                int c_tipo_calculo_concepto_planilla_07 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_07");
                int t_tipo_calculo_concepto_planilla_07 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_07");
                int id_tipo_calculo_concepto_planilla_08 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_08");
                int c_tipo_calculo_concepto_planilla_08 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_08");
                int t_tipo_calculo_concepto_planilla_08 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_08");
                int id_tipo_calculo_concepto_planilla_09 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_09");
                int c_tipo_calculo_concepto_planilla_09 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_09");
                int t_tipo_calculo_concepto_planilla_09 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_09");
                int id_tipo_calculo_concepto_planilla_10 = dr.GetOrdinal("id_tipo_calculo_concepto_planilla_10");
                int c_tipo_calculo_concepto_planilla_10 = dr.GetOrdinal("c_tipo_calculo_concepto_planilla_10");
                int t_tipo_calculo_concepto_planilla_10 = dr.GetOrdinal("t_tipo_calculo_concepto_planilla_10");
                // The descuento calculation-type names differ from the block above only by the
                // inserted word descuento. A name copied from the planilla block without that word
                // would resolve to the planilla column instead, as long as that column exists.
                int id_tipo_calculo_concepto_descuento_planilla_01 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_01");
                int c_tipo_calculo_concepto_descuento_planilla_01 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_01");
                int t_tipo_calculo_concepto_descuento_planilla_01 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_01");
                int id_tipo_calculo_concepto_descuento_planilla_02 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_02");
                int c_tipo_calculo_concepto_descuento_planilla_02 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_02");
                int t_tipo_calculo_concepto_descuento_planilla_02 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_02");
                int id_tipo_calculo_concepto_descuento_planilla_03 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_03");
                int c_tipo_calculo_concepto_descuento_planilla_03 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_03");
                int t_tipo_calculo_concepto_descuento_planilla_03 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_03");
                int id_tipo_calculo_concepto_descuento_planilla_04 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_04");
                int c_tipo_calculo_concepto_descuento_planilla_04 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_04");
                int t_tipo_calculo_concepto_descuento_planilla_04 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_04");
                int id_tipo_calculo_concepto_descuento_planilla_05 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_05");
                int c_tipo_calculo_concepto_descuento_planilla_05 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_05");
                int t_tipo_calculo_concepto_descuento_planilla_05 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_05");
                int id_tipo_calculo_concepto_descuento_planilla_06 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_06");
                int c_tipo_calculo_concepto_descuento_planilla_06 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_06");
                int t_tipo_calculo_concepto_descuento_planilla_06 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_06");
                int id_tipo_calculo_concepto_descuento_planilla_07 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_07");
                int c_tipo_calculo_concepto_descuento_planilla_07 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_07");
                int t_tipo_calculo_concepto_descuento_planilla_07 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_07");
                int id_tipo_calculo_concepto_descuento_planilla_08 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_08");
                int c_tipo_calculo_concepto_descuento_planilla_08 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_08");
                int t_tipo_calculo_concepto_descuento_planilla_08 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_08");
                int id_tipo_calculo_concepto_descuento_planilla_09 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_09");
                int c_tipo_calculo_concepto_descuento_planilla_09 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_09");
                int t_tipo_calculo_concepto_descuento_planilla_09 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_09");
                int id_tipo_calculo_concepto_descuento_planilla_10 = dr.GetOrdinal("id_tipo_calculo_concepto_descuento_planilla_10");
                int c_tipo_calculo_concepto_descuento_planilla_10 = dr.GetOrdinal("c_tipo_calculo_concepto_descuento_planilla_10");
                int t_tipo_calculo_concepto_descuento_planilla_10 = dr.GetOrdinal("t_tipo_calculo_concepto_descuento_planilla_10");
                // valor_importe_descuento ordinals sit apart from the discount groups at 141 and
                // later. Suffix n still refers to discount position n.
                int valor_importe_descuento_01 = dr.GetOrdinal("valor_importe_descuento_01");
                int valor_importe_descuento_02 = dr.GetOrdinal("valor_importe_descuento_02");
                int valor_importe_descuento_03 = dr.GetOrdinal("valor_importe_descuento_03");
                int valor_importe_descuento_04 = dr.GetOrdinal("valor_importe_descuento_04");
                int valor_importe_descuento_05 = dr.GetOrdinal("valor_importe_descuento_05");
                int valor_importe_descuento_06 = dr.GetOrdinal("valor_importe_descuento_06");
                int valor_importe_descuento_07 = dr.GetOrdinal("valor_importe_descuento_07");
                int valor_importe_descuento_08 = dr.GetOrdinal("valor_importe_descuento_08");
                int valor_importe_descuento_09 = dr.GetOrdinal("valor_importe_descuento_09");
                int valor_importe_descuento_10 = dr.GetOrdinal("valor_importe_descuento_10");
                // porcentaje_valor_dia and valor_afecto_he are single columns with no numbered
                // suffix, so each maps to exactly one DTO field.
                int porcentaje_valor_dia = dr.GetOrdinal("porcentaje_valor_dia");
                int valor_afecto_he = dr.GetOrdinal("valor_afecto_he");
                // Thirty-one hora ordinals are always required, whatever the length of the month.
                // The procedure must return every hora column up to hora_31 even for months that
                // end on day 28, 29 or 30.
                int hora_01 = dr.GetOrdinal("hora_01");
                int hora_02 = dr.GetOrdinal("hora_02");
                int hora_03 = dr.GetOrdinal("hora_03");
                int hora_04 = dr.GetOrdinal("hora_04");
                int hora_05 = dr.GetOrdinal("hora_05");
                int hora_06 = dr.GetOrdinal("hora_06");
                int hora_07 = dr.GetOrdinal("hora_07");
                int hora_08 = dr.GetOrdinal("hora_08");
                int hora_09 = dr.GetOrdinal("hora_09");
                int hora_10 = dr.GetOrdinal("hora_10");
                int hora_11 = dr.GetOrdinal("hora_11");
                int hora_12 = dr.GetOrdinal("hora_12");
                int hora_13 = dr.GetOrdinal("hora_13");
                int hora_14 = dr.GetOrdinal("hora_14");
                int hora_15 = dr.GetOrdinal("hora_15");
                int hora_16 = dr.GetOrdinal("hora_16");
                int hora_17 = dr.GetOrdinal("hora_17");
                int hora_18 = dr.GetOrdinal("hora_18");
                int hora_19 = dr.GetOrdinal("hora_19");
                int hora_20 = dr.GetOrdinal("hora_20");
                int hora_21 = dr.GetOrdinal("hora_21");
                int hora_22 = dr.GetOrdinal("hora_22");
                int hora_23 = dr.GetOrdinal("hora_23");
                int hora_24 = dr.GetOrdinal("hora_24");
                int hora_25 = dr.GetOrdinal("hora_25");
                int hora_26 = dr.GetOrdinal("hora_26");
                int hora_27 = dr.GetOrdinal("hora_27");
                int hora_28 = dr.GetOrdinal("hora_28");
                int hora_29 = dr.GetOrdinal("hora_29");
                int hora_30 = dr.GetOrdinal("hora_30");
                int hora_31 = dr.GetOrdinal("hora_31");
                // In total, 223 ordinals are resolved before the first Read. If the procedure
                // returns more columns than these, the extra ones are tolerated: dv is sized from
                // FieldCount, so they are copied into the buffer but never read.
                int total_horas = dr.GetOrdinal("total_horas");
                // One buffer sized to the column count is reused for every row. GetValues
                // overwrites all of its slots on each call, so values never carry over between
                // rows.
                object[] dv = new object[dr.FieldCount];

                // RecordsAffected is -1 for SELECT statements, so this test only fails when the
                // procedure reports exactly zero rows changed. In that case LBE stays null and
                // callers must handle null as well as an empty list.
                if (dr.RecordsAffected != 0)
                {
                    // The list is created before any Read. A result with no rows therefore leaves
                    // an empty list, which is a different outcome from the null returned when this
                    // branch is skipped.
                    LBE = new BindingList<BE_USP_RELACION_TRABAJADORES_ADELANTOS>();

                    // The reader is forward-only, so rows arrive in the order the procedure
                    // returns them. BindingList.Add appends each new row at the end, which keeps
                    // that order in the list.
                    while (dr.Read())
                    {
                        // A new DTO is created for every row. Reusing a single instance would make
                        // every list entry refer to the same object, holding only the last row's
                        // values.
                        var dto = new BE_USP_RELACION_TRABAJADORES_ADELANTOS();
                        // GetValues copies as many values as the shorter of dv and the row.
                        // Because dv was sized from FieldCount, every column is copied. SQL NULL
                        // arrives as DBNull.Value, which is why each assignment below tests
                        // Convert.IsDBNull before converting.
                        dr.GetValues(dv);
                        // A DBNull id becomes 0, because Convert.ToInt32(null) returns 0. A
                        // missing id and an id of 0 look the same to callers.
                        dto.id_trabajador = (Convert.IsDBNull(dv[id_trabajador]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_trabajador]));
                        // A DBNull text column stays null, because Convert.ToString((object)null)
                        // returns null, not an empty string.
                        dto.c_trabajador = (Convert.IsDBNull(dv[c_trabajador]) ? Convert.ToString(null) : Convert.ToString(dv[c_trabajador]));
                        // t_trabajador follows the same null rule as c_trabajador. A worker with
                        // no name text reaches callers as a null string, which is not the same as
                        // an empty string.
                        dto.t_trabajador = (Convert.IsDBNull(dv[t_trabajador]) ? Convert.ToString(null) : Convert.ToString(dv[t_trabajador]));
                        // If id_documento is returned as text, Convert.ToInt32 parses it with the
                        // current culture; for example, "12" becomes 12. A non-numeric string
                        // throws FormatException and ends the whole call.
                        dto.id_documento = (Convert.IsDBNull(dv[id_documento]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_documento]));
                        dto.t_documento = (Convert.IsDBNull(dv[t_documento]) ? Convert.ToString(null) : Convert.ToString(dv[t_documento]));
                        // nro_documento goes through Convert.ToString. If the column is text, a
                        // value such as "00123" keeps its leading zeros. If it were numeric, it
                        // would be formatted as 123 and those zeros would be lost.
                        dto.nro_documento = (Convert.IsDBNull(dv[nro_documento]) ? Convert.ToString(null) : Convert.ToString(dv[nro_documento]));
                        // A DBNull hire date becomes DateTime.MinValue, because
                        // Convert.ToDateTime(null) returns it. Callers should treat that value as
                        // "no date".
                        dto.f_ingreso = (Convert.IsDBNull(dv[f_ingreso]) ? Convert.ToDateTime(null) : Convert.ToDateTime(dv[f_ingreso]));
                        // id_cargo uses the same DBNull-to-0 mapping as the other ids. A position
                        // of 0 cannot be told apart from a worker with no cargo.
                        dto.id_cargo = (Convert.IsDBNull(dv[id_cargo]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_cargo]));
                        dto.c_cargo = (Convert.IsDBNull(dv[c_cargo]) ? Convert.ToString(null) : Convert.ToString(dv[c_cargo]));
                        // The value comes through the ordinal resolved from the "Xt_cargo" literal
                        // and is stored in the lower-case xt_cargo property.
                        dto.xt_cargo = (Convert.IsDBNull(dv[xt_cargo]) ? Convert.ToString(null) : Convert.ToString(dv[xt_cargo]));
                        // id_tipo_planilla is converted on its own line. Its matching c_ and t_
                        // texts on the next two lines are not checked against it, so a row can
                        // carry an id of 0 alongside non-null texts.
                        dto.id_tipo_planilla = (Convert.IsDBNull(dv[id_tipo_planilla]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_planilla]));
                        dto.c_tipo_planilla = (Convert.IsDBNull(dv[c_tipo_planilla]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_planilla]));
                        dto.t_tipo_planilla = (Convert.IsDBNull(dv[t_tipo_planilla]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_planilla]));
                        // id_unidad_negocio follows the id rule: DBNull gives 0. If the column
                        // were a bigint holding a value above Int32.MaxValue, for example
                        // 3000000000, Convert.ToInt32 would throw OverflowException.
                        dto.id_unidad_negocio = (Convert.IsDBNull(dv[id_unidad_negocio]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_unidad_negocio]));
                        dto.c_unidad_negocio = (Convert.IsDBNull(dv[c_unidad_negocio]) ? Convert.ToString(null) : Convert.ToString(dv[c_unidad_negocio]));
                        dto.t_unidad_negocio = (Convert.IsDBNull(dv[t_unidad_negocio]) ? Convert.ToString(null) : Convert.ToString(dv[t_unidad_negocio]));
                        // id_contrato can be 0 either because the column was DBNull or because the
                        // procedure returned 0. After this conversion the two cases cannot be
                        // separated.
                        dto.id_contrato = (Convert.IsDBNull(dv[id_contrato]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_contrato]));
                        // c_contrato keeps null for DBNull, so checks on it need to test for null
                        // and not only for an empty string.
                        dto.c_contrato = (Convert.IsDBNull(dv[c_contrato]) ? Convert.ToString(null) : Convert.ToString(dv[c_contrato]));
                        // If the column arrives as a decimal, Convert.ToInt32 rounds to the
                        // nearest even integer, so 2.5 becomes 2 and 3.5 becomes 4. Fractional day
                        // counts are lost in these int fields, unlike ndias_labor and
                        // dias_descanso, which keep decimals.
                        dto.factor_dias = (Convert.IsDBNull(dv[factor_dias]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[factor_dias]));
                        // Days worked keep their fraction. For example, 22.5 stays 22.5 here,
                        // whereas the other day counts below are truncated to integers.
                        dto.ndias_labor = (Convert.IsDBNull(dv[ndias_labor]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[ndias_labor]));
                        // ndias_dm is converted to int, and a decimal column is rounded half to
                        // even. A value of 0.5 becomes 0, 1.5 becomes 2 and 1.4 becomes 1.
                        dto.ndias_dm = (Convert.IsDBNull(dv[ndias_dm]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[ndias_dm]));
                        // ndias_feriado follows the same rounding rule. For example, 2.5 holidays
                        // becomes 2, while 3.5 becomes 4.
                        dto.ndias_feriado = (Convert.IsDBNull(dv[ndias_feriado]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[ndias_feriado]));
                        // ndias_vacaciones is rounded to an int as well. A half day of holiday can
                        // therefore disappear from this field entirely, since 0.5 becomes 0.
                        dto.ndias_vacaciones = (Convert.IsDBNull(dv[ndias_vacaciones]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[ndias_vacaciones]));
                        // ndias_total is stored exactly as returned and is not rebuilt from the
                        // day counts above. Because those counts are rounded one by one, their sum
                        // can differ from it. For example, ndias_labor 22.5 plus ndias_dm 0.5 is
                        // 23, but the mapped ndias_dm is 0, so 22.5 plus 0 gives 22.5.
                        dto.ndias_total = (Convert.IsDBNull(dv[ndias_total]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[ndias_total]));
                        // dias_descanso is converted to decimal, so a value such as 1.5 arrives
                        // unchanged. That differs from ndias_feriado, which would have rounded it
                        // to 2.
                        dto.dias_descanso = (Convert.IsDBNull(dv[dias_descanso]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[dias_descanso]));
                        // If nhoras_extras_25 were returned as a SQL float, Convert.ToDecimal
                        // would go through a double and round the value to 15 significant digits.
                        // A decimal column is copied without that rounding.
                        dto.nhoras_extras_25 = (Convert.IsDBNull(dv[nhoras_extras_25]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[nhoras_extras_25]));
                        // nhoras_extras_35 is handled exactly like nhoras_extras_25. A DBNull
                        // value becomes 0 hours, so no overtime and an unknown amount of overtime
                        // look the same.
                        dto.nhoras_extras_35 = (Convert.IsDBNull(dv[nhoras_extras_35]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[nhoras_extras_35]));
                        // The ten income amounts map to positions 01 to 10. A DBNull amount
                        // becomes 0, so an unused slot reads the same as a zero-valued item.
                        dto.monto_ingreso_importe_01 = (Convert.IsDBNull(dv[monto_ingreso_importe_01]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_01]));
                        dto.monto_ingreso_importe_02 = (Convert.IsDBNull(dv[monto_ingreso_importe_02]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_02]));
                        dto.monto_ingreso_importe_03 = (Convert.IsDBNull(dv[monto_ingreso_importe_03]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_03]));
                        dto.monto_ingreso_importe_04 = (Convert.IsDBNull(dv[monto_ingreso_importe_04]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_04]));
                        dto.monto_ingreso_importe_05 = (Convert.IsDBNull(dv[monto_ingreso_importe_05]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_05]));
                        dto.monto_ingreso_importe_06 = (Convert.IsDBNull(dv[monto_ingreso_importe_06]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_06]));
                        dto.monto_ingreso_importe_07 = (Convert.IsDBNull(dv[monto_ingreso_importe_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_07]));
                        dto.monto_ingreso_importe_08 = (Convert.IsDBNull(dv[monto_ingreso_importe_08]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_08]));
                        dto.monto_ingreso_importe_09 = (Convert.IsDBNull(dv[monto_ingreso_importe_09]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_09]));
                        // Slot 10 is the last monto_ingreso_importe position read. Any position
                        // beyond 10 that the procedure might return would be ignored, since no
                        // ordinal or assignment exists for it.
                        dto.monto_ingreso_importe_10 = (Convert.IsDBNull(dv[monto_ingreso_importe_10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_ingreso_importe_10]));
                        // The total is read as sent by the procedure. It is not recomputed from
                        // the ten items here, so it can differ from their sum if the procedure's
                        // own logic differs.
                        dto.total_ingresos = (Convert.IsDBNull(dv[total_ingresos]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[total_ingresos]));
                        // These valor_importe values are read separately from the monto amounts
                        // above. Slot n of each group belongs to the same income position n.
                        dto.valor_importe_ingreso_01 = (Convert.IsDBNull(dv[valor_importe_ingreso_01]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_01]));
                        // Like monto values, a DBNull valor_importe_ingreso becomes 0. A caller
                        // cannot tell from slot 02 alone whether income position 02 is in use; the
                        // id_rubro_ingreso_02 read below is what holds the item identity.
                        dto.valor_importe_ingreso_02 = (Convert.IsDBNull(dv[valor_importe_ingreso_02]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_02]));
                        dto.valor_importe_ingreso_03 = (Convert.IsDBNull(dv[valor_importe_ingreso_03]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_03]));
                        dto.valor_importe_ingreso_04 = (Convert.IsDBNull(dv[valor_importe_ingreso_04]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_04]));
                        dto.valor_importe_ingreso_05 = (Convert.IsDBNull(dv[valor_importe_ingreso_05]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_05]));
                        dto.valor_importe_ingreso_06 = (Convert.IsDBNull(dv[valor_importe_ingreso_06]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_06]));
                        dto.valor_importe_ingreso_07 = (Convert.IsDBNull(dv[valor_importe_ingreso_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_07]));
                        dto.valor_importe_ingreso_08 = (Convert.IsDBNull(dv[valor_importe_ingreso_08]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_08]));
                        dto.valor_importe_ingreso_09 = (Convert.IsDBNull(dv[valor_importe_ingreso_09]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_09]));
                        dto.valor_importe_ingreso_10 = (Convert.IsDBNull(dv[valor_importe_ingreso_10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_ingreso_10]));
                        // Each income position n carries its item id, code and text in the id, c
                        // and t columns with the same suffix. An unused position yields id 0 and
                        // null strings.
                        dto.id_rubro_ingreso_01 = (Convert.IsDBNull(dv[id_rubro_ingreso_01]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_01]));
                        // c_rubro_ingreso_01 can be null while id_rubro_ingreso_01 is non-zero, or
                        // the reverse. Each of the three fields is converted independently, with
                        // no check that they agree.
                        dto.c_rubro_ingreso_01 = (Convert.IsDBNull(dv[c_rubro_ingreso_01]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_01]));
                        dto.t_rubro_ingreso_01 = (Convert.IsDBNull(dv[t_rubro_ingreso_01]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_01]));
                        dto.id_rubro_ingreso_02 = (Convert.IsDBNull(dv[id_rubro_ingreso_02]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_02]));
                        dto.c_rubro_ingreso_02 = (Convert.IsDBNull(dv[c_rubro_ingreso_02]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_02]));
                        dto.t_rubro_ingreso_02 = (Convert.IsDBNull(dv[t_rubro_ingreso_02]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_02]));
                        dto.id_rubro_ingreso_03 = (Convert.IsDBNull(dv[id_rubro_ingreso_03]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_03]));
                        dto.c_rubro_ingreso_03 = (Convert.IsDBNull(dv[c_rubro_ingreso_03]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_03]));
                        dto.t_rubro_ingreso_03 = (Convert.IsDBNull(dv[t_rubro_ingreso_03]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_03]));
                        dto.id_rubro_ingreso_04 = (Convert.IsDBNull(dv[id_rubro_ingreso_04]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_04]));
                        dto.c_rubro_ingreso_04 = (Convert.IsDBNull(dv[c_rubro_ingreso_04]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_04]));
                        dto.t_rubro_ingreso_04 = (Convert.IsDBNull(dv[t_rubro_ingreso_04]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_04]));
                        dto.id_rubro_ingreso_05 = (Convert.IsDBNull(dv[id_rubro_ingreso_05]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_05]));
                        dto.c_rubro_ingreso_05 = (Convert.IsDBNull(dv[c_rubro_ingreso_05]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_05]));
                        dto.t_rubro_ingreso_05 = (Convert.IsDBNull(dv[t_rubro_ingreso_05]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_05]));
                        dto.id_rubro_ingreso_06 = (Convert.IsDBNull(dv[id_rubro_ingreso_06]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_06]));
                        dto.c_rubro_ingreso_06 = (Convert.IsDBNull(dv[c_rubro_ingreso_06]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_06]));
                        dto.t_rubro_ingreso_06 = (Convert.IsDBNull(dv[t_rubro_ingreso_06]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_06]));
                        dto.id_rubro_ingreso_07 = (Convert.IsDBNull(dv[id_rubro_ingreso_07]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_07]));
                        dto.c_rubro_ingreso_07 = (Convert.IsDBNull(dv[c_rubro_ingreso_07]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_07]));
                        dto.t_rubro_ingreso_07 = (Convert.IsDBNull(dv[t_rubro_ingreso_07]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_07]));
                        dto.id_rubro_ingreso_08 = (Convert.IsDBNull(dv[id_rubro_ingreso_08]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_08]));
                        dto.c_rubro_ingreso_08 = (Convert.IsDBNull(dv[c_rubro_ingreso_08]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_08]));
                        dto.t_rubro_ingreso_08 = (Convert.IsDBNull(dv[t_rubro_ingreso_08]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_08]));
                        dto.id_rubro_ingreso_09 = (Convert.IsDBNull(dv[id_rubro_ingreso_09]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_09]));
                        dto.c_rubro_ingreso_09 = (Convert.IsDBNull(dv[c_rubro_ingreso_09]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_09]));
                        dto.t_rubro_ingreso_09 = (Convert.IsDBNull(dv[t_rubro_ingreso_09]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_09]));
                        // Position 10 completes the rubro_ingreso block. Any change to the number
                        // of positions must touch this block, the ordinal block and the monto and
                        // valor_importe blocks together, or the suffixes stop pairing up.
                        dto.id_rubro_ingreso_10 = (Convert.IsDBNull(dv[id_rubro_ingreso_10]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_ingreso_10]));
                        dto.c_rubro_ingreso_10 = (Convert.IsDBNull(dv[c_rubro_ingreso_10]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_ingreso_10]));
                        dto.t_rubro_ingreso_10 = (Convert.IsDBNull(dv[t_rubro_ingreso_10]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_ingreso_10]));
                        // Discount columns are read in c, t, id, amount order, unlike the income
                        // groups. Order does not matter, since every read goes through a named
                        // ordinal.
                        dto.c_rubro_descuento_01 = (Convert.IsDBNull(dv[c_rubro_descuento_01]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_01]));
                        dto.t_rubro_descuento_01 = (Convert.IsDBNull(dv[t_rubro_descuento_01]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_01]));
                        // id_rubro_descuento_n maps DBNull to 0, just like the income ids. An
                        // empty discount position therefore has id 0, null c and t texts, and a
                        // monto of 0.
                        dto.id_rubro_descuento_01 = (Convert.IsDBNull(dv[id_rubro_descuento_01]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_01]));
                        // monto_descuento_importe values are kept as returned, sign included. A
                        // negative amount from the procedure is stored as negative, and this
                        // method does not reject or adjust it.
                        dto.monto_descuento_importe_01 = (Convert.IsDBNull(dv[monto_descuento_importe_01]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_01]));
                        dto.c_rubro_descuento_02 = (Convert.IsDBNull(dv[c_rubro_descuento_02]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_02]));
                        dto.t_rubro_descuento_02 = (Convert.IsDBNull(dv[t_rubro_descuento_02]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_02]));
                        dto.id_rubro_descuento_02 = (Convert.IsDBNull(dv[id_rubro_descuento_02]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_02]));
                        dto.monto_descuento_importe_02 = (Convert.IsDBNull(dv[monto_descuento_importe_02]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_02]));
                        dto.c_rubro_descuento_03 = (Convert.IsDBNull(dv[c_rubro_descuento_03]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_03]));
                        dto.t_rubro_descuento_03 = (Convert.IsDBNull(dv[t_rubro_descuento_03]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_03]));
                        dto.id_rubro_descuento_03 = (Convert.IsDBNull(dv[id_rubro_descuento_03]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_03]));
                        dto.monto_descuento_importe_03 = (Convert.IsDBNull(dv[monto_descuento_importe_03]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_03]));
                        dto.c_rubro_descuento_04 = (Convert.IsDBNull(dv[c_rubro_descuento_04]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_04]));
                        dto.t_rubro_descuento_04 = (Convert.IsDBNull(dv[t_rubro_descuento_04]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_04]));
                        dto.id_rubro_descuento_04 = (Convert.IsDBNull(dv[id_rubro_descuento_04]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_04]));
                        dto.monto_descuento_importe_04 = (Convert.IsDBNull(dv[monto_descuento_importe_04]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_04]));
                        dto.c_rubro_descuento_05 = (Convert.IsDBNull(dv[c_rubro_descuento_05]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_05]));
                        dto.t_rubro_descuento_05 = (Convert.IsDBNull(dv[t_rubro_descuento_05]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_05]));
                        dto.id_rubro_descuento_05 = (Convert.IsDBNull(dv[id_rubro_descuento_05]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_05]));
                        dto.monto_descuento_importe_05 = (Convert.IsDBNull(dv[monto_descuento_importe_05]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_05]));
                        dto.c_rubro_descuento_06 = (Convert.IsDBNull(dv[c_rubro_descuento_06]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_06]));
                        dto.t_rubro_descuento_06 = (Convert.IsDBNull(dv[t_rubro_descuento_06]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_06]));
                        dto.id_rubro_descuento_06 = (Convert.IsDBNull(dv[id_rubro_descuento_06]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_06]));
                        dto.monto_descuento_importe_06 = (Convert.IsDBNull(dv[monto_descuento_importe_06]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_06]));
                        dto.c_rubro_descuento_07 = (Convert.IsDBNull(dv[c_rubro_descuento_07]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_07]));
                        dto.t_rubro_descuento_07 = (Convert.IsDBNull(dv[t_rubro_descuento_07]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_07]));
                        dto.id_rubro_descuento_07 = (Convert.IsDBNull(dv[id_rubro_descuento_07]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_07]));
                        dto.monto_descuento_importe_07 = (Convert.IsDBNull(dv[monto_descuento_importe_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_07]));
                        dto.c_rubro_descuento_08 = (Convert.IsDBNull(dv[c_rubro_descuento_08]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_08]));
                        dto.t_rubro_descuento_08 = (Convert.IsDBNull(dv[t_rubro_descuento_08]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_08]));
                        dto.id_rubro_descuento_08 = (Convert.IsDBNull(dv[id_rubro_descuento_08]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_08]));
                        dto.monto_descuento_importe_08 = (Convert.IsDBNull(dv[monto_descuento_importe_08]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_08]));
                        dto.c_rubro_descuento_09 = (Convert.IsDBNull(dv[c_rubro_descuento_09]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_09]));
                        dto.t_rubro_descuento_09 = (Convert.IsDBNull(dv[t_rubro_descuento_09]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_09]));
                        dto.id_rubro_descuento_09 = (Convert.IsDBNull(dv[id_rubro_descuento_09]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_09]));
                        dto.monto_descuento_importe_09 = (Convert.IsDBNull(dv[monto_descuento_importe_09]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_09]));
                        dto.c_rubro_descuento_10 = (Convert.IsDBNull(dv[c_rubro_descuento_10]) ? Convert.ToString(null) : Convert.ToString(dv[c_rubro_descuento_10]));
                        dto.t_rubro_descuento_10 = (Convert.IsDBNull(dv[t_rubro_descuento_10]) ? Convert.ToString(null) : Convert.ToString(dv[t_rubro_descuento_10]));
                        dto.id_rubro_descuento_10 = (Convert.IsDBNull(dv[id_rubro_descuento_10]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_rubro_descuento_10]));
                        // Position 10 is the last discount position read. total_descuentos on the
                        // next line is not compared against these ten amounts.
                        dto.monto_descuento_importe_10 = (Convert.IsDBNull(dv[monto_descuento_importe_10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[monto_descuento_importe_10]));
                        // Like total_ingresos, this total is taken as returned and not checked
                        // against the ten discount amounts.
                        dto.total_descuentos = (Convert.IsDBNull(dv[total_descuentos]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[total_descuentos]));
                        // The calculation type for income position n uses the same 01 to 10 suffix
                        // as the income items. Keep the suffixes aligned when adding or removing
                        // positions.
                        dto.id_tipo_calculo_concepto_planilla_01 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_01]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_01]));
                        dto.c_tipo_calculo_concepto_planilla_01 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_01]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_01]));
                        dto.t_tipo_calculo_concepto_planilla_01 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_01]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_01]));
                        dto.id_tipo_calculo_concepto_planilla_02 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_02]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_02]));
                        dto.c_tipo_calculo_concepto_planilla_02 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_02]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_02]));
                        dto.t_tipo_calculo_concepto_planilla_02 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_02]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_02]));
                        dto.id_tipo_calculo_concepto_planilla_03 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_03]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_03]));
                        dto.c_tipo_calculo_concepto_planilla_03 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_03]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_03]));
                        dto.t_tipo_calculo_concepto_planilla_03 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_03]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_03]));
                        dto.id_tipo_calculo_concepto_planilla_04 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_04]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_04]));
                        dto.c_tipo_calculo_concepto_planilla_04 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_04]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_04]));
                        dto.t_tipo_calculo_concepto_planilla_04 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_04]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_04]));
                        dto.id_tipo_calculo_concepto_planilla_05 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_05]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_05]));
                        dto.c_tipo_calculo_concepto_planilla_05 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_05]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_05]));
                        dto.t_tipo_calculo_concepto_planilla_05 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_05]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_05]));
                        dto.id_tipo_calculo_concepto_planilla_06 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_06]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_06]));
                        dto.c_tipo_calculo_concepto_planilla_06 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_06]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_06]));
                        dto.t_tipo_calculo_concepto_planilla_06 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_06]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_06]));
                        dto.id_tipo_calculo_concepto_planilla_07 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_07]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_07]));
                        dto.c_tipo_calculo_concepto_planilla_07 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_07]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_07]));
                        dto.t_tipo_calculo_concepto_planilla_07 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_07]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_07]));
                        dto.id_tipo_calculo_concepto_planilla_08 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_08]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_08]));
                        dto.c_tipo_calculo_concepto_planilla_08 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_08]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_08]));
                        dto.t_tipo_calculo_concepto_planilla_08 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_08]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_08]));
                        dto.id_tipo_calculo_concepto_planilla_09 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_09]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_09]));
                        dto.c_tipo_calculo_concepto_planilla_09 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_09]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_09]));
                        dto.t_tipo_calculo_concepto_planilla_09 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_09]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_09]));
                        // id_tipo_calculo_concepto_planilla_10 pairs with rubro_ingreso position
                        // 10 only by suffix. If the procedure fills them from different sources,
                        // the mapped DTO will hold them unpaired without any error.
                        dto.id_tipo_calculo_concepto_planilla_10 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_planilla_10]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_planilla_10]));
                        dto.c_tipo_calculo_concepto_planilla_10 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_planilla_10]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_planilla_10]));
                        dto.t_tipo_calculo_concepto_planilla_10 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_planilla_10]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_planilla_10]));
                        // Calculation types for discount position n follow the same suffix rule as
                        // the discount items.
                        dto.id_tipo_calculo_concepto_descuento_planilla_01 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_01]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_01]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_01 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_01]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_01]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_01 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_01]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_01]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_02 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_02]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_02]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_02 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_02]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_02]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_02 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_02]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_02]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_03 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_03]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_03]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_03 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_03]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_03]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_03 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_03]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_03]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_04 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_04]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_04]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_04 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_04]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_04]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_04 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_04]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_04]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_05 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_05]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_05]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_05 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_05]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_05]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_05 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_05]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_05]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_06 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_06]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_06]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_06 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_06]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_06]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_06 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_06]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_06]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_07 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_07]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_07]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_07 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_07]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_07]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_07 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_07]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_07]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_08 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_08]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_08]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_08 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_08]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_08]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_08 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_08]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_08]));
                        dto.id_tipo_calculo_concepto_descuento_planilla_09 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_09]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_09]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_09 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_09]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_09]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_09 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_09]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_09]));
                        // The discount calculation-type block stops at suffix 10, matching the ten
                        // discount positions read earlier.
                        dto.id_tipo_calculo_concepto_descuento_planilla_10 = (Convert.IsDBNull(dv[id_tipo_calculo_concepto_descuento_planilla_10]) ? Convert.ToInt32(null) : Convert.ToInt32(dv[id_tipo_calculo_concepto_descuento_planilla_10]));
                        dto.c_tipo_calculo_concepto_descuento_planilla_10 = (Convert.IsDBNull(dv[c_tipo_calculo_concepto_descuento_planilla_10]) ? Convert.ToString(null) : Convert.ToString(dv[c_tipo_calculo_concepto_descuento_planilla_10]));
                        dto.t_tipo_calculo_concepto_descuento_planilla_10 = (Convert.IsDBNull(dv[t_tipo_calculo_concepto_descuento_planilla_10]) ? Convert.ToString(null) : Convert.ToString(dv[t_tipo_calculo_concepto_descuento_planilla_10]));
                        // valor_importe_descuento values are read after the calculation types and
                        // are stored separately from monto_descuento_importe. Slot n of both
                        // groups refers to discount position n, and neither value is derived from
                        // the other.
                        dto.valor_importe_descuento_01 = (Convert.IsDBNull(dv[valor_importe_descuento_01]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_01]));
                        dto.valor_importe_descuento_02 = (Convert.IsDBNull(dv[valor_importe_descuento_02]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_02]));
                        dto.valor_importe_descuento_03 = (Convert.IsDBNull(dv[valor_importe_descuento_03]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_03]));
                        dto.valor_importe_descuento_04 = (Convert.IsDBNull(dv[valor_importe_descuento_04]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_04]));
                        dto.valor_importe_descuento_05 = (Convert.IsDBNull(dv[valor_importe_descuento_05]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_05]));
                        dto.valor_importe_descuento_06 = (Convert.IsDBNull(dv[valor_importe_descuento_06]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_06]));
                        dto.valor_importe_descuento_07 = (Convert.IsDBNull(dv[valor_importe_descuento_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_07]));
                        dto.valor_importe_descuento_08 = (Convert.IsDBNull(dv[valor_importe_descuento_08]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_08]));
                        dto.valor_importe_descuento_09 = (Convert.IsDBNull(dv[valor_importe_descuento_09]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_09]));
                        dto.valor_importe_descuento_10 = (Convert.IsDBNull(dv[valor_importe_descuento_10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_importe_descuento_10]));
                        // porcentaje_valor_dia is stored as returned, with no scaling. A value of
                        // 50 stays 50 and is not turned into 0.5, so callers must apply whatever
                        // scale the procedure uses.
                        dto.porcentaje_valor_dia = (Convert.IsDBNull(dv[porcentaje_valor_dia]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[porcentaje_valor_dia]));
                        // valor_afecto_he is a single decimal. A DBNull value becomes 0, the same
                        // as a real zero.
                        dto.valor_afecto_he = (Convert.IsDBNull(dv[valor_afecto_he]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[valor_afecto_he]));
                        // hora_01 to hora_31 hold one value per day of the month. A DBNull day
                        // becomes 0, so a day with no record and a day with zero hours look the
                        // same.
                        dto.hora_01 = (Convert.IsDBNull(dv[hora_01]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_01]));
                        dto.hora_02 = (Convert.IsDBNull(dv[hora_02]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_02]));
                        dto.hora_03 = (Convert.IsDBNull(dv[hora_03]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_03]));
                        dto.hora_04 = (Convert.IsDBNull(dv[hora_04]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_04]));
                        dto.hora_05 = (Convert.IsDBNull(dv[hora_05]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_05]));
                        dto.hora_06 = (Convert.IsDBNull(dv[hora_06]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_06]));
                        dto.hora_07 = (Convert.IsDBNull(dv[hora_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_07]));
                        dto.hora_08 = (Convert.IsDBNull(dv[hora_08]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_08]));
                        dto.hora_09 = (Convert.IsDBNull(dv[hora_09]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_09]));
                        dto.hora_10 = (Convert.IsDBNull(dv[hora_10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_10]));
                        dto.hora_11 = (Convert.IsDBNull(dv[hora_11]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_11]));
                        dto.hora_12 = (Convert.IsDBNull(dv[hora_12]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_12]));
                        dto.hora_13 = (Convert.IsDBNull(dv[hora_13]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_13]));
                        dto.hora_14 = (Convert.IsDBNull(dv[hora_14]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_14]));
                        dto.hora_15 = (Convert.IsDBNull(dv[hora_15]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_15]));
                        dto.hora_16 = (Convert.IsDBNull(dv[hora_16]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_16]));
                        dto.hora_17 = (Convert.IsDBNull(dv[hora_17]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_17]));
                        dto.hora_18 = (Convert.IsDBNull(dv[hora_18]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_18]));
                        dto.hora_19 = (Convert.IsDBNull(dv[hora_19]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_19]));
                        dto.hora_20 = (Convert.IsDBNull(dv[hora_20]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_20]));
                        dto.hora_21 = (Convert.IsDBNull(dv[hora_21]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_21]));
                        dto.hora_22 = (Convert.IsDBNull(dv[hora_22]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_22]));
                        dto.hora_23 = (Convert.IsDBNull(dv[hora_23]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_23]));
                        dto.hora_24 = (Convert.IsDBNull(dv[hora_24]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_24]));
                        dto.hora_25 = (Convert.IsDBNull(dv[hora_25]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_25]));
                        dto.hora_26 = (Convert.IsDBNull(dv[hora_26]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_26]));
                        dto.hora_27 = (Convert.IsDBNull(dv[hora_27]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_27]));
                        dto.hora_28 = (Convert.IsDBNull(dv[hora_28]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_28]));
                        // hora_29 to hora_31 are read in every row, whatever the month's length.
                        // In a 28-day month they hold whatever the procedure sends, which becomes
                        // 0 if it sends NULL.
                        dto.hora_29 = (Convert.IsDBNull(dv[hora_29]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_29]));
                        dto.hora_30 = (Convert.IsDBNull(dv[hora_30]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_30]));
                        // hora_31 is the last day column. After it, only total_horas remains
                        // before the DTO is added to the list.
                        dto.hora_31 = (Convert.IsDBNull(dv[hora_31]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[hora_31]));
                        // total_horas is read from the procedure and is not summed from hora_01 to
                        // hora_31 here.
                        dto.total_horas = (Convert.IsDBNull(dv[total_horas]) ? Convert.ToDecimal(null) : Convert.ToDecimal(dv[total_horas]));
                        // A row is added only after every field has been converted. A conversion
                        // exception on any column aborts the whole method, so no partial list is
                        // returned.
                        LBE.Add(dto);
                    }
                }
            }
            // The result is either the list built in the loop (empty if no rows were read) or null
            // if the RecordsAffected test was false. The reader is already closed at this point,
            // and the connection is disposed as the method returns.
            return LBE;
        }
        #endregion
    }
}
