/*
 * Reads and writes fund-to-render records, lists bank accounts and fetches the current maximum
 * number for two numbering series, each by calling one stored procedure. Every method uses the
 * same steps on the shared command: open with SqlConexion, name the procedure with AddStore, bind
 * values with AddParametro, execute through ComandoSql, then close with SqlDesconexion. Query
 * methods open with SqlConexion(false) and write methods with SqlConexion(true). No exception
 * reaches the caller: its message is stored in SqlError, query methods return whatever they had
 * read so far, and write methods return false.
 */
using Microsoft.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using Entidades;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Linq.Expressions;
using System.Text.Json;
using System.Data.Common;
using System.Security.Cryptography;
using IFormatProvider = System.IFormatProvider;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns one TFONDOS_A_RENDIR per row from the consultation procedure. LP_EMPRESA is
        /// always sent as given, while every other filter that is null or empty is sent as a
        /// database null. The list comes back empty when the connection fails, when no rows match,
        /// or when an error happens before the first row. Callers must check SqlError to tell an
        /// error from an empty result.
        /// </summary>
        public List<TFONDOS_A_RENDIR> USP_TFONDOS_A_RENDIR_CONSULTA(string LP_EMPRESA, string LP_ID_REGISTRO, string LP_ID_CAJA, string LP_REGISTRO, string LP_FECHAINI, string LP_FECHAFIN, string LP_TIPDOCU, string LP_NUMDOCU, string LP_NUMDOCU_LIKE, string LP_ID_TIPO_CAJA)
        {
            List<TFONDOS_A_RENDIR> lstTabla = new List<TFONDOS_A_RENDIR>();
            TFONDOS_A_RENDIR Tabla = new TFONDOS_A_RENDIR();

            if (SqlConexion(false))
            {
                AddStore("USP_TFONDOS_A_RENDIR_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Null and empty strings are both mapped to a database null, so an empty filter
                // never reaches the procedure as an empty string.
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_ID_CAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CAJA) ? ToDBNull(null) : LP_ID_CAJA);
                AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_TIPDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPDOCU) ? ToDBNull(null) : LP_TIPDOCU);
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU);
                AddParametro("@LP_NUMDOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU_LIKE) ? ToDBNull(null) : LP_NUMDOCU_LIKE);
                AddParametro("@LP_ID_TIPO_CAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_TIPO_CAJA) ? ToDBNull(null) : LP_ID_TIPO_CAJA);
                try
                {
                    SqlDataReader rd = ComandoSql.ExecuteReader();
                    if (rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            // A new object is needed for each row; reusing one instance would
                            // leave every list entry pointing at the same object, holding the last
                            // row's values.
                            Tabla = new TFONDOS_A_RENDIR();
                            // Convert.ToString turns a DBNull column into an empty string, but
                            // Convert.ToInt32, ToDecimal, ToDateTime and ToBoolean throw on
                            // DBNull. Such a null ends the loop in the catch below, and the list
                            // keeps only the rows added before it.
                            Tabla.fr_id_registro = Convert.ToInt32(rd["fr_id_registro"]);
                            Tabla.fr_empresa = Convert.ToString(rd["fr_empresa"]);
                            Tabla.fr_registro = Convert.ToString(rd["fr_registro"]);
                            Tabla.fr_fecha = Convert.ToDateTime(rd["fr_fecha"]);
                            Tabla.fr_glosa = Convert.ToString(rd["fr_glosa"]);
                            Tabla.fr_importe = Convert.ToDecimal(rd["fr_importe"]);
                            Tabla.fr_moneda = Convert.ToString(rd["fr_moneda"]);
                            Tabla.fr_tcambio = Convert.ToDecimal(rd["fr_tcambio"]);
                            Tabla.fr_importe1 = Convert.ToDecimal(rd["fr_importe1"]);
                            Tabla.fr_importe2 = Convert.ToDecimal(rd["fr_importe2"]);
                            Tabla.fr_tipdoc = Convert.ToString(rd["fr_tipdoc"]);
                            Tabla.fr_nrodoc = Convert.ToString(rd["fr_nrodoc"]);
                            Tabla.fr_activo = Convert.ToBoolean(rd["fr_activo"]);
                            Tabla.dfr_tipdoc = Convert.ToString(rd["dfr_tipdoc"]);
                            Tabla.dfr_moneda = Convert.ToString(rd["dfr_moneda"]);
                            Tabla.siglafr_moneda = Convert.ToString(rd["siglafr_moneda"]);
                            Tabla.fr_id_glosa = Convert.ToInt32(rd["fr_id_glosa"]);
                            Tabla.fr_dactivo = Convert.ToString(rd["fr_dactivo"]);
                            Tabla.fr_digitar_glosa = Convert.ToInt32(rd["fr_digitar_glosa"]);
                            Tabla.fr_id_caja = Convert.ToInt32(rd["fr_id_caja"]);
                            Tabla.fr_clase_cambio = Convert.ToString(rd["fr_clase_cambio"]);
                            Tabla.fr_id_cuenta_banco = Convert.ToInt32(rd["fr_id_cuenta_banco"]);
                            Tabla.tcj_descripcion = Convert.ToString(rd["tcj_descripcion"]);
                            Tabla.tcj_codigo_caja = Convert.ToString(rd["tcj_codigo_caja"]);
                            Tabla.fr_id_asiento = Convert.ToInt32(rd["fr_id_asiento"]);
                            Tabla.fr_cuenta = Convert.ToString(rd["fr_cuenta"]);
                            Tabla.fr_t_cuenta = Convert.ToString(rd["fr_t_cuenta"]);
                            Tabla.tcj_c_asiento = Convert.ToString(rd["tcj_c_asiento"]);
                            Tabla.tcj_t_asiento = Convert.ToString(rd["tcj_t_asiento"]);
                            Tabla.fr_cuenta_banco = Convert.ToString(rd["fr_cuenta_banco"]);
                            Tabla.fr_t_cuenta_banco = Convert.ToString(rd["fr_t_cuenta_banco"]);
                            Tabla.fr_id_asiento_emision = Convert.ToInt32(rd["fr_id_asiento_emision"]);
                            Tabla.fr_c_asiento_emision = Convert.ToString(rd["fr_c_asiento_emision"]);
                            Tabla.fr_t_asiento_emision = Convert.ToString(rd["fr_t_asiento_emision"]);
                            Tabla.fr_girado = Convert.ToString(rd["fr_girado"]);
                            Tabla.fr_id_asiento_compra = Convert.ToInt32(rd["fr_id_asiento_compra"]);
                            Tabla.fr_c_asiento_compra = Convert.ToString(rd["fr_c_asiento_compra"]);
                            Tabla.fr_t_asiento_compra = Convert.ToString(rd["fr_t_asiento_compra"]);
                            Tabla.nro_asiento_emision = Convert.ToString(rd["nro_asiento_emision"]);
                            Tabla.fr_id_ctacte = Convert.ToInt32(rd["fr_id_ctacte"]);
                            Tabla.tcj_cod_ctacte = Convert.ToString(rd["tcj_cod_ctacte"]);
                            Tabla.tcj_nom_ctacte = Convert.ToString(rd["tcj_nom_ctacte"]);

                            lstTabla.Add(Tabla);
                        }
                    }
                    rd.Close();
                }
                catch (Exception ex)
                {
                    // A partial list may already be filled when this runs, and it is still
                    // returned.
                    SqlError = ex.Message;
                }
                // The catch does not rethrow, so the connection is closed on both the normal path
                // and the error path.
                SqlDesconexion();
            }
            return lstTabla;
        }

        /// <summary>
        /// Runs the update procedure once for each element in list order, binding the full set of
        /// fields every time. Returns false if the connection cannot be opened or any call throws.
        /// When the first element has fr_id_registro 0, its generated id is read back and written
        /// into that element.
        /// </summary>
        public bool USP_TFONDOS_A_RENDIR_UPDATE(List<TFONDOS_A_RENDIR> LstCabecera)
        {
            int IErrorTran = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TFONDOS_A_RENDIR_UPDATE");
                    // The procedure name is set once before the loop; only the parameters change
                    // between calls.
                    for (int n = 0; n < LstCabecera.Count; n++)
                    {
                        AddParametro("@fr_id_registro", SqlDbType.Int, LstCabecera[n].fr_id_registro);
                        AddParametro("@fr_empresa", SqlDbType.Char, LstCabecera[n].fr_empresa);
                        AddParametro("@fr_id_caja", SqlDbType.Int, LstCabecera[n].fr_id_caja);
                        AddParametro("@fr_registro", SqlDbType.Char, LstCabecera[n].fr_registro);
                        AddParametro("@fr_fecha", SqlDbType.DateTime, LstCabecera[n].fr_fecha);
                        AddParametro("@fr_id_glosa", SqlDbType.Int, LstCabecera[n].fr_id_glosa);
                        AddParametro("@fr_glosa", SqlDbType.VarChar, LstCabecera[n].fr_glosa);
                        AddParametro("@fr_importe", SqlDbType.Decimal, LstCabecera[n].fr_importe);
                        AddParametro("@fr_moneda", SqlDbType.Char, LstCabecera[n].fr_moneda);
                        AddParametro("@fr_tcambio", SqlDbType.Decimal, LstCabecera[n].fr_tcambio);
                        AddParametro("@fr_importe1", SqlDbType.Decimal, LstCabecera[n].fr_importe1);
                        AddParametro("@fr_importe2", SqlDbType.Decimal, LstCabecera[n].fr_importe2);
                        AddParametro("@fr_tipdoc", SqlDbType.Char, LstCabecera[n].fr_tipdoc);
                        AddParametro("@fr_nrodoc", SqlDbType.VarChar, LstCabecera[n].fr_nrodoc);
                        AddParametro("@fr_activo", SqlDbType.Bit, LstCabecera[n].fr_activo);

                        AddParametro("@fr_clase_cambio", SqlDbType.Char, LstCabecera[n].fr_clase_cambio);
                        AddParametro("@fr_id_cuenta_banco", SqlDbType.Int, LstCabecera[n].fr_id_cuenta_banco);
                        AddParametro("@fr_id_asiento", SqlDbType.Int, LstCabecera[n].fr_id_asiento);
                        AddParametro("@fr_cuenta", SqlDbType.VarChar, LstCabecera[n].fr_cuenta);
                        AddParametro("@fr_cuenta_banco", SqlDbType.VarChar, LstCabecera[n].fr_cuenta_banco);
                        AddParametro("@fr_id_asiento_emision", SqlDbType.Int, LstCabecera[n].fr_id_asiento_emision);
                        AddParametro("@fr_girado", SqlDbType.VarChar, LstCabecera[n].fr_girado);
                        AddParametro("@fr_id_asiento_compra", SqlDbType.Int, LstCabecera[n].fr_id_asiento_compra);
                        AddParametro("@fr_id_ctacte", SqlDbType.Int, LstCabecera[n].fr_id_ctacte);
                        ComandoSql.ExecuteNonQuery();

                        // Without this clear, the next iteration would add a second copy of every
                        // parameter to the same command.
                        ComandoSql.Parameters.Clear();
                    }
                    // Only the first element is checked and updated. An id of 0 is taken to mean a
                    // new row. If the list is empty, indexing element 0 throws, the catch records
                    // it, and the method returns false.
                    if (LstCabecera[0].fr_id_registro == 0)
                    {
                        // This lookup runs on the same open connection after all the update calls,
                        // before SqlDesconexion.
                        AddStore("USP_LAST_IDENTITY");
                        AddParametro("@LP_VM_TABLA", SqlDbType.VarChar, "TFONDOS_A_RENDIR");
                        DataTable _dt = new DataTable();
                        SqlDataReader rd = ComandoSql.ExecuteReader();
                        // DataTable.Load reads the whole reader. If it returns no rows, Rows[0]
                        // throws, and the method returns false even though the update calls
                        // already ran.
                        _dt.Load(rd);
                        // The list holds references, so the caller's own object receives the new
                        // id.
                        LstCabecera[0].fr_id_registro = Convert.ToInt32(_dt.Rows[0]["identidad"]);
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    IErrorTran = 1;
                }
                SqlDesconexion();
            }
            else IErrorTran = 1;
            // True only when the connection opened and no call threw.
            return (IErrorTran == 0);
        }

        /// <summary>
        /// Deletes by fr_id_registro alone, one procedure call per element in list order. An empty
        /// list runs no calls and returns true. An exception stops the loop at that element, and
        /// the method returns false.
        /// </summary>
        public bool USP_TFONDOS_A_RENDIR_DELETE(List<TFONDOS_A_RENDIR> LstCabecera)
        {
            int IErrorTran = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TFONDOS_A_RENDIR_DELETE");
                    for (int n = 0; n < LstCabecera.Count; n++)
                    {
                        AddParametro("@fr_id_registro", SqlDbType.Int, LstCabecera[n].fr_id_registro);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing the parameters keeps the command to a single @fr_id_registro on
                        // each call.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    IErrorTran = 1;
                }
                SqlDesconexion();
            }
            else IErrorTran = 1;
            return (IErrorTran == 0);
        }
        
        /// <summary>
        /// Lists bank accounts through the consultation procedure. LP_NORDEN and LP_VER_BLANCO are
        /// always sent as integers, while the four string filters become a database null when they
        /// are null or empty. Error handling and the empty-list result follow the same pattern as
        /// the fund query.
        /// </summary>
        public List<TCUENTA_BANCOS> USP_TCUENTA_BANCOS_CONSULTA(string LP_ID_CODIGO, string LP_ID_BANCO, int LP_NORDEN, int LP_VER_BLANCO, string LP_NUM_CTA, string LP_COD_CTA)
        {
            List<TCUENTA_BANCOS> lstTabla = new List<TCUENTA_BANCOS>();
            TCUENTA_BANCOS Tabla = new TCUENTA_BANCOS();

            if (SqlConexion(false))
            {
                AddStore("USP_TCUENTA_BANCOS_CONSULTA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_ID_BANCO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_BANCO) ? ToDBNull(null) : LP_ID_BANCO);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_NUM_CTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUM_CTA) ? ToDBNull(null) : LP_NUM_CTA);
                AddParametro("@LP_COD_CTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_CTA) ? ToDBNull(null) : LP_COD_CTA);
                try
                {
                    SqlDataReader rd = ComandoSql.ExecuteReader();
                    if (rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            // A fresh instance for each row keeps the list entries independent of
                            // one another.
                            Tabla = new TCUENTA_BANCOS();
                            // Convert.ToInt32 throws on a DBNull id, and that ends the read with a
                            // partial list. Null text columns come back as empty strings instead.
                            Tabla.id_cuenta_bancos = Convert.ToInt32(rd["id_cuenta_bancos"]);
                            Tabla.id_banco = Convert.ToInt32(rd["id_banco"]);
                            Tabla.c_cuenta_bancos= Convert.ToString(rd["c_cuenta_bancos"]);
                            Tabla.t_cuenta_bancos = Convert.ToString(rd["t_cuenta_bancos"]);
                            Tabla.c_tipo_cuenta= Convert.ToString(rd["c_tipo_cuenta"]);
                            Tabla.c_moneda= Convert.ToString(rd["c_moneda"]);
                            Tabla.c_num_cuenta= Convert.ToString(rd["c_num_cuenta"]);
                            Tabla.c_tarjeta= Convert.ToString(rd["c_tarjeta"]);
                            Tabla.c_numero_cheque= Convert.ToString(rd["c_numero_cheque"]);
                            Tabla.descripcion_cuenta = Convert.ToString(rd["descripcion_cuenta"]);
                            Tabla.did_cuenta_bancos = Convert.ToString(rd["did_cuenta_bancos"]);
                            Tabla.cod_banco = Convert.ToString(rd["cod_banco"]);
                            Tabla.t_banco = Convert.ToString(rd["t_banco"]);

                            lstTabla.Add(Tabla);
                        }
                    }
                    rd.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lstTabla;
        }
        /// <summary>
        /// Returns the MAXIMO_NUMERO value from the procedure's first row as a string. It returns
        /// an empty string when the connection fails, no row comes back or an exception is caught.
        /// These four parameters are passed exactly as received, without the empty-to-null mapping
        /// the query methods use.
        /// </summary>
        public string USP_ROLEO_TFONDOS_A_RENDIR(string LP_EMPRESA, string LP_ID_TCAJA, string LP_REGISTRO, string LP_TIPO)
        {
            string LP_MAXIMO_NUMERO = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("USP_ROLEO_TFONDOS_A_RENDIR");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_ID_TCAJA", SqlDbType.VarChar, LP_ID_TCAJA);
                AddParametro("@LP_REGISTRO", SqlDbType.VarChar, LP_REGISTRO);
                AddParametro("@LP_TIPO", SqlDbType.Char, LP_TIPO);
                try
                {
                    SqlDataReader rd = ComandoSql.ExecuteReader();
                    if (rd.HasRows)
                    {
                        // The break means only the first row is ever read, even if the procedure
                        // returns several.
                        while (rd.Read())
                        {
                            // A DBNull MAXIMO_NUMERO also becomes an empty string, so the caller
                            // cannot tell it apart from the no-row or error cases without checking
                            // SqlError.
                            LP_MAXIMO_NUMERO = Convert.ToString(rd["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    rd.Close();
                }
                catch (Exception ex)
                {
                    // LP_MAXIMO_NUMERO keeps its initial empty string here, because the assignment
                    // above never ran or its value was already stored.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return LP_MAXIMO_NUMERO;
        }
        /// <summary>
        /// Same single-value pattern as the numbering lookup above, for the movement registry. It
        /// filters by company, cash box and the LP_ID_REGREN_CTA value, and returns the first row's
        /// MAXIMO_NUMERO or an empty string.
        /// </summary>
        public string UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO(string LP_EMPRESA, string LP_ID_CAJA, string LP_ID_REGREN_CTA)
        {
            string LP_MAXIMO_NUMERO = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // The cash-box id arrives as a string and is bound as VarChar exactly as given,
                // even when it is null or empty.
                AddParametro("@LP_ID_CAJA", SqlDbType.VarChar, LP_ID_CAJA);
                AddParametro("@LP_ID_REGREN_CTA", SqlDbType.VarChar, LP_ID_REGREN_CTA);
                try
                {
                    SqlDataReader rd = ComandoSql.ExecuteReader();
                    if (rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            // Only the first row is read; the break skips any further rows.
                            LP_MAXIMO_NUMERO = Convert.ToString(rd["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    rd.Close();
                }
                catch (Exception ex)
                {
                    // On error the caller receives an empty string, and the message is available
                    // in SqlError.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return LP_MAXIMO_NUMERO;
        }
    }
}
