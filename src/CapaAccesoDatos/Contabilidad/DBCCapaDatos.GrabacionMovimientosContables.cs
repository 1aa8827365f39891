/*
 * Saves one or more accounting vouchers and the bill-of-exchange and document-application records
 * that go with them, all through one connection opened by SqlConexion(true), and reads back a
 * single number from a lookup procedure. USP_TMOVCONTABLES_CAB_UPDATE runs stored procedures in a
 * fixed order: it clears the old voucher detail and header, writes the headers and then the detail
 * lines, then handles the bill tables and the applications. Every step shares the ComandoSql
 * command, so each call is built as AddStore, then AddParametro for each field, then
 * ExecuteNonQuery, then Parameters.Clear. Any exception stops the remaining steps, and the message
 * is left in SqlError. UFC_ROLEOMOVCONTA opens its own connection with SqlConexion(false) and
 * returns the MAXIMO_NUMERO column of the first row it reads.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Writes a whole voucher save in one pass and returns true only if the connection opened
        /// and no step threw. Each argument list is optional and is skipped when null, except
        /// LstCabecera, which is read unconditionally. The two int flags are not used here in C#;
        /// they are only forwarded to USP_TMOVCONTABLES_CAB_DELETE. For example, two headers and
        /// three detail lines, with every bill and application list null, make four delete calls (a
        /// detail and a header delete for each header), then two header updates, then three detail
        /// updates.
        /// </summary>
        public bool USP_TMOVCONTABLES_CAB_UPDATE(List<Entidades.TMOVCONTABLES_CAB> LstCabecera, List<Entidades.TMOVCONTABLES_DET> LstDetalle, int LP_BORRA_CABECERA, List<TrventasDetLetras> lstLetrasxCobras, BindingList<Entidades.TletrasCab> lpTletrasCab, BindingList<Entidades.TletrasDet> lpTletrasDet, BindingList<Entidades.TletrasDetDocumentos> lpTletrasDetDocumentos, int LP_BORRA_INFO_LETRAS, BindingList<Entidades.TaplicacionesDocus> lpAplicacionDocus)
        {

            // Error flag: 0 means success. It is set to 1 when the connection cannot be opened or
            // when any procedure call throws. The return statement at the end turns it into the
            // bool result.
            int error = 0;
            // All of the work depends on this connection. If it fails, no procedure runs, SqlError
            // is not touched here, and the method returns false.
            if (SqlConexion(true))
            {
                try
                {

                    // The old voucher rows are cleared only when a detail list is supplied. When
                    // LstDetalle is null, the headers are still written below, but nothing is
                    // deleted first.
                    if (LstDetalle != null)
                    {
                        // The loop runs over the headers, not the detail lines, because each
                        // delete is keyed by a header's empresa, periodo, idsubdiario and
                        // registro. AddStore is called inside the loop because two procedures
                        // alternate for each header.
                        for (int Cont = 0; Cont < LstCabecera.Count; Cont++)
                        {


                            // The detail delete for a voucher runs before its header delete. For
                            // each header, both procedures run before the next header is handled.
                            AddStore("USP_TMOVCONTABLES_DET_DELETE");
                            AddParametro("@mcc_empresa", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_empresa);
                            AddParametro("@mcc_periodo", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_periodo);
                            AddParametro("@mcc_idsubdiario", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_idsubdiario);
                            AddParametro("@mcc_registro", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_registro);
                            ComandoSql.ExecuteNonQuery();
                            // The command object is shared by every call, so its parameters must
                            // be cleared. Without this, the next AddStore and AddParametro calls
                            // would add a second set of parameters with the same names.
                            ComandoSql.Parameters.Clear();

                            AddStore("USP_TMOVCONTABLES_CAB_DELETE");
                            AddParametro("@mcc_empresa", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_empresa);
                            AddParametro("@mcc_periodo", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_periodo);
                            AddParametro("@mcc_idsubdiario", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_idsubdiario);
                            AddParametro("@mcc_registro", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_registro);
                            // The two caller flags go only to this procedure. This C# code never
                            // checks their values.
                            AddParametro("@LP_BORRA_CABECERA", System.Data.SqlDbType.Int, LP_BORRA_CABECERA);
                            AddParametro("@LP_BORRA_INFO_LETRAS", System.Data.SqlDbType.Int, LP_BORRA_INFO_LETRAS);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();

                        }
                    }

                    // The procedure name is set once, outside the loop. Each header then reuses
                    // the same command, with only its parameter list rebuilt and cleared after
                    // each run.
                    AddStore("USP_TMOVCONTABLES_CAB_UPDATE");
                    for (int Cont = 0; Cont < LstCabecera.Count; Cont++)
                    {
                        AddParametro("@mcc_empresa", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_empresa);
                        AddParametro("@mcc_periodo", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_periodo);
                        AddParametro("@mcc_idsubdiario", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_idsubdiario);
                        AddParametro("@mcc_registro", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_registro);
                        AddParametro("@mcc_tcomprobante", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_tcomprobante);
                        AddParametro("@mcc_moneda", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_moneda);
                        AddParametro("@mcc_fecha", System.Data.SqlDbType.DateTime, LstCabecera[Cont].mcc_fecha);
                        AddParametro("@mcc_tcambio", System.Data.SqlDbType.Decimal, LstCabecera[Cont].mcc_tcambio);
                        AddParametro("@mcc_glosa", System.Data.SqlDbType.VarChar, LstCabecera[Cont].mcc_glosa);
                        AddParametro("@mcc_totdebe1", System.Data.SqlDbType.Decimal, LstCabecera[Cont].mcc_totdebe1);
                        AddParametro("@mcc_totdebe2", System.Data.SqlDbType.Decimal, LstCabecera[Cont].mcc_totdebe2);
                        AddParametro("@mcc_tothaber1", System.Data.SqlDbType.Decimal, LstCabecera[Cont].mcc_tothaber1);
                        AddParametro("@mcc_tothaber2", System.Data.SqlDbType.Decimal, LstCabecera[Cont].mcc_tothaber2);
                        AddParametro("@mcc_ctabaco", System.Data.SqlDbType.VarChar, LstCabecera[Cont].mcc_ctabaco);
                        AddParametro("@mcc_girado", System.Data.SqlDbType.VarChar, LstCabecera[Cont].mcc_girado);
                        AddParametro("@mcc_tmov", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_tmov);
                        AddParametro("@mcc_difcam", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_difcam);
                        AddParametro("@mcc_toperacion", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_toperacion);
                        AddParametro("@mcc_flag", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_flag);
                        AddParametro("@mcc_femision", System.Data.SqlDbType.DateTime, LstCabecera[Cont].mcc_femision);
                        AddParametro("@mcc_usuario", System.Data.SqlDbType.VarChar, LstCabecera[Cont].mcc_usuario);
                        // A DateTime left at its default has year 1. That is below the lower limit
                        // of the SQL datetime type (1753), so the current time is used instead.
                        // The change is written back into the caller's header object, so the
                        // caller sees the new timestamp after the method returns.
                        if (LstCabecera[Cont].mcc_fupdate.Year == 1)
                            LstCabecera[Cont].mcc_fupdate = DateTime.Now;
                        AddParametro("@mcc_fupdate", System.Data.SqlDbType.DateTime, LstCabecera[Cont].mcc_fupdate);
                        AddParametro("@mcc_idforpago", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_idforpago);
                        AddParametro("@mcc_redondeo", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_redondeo);
                        // A null month is sent as an empty string rather than as a null parameter,
                        // so the procedure always gets a char value for @mcc_mes.
                        if (LstCabecera[Cont].mcc_mes == null)
                            AddParametro("@mcc_mes", System.Data.SqlDbType.Char, string.Empty);
                        else
                            AddParametro("@mcc_mes", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_mes);

                        AddParametro("@mcc_idglosa", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_idglosa);
                        AddParametro("@fr_id_registro", System.Data.SqlDbType.Int, LstCabecera[Cont].fr_id_registro);
                        AddParametro("@mcc_clase_cambio", System.Data.SqlDbType.Char, LstCabecera[Cont].mcc_clase_cambio);
                        AddParametro("@trr_id_registro_ret", System.Data.SqlDbType.Int, LstCabecera[Cont].trr_id_registro_ret);
                        AddParametro("@rhp_id_registro", System.Data.SqlDbType.Int, LstCabecera[Cont].rhp_id_registro);
                        AddParametro("@mtes_id_registro", System.Data.SqlDbType.Int, LstCabecera[Cont].mtes_id_registro);
                        AddParametro("@mcc_extorno", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_extorno);

                        AddParametro("@mcc_id_forma_pago_sunat", System.Data.SqlDbType.Int, LstCabecera[Cont].mcc_id_forma_pago_sunat);
                        AddParametro("@cab_lot_det_id_registro", System.Data.SqlDbType.Int, LstCabecera[Cont].cab_lot_det_id_registro);

            

                        // There is one ExecuteNonQuery per header. If one header fails, the catch
                        // block ends the whole method, and the headers after it and every later
                        // step are not sent.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    // The detail lines are written only after every header has been written. The
                    // lines are not matched to headers here: each line carries its own empresa,
                    // periodo, idsubdiario and registro keys.
                    if (LstDetalle != null)
                    {
                        AddStore("USP_TMOVCONTABLES_DET_UPDATE");
                        for (int Cont = 0; Cont < LstDetalle.Count; Cont++)
                        {
                            AddParametro("@mcd_empresa", System.Data.SqlDbType.Char, LstDetalle[Cont].mcd_empresa);
                            AddParametro("@mcd_periodo", System.Data.SqlDbType.Char, LstDetalle[Cont].mcd_periodo);
                            AddParametro("@mcd_idsubdiario", System.Data.SqlDbType.Int, LstDetalle[Cont].mcd_idsubdiario);
                            AddParametro("@mcd_registro", System.Data.SqlDbType.Char, LstDetalle[Cont].mcd_registro);
                            AddParametro("@mcd_nroitem", System.Data.SqlDbType.Char, LstDetalle[Cont].mcd_nroitem);
                            AddParametro("@mcd_cuenta", System.Data.SqlDbType.VarChar, LstDetalle[Cont].mcd_cuenta);
                            AddParametro("@mcd_cuentadestino", System.Data.SqlDbType.VarChar, LstDetalle[Cont].mcd_cuentadestino);
                            AddParametro("@mcd_idcosto", System.Data.SqlDbType.Int, LstDetalle[Cont].mcd_idcosto);
                            AddParametro("@mcd_codh", System.Data.SqlDbType.Char, LstDetalle[Cont].mcd_codh);
                            AddParametro("@mcd_idctacte", System.Data.SqlDbType.Int, LstDetalle[Cont].mcd_idctacte);
                            AddParametro("@mcd_tdoc", System.Data.SqlDbType.Char, LstDetalle[Cont].mcd_tdoc);
                            // A null document number becomes an empty string, the same way
                            // @mcc_mes is handled for the header.
                            if (LstDetalle[Cont].mcd_nrodoc == null)
                                AddParametro("@mcd_nrodoc", System.Data.SqlDbType.VarChar, string.Empty);
                            else
                                AddParametro("@mcd_nrodoc", System.Data.SqlDbType.VarChar, LstDetalle[Cont].mcd_nrodoc);

                            AddParametro("@mcd_idarticulo", System.Data.SqlDbType.Int, LstDetalle[Cont].mcd_idarticulo);
                            AddParametro("@mcd_analisis", System.Data.SqlDbType.VarChar, LstDetalle[Cont].mcd_analisis);
                            AddParametro("@mcd_importe1", System.Data.SqlDbType.Decimal, LstDetalle[Cont].mcd_importe1);
                            AddParametro("@mcd_importe2", System.Data.SqlDbType.Decimal, LstDetalle[Cont].mcd_importe2);

                            // A nullable reference date with no value is sent through
                            // ToDBNull(null). When it has a value, the date itself is passed.
                            if (LstDetalle[Cont].mcd_freferencia.HasValue == false)
                                AddParametro("@mcd_freferencia", System.Data.SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@mcd_freferencia", System.Data.SqlDbType.DateTime, LstDetalle[Cont].mcd_freferencia);
                            AddParametro("@mcd_flagdestino", System.Data.SqlDbType.Int, LstDetalle[Cont].mcd_flagdestino);
                            AddParametro("@mcd_moneda", System.Data.SqlDbType.Char, LstDetalle[Cont].mcd_moneda);
                            AddParametro("@mcd_tcambio", System.Data.SqlDbType.Decimal, LstDetalle[Cont].mcd_tcambio);
                            AddParametro("@mcd_idbanco", System.Data.SqlDbType.Int, LstDetalle[Cont].mcd_idbanco);
                            // The due date follows the same HasValue rule as the reference date
                            // above.
                            if (LstDetalle[Cont].mcd_fvenc.HasValue == false)
                                AddParametro("@mcd_fvenc", System.Data.SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@mcd_fvenc", System.Data.SqlDbType.DateTime, LstDetalle[Cont].mcd_fvenc);
                            AddParametro("@mcd_id_ordenp", System.Data.SqlDbType.Int, LstDetalle[Cont].mcd_id_ordenp);
                            AddParametro("@mcd_c_articulo", System.Data.SqlDbType.VarChar, LstDetalle[Cont].mcd_c_articulo);
                            AddParametro("@mcd_c_ordenp", System.Data.SqlDbType.VarChar, LstDetalle[Cont].mcd_c_ordenp);
                            AddParametro("@id_movalmdet", System.Data.SqlDbType.Int, LstDetalle[Cont].id_movalmdet);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();


                        }
                    }

                    // This delete pass is driven by the bill detail lines. Each call pairs one
                    // line's series and number with the company of the first bill header,
                    // lpTletrasCab[0]. So whenever lpTletrasDet is given, lpTletrasCab must be
                    // non-null and hold at least one entry; otherwise the indexer throws, the
                    // catch block runs and the method returns false. Like every other step, this
                    // one runs after both voucher passes.
                    if (lpTletrasDet != null)
                    {
                        AddStore("USP_TLETRAS_DELETE");
                        for (int Cont = 0; Cont < lpTletrasDet.Count; Cont++)
                        {
                            AddParametro("@trvd_empresa", System.Data.SqlDbType.VarChar, lpTletrasCab[0].trvd_empresa);
                            AddParametro("@trvd_ser_letra", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].mcd_ser_letra);
                            AddParametro("@trvd_nroletra", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].mcd_nro_letra);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // The receivable bill rows are written after the bill delete above and before
                    // the bill header and detail passes below.
                    if (lstLetrasxCobras != null)
                    {
                        AddStore("USP_TRVENTAS_DET_LETRAS_UPDATE");
                        for (int Cont = 0; Cont < lstLetrasxCobras.Count; Cont++)
                        {
                            AddParametro("@trvd_id_letra_cliente", System.Data.SqlDbType.Int, lstLetrasxCobras[Cont].trvd_id_letra_cliente);
                            AddParametro("@trvd_empresa", System.Data.SqlDbType.Char, lstLetrasxCobras[Cont].trvd_empresa);
                            AddParametro("@trvd_periodo", System.Data.SqlDbType.Char, lstLetrasxCobras[Cont].trvd_periodo);
                            AddParametro("@trvd_tipo", System.Data.SqlDbType.Char, lstLetrasxCobras[Cont].trvd_tipo);
                            AddParametro("@trvd_registro", System.Data.SqlDbType.Char, lstLetrasxCobras[Cont].trvd_registro);
                            AddParametro("@trvd_correlativo", System.Data.SqlDbType.Char, lstLetrasxCobras[Cont].trvd_correlativo);
                            AddParametro("@trvd_tdocu", System.Data.SqlDbType.Char, lstLetrasxCobras[Cont].trvd_tdocu);
                            AddParametro("@trvd_nroletra", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_nroletra);
                            // The issue and due dates are compared to null and sent through
                            // ToDBNull(null) when missing, so the procedure receives no date value
                            // for them.
                            if (lstLetrasxCobras[Cont].trvd_femision == null)
                                AddParametro("@trvd_femision", System.Data.SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@trvd_femision", System.Data.SqlDbType.DateTime, lstLetrasxCobras[Cont].trvd_femision);
                            AddParametro("@trvd_nrodias", System.Data.SqlDbType.Int, lstLetrasxCobras[Cont].trvd_nrodias);
                            if (lstLetrasxCobras[Cont].trvd_fvenc == null)
                                AddParametro("@trvd_fvenc", System.Data.SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@trvd_fvenc", System.Data.SqlDbType.DateTime, lstLetrasxCobras[Cont].trvd_fvenc);
                            AddParametro("@trvd_monto_letra_mn", System.Data.SqlDbType.Decimal, lstLetrasxCobras[Cont].trvd_monto_letra_mn);
                            AddParametro("@trvd_monto_letra_me", System.Data.SqlDbType.Decimal, lstLetrasxCobras[Cont].trvd_monto_letra_me);
                            AddParametro("@trvd_analisis", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_analisis);
                            AddParametro("@trvd_id_ctacte_aval", System.Data.SqlDbType.Int, lstLetrasxCobras[Cont].trvd_id_ctacte_aval);
                            AddParametro("@trvd_t_direccion_aval", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_t_direccion_aval);
                            AddParametro("@trvd_t_telefono_aval", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_t_telefono_aval);
                            AddParametro("@trvd_id_subdiario", System.Data.SqlDbType.Int, lstLetrasxCobras[Cont].trvd_id_subdiario);
                            AddParametro("@trvd_nro_asiento", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_nro_asiento);
                            AddParametro("@trv_tcambio", System.Data.SqlDbType.Decimal, lstLetrasxCobras[Cont].trv_tcambio);
                            AddParametro("@trvd_codh", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_codh);

                            AddParametro("@trvd_moneda", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_moneda);
                            AddParametro("@trvd_cuenta", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_cuenta);
                            AddParametro("@trvd_glosa", System.Data.SqlDbType.VarChar, lstLetrasxCobras[Cont].trvd_glosa);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // For each bill header there are two passes. USP_TLETRAS_DELETE_DETALLES runs
                    // for every header before USP_TLETRAS_CAB_UPDATE runs for any of them.
                    if (lpTletrasCab != null)
                    {
                        // The delete is keyed by empresa, periodo, trvd_id_asiento and
                        // trvd_nro_asiento, so each bill header clears rows for its own voucher.
                        AddStore("USP_TLETRAS_DELETE_DETALLES");
                        for (int Cont = 0; Cont < lpTletrasCab.Count; Cont++)
                        {
                            AddParametro("@trvd_empresa", System.Data.SqlDbType.Char, lpTletrasCab[Cont].trvd_empresa);
                            AddParametro("@trvd_periodo", System.Data.SqlDbType.Char, lpTletrasCab[Cont].trvd_periodo);
                            AddParametro("@trvd_id_asiento", System.Data.SqlDbType.Int, lpTletrasCab[Cont].trvd_id_asiento);
                            AddParametro("@trvd_nro_asiento", System.Data.SqlDbType.VarChar, lpTletrasCab[Cont].trvd_nro_asiento);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }

                        // The procedure is set once again, and its loop reuses the command after
                        // the delete loop's last Parameters.Clear.
                        AddStore("USP_TLETRAS_CAB_UPDATE");
                        for (int Cont = 0; Cont < lpTletrasCab.Count; Cont++)
                        {
                            AddParametro("@trvd_id_canje_letra", System.Data.SqlDbType.Int, lpTletrasCab[Cont].trvd_id_canje_letra);
                            AddParametro("@trvd_empresa", System.Data.SqlDbType.Char, lpTletrasCab[Cont].trvd_empresa);
                            AddParametro("@trvd_periodo", System.Data.SqlDbType.Char, lpTletrasCab[Cont].trvd_periodo);
                            AddParametro("@trvd_id_asiento", System.Data.SqlDbType.Int, lpTletrasCab[Cont].trvd_id_asiento);
                            AddParametro("@trvd_nro_asiento", System.Data.SqlDbType.VarChar, lpTletrasCab[Cont].trvd_nro_asiento);
                            AddParametro("@trvd_tcambio", System.Data.SqlDbType.Decimal, lpTletrasCab[Cont].trvd_tcambio);
                            AddParametro("@trvd_moneda", System.Data.SqlDbType.VarChar, lpTletrasCab[Cont].trvd_moneda);

                            AddParametro("@trvd_glosa", System.Data.SqlDbType.VarChar, lpTletrasCab[Cont].trvd_glosa);
                            AddParametro("@trvd_concepto", System.Data.SqlDbType.VarChar, lpTletrasCab[Cont].trvd_concepto);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // The bill detail lines are written only after the bill header pass has
                    // finished. Each line carries its own trvd_id_canje_letra and asiento keys.
                    if (lpTletrasDet != null)
                    {
                        AddStore("USP_TLETRAS_DET_UPDATE");
                        for (int Cont = 0; Cont < lpTletrasDet.Count; Cont++)
                        {
                            AddParametro("@trvd_empresa", System.Data.SqlDbType.Char, lpTletrasDet[Cont].trvd_empresa);
                            AddParametro("@trvd_periodo", System.Data.SqlDbType.Char, lpTletrasDet[Cont].trvd_periodo);
                            AddParametro("@trvd_id_asiento", System.Data.SqlDbType.Int, lpTletrasDet[Cont].trvd_id_asiento);
                            AddParametro("@trvd_nro_asiento", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].trvd_nro_asiento);
                            AddParametro("@trvd_id_detalle_canje", System.Data.SqlDbType.Int, lpTletrasDet[Cont].trvd_id_detalle_canje);
                            AddParametro("@trvd_id_canje_letra", System.Data.SqlDbType.Int, lpTletrasDet[Cont].trvd_id_canje_letra);
                            AddParametro("@mcd_nroitem", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].mcd_nroitem);
                            AddParametro("@trvd_tdocu", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].trvd_tdocu);
                            AddParametro("@mcd_ser_letra", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].mcd_ser_letra);
                            AddParametro("@mcd_nro_letra", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].mcd_nro_letra);
                            AddParametro("@mcd_cuenta", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].mcd_cuenta);
                            AddParametro("@mcd_idctacte", System.Data.SqlDbType.Int, lpTletrasDet[Cont].mcd_idctacte);
                            AddParametro("@mcd_analisis", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].mcd_analisis);

                            // Unlike the other dates in this method, the issue date is passed
                            // without a null check.
                            AddParametro("@trvd_femision", System.Data.SqlDbType.DateTime, lpTletrasDet[Cont].trvd_femision);
                            // The due date is checked through its text form. If the value's
                            // ToString, once trimmed, is empty, ToDBNull(null) is sent; otherwise
                            // the value itself is passed as a DateTime parameter.
                            if (lpTletrasDet[Cont].mcd_fvenc.ToString().Trim().Length > 0)
                                AddParametro("@mcd_fvenc", System.Data.SqlDbType.DateTime, lpTletrasDet[Cont].mcd_fvenc);
                            else
                                AddParametro("@mcd_fvenc", System.Data.SqlDbType.DateTime, ToDBNull(null));

                            AddParametro("@trvd_nrodias", System.Data.SqlDbType.Int, lpTletrasDet[Cont].trvd_nrodias);
                            AddParametro("@trvd_monto_letra_mn", System.Data.SqlDbType.Decimal, lpTletrasDet[Cont].trvd_monto_letra_mn);
                            AddParametro("@trvd_monto_letra_me", System.Data.SqlDbType.Decimal, lpTletrasDet[Cont].trvd_monto_letra_me);
                            AddParametro("@trvd_id_ctacte_aval", System.Data.SqlDbType.Int, lpTletrasDet[Cont].trvd_id_ctacte_aval);
                            AddParametro("@trvd_t_direccion_aval", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].trvd_t_direccion_aval);
                            AddParametro("@trvd_t_telefono_aval", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].trvd_t_telefono_aval);
                            AddParametro("@trvd_t_lugar_aval", System.Data.SqlDbType.VarChar, lpTletrasDet[Cont].trvd_t_lugar_aval);
                            AddParametro("@trvd_nro_dias_letra", System.Data.SqlDbType.Int, lpTletrasDet[Cont].trvd_nro_dias_letra);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }


                    // The documents linked to each bill are written last among the bill steps, and
                    // there is no delete pass of their own here. Each row is identified by the
                    // bill series and number plus its subdetail and item ids.
                    if (lpTletrasDetDocumentos != null)
                    {
                        AddStore("USP_TLETRAS_DET_DOCUMENTOS_UPDATE");

                        for (int Cont = 0; Cont < lpTletrasDetDocumentos.Count; Cont++)
                        {
                            AddParametro("@trvd_empresa", System.Data.SqlDbType.Char, lpTletrasDetDocumentos[Cont].trvd_empresa);
                            AddParametro("@mcd_ser_letra", System.Data.SqlDbType.VarChar, lpTletrasDetDocumentos[Cont].mcd_ser_letra);
                            AddParametro("@mcd_nro_letra", System.Data.SqlDbType.VarChar, lpTletrasDetDocumentos[Cont].mcd_nro_letra);
                            AddParametro("@trvd_id_subdetalle", System.Data.SqlDbType.Int, lpTletrasDetDocumentos[Cont].trvd_id_subdetalle);
                            AddParametro("@trvd_id_detalle_item", System.Data.SqlDbType.Int, lpTletrasDetDocumentos[Cont].trvd_id_detalle_item);
                            AddParametro("@mcd_tdoc", System.Data.SqlDbType.VarChar, lpTletrasDetDocumentos[Cont].mcd_tdoc);
                            AddParametro("@mcd_nrodoc", System.Data.SqlDbType.VarChar, lpTletrasDetDocumentos[Cont].mcd_nrodoc);
                            AddParametro("@mcd_importe1", System.Data.SqlDbType.Decimal, lpTletrasDetDocumentos[Cont].mcd_importe1);
                            AddParametro("@mcd_importe2", System.Data.SqlDbType.Decimal, lpTletrasDetDocumentos[Cont].mcd_importe2);
                            AddParametro("@mcd_cuenta_documento", System.Data.SqlDbType.VarChar, lpTletrasDetDocumentos[Cont].mcd_cuenta_documento);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }


                    // For applications, the delete pass runs over every entry before the update
                    // pass starts. Entries that share the same empresa, periodo, asiento and
                    // registro cause the same delete call to run more than once.
                    if (lpAplicacionDocus != null)
                    {
                        // Deletes are keyed only by the voucher fields of each application:
                        // empresa, voucher period, asiento id and registro.
                        AddStore("USP_TAPLICACIONES_DOCUS_DELETE");
                        for (int Cont = 0; Cont < lpAplicacionDocus.Count; Cont++)
                        {
                            AddParametro("@tapl_empresa", System.Data.SqlDbType.Char, lpAplicacionDocus[Cont].tapl_empresa);
                            AddParametro("@tapl_vou_periodo", System.Data.SqlDbType.Char, lpAplicacionDocus[Cont].tapl_vou_periodo);
                            AddParametro("@tapl_vou_id_asiento", System.Data.SqlDbType.Int, lpAplicacionDocus[Cont].tapl_vou_id_asiento);
                            AddParametro("@tapl_vou_registro", System.Data.SqlDbType.VarChar, lpAplicacionDocus[Cont].tapl_vou_registro);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }

                        // The update pass sends each application with both the applying document
                        // (tip/ser/num_docu_aplica) and the applied document (tipo/ser/num_docu),
                        // plus the same voucher keys used by the delete.
                        AddStore("USP_TAPLICACIONES_DOCUS_UPDATE");
                        for (int Cont = 0; Cont < lpAplicacionDocus.Count; Cont++)
                        {
                            AddParametro("@tapl_empresa", System.Data.SqlDbType.Char, lpAplicacionDocus[Cont].tapl_empresa);
                            AddParametro("@tapl_tip_docu_aplica", System.Data.SqlDbType.Char, lpAplicacionDocus[Cont].tapl_tip_docu_aplica);
                            AddParametro("@tapl_ser_docu_aplica", System.Data.SqlDbType.VarChar, lpAplicacionDocus[Cont].tapl_ser_docu_aplica);
                            AddParametro("@tapl_num_docu_aplica", System.Data.SqlDbType.VarChar, lpAplicacionDocus[Cont].tapl_num_docu_aplica);
                            AddParametro("@tapl_id_ctacte", System.Data.SqlDbType.Int, lpAplicacionDocus[Cont].tapl_id_ctacte);
                            AddParametro("@tapl_tipo_docu", System.Data.SqlDbType.Char, lpAplicacionDocus[Cont].tapl_tipo_docu);
                            AddParametro("@tapl_ser_docu", System.Data.SqlDbType.VarChar, lpAplicacionDocus[Cont].tapl_ser_docu);
                            AddParametro("@tapl_num_docu", System.Data.SqlDbType.VarChar, lpAplicacionDocus[Cont].tapl_num_docu);
                            // The voucher period goes out as VarChar here, although the delete
                            // above sends it as Char. The registro types are also swapped between
                            // the two passes.
                            AddParametro("@tapl_vou_periodo", System.Data.SqlDbType.VarChar, lpAplicacionDocus[Cont].tapl_vou_periodo);
                            AddParametro("@tapl_vou_id_asiento", System.Data.SqlDbType.Int, lpAplicacionDocus[Cont].tapl_vou_id_asiento);
                            AddParametro("@tapl_vou_registro", System.Data.SqlDbType.Char, lpAplicacionDocus[Cont].tapl_vou_registro);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }



                }
                catch (Exception cx)
                {
                    // Any exception from any step lands here. Its message is kept in SqlError for
                    // the caller, and the steps after the failing call are skipped.
                    SqlError = cx.Message;
                    error = 1;
                }
                // This sits after the try/catch rather than inside either block. Because the catch
                // swallows the exception, the connection is closed on both the success and the
                // failure path.
                SqlDesconexion();
            }
            else error = 1;

            // True only when error is still 0, meaning the connection opened and every procedure
            // call returned without throwing.
            return (error == 0 ? true : false);
        }




        /// <summary>
        /// Runs the UFC_ROLEOMOVCONTA procedure with the voucher's company, period, id, month,
        /// number and a type code, and returns the MAXIMO_NUMERO column as text. The result is an
        /// empty string when the connection fails, when no row comes back or when the call throws.
        /// </summary>
        public String UFC_ROLEOMOVCONTA(string empresa, string periodo, string id_Voucher, string mes_voucher, string num_voucher, string tipo)
        {

            // Stays empty unless a row is read, so callers cannot tell "no rows" apart from a
            // failed call except by checking SqlError.
            string resultado = string.Empty;
            // This lookup opens its connection with false, unlike the save method, which passes
            // true.
            if (SqlConexion(false))
            {
                // The parameters are added before the try block, so only the reader and its use
                // are covered by the catch.
                AddStore("UFC_ROLEOMOVCONTA");
                AddParametro("@empresa", System.Data.SqlDbType.Char, empresa);
                AddParametro("@periodo", System.Data.SqlDbType.Char, periodo);
                AddParametro("@id_Voucher", System.Data.SqlDbType.VarChar, id_Voucher);
                AddParametro("@mes_voucher", System.Data.SqlDbType.Char, mes_voucher);
                AddParametro("@num_voucher", System.Data.SqlDbType.Char, num_voucher);
                AddParametro("@tipo", System.Data.SqlDbType.Char, tipo);
                try
                {

                    // The reader is read forward-only. HasRows lets the loop be skipped entirely
                    // when the procedure returns an empty result set.
                    SqlDataReader Registro = ComandoSql.ExecuteReader();
                    if (Registro.HasRows)
                        while (Registro.Read())
                        {
                            // Convert.ToString turns a database NULL in this column into an empty
                            // string, so a NULL maximum gives the same result as no row.
                            resultado = Convert.ToString(Registro["MAXIMO_NUMERO"]);
                            // Only the first row matters. The break stops reading after
                            // MAXIMO_NUMERO has been taken from it, even if the procedure returns
                            // more rows.
                            break;
                        }
                    // The reader is closed before SqlDesconexion runs, on the path where no
                    // exception was thrown.
                    Registro.Close();

                }
                catch (Exception x)
                {
                    // On failure, only the message is kept. The result stays as it was before the
                    // exception, which is empty unless the value had already been read.
                    SqlError = x.Message;
                }
                // The connection is closed on both the success and the exception path, because the
                // catch does not rethrow.
                SqlDesconexion();
            }


            // Returns the number text read from the first row, or an empty string in every failure
            // or no-data case described above.
            return resultado;
        }

    }
}
