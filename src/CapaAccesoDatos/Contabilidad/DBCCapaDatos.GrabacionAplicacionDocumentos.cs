/*
 * Reads, saves and deletes document-application records (headers, detail lines and expense lines)
 * and runs three lookup queries, all through stored procedures on the command shared by the
 * partial DBCCapaDatos class. Every method follows the same order: open with SqlConexion (true in
 * the writing methods, false in the reading ones), name the procedure with AddStore, add values
 * with AddParametro, execute on ComandoSql, then close with SqlDesconexion. The write loops clear
 * the parameters after each execution so that one procedure can be called once per row. No
 * exception leaves these methods: a failure stores its message in SqlError and shows up only as
 * false, an empty string, or a short or empty list or table.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Data.SqlTypes;


namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs SPU_LISTAR_TRAPLICADOCUMENTO_GASTO_DET for one company, with optional period, type,
        /// number, month and income/expense filters, and maps each returned row into a new
        /// TRAPLICADOCUMENTO_GASTO_DET. The list comes back empty when the connection fails, when
        /// no rows match, or when the first row already throws. Because errors are swallowed,
        /// callers must check SqlError to tell a failure apart from a query that found no data.
        /// </summary>
        public List<TRAPLICADOCUMENTO_GASTO_DET> USP_TRAPLICADOCUMENTO_GASTO_DET_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso, string mes, string numero)
        {
            List<TRAPLICADOCUMENTO_GASTO_DET> L_APLICADOCUMENTO = new List<TRAPLICADOCUMENTO_GASTO_DET>();
            TRAPLICADOCUMENTO_GASTO_DET E_APLICADOCUMENTO = new TRAPLICADOCUMENTO_GASTO_DET();
            DataTable D_DETALLE = new DataTable();
            // When SqlConexion returns false, no procedure is run and the empty list is returned
            // without setting anything here.
            if (SqlConexion(false))
            {
                AddStore("SPU_LISTAR_TRAPLICADOCUMENTO_GASTO_DET");
                // The company is always sent exactly as given, while the other filters below go
                // through the null-or-empty check.
                AddParametro("@ptrcd_empresa", SqlDbType.Char, empresa);
                // Null and empty arguments both become ToDBNull(null), so the procedure gets the
                // same value for either. For example, periodo "" and periodo null produce
                // identical calls.
                AddParametro("@ptrcd_periodo", SqlDbType.Char, (periodo == null || periodo == string.Empty) ? ToDBNull(null) : periodo);
                AddParametro("@ptrcd_tipo", SqlDbType.Char, (tipo == null || tipo == string.Empty) ? ToDBNull(null) : tipo);
                AddParametro("@ptrcd_registro", SqlDbType.Char, (numero == null || numero == string.Empty) ? ToDBNull(null) : numero);
                AddParametro("@mes", SqlDbType.Char, (mes == null || mes == string.Empty) ? ToDBNull(null) : mes);
                AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.VarChar, (TipoIngresoEgreso == null || TipoIngresoEgreso == string.Empty) ? ToDBNull(null) : TipoIngresoEgreso);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    D_DETALLE = dr.GetSchemaTable();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row needs its own instance. If one object were reused, every
                            // list entry would point to the same object and end up holding the
                            // values of the last row read.
                            E_APLICADOCUMENTO = new TRAPLICADOCUMENTO_GASTO_DET();
                            // Convert.ToString turns a database NULL into an empty string, so the
                            // text fields filled here are never null because of DBNull.
                            E_APLICADOCUMENTO.trcd_empresa = Convert.ToString(dr["trcd_empresa"]);
                            E_APLICADOCUMENTO.trcd_periodo = Convert.ToString(dr["trcd_periodo"]);
                            E_APLICADOCUMENTO.trcd_tipo = Convert.ToString(dr["trcd_tipo"]);
                            E_APLICADOCUMENTO.trcd_TipoIngresoEgreso = Convert.ToString(dr["trcd_TipoIngresoEgreso"]);

                            E_APLICADOCUMENTO.trcd_registro = Convert.ToString(dr["trcd_registro"]);
                            // Convert.ToInt32, ToDecimal and ToDateTime throw on a database NULL.
                            // A single NULL in any of these columns jumps to the catch, and the
                            // list keeps only the rows added before that point.
                            E_APLICADOCUMENTO.trcd_nroitm = Convert.ToInt32(dr["trcd_nroitm"]);

                            E_APLICADOCUMENTO.mcd_dcosto = Convert.ToString(dr["mcd_dcosto"]);
                            E_APLICADOCUMENTO.mcd_dtdoc = Convert.ToString(dr["mcd_dtdoc"]);
                            E_APLICADOCUMENTO.gasto_mcd_dcosto = Convert.ToString(dr["gasto_mcd_dcosto"]);

                            E_APLICADOCUMENTO.mcd_idcosto = Convert.ToInt32(dr["mcd_idcosto"]);
                            E_APLICADOCUMENTO.mcd_nroitem = Convert.ToInt32(dr["mcd_nroitem"]);

                            E_APLICADOCUMENTO.mcd_cuenta = Convert.ToString(dr["mcd_cuenta"]);
                            E_APLICADOCUMENTO.mcd_dcuenta = Convert.ToString(dr["mcd_dcuenta"]);
                            E_APLICADOCUMENTO.mcd_codh = Convert.ToString(dr["mcd_codh"]);
                            E_APLICADOCUMENTO.mcd_moneda = Convert.ToString(dr["mcd_moneda"]);
                            E_APLICADOCUMENTO.mcd_importe = Convert.ToDecimal(dr["mcd_importe"]);
                            E_APLICADOCUMENTO.mcd_importe_cambio = Convert.ToDecimal(dr["mcd_importe_cambio"]);
                            E_APLICADOCUMENTO.mcd_ccosto = Convert.ToString(dr["mcd_ccosto"]);
                            E_APLICADOCUMENTO.mcd_tdoc = Convert.ToString(dr["mcd_tdoc"]);
                            E_APLICADOCUMENTO.mcd_nrodoc = Convert.ToString(dr["mcd_nrodoc"]);
                            E_APLICADOCUMENTO.mcd_freferencia = Convert.ToDateTime(dr["mcd_freferencia"]);
                            E_APLICADOCUMENTO.mcd_dfreferencia = Convert.ToDateTime(dr["mcd_dfreferencia"]);
                            E_APLICADOCUMENTO.mcd_dmoneda = Convert.ToString(dr["mcd_dmoneda"]);
                            E_APLICADOCUMENTO.mcd_IdDetalle = Convert.ToInt32(dr["mcd_IdDetalle"]);
                            E_APLICADOCUMENTO.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                            E_APLICADOCUMENTO.t_razon_social = Convert.ToString(dr["t_razon_social"]);
                            E_APLICADOCUMENTO.mcd_idcpg = Convert.ToInt32(dr["mcd_idcpg"]);
                            E_APLICADOCUMENTO.c_cobranzapago_gasto = Convert.ToString(dr["c_cobranzapago_gasto"]);
                            E_APLICADOCUMENTO.t_cobranzapago_gasto = Convert.ToString(dr["t_cobranzapago_gasto"]);
                            E_APLICADOCUMENTO.t_flg_anticipo = Convert.ToInt32(dr["t_flg_anticipo"]);
                            E_APLICADOCUMENTO.num_registro_contable = Convert.ToString(dr["num_registro_contable"]);
                            
                            L_APLICADOCUMENTO.Add(E_APLICADOCUMENTO);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // The message is kept and the exception is dropped, so the caller receives
                    // whatever rows were already added.
                    SqlError = ex.Message;
                }
                // This sits outside the try, so it runs both after a normal read and after a
                // caught error.
                SqlDesconexion();
            }
            return L_APLICADOCUMENTO;
        }

        /// <summary>
        /// Saves document applications in four stages on the write connection: it runs
        /// USP_TRAPLICADOCUMENTO_CAB_DELETE for every header, then writes the headers, then the
        /// detail lines, then the expense lines. It returns true only when the connection opened
        /// and every call succeeded. An empty list just skips its stage, so three empty lists
        /// return true.
        /// </summary>
        public bool USP_TRAPLICADOCUMENTO_CAB_UPDATE(List<TRAPLICADOCUMENTO_CAB> LstCabecera,
            List<TRAPLICADOCUMENTO_DET> LstDetalle, List<TRAPLICADOCUMENTO_GASTO_DET> LstGastoDetalle)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Every header is deleted before anything is written, so the write stages
                    // below run only after all deletes keyed by company, period, IdSubDiario,
                    // income/expense type and registro have completed.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // AddStore is called again on every pass here, while the three later
                        // stages name their procedure once before their loop and only clear
                        // parameters between rows.
                        AddStore("USP_TRAPLICADOCUMENTO_CAB_DELETE");
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        // The delete procedure receives IdSubDiario under the name @IdSubDiario,
                        // as USP_TRAPLICADOCUMENTO_CAB_DELETE further down also passes it.
                        AddParametro("@IdSubDiario", SqlDbType.Char, LstCabecera[i].IdSubDiario);
                        AddParametro("@trc_TipoIngresoEgreso", SqlDbType.VarChar, LstCabecera[i].trc_TipoIngresoEgreso);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution is what allows one command to be reused.
                        // Without it, the next row's parameters would be added next to the
                        // previous ones under the same names, and the call would fail.
                        ComandoSql.Parameters.Clear();
                    }
                    // The procedure is set once here. Each pass of the loop refills the parameters
                    // of this same command.
                    AddStore("USP_TRAPLICADOCUMENTO_CAB_UPDATE");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[i].trc_tipo);
                        AddParametro("@trc_TipoIngresoEgreso", SqlDbType.VarChar, LstCabecera[i].trc_TipoIngresoEgreso);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        // Both branches send an Int: a zero chkcuenta goes as the literal 0, and
                        // any other value is sent as it is.
                        if((LstCabecera[i].chkcuenta == 0) == true)   AddParametro("@chkcuenta", SqlDbType.Int, 0); else AddParametro("@chkcuenta", SqlDbType.Int, LstCabecera[i].chkcuenta);
                        AddParametro("@Cuenta", SqlDbType.VarChar, LstCabecera[i].Cuenta);
                        AddParametro("@IdDetalle", SqlDbType.Int, LstCabecera[i].IdDetalle);
                        AddParametro("@Femision", SqlDbType.DateTime, LstCabecera[i].Femision);
                        AddParametro("@Tcambio", SqlDbType.Decimal, LstCabecera[i].Tcambio);
                        AddParametro("@IdFormaPago", SqlDbType.Int, LstCabecera[i].IdFormaPago);
                        AddParametro("@NumPago", SqlDbType.VarChar, LstCabecera[i].NumPago);
                        AddParametro("@Operacion", SqlDbType.DateTime, LstCabecera[i].Operacion);
                        AddParametro("@Moneda", SqlDbType.VarChar, LstCabecera[i].Moneda);
                        AddParametro("@CodBanco", SqlDbType.VarChar, LstCabecera[i].CodBanco);
                        AddParametro("@CuentaBanco", SqlDbType.VarChar, LstCabecera[i].CuentaBanco);
                        AddParametro("@Glosa", SqlDbType.VarChar, LstCabecera[i].Glosa);
                        AddParametro("@Girado", SqlDbType.VarChar, LstCabecera[i].Girado);
                        AddParametro("@SayGlosa", SqlDbType.VarChar, LstCabecera[i].SayGlosa);
                        AddParametro("@TotalSol", SqlDbType.Decimal, LstCabecera[i].TotalSol);
                        AddParametro("@TotalDol", SqlDbType.Decimal, LstCabecera[i].TotalDol);
                        AddParametro("@SeleccionadoSol", SqlDbType.Decimal, LstCabecera[i].SeleccionadoSol);
                        AddParametro("@SeleccionadoDol", SqlDbType.Decimal, LstCabecera[i].SeleccionadoDol);
                        AddParametro("@PagoSol", SqlDbType.Decimal, LstCabecera[i].PagoSol);
                        AddParametro("@PagoDol", SqlDbType.Decimal, LstCabecera[i].PagoDol);
                        AddParametro("@MontoPago", SqlDbType.Decimal, LstCabecera[i].MontoPago);
                        AddParametro("@GastosGlosa", SqlDbType.VarChar, LstCabecera[i].GastosGlosa);
                        AddParametro("@TipoOperacion", SqlDbType.VarChar, LstCabecera[i].TipoOperacion);
                        AddParametro("@TipoMovimiento", SqlDbType.VarChar, LstCabecera[i].TipoMovimiento);
                        AddParametro("@VoucherGenerado", SqlDbType.VarChar, LstCabecera[i].VoucherGenerado);
                        AddParametro("@GastosDebeSol", SqlDbType.Decimal, LstCabecera[i].GastosDebeSol);
                        AddParametro("@GastosDebeDol", SqlDbType.Decimal, LstCabecera[i].GastosDebeDol);
                        AddParametro("@GastosHaberSol", SqlDbType.Decimal, LstCabecera[i].GastosHaberSol);
                        AddParametro("@GastosHaberDol", SqlDbType.Decimal, LstCabecera[i].GastosHaberDol);
                        // In this stage IdSubDiario is sent as Int, whereas the delete stage above
                        // sends the same field as Char.
                        AddParametro("@IdSubDiario", SqlDbType.Int, LstCabecera[i].IdSubDiario);
                        AddParametro("@chkActivo", SqlDbType.Int, LstCabecera[i].chkActivo);
                        AddParametro("@num_registro_contable", SqlDbType.VarChar, LstCabecera[i].num_registro_contable);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                    // Detail lines are written only after every header call has run, one procedure
                    // call per TRAPLICADOCUMENTO_DET in the list.
                    AddStore("USP_TRAPLICADOCUMENTO_DET_UPDATE");
                    for (int i = 0; i < LstDetalle.Count; i++)
                    {
                        AddParametro("@trcd_empresa", SqlDbType.Char, LstDetalle[i].trcd_empresa);
                        AddParametro("@trcd_periodo", SqlDbType.Char, LstDetalle[i].trcd_periodo);
                        AddParametro("@trcd_tipo", SqlDbType.Char, LstDetalle[i].trcd_tipo);
                        AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.VarChar, LstDetalle[i].trcd_TipoIngresoEgreso);
                        AddParametro("@trcd_registro", SqlDbType.Char, LstDetalle[i].trcd_registro);
                        AddParametro("@trcd_nroitm", SqlDbType.Int, LstDetalle[i].trcd_nroitm);
                        AddParametro("@selecciona", SqlDbType.Int, LstDetalle[i].selecciona);
                        AddParametro("@codmonedavoucher", SqlDbType.VarChar, LstDetalle[i].codmonedavoucher);
                        AddParametro("@cod_documento", SqlDbType.VarChar, LstDetalle[i].cod_documento);
                        AddParametro("@debe_haber", SqlDbType.VarChar, LstDetalle[i].debe_haber);
                        AddParametro("@descripcion_documento", SqlDbType.VarChar, LstDetalle[i].descripcion_documento);
                        AddParametro("@nomcuenta", SqlDbType.VarChar, LstDetalle[i].nomcuenta);
                        AddParametro("@dprovision", SqlDbType.VarChar, LstDetalle[i].dprovision);
                        AddParametro("@cuenta", SqlDbType.VarChar, LstDetalle[i].cuenta);
                        AddParametro("@detalle", SqlDbType.VarChar, LstDetalle[i].detalle);
                        AddParametro("@sigla_documento", SqlDbType.VarChar, LstDetalle[i].sigla_documento);
                        AddParametro("@nro_documento", SqlDbType.VarChar, LstDetalle[i].nro_documento);
                        AddParametro("@f_emision", SqlDbType.DateTime, LstDetalle[i].f_emision);
                        AddParametro("@fvenc", SqlDbType.DateTime, LstDetalle[i].fvenc);
                        AddParametro("@monedaorig", SqlDbType.VarChar, LstDetalle[i].monedaorig);
                        AddParametro("@saldosoles", SqlDbType.Decimal, LstDetalle[i].saldosoles);
                        AddParametro("@saldodolares", SqlDbType.Decimal, LstDetalle[i].saldodolares);
                        AddParametro("@pagosoles", SqlDbType.Decimal, LstDetalle[i].pagosoles);
                        AddParametro("@pagodolares", SqlDbType.Decimal, LstDetalle[i].pagodolares);
                        AddParametro("@voucher", SqlDbType.VarChar, LstDetalle[i].voucher);
                        AddParametro("@tcambio", SqlDbType.Decimal, LstDetalle[i].tcambio);
                        AddParametro("@concepto", SqlDbType.VarChar, LstDetalle[i].concepto);
                        AddParametro("@id_detalle", SqlDbType.Int, LstDetalle[i].id_detalle);
                        AddParametro("@nomdetalle", SqlDbType.VarChar, LstDetalle[i].nomdetalle);
                        AddParametro("@num_registro_contable", SqlDbType.VarChar, LstDetalle[i].num_registro_contable);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }


                    

                    //GENERAR GASTOS
                    AddStore("SPU_INSERTAR_TRAPLICADOCUMENTO_GASTO_DET");
                    // Expense lines use the same entity type that
                    // USP_TRAPLICADOCUMENTO_GASTO_DET_CONSULTA reads back. Here the key text
                    // fields are typed VarChar, while the header and detail stages type them as
                    // Char.
                    for (int i = 0; i < LstGastoDetalle.Count; i++)
                    {
                        AddParametro("@trcd_empresa", SqlDbType.VarChar, LstGastoDetalle[i].trcd_empresa);
                        AddParametro("@trcd_periodo", SqlDbType.VarChar, LstGastoDetalle[i].trcd_periodo);
                        AddParametro("@trcd_tipo", SqlDbType.VarChar, LstGastoDetalle[i].trcd_tipo);
                        AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.VarChar, LstGastoDetalle[i].trcd_TipoIngresoEgreso);
                        AddParametro("@trcd_registro", SqlDbType.VarChar, LstGastoDetalle[i].trcd_registro);
                        AddParametro("@trcd_nroitm", SqlDbType.Int, LstGastoDetalle[i].trcd_nroitm);
                        AddParametro("@mcd_dcosto", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dcosto);
                        AddParametro("@mcd_dtdoc", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dtdoc);
                        AddParametro("@gasto_mcd_dcosto", SqlDbType.VarChar, LstGastoDetalle[i].gasto_mcd_dcosto);

                        AddParametro("@mcd_idcosto", SqlDbType.Int, LstGastoDetalle[i].mcd_idcosto);
                        AddParametro("@mcd_nroitem", SqlDbType.Int, LstGastoDetalle[i].mcd_nroitem);

                        AddParametro("@mcd_cuenta", SqlDbType.VarChar, LstGastoDetalle[i].mcd_cuenta);
                        AddParametro("@mcd_dcuenta", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dcuenta);
                        AddParametro("@mcd_codh", SqlDbType.VarChar, LstGastoDetalle[i].mcd_codh);
                        AddParametro("@mcd_moneda", SqlDbType.VarChar, LstGastoDetalle[i].mcd_moneda);
                        AddParametro("@mcd_importe", SqlDbType.Decimal, LstGastoDetalle[i].mcd_importe);
                        AddParametro("@mcd_importe_cambio", SqlDbType.Decimal, LstGastoDetalle[i].mcd_importe_cambio);
                        AddParametro("@mcd_ccosto", SqlDbType.VarChar, LstGastoDetalle[i].mcd_ccosto);
                        AddParametro("@mcd_tdoc", SqlDbType.VarChar, LstGastoDetalle[i].mcd_tdoc);
                        AddParametro("@mcd_nrodoc", SqlDbType.VarChar, LstGastoDetalle[i].mcd_nrodoc);

                        // When a reference date is null, ToDBNull(null) is sent in its place, the
                        // same value the consultation method uses for empty filters.
                        if (LstGastoDetalle[i].mcd_freferencia != null)
                            AddParametro("@mcd_freferencia", SqlDbType.DateTime, LstGastoDetalle[i].mcd_freferencia);
                        else
                            AddParametro("@mcd_freferencia", SqlDbType.DateTime, ToDBNull(null));

                        if (LstGastoDetalle[i].mcd_dfreferencia != null)
                            AddParametro("@mcd_dfreferencia", SqlDbType.DateTime, LstGastoDetalle[i].mcd_dfreferencia);
                        else
                            AddParametro("@mcd_dfreferencia", SqlDbType.DateTime, ToDBNull(null));
                        AddParametro("@mcd_dmoneda", SqlDbType.VarChar, LstGastoDetalle[i].mcd_dmoneda);
                        AddParametro("@mcd_IdDetalle", SqlDbType.Int, LstGastoDetalle[i].mcd_IdDetalle);
                        AddParametro("@mcd_idcpg", SqlDbType.Int, LstGastoDetalle[i].mcd_idcpg);
                        AddParametro("@num_registro_contable", SqlDbType.VarChar, LstGastoDetalle[i].num_registro_contable);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first failing call ends all remaining stages at that row. Calls that
                    // already ran before it are not reversed by this method, and error = 1 makes
                    // the result false.
                    SqlError = ex.Message;
                    error = 1;
                }
                // The connection is closed on success and on a caught error, but not when
                // SqlConexion failed, because this line is inside the if.
                SqlDesconexion();
            }
            else error = 1;
            // true only when error stayed 0, which means the connection opened and no call threw.
            return error == 0 ? true : false;
        }

        /// <summary>
        /// Writes only the generated voucher value onto one header, found by company, period, type,
        /// registro and income/expense type. It returns false when the connection fails or the call
        /// throws, with the message left in SqlError.
        /// </summary>
        public bool USP_TRAPLICADOCUMENTO_CAB_UPDATE_VOUCHER(TRAPLICADOCUMENTO_CAB LstCabecera)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TRAPLICADOCUMENTO_CAB_UPDATE_VOUCHER");
                    AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera.trc_empresa);
                    AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera.trc_periodo);
                    AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera.trc_tipo);
                    AddParametro("@trc_registro", SqlDbType.Char, LstCabecera.trc_registro);
                    AddParametro("@VoucherGenerado", SqlDbType.VarChar, LstCabecera.VoucherGenerado);
                    AddParametro("@trc_TipoIngresoEgreso", SqlDbType.VarChar, LstCabecera.trc_TipoIngresoEgreso);
                    ComandoSql.ExecuteNonQuery();
                    // Clearing leaves the shared command with no parameters for the next method
                    // that calls AddStore on it.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            return error == 0 ? true : false;
        }

        /// <summary>
        /// Calls USP_ROLEOTRAPLICADOCUMENTO with company, period, purchase type, month, number,
        /// type and income/expense type, and returns the MAXIMO_NUMERO column of the first row as
        /// text.
        /// </summary>
        public string USP_ROLEOTRAPLICADOCUMENTO(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO, string TipoIngresoSalida)
        {
            string max = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEOTRAPLICADOCUMENTO");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@PERIODO", SqlDbType.Char, PERIODO);
                AddParametro("@tipocompra", SqlDbType.VarChar, tipocompra);
                AddParametro("@REG_MES", SqlDbType.Char, REG_MES);
                AddParametro("@REG_NUM", SqlDbType.Char, REG_NUM);
                AddParametro("@TIPO", SqlDbType.Char, TIPO);
                // TipoIngresoSalida is passed under the parameter name @TIPOie.
                AddParametro("@TIPOie", SqlDbType.VarChar, TipoIngresoSalida);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        // Only the first row is read, because the break leaves the loop right
                        // after it. Any further rows are ignored.
                        while (dr.Read())
                        {
                            // A NULL MAXIMO_NUMERO becomes an empty string through
                            // Convert.ToString.
                            max = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;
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
            // An empty string can mean no row, a NULL value, a failed connection or a caught
            // error. Only SqlError tells these cases apart.
            return max;
        }

        /// <summary>
        /// Runs USP_TRAPLICADOCUMENTO_CAB_DELETE for each header, with the same five keys used in
        /// the first stage of the save method. It returns true when the connection opened and every
        /// call succeeded, including when the list is empty.
        /// </summary>
        public bool USP_TRAPLICADOCUMENTO_CAB_DELETE(List<TRAPLICADOCUMENTO_CAB> LstCabecera, List<TRAPLICADOCUMENTO_DET> LstDetalle)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    //Eliminar
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddStore("USP_TRAPLICADOCUMENTO_CAB_DELETE");
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        AddParametro("@IdSubDiario", SqlDbType.Char, LstCabecera[i].IdSubDiario);
                        // Here the income/expense type is sent as Char, while the save method's
                        // delete stage sends it as VarChar.
                        AddParametro("@trc_TipoIngresoEgreso", SqlDbType.Char, LstCabecera[i].trc_TipoIngresoEgreso);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // As in the save method, the first failure stops the loop, and the headers
                    // already deleted before it stay as they are in this method.
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            return error == 0 ? true : false;
        }

        /// <summary>
        /// Runs the inventory and balance analysis report and returns its rows as a DataTable whose
        /// columns are all editable. Text filters that are null or empty become ToDBNull(null),
        /// while the integer switches are always sent as given.
        /// </summary>
        public DataTable USP_REPORTE_INVENTARIOBALANCE_ANALISIS(string CCIA, string CPERIODO, string HASTAMESCONTABLE, string CUENTAMAYOR, string CUENTAMAYORFIN, string CUENTAINI, string CUENTAFIN, string DETALLE, string FEMISIONINI, string FEMISIONFIN, int SALDOS, int veranalisisdocu, string VMNUMDOCLIKE, int NMODALIDADANALISIS, int LP_SALDO_MONEDA, int LP_FILTRO_CTA_CTE, string Cuentas_NotIn)
        {
            DataTable D_BALANCE = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_INVENTARIOBALANCE_ANALISIS");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@CPERIODO", SqlDbType.Char, CPERIODO);
                // The month limit, account ranges and detail filter all use the same rule, so an
                // empty range bound reaches the procedure as the ToDBNull(null) value rather than
                // "".
                AddParametro("@HASTAMESCONTABLE", SqlDbType.VarChar, (HASTAMESCONTABLE == null || HASTAMESCONTABLE == string.Empty) ? ToDBNull(null) : HASTAMESCONTABLE);
                AddParametro("@CUENTAMAYOR", SqlDbType.VarChar, (CUENTAMAYOR == null || CUENTAMAYOR == string.Empty) ? ToDBNull(null) : CUENTAMAYOR);
                AddParametro("@CUENTAMAYORFIN", SqlDbType.VarChar, (CUENTAMAYORFIN == null || CUENTAMAYORFIN == string.Empty) ? ToDBNull(null) : CUENTAMAYORFIN);
                AddParametro("@CUENTAINI", SqlDbType.VarChar, (CUENTAINI == null || CUENTAINI == string.Empty) ? ToDBNull(null) : CUENTAINI);
                AddParametro("@CUENTAFIN", SqlDbType.VarChar, (CUENTAFIN == null || CUENTAFIN == string.Empty) ? ToDBNull(null) : CUENTAFIN);
                AddParametro("@DETALLE", SqlDbType.VarChar, (DETALLE == null || DETALLE == string.Empty) ? ToDBNull(null) : DETALLE);
                // Emission dates are passed as strings typed VarChar. The method does no date
                // conversion, so whatever text the caller supplies is what the procedure receives.
                AddParametro("@FEMISIONINI", SqlDbType.VarChar, (FEMISIONINI == null || FEMISIONINI == string.Empty) ? ToDBNull(null) : FEMISIONINI);
                AddParametro("@FEMISIONFIN", SqlDbType.VarChar, (FEMISIONFIN == null || FEMISIONFIN == string.Empty) ? ToDBNull(null) : FEMISIONFIN);
                AddParametro("@SALDOS", SqlDbType.Int, SALDOS);
                AddParametro("@veranalisisdocu", SqlDbType.Int, veranalisisdocu);
                AddParametro("@VMNUMDOCLIKE", SqlDbType.VarChar, (VMNUMDOCLIKE == null || VMNUMDOCLIKE == string.Empty) ? ToDBNull(null) : VMNUMDOCLIKE);
                AddParametro("@NMODALIDADANALISIS", SqlDbType.Int, NMODALIDADANALISIS);
                AddParametro("@LP_SALDO_MONEDA", SqlDbType.Int, LP_SALDO_MONEDA);
                AddParametro("@LP_FILTRO_CTA_CTE", SqlDbType.Int, LP_FILTRO_CTA_CTE);
                // Cuentas_NotIn is passed whole as one string to @pCuentas_NotIn. The method does
                // not split or check it.
                AddParametro("@pCuentas_NotIn", SqlDbType.VarChar, (Cuentas_NotIn == null || Cuentas_NotIn == string.Empty) ? ToDBNull(null) : Cuentas_NotIn);
                try
                {
                    // DataTable.Load reads the result into the table, and that table also creates
                    // the columns from the reader's schema.
                    D_BALANCE.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only based on the result schema. Clearing the
                    // flag on every column lets callers edit any cell of the returned table.
                    for (int i = 0; i < D_BALANCE.Columns.Count; i++)
                        D_BALANCE.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // After a failure the table is empty or holds only what Load read before the error,
            // and the message is in SqlError.
            return D_BALANCE;
        }

        /// <summary>
        /// Looks up the rows linking a sales record to remission guides, by company, document,
        /// series and number, through USP_TrelacionRegVenta_GuiaRemision_Consulta. It follows the
        /// same load, unlock-columns and swallow-error steps as the report above.
        /// </summary>
        public DataTable USP_TrelacionRegVenta_GuiaRemision(string CCIA, string CDOC, string CSERIE, string CNUMERO)
        {
            DataTable D_BALANCE = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TrelacionRegVenta_GuiaRemision_Consulta");
                // All four keys are sent exactly as given, with no null-or-empty substitution,
                // unlike the report filters.
                AddParametro("@cia", SqlDbType.VarChar, CCIA);
                AddParametro("@documento", SqlDbType.VarChar, CDOC);
                AddParametro("@serie", SqlDbType.VarChar, CSERIE);
                AddParametro("@numero", SqlDbType.VarChar, CNUMERO);
                try
                {
                    D_BALANCE.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < D_BALANCE.Columns.Count; i++)
                        D_BALANCE.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Only the message is kept, so an empty table with SqlError set is the sign
                    // that the query failed.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return D_BALANCE;
        }
        /// <summary>
        /// Runs USP_NumGuia_Consulta with a company and pNrgst value and returns the rows as an
        /// editable DataTable. It is empty when the connection fails, and on an error the message
        /// is left in SqlError.
        /// </summary>
        public DataTable USP_NumGuia_Consulta(string pCia, string pNrgst)
        {
            DataTable D_BALANCE = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_NumGuia_Consulta");
                AddParametro("@cia", SqlDbType.VarChar, pCia);
                AddParametro("@nrgst", SqlDbType.VarChar, pNrgst);
                try
                {
                    D_BALANCE.Load(ComandoSql.ExecuteReader());
                    // As in the other queries, every column is unlocked so that callers can change
                    // the returned values.
                    for (int i = 0; i < D_BALANCE.Columns.Count; i++)
                        D_BALANCE.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return D_BALANCE;
        }
    }
}
