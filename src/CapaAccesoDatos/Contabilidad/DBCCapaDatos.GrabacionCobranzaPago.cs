/*
 * Saves cobranza/pago headers with their detail and expense lines, TRANTICIPOS headers and
 * Tctacte_Giro rows through SQL Server stored procedures, and reads back the highest giro code.
 * Each method opens the connection with SqlConexion(true), names a procedure with AddStore, binds
 * any values with AddParametro on the shared ComandoSql, executes, and closes with SqlDesconexion.
 * Exceptions inside the try blocks are caught: the message goes into SqlError, the write methods
 * return false and the code reader returns an empty string. Batch methods send one row per
 * execution and clear the command's parameters after each one, so the next row starts from an
 * empty parameter set.
 */
#nullable enable
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Saves a batch in four passes over one open connection: the delete procedure for each
        /// header, the update procedure for each header, the detail update for each detail line,
        /// then the expense insert for each expense line. Returns true only if the connection
        /// opened and no execution threw. The first exception stops every remaining row and pass,
        /// and its message is kept in SqlError. If all three lists are empty, nothing executes and
        /// the result is still true.
        /// </summary>
        public bool USP_TRCOBRANZAPAGO_CAB_UPDATE(List<TRCOBRANZAPAGO_CAB> LstCabecera, List<TRCOBRANZAPAGO_DET> LstDetalle, List<TRCOBRANZAPAGO_GASTO_DET> LstGastoDetalle)
        {
            // Stays 0 unless the connection does not open or an exception is caught. 0 means
            // success for the caller.
            int pintRpta = 0;
            // When the connection does not open, no procedure runs and the method returns false.
            // In that case this method does not write SqlError itself.
            if (this.SqlConexion(true))
            {
                try
                {
                    // Every header's delete runs before any header's update. With two headers A
                    // and B the order is delete A, delete B, update A, update B, not interleaved.
                    for (int i = 0; i <= LstCabecera.Count - 1; i++)
                    {
                        //eliminar cabecera
                        this.AddStore("USP_TRCOBRANZAPAGO_CAB_DELETE");
                        // Here AddStore is called inside the loop, once per header, while the
                        // later passes set their procedure once before looping. The delete key is
                        // company, period, trc_tipo, trc_TipoIngresoEgreso and register, and
                        // trc_tipo is bound under the name @IdSubDiario as Char.
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        this.AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        this.AddParametro("@IdSubDiario", SqlDbType.Char, LstCabecera[i].trc_tipo);
                        this.AddParametro("@trc_TipoIngresoEgreso", SqlDbType.VarChar, LstCabecera[i].trc_TipoIngresoEgreso);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing empties the command before the next header, so the next five
                        // parameters are not added on top of the previous set.
                        ComandoSql.Parameters.Clear();
                    }

                    // The update procedure is named once here and the same command is reused for
                    // every header. Only the parameter set changes from row to row.
                    this.AddStore("USP_TRCOBRANZAPAGO_CAB_UPDATE");
                    for (int i = 0; i <= LstCabecera.Count - 1; i++)
                    {
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        this.AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        this.AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[i].trc_tipo);
                        this.AddParametro("@trc_TipoIngresoEgreso", SqlDbType.VarChar, LstCabecera[i].trc_TipoIngresoEgreso);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        // A null chkcuenta is sent as 0 instead of null. A header with chkcuenta
                        // null reaches the procedure as @chkcuenta = 0, and one with 1 as 1.
                        if (LstCabecera[i].chkcuenta == null)
                            this.AddParametro("@chkcuenta", SqlDbType.Int, 0);
                        else
                            this.AddParametro("@chkcuenta", SqlDbType.Int, LstCabecera[i].chkcuenta);
                        this.AddParametro("@Cuenta", SqlDbType.VarChar, LstCabecera[i].Cuenta);
                        this.AddParametro("@IdDetalle", SqlDbType.Int, LstCabecera[i].IdDetalle);
                        this.AddParametro("@Femision", SqlDbType.DateTime, LstCabecera[i].Femision);
                        this.AddParametro("@Tcambio", SqlDbType.Decimal, LstCabecera[i].Tcambio);
                        this.AddParametro("@IdFormaPago", SqlDbType.Int, LstCabecera[i].IdFormaPago);
                        this.AddParametro("@NumPago", SqlDbType.VarChar, LstCabecera[i].NumPago);
                        this.AddParametro("@Operacion", SqlDbType.DateTime, LstCabecera[i].Operacion);
                        this.AddParametro("@Moneda", SqlDbType.VarChar, LstCabecera[i].Moneda);
                        this.AddParametro("@CodBanco", SqlDbType.VarChar, LstCabecera[i].CodBanco);
                        this.AddParametro("@CuentaBanco", SqlDbType.VarChar, LstCabecera[i].CuentaBanco);
                        this.AddParametro("@Glosa", SqlDbType.VarChar, LstCabecera[i].Glosa);
                        this.AddParametro("@Girado", SqlDbType.VarChar, LstCabecera[i].Girado);
                        this.AddParametro("@SayGlosa", SqlDbType.VarChar, LstCabecera[i].SayGlosa);
                        // The paired ...Sol and ...Dol amounts are passed exactly as they are on
                        // the entity. No amount is derived here from Tcambio or any other field.
                        this.AddParametro("@TotalSol", SqlDbType.Decimal, LstCabecera[i].TotalSol);
                        this.AddParametro("@TotalDol", SqlDbType.Decimal, LstCabecera[i].TotalDol);
                        this.AddParametro("@SeleccionadoSol", SqlDbType.Decimal, LstCabecera[i].SeleccionadoSol);
                        this.AddParametro("@SeleccionadoDol", SqlDbType.Decimal, LstCabecera[i].SeleccionadoDol);
                        this.AddParametro("@PagoSol", SqlDbType.Decimal, LstCabecera[i].PagoSol);
                        this.AddParametro("@PagoDol", SqlDbType.Decimal, LstCabecera[i].PagoDol);
                        this.AddParametro("@MontoPago", SqlDbType.Decimal, LstCabecera[i].MontoPago);
                        this.AddParametro("@GastosGlosa", SqlDbType.VarChar, LstCabecera[i].GastosGlosa);
                        this.AddParametro("@TipoOperacion", SqlDbType.VarChar, LstCabecera[i].TipoOperacion);
                        this.AddParametro("@TipoMovimiento", SqlDbType.VarChar, LstCabecera[i].TipoMovimiento);
                        this.AddParametro("@VoucherGenerado", SqlDbType.VarChar, LstCabecera[i].VoucherGenerado);
                        this.AddParametro("@GastosDebeSol", SqlDbType.Decimal, LstCabecera[i].GastosDebeSol);
                        this.AddParametro("@GastosDebeDol", SqlDbType.Decimal, LstCabecera[i].GastosDebeDol);
                        this.AddParametro("@GastosHaberSol", SqlDbType.Decimal, LstCabecera[i].GastosHaberSol);
                        this.AddParametro("@GastosHaberDol", SqlDbType.Decimal, LstCabecera[i].GastosHaberDol);

                        //9/7/2018
                        this.AddParametro("@IdSubDiario", SqlDbType.Int, LstCabecera[i].IdSubDiario);

                        //Nuevo campo 17/02/2020
                        this.AddParametro("@chkActivo", SqlDbType.Int, LstCabecera[i].chkActivo);
                        // chkActivo is passed without the null-to-0 fallback used for chkcuenta.
                        // IdSubDiario is bound as Int from its own property, not from trc_tipo as
                        // in the delete pass.
                        this.AddParametro("@num_registro_contable", SqlDbType.VarChar, LstCabecera[i].num_registro_contable);

                        //Ejecutar
                        ComandoSql.ExecuteNonQuery();
                        // Cleared after each execution, so the reused command binds a fresh
                        // parameter set for the next header.
                        ComandoSql.Parameters.Clear();
                    }

                    // The detail pass starts only after every header update has run, and it reads
                    // its own list. Detail rows are not matched to headers here; each carries its
                    // own trcd_empresa through trcd_registro key plus trcd_nroitm.
                    this.AddStore("USP_TRCOBRANZAPAGO_DET_UPDATE");
                    for (int i = 0; i <= LstDetalle.Count - 1; i++)
                    {
                        this.AddParametro("@trcd_empresa", SqlDbType.Char, LstDetalle[i].trcd_empresa);
                        this.AddParametro("@trcd_periodo", SqlDbType.Char, LstDetalle[i].trcd_periodo);
                        this.AddParametro("@trcd_tipo", SqlDbType.Char, LstDetalle[i].trcd_tipo);
                        this.AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.VarChar, LstDetalle[i].trcd_TipoIngresoEgreso);
                        this.AddParametro("@trcd_registro", SqlDbType.Char, LstDetalle[i].trcd_registro);
                        // The item number comes straight from the entity. The code does not number
                        // lines itself, so repeated numbers in the list are sent as they are.
                        this.AddParametro("@trcd_nroitm", SqlDbType.Int, LstDetalle[i].trcd_nroitm);
                        this.AddParametro("@selecciona", SqlDbType.Int, LstDetalle[i].selecciona);
                        this.AddParametro("@codmonedavoucher", SqlDbType.VarChar, LstDetalle[i].codmonedavoucher);
                        this.AddParametro("@cod_documento", SqlDbType.VarChar, LstDetalle[i].cod_documento);
                        this.AddParametro("@debe_haber", SqlDbType.VarChar, LstDetalle[i].debe_haber);
                        this.AddParametro("@descripcion_documento", SqlDbType.VarChar, LstDetalle[i].descripcion_documento);
                        this.AddParametro("@nomcuenta", SqlDbType.VarChar, LstDetalle[i].nomcuenta);
                        this.AddParametro("@dprovision", SqlDbType.VarChar, LstDetalle[i].dprovision);
                        this.AddParametro("@cuenta", SqlDbType.VarChar, LstDetalle[i].cuenta);
                        this.AddParametro("@detalle", SqlDbType.VarChar, LstDetalle[i].detalle);
                        this.AddParametro("@sigla_documento", SqlDbType.VarChar, LstDetalle[i].sigla_documento);
                        this.AddParametro("@nro_documento", SqlDbType.VarChar, LstDetalle[i].nro_documento);
                        this.AddParametro("@f_emision", SqlDbType.DateTime, LstDetalle[i].f_emision);
                        this.AddParametro("@fvenc", SqlDbType.DateTime, LstDetalle[i].fvenc);
                        this.AddParametro("@monedaorig", SqlDbType.VarChar, LstDetalle[i].monedaorig);
                        // Balance and payment figures go through unchanged in both column pairs.
                        // This method does not compare or validate them.
                        this.AddParametro("@saldosoles", SqlDbType.Decimal, LstDetalle[i].saldosoles);
                        this.AddParametro("@saldodolares", SqlDbType.Decimal, LstDetalle[i].saldodolares);
                        this.AddParametro("@pagosoles", SqlDbType.Decimal, LstDetalle[i].pagosoles);
                        this.AddParametro("@pagodolares", SqlDbType.Decimal, LstDetalle[i].pagodolares);
                        this.AddParametro("@voucher", SqlDbType.VarChar, LstDetalle[i].voucher);
                        this.AddParametro("@tcambio", SqlDbType.Decimal, LstDetalle[i].tcambio);
                        this.AddParametro("@concepto", SqlDbType.VarChar, LstDetalle[i].concepto);
                        this.AddParametro("@id_detalle", SqlDbType.Int, LstDetalle[i].id_detalle);
                        this.AddParametro("@nomdetalle", SqlDbType.VarChar, LstDetalle[i].nomdetalle);
                        this.AddParametro("@num_registro_contable", SqlDbType.VarChar, LstDetalle[i].num_registro_contable);

                        //Ejecutar
                        ComandoSql.ExecuteNonQuery();
                        // Same reuse pattern as the header pass: the procedure stays set and only
                        // the parameters are cleared between lines.
                        ComandoSql.Parameters.Clear();
                    }

                    //Insertar detalle de gastos
                    this.AddStore("SPU_INSERTAR_TRCOBRANZAPAGO_GASTO_DET");
                    // This loop uses < Count where the others use <= Count - 1. Both visit every
                    // index from 0, and an empty list runs no iterations.
                    for (int i = 0; i < LstGastoDetalle.Count; i++)
                    {
                        // The key fields are bound as VarChar here, while the detail pass binds
                        // the same trcd_ names as Char.
                        this.AddParametro("@trcd_empresa", SqlDbType.VarChar, LstGastoDetalle[i].trcd_empresa);
                        this.AddParametro("@trcd_periodo", SqlDbType.VarChar, LstGastoDetalle[i].trcd_periodo);
                        this.AddParametro("@trcd_tipo", SqlDbType.VarChar, LstGastoDetalle[i].trcd_tipo);
                        this.AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.VarChar, LstGastoDetalle[i].trcd_TipoIngresoEgreso);
                        this.AddParametro("@trcd_registro", SqlDbType.VarChar, LstGastoDetalle[i].trcd_registro);
                        this.AddParametro("@trcd_nroitm", SqlDbType.Int, LstGastoDetalle[i].trcd_nroitm);

                        this.AddParametro("@mcd_dcosto", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dcosto);
                        this.AddParametro("@mcd_dtdoc", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dtdoc);
                        this.AddParametro("@gasto_mcd_dcosto", SqlDbType.VarChar, LstGastoDetalle[i].gasto_mcd_dcosto);
                        this.AddParametro("@mcd_idcosto", SqlDbType.Int, LstGastoDetalle[i].mcd_idcosto);
                        this.AddParametro("@mcd_nroitem", SqlDbType.Int, LstGastoDetalle[i].mcd_nroitem);
                        this.AddParametro("@mcd_cuenta", SqlDbType.VarChar, LstGastoDetalle[i].mcd_cuenta);
                        this.AddParametro("@mcd_dcuenta", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dcuenta);
                        this.AddParametro("@mcd_codh", SqlDbType.VarChar, LstGastoDetalle[i].mcd_codh);
                        this.AddParametro("@mcd_moneda", SqlDbType.VarChar, LstGastoDetalle[i].mcd_moneda);
                        // mcd_importe and mcd_importe_cambio are both taken from the entity.
                        // Neither is computed from the other in this method.
                        this.AddParametro("@mcd_importe", SqlDbType.Decimal, LstGastoDetalle[i].mcd_importe);
                        this.AddParametro("@mcd_importe_cambio", SqlDbType.Decimal, LstGastoDetalle[i].mcd_importe_cambio);
                        this.AddParametro("@mcd_ccosto", SqlDbType.VarChar, LstGastoDetalle[i].mcd_ccosto);
                        this.AddParametro("@mcd_tdoc", SqlDbType.VarChar, LstGastoDetalle[i].mcd_tdoc);
                        this.AddParametro("@mcd_nrodoc", SqlDbType.VarChar, LstGastoDetalle[i].mcd_nrodoc);

                        // A null reference date is replaced with ToDBNull(null), so a missing date
                        // reaches the procedure through that helper rather than as a raw null
                        // value.
                        if (LstGastoDetalle[i].mcd_freferencia != null)
                            this.AddParametro("@mcd_freferencia", SqlDbType.DateTime, LstGastoDetalle[i].mcd_freferencia);
                        else
                            this.AddParametro("@mcd_freferencia", SqlDbType.DateTime, ToDBNull(null));

                        // Same null handling as mcd_freferencia, applied to mcd_dfreferencia.
                        if (LstGastoDetalle[i].mcd_dfreferencia != null)
                            this.AddParametro("@mcd_dfreferencia", SqlDbType.DateTime, LstGastoDetalle[i].mcd_dfreferencia);
                        else
                            this.AddParametro("@mcd_dfreferencia", SqlDbType.DateTime, ToDBNull(null));
                        this.AddParametro("@mcd_dmoneda", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dmoneda);

                        //9/7/2018
                        this.AddParametro("@mcd_IdDetalle", SqlDbType.Int, LstGastoDetalle[i].mcd_IdDetalle);
                        this.AddParametro("@mcd_idcpg", SqlDbType.Int, LstGastoDetalle[i].mcd_idcpg);

                        //Nuevo campo
                        this.AddParametro("@num_registro_contable", SqlDbType.VarChar, LstGastoDetalle[i].num_registro_contable);

                        // One insert per expense line. A failure here leaves the lines after it
                        // unsent.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception ex)
                {
                    // Only the message is kept and the exception is not rethrown. The remaining
                    // rows and passes are skipped, and this method makes no attempt of its own to
                    // undo the executions that already ran.
                    this.SqlError = ex.Message;
                    pintRpta = 1;
                }
                // Runs whether or not the try block threw, because the catch swallows the
                // exception. It is skipped only when the connection never opened.
                this.SqlDesconexion();
            }
            else pintRpta = 1;

            // True only when pintRpta stayed 0, that is, the connection opened and every execution
            // finished.
            return pintRpta == 0;
        }

        /// <summary>
        /// Stores VoucherGenerado on a single header. Although the parameter is named like a list,
        /// it takes one TRCOBRANZAPAGO_CAB. Returns false if the connection fails or the call
        /// throws, with the message kept in SqlError.
        /// </summary>
        public bool USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(TRCOBRANZAPAGO_CAB LstCabecera)
        {
            // 0 means success and 1 means the connection did not open or the call threw.
            int pintRpta = 0;
            if (this.SqlConexion(true))
            {

                try
                {
                    // Only six properties of the header are read: the five key fields and
                    // VoucherGenerado. Every other property of the entity is ignored here.
                    this.AddStore("USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER");
                    this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera.trc_empresa);
                    this.AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera.trc_periodo);
                    this.AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera.trc_tipo);
                    this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera.trc_registro);
                    this.AddParametro("@VoucherGenerado", SqlDbType.VarChar, LstCabecera.VoucherGenerado);
                    //Nuevo para indicar si es ingreso o salida de dinero
                    this.AddParametro("@trc_TipoIngresoEgreso", SqlDbType.VarChar, LstCabecera.trc_TipoIngresoEgreso);

                    ComandoSql.ExecuteNonQuery();
                    // Clearing leaves the shared command without parameters for whichever method
                    // uses it next.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    pintRpta = 1;
                }
                this.SqlDesconexion();
            }
            else pintRpta = 1;

            return pintRpta == 0;
        }

        public bool SPU_REPROCESA_DIFERENCIA_CAMBIO(string ptrc_empresa, string ptrc_periodo, string ptrc_tipo, string ptrc_registro)
        {
            // Stays 0 until the connection fails or the call throws. Any other value makes the
            // result false.
            int pintRpta = 0;
            if (this.SqlConexion(true))
            {

                try
                {
                    this.AddStore("SPU_REPROCESA_DIFERENCIA_CAMBIO");
                    this.AddParametro("@mcd_empresa", SqlDbType.Char, ptrc_empresa);
                    this.AddParametro("@mcd_periodo", SqlDbType.Char, ptrc_periodo);
                    this.AddParametro("@mcd_idsubdiario", SqlDbType.Char, ptrc_tipo);
                    this.AddParametro("@mcd_registro", SqlDbType.Char, ptrc_registro);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    pintRpta = 1;
                }
                this.SqlDesconexion();
            }
            else pintRpta = 1;

            return pintRpta == 0;
        }

        /// <summary>
        /// Runs the delete procedure for every TRANTICIPOS_CAB in the list, then the update
        /// procedure for every one. This is the same two-pass order as
        /// USP_TRCOBRANZAPAGO_CAB_UPDATE, but with no detail lists. Returns true only if the
        /// connection opened and nothing threw.
        /// </summary>
        public bool USP_TRANTICIPOS_CAB_UPDATE(List<TRANTICIPOS_CAB> LstCabecera)
        {
            int pintRpta = 0;
            if (this.SqlConexion(true))
            {

                try
                {
                    //eliminar cabecera
                    for (int i = 0; i <= LstCabecera.Count - 1; i++)
                    {
                        // The delete key is company, period, type and register. Unlike the
                        // cobranza/pago header delete, it has no trc_TipoIngresoEgreso field.
                        this.AddStore("USP_TRANTICIPOS_CAB_DELETE");
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        this.AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        this.AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[i].trc_tipo);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    //Insertar cabecera
                    this.AddStore("USP_TRANTICIPOS_CAB_UPDATE");
                    // The update procedure was set once, after the delete loop finished, so all
                    // deletions come before all updates and one command serves every header.
                    for (int i = 0; i <= LstCabecera.Count - 1; i++)
                    {

                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        this.AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        this.AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[i].trc_tipo);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        this.AddParametro("@trc_entidad", SqlDbType.Int, LstCabecera[i].trc_entidad);
                        this.AddParametro("@trc_tdoc", SqlDbType.Char, LstCabecera[i].trc_tdoc);
                        this.AddParametro("@trc_sdoc", SqlDbType.Char, LstCabecera[i].trc_sdoc);
                        this.AddParametro("@trc_ndoc", SqlDbType.Char, LstCabecera[i].trc_ndoc);
                        this.AddParametro("@trc_fecha", SqlDbType.DateTime, LstCabecera[i].trc_fecha);
                        this.AddParametro("@trc_femision", SqlDbType.DateTime, LstCabecera[i].trc_femision);
                        // An optional date whose string form is blank is sent through
                        // ToDBNull(null), and otherwise the date itself is sent. If the property
                        // is a nullable DateTime with no value, ToString() returns an empty string
                        // and takes the first branch; a date that is set gives non-empty text.
                        if (LstCabecera[i].trc_fvencimiento.ToString().Trim().Length == 0)
                            this.AddParametro("@trc_fvencimiento", SqlDbType.DateTime, ToDBNull(null));
                        else
                            this.AddParametro("@trc_fvencimiento", SqlDbType.DateTime, LstCabecera[i].trc_fvencimiento);
                        this.AddParametro("@trc_moneda", SqlDbType.Char, LstCabecera[i].trc_moneda);
                        this.AddParametro("@trc_tcambio", SqlDbType.Decimal, LstCabecera[i].trc_tcambio);
                        this.AddParametro("@trc_vventa1", SqlDbType.Decimal, LstCabecera[i].trc_vventa1);
                        this.AddParametro("@trc_igv1", SqlDbType.Decimal, LstCabecera[i].trc_igv1);
                        this.AddParametro("@trc_total1", SqlDbType.Decimal, LstCabecera[i].trc_total1);
                        this.AddParametro("@trc_vventa2", SqlDbType.Decimal, LstCabecera[i].trc_vventa2);
                        this.AddParametro("@trc_igv2", SqlDbType.Decimal, LstCabecera[i].trc_igv2);
                        this.AddParametro("@trc_total2", SqlDbType.Decimal, LstCabecera[i].trc_total2);
                        this.AddParametro("@trc_destino", SqlDbType.Char, LstCabecera[i].trc_destino);
                        this.AddParametro("@trc_glosa", SqlDbType.VarChar, LstCabecera[i].trc_glosa);
                        this.AddParametro("@trc_glosb", SqlDbType.VarChar, LstCabecera[i].trc_glosb);
                        this.AddParametro("@trc_tdocr", SqlDbType.Char, LstCabecera[i].trc_tdocr);
                        this.AddParametro("@trc_sdocr", SqlDbType.Char, LstCabecera[i].trc_sdocr);
                        this.AddParametro("@trc_ndocr", SqlDbType.Char, LstCabecera[i].trc_ndocr);
                        // Same blank-string test as trc_fvencimiento. It is repeated for every
                        // optional date in this header.
                        if (LstCabecera[i].trc_fechar.ToString().Trim().Length == 0)
                            this.AddParametro("@trc_fechar", SqlDbType.DateTime, ToDBNull(null));
                        else
                            this.AddParametro("@trc_fechar", SqlDbType.DateTime, LstCabecera[i].trc_fechar);
                        this.AddParametro("@trc_aigv", SqlDbType.Int, LstCabecera[i].trc_aigv);
                        this.AddParametro("@trc_iigv", SqlDbType.Int, LstCabecera[i].trc_iigv);
                        this.AddParametro("@trc_tipoconcepto", SqlDbType.Char, LstCabecera[i].trc_tipoconcepto);
                        this.AddParametro("@trc_flag", SqlDbType.Int, LstCabecera[i].trc_flag);
                        // trc_detraccion is bound as Bit, the only Bit parameter in this file.
                        this.AddParametro("@trc_detraccion", SqlDbType.Bit, LstCabecera[i].trc_detraccion);
                        this.AddParametro("@trc_numdet", SqlDbType.VarChar, LstCabecera[i].trc_numdet);
                        if (LstCabecera[i].trc_fechdet.ToString().Trim().Length == 0)
                            this.AddParametro("@trc_fechdet", SqlDbType.DateTime, ToDBNull(null));
                        else
                            this.AddParametro("@trc_fechdet", SqlDbType.DateTime, LstCabecera[i].trc_fechdet);
                        this.AddParametro("@trc_coddet", SqlDbType.Char, LstCabecera[i].trc_coddet);
                        this.AddParametro("@trc_pigv", SqlDbType.Decimal, LstCabecera[i].trc_pigv);
                        this.AddParametro("@trc_usercrea", SqlDbType.VarChar, LstCabecera[i].trc_usercrea);
                        // The creation and update audit dates use the same blank-to-ToDBNull rule.
                        // The user names beside them are passed unchanged.
                        if (LstCabecera[i].trc_fechacrea.ToString().Trim().Length == 0)
                            this.AddParametro("@trc_fechacrea", SqlDbType.DateTime, ToDBNull(null));
                        else
                            this.AddParametro("@trc_fechacrea", SqlDbType.DateTime, LstCabecera[i].trc_fechacrea);
                        this.AddParametro("@trc_userupdate", SqlDbType.VarChar, LstCabecera[i].trc_userupdate);
                        if (LstCabecera[i].trc_fechaupdate.ToString().Trim().Length == 0)
                            this.AddParametro("@trc_fechaupdate", SqlDbType.DateTime, ToDBNull(null));
                        else
                            this.AddParametro("@trc_fechaupdate", SqlDbType.DateTime, LstCabecera[i].trc_fechaupdate);
                        this.AddParametro("@trc_idglosa", SqlDbType.Int, LstCabecera[i].trc_idglosa);
                        this.AddParametro("@trc_pdetraccion", SqlDbType.Decimal, LstCabecera[i].trc_pdetraccion);
                        this.AddParametro("@trc_montodetraccion1", SqlDbType.Decimal, LstCabecera[i].trc_montodetraccion1);
                        this.AddParametro("@trc_montodetraccion2", SqlDbType.Decimal, LstCabecera[i].trc_montodetraccion2);
                        this.AddParametro("@trc_montoapagar1", SqlDbType.Decimal, LstCabecera[i].trc_montoapagar1);
                        this.AddParametro("@trc_montoapagar2", SqlDbType.Decimal, LstCabecera[i].trc_montoapagar2);
                        this.AddParametro("@trc_id_forma_pago", SqlDbType.Int, LstCabecera[i].trc_id_forma_pago);
                        this.AddParametro("@trc_clase_cambio", SqlDbType.Char, LstCabecera[i].trc_clase_cambio);
                        this.AddParametro("@trc_id_regrendcta", SqlDbType.Int, LstCabecera[i].trc_id_regrendcta);
                        this.AddParametro("@trc_nombre_concepto", SqlDbType.VarChar, LstCabecera[i].trc_nombre_concepto);
                        this.AddParametro("@trc_ajuste_igv1", SqlDbType.Decimal, LstCabecera[i].trc_ajuste_igv1);
                        this.AddParametro("@trc_ajuste_igv2", SqlDbType.Decimal, LstCabecera[i].trc_ajuste_igv2);
                        //pago acelerado
                        this.AddParametro("@orig_rc_id", SqlDbType.Int, LstCabecera[i].orig_rc_id);
                        //Nuevo aduana 17/02/2020
                        this.AddParametro("@tadu_id_cod", SqlDbType.Int, LstCabecera[i].tadu_id_cod);
                        this.AddParametro("@trc_adu_periodo", SqlDbType.VarChar, LstCabecera[i].trc_adu_periodo);
                        this.AddParametro("@trc_adu_correlativo", SqlDbType.VarChar, LstCabecera[i].trc_adu_correlativo);
                        // The embarque and regularizacion dates follow the same blank-string rule.
                        // trc_adu_periodo and trc_adu_correlativo go through as text.
                        if (LstCabecera[i].trc_adu_fembarque.ToString().Trim().Length == 0)
                            this.AddParametro("@trc_adu_fembarque", SqlDbType.DateTime, ToDBNull(null));
                        else
                            this.AddParametro("@trc_adu_fembarque", SqlDbType.DateTime, LstCabecera[i].trc_adu_fembarque);
                        if (LstCabecera[i].trc_adu_fregularizacion.ToString().Trim().Length == 0)
                            this.AddParametro("@trc_adu_fregularizacion", SqlDbType.DateTime, ToDBNull(null));
                        else
                            this.AddParametro("@trc_adu_fregularizacion", SqlDbType.DateTime, LstCabecera[i].trc_adu_fregularizacion);
                        this.AddParametro("@trc_adu_valor_fob", SqlDbType.Decimal, LstCabecera[i].trc_adu_valor_fob);

                        // One execution per header. An exception here stops the remaining headers,
                        // and the catch below records it.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    pintRpta = 1;
                }
                this.SqlDesconexion();
            }
            else pintRpta = 1;

            return pintRpta == 0;
        }

        //Actualizar codigo de cuenta corriente giro
        public bool USP_TCTACTE_GIRO_UPDATE(List<Tctacte_Giro> tabla)
        {
            // Runs USP_TCTACTE_GIRO_UPDATE once per row of tabla, setting the procedure name again
            // on each iteration. A result of 0 means success.
            int pintRpta = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i <= tabla.Count - 1; i++)
                    {
                        this.AddStore("USP_TCTACTE_GIRO_UPDATE");

                        this.AddParametro("@id_ctacte_giro", SqlDbType.Int, tabla[i].id_ctacte_giro);
                        this.AddParametro("@c_ctacte_giro", SqlDbType.Char, tabla[i].c_ctacte_giro);
                        this.AddParametro("@t_ctacte_giro", SqlDbType.VarChar, tabla[i].t_ctacte_giro);
                        this.AddParametro("@u_crea", SqlDbType.VarChar, tabla[i].u_crea);
                        // The ternary sends ToDBNull(null) when the date's text is blank and the
                        // date otherwise. The same rule covers d_edita and d_anula, while the h_
                        // fields are passed unchanged as strings.
                        this.AddParametro("@d_crea", SqlDbType.DateTime, tabla[i].d_crea.ToString().Trim().Length == 0 ? ToDBNull(null) : tabla[i].d_crea);
                        this.AddParametro("@h_crea", SqlDbType.VarChar, tabla[i].h_crea);
                        this.AddParametro("@u_edita", SqlDbType.VarChar, tabla[i].u_edita);
                        this.AddParametro("@d_edita", SqlDbType.DateTime, tabla[i].d_edita.ToString().Trim().Length == 0 ? ToDBNull(null) : tabla[i].d_edita);
                        this.AddParametro("@h_edita", SqlDbType.VarChar, tabla[i].h_edita);
                        this.AddParametro("@u_anula", SqlDbType.VarChar, tabla[i].u_anula);
                        this.AddParametro("@d_anula", SqlDbType.DateTime, tabla[i].d_anula.ToString().Trim().Length == 0 ? ToDBNull(null) : tabla[i].d_anula);
                        this.AddParametro("@h_anula", SqlDbType.VarChar, tabla[i].h_anula);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each row keeps the thirteen parameters from piling up on
                        // the command across iterations.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    pintRpta = 1;
                }
                this.SqlDesconexion();
            }
            else pintRpta = 1;
            // An empty list executes nothing and still returns true, provided the connection
            // opened.
            return pintRpta == 0;
        }

        //Obtener ultimo codigo registrado de Ctacte Giro
        public string UFC_TCTACTE_GIRO_MAXIMO_CODIGO()
        {
            // An empty string results from a failed connection, no rows, a caught exception or a
            // NULL maximo_codigo, since Convert.ToString turns DBNull into an empty string.
            // Callers cannot tell these cases apart by the return value alone, and this method
            // sets SqlError only in its catch.
            string pstrRpta = string.Empty;

            if (this.SqlConexion(true))
            {
                // No parameters are bound. The procedure name alone defines the query.
                this.AddStore("UFC_TCTACTE_GIRO_MAXIMO_CODIGO");
                try
                {
                    SqlDataReader oReader = ComandoSql.ExecuteReader();
                    if (oReader.HasRows)
                    {
                        // Only the first row is read, and any further rows are ignored.
                        oReader.Read();
                        // The column must be named maximo_codigo. Any other name makes the
                        // reader's indexer throw, and the catch turns that into an empty result.
                        pstrRpta = Convert.ToString(oReader["maximo_codigo"]);
                    }
                    oReader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    pstrRpta = string.Empty;
                }
                this.SqlDesconexion();
            }

            // The code is returned as text; it is not parsed or incremented here.
            return pstrRpta;
        }
    }
}
