/*
 * Calls SQL Server stored procedures through the shared command of the DBCCapaDatos partial class
 * and turns their results into entity lists, a BindingList, a DataTable or a success flag. Each
 * method follows the same order: SqlConexion opens the connection, AddStore names the procedure,
 * AddParametro binds values onto ComandoSql, the command runs, and SqlDesconexion closes the
 * connection. Read methods map each reader row into a new entity and return whatever was
 * collected. Write methods return true only when the connection opened and no call threw.
 * Exceptions raised while executing are caught and their message is left in SqlError, so a short
 * or empty result alone does not distinguish a failure from an absence of data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Sql;
using System.Windows.Forms;
using Entidades;
using System.Drawing.Text;
using System.Security.Policy;
using System.Security.Principal;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        //procedimientos almacenados

        public List<Entidades.Tforma_Pago> USP_TFORMA_PAGO_CHEQUES_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION_LIKE,
                                                                            int LP_ORDEN, int LP_VER_BLANCO)
        {
            // If SqlConexion fails, the method skips the query and returns this empty list without
            // setting SqlError here.
            List <Entidades.Tforma_Pago> ListaClas = new List<Entidades.Tforma_Pago>();
            // This first instance is never added to the list. The loop replaces it with a new
            // object for each row.
            Entidades.Tforma_Pago entidad = new Entidades.Tforma_Pago();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TFORMA_PAGO_CHEQUES_CONSULTA");

                // Null or empty filter strings are sent as ToDBNull(null) rather than as empty
                // text. The two integer options are passed unchanged.
                this.AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                this.AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION_LIKE) ? ToDBNull(null) : LP_DESCRIPCION_LIKE);
                this.AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);

                try
                {
                    // Any exception from here to the end of the loop is caught below. Rows mapped
                    // before the failure stay in the returned list, so a caller may receive a
                    // partial list with SqlError set.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh entity per row is required: reusing one object would make
                            // every list entry the same reference, each showing the last row's
                            // values.
                            entidad = new Entidades.Tforma_Pago();
                            // Convert.ToInt32 throws on a NULL column (DBNull), which ends the
                            // read through the catch. Convert.ToString turns NULL into an empty
                            // string instead.
                            entidad.id_forma_pago = Convert.ToInt32(dr["id_forma_pago"]);
                            entidad.c_forma_pago = Convert.ToString(dr["c_forma_pago"]);
                            entidad.t_forma_pago = Convert.ToString(dr["t_forma_pago"]);
                            entidad.id_forma_pago_cadena = Convert.ToString(dr["id_forma_pago_cadena"]);
                            entidad.n_dias = Convert.ToInt32(dr["n_dias"]);
                            entidad.f_compras = Convert.ToInt32(dr["f_compras"]);
                            entidad.u_crea = Convert.ToString(dr["u_crea"]);

                            // A NULL date becomes DBNull, whose ToString is empty, so both NULL
                            // and blank text map to a null date. Any other text must parse as a
                            // date or the read stops.
                            if (dr["d_crea"].ToString().Trim().Length == 0) entidad.d_crea = null; else entidad.d_crea = Convert.ToDateTime(dr["d_crea"]);
                            entidad.h_crea = Convert.ToString(dr["h_crea"]);

                            entidad.u_edita = Convert.ToString(dr["u_edita"]);
                            if (dr["d_edita"].ToString().Trim().Length == 0) entidad.d_edita = null; else entidad.d_edita = Convert.ToDateTime(dr["d_edita"]);
                            entidad.h_edita = Convert.ToString(dr["h_edita"]);

                            entidad.u_anula = Convert.ToString(dr["u_anula"]);
                            if (dr["d_anula"].ToString().Trim().Length == 0) entidad.d_anula = null; else entidad.d_anula = Convert.ToDateTime(dr["d_anula"]);
                            entidad.h_anula = Convert.ToString(dr["h_anula"]);

                            entidad.n_categ_fp = Convert.ToInt32(dr["n_categ_fp"]);
                            entidad.forma_pago_sunat = Convert.ToString(dr["forma_pago_sunat"]);
                       
                            ListaClas.Add(entidad);
                        }
                    }
                    // Closing the reader before SqlDesconexion completes the result set. This line
                    // is reached only when no exception occurred.
                    dr.Close();
                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message;
                }
                this.SqlDesconexion();
            }
            return ListaClas;
        }

        /// <summary>
        /// Runs the delete procedure once per header in the list, stopping at the first exception.
        /// Returns true for an empty list when the connection opens, and false if the connection
        /// fails or any call throws.
        /// </summary>
        public bool USP_TMOVTESORERIA_CAB_DELETE(List<Entidades.TmovtesoreriaCab> LstCabecera)
        {
            int Error = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // AddStore is called inside the loop here, so the procedure is set again
                        // for every header. The parameters are then cleared after each execution
                        // so the next iteration starts with an empty parameter set.
                        this.AddStore("USP_TMOVTESORERIA_CAB_DELETE");

                        this.AddParametro("@mtes_id_registro", SqlDbType.Int, LstCabecera[i].mtes_id_registro);
                        this.AddParametro("@mcc_empresa", SqlDbType.Char, LstCabecera[i].mcc_empresa);
                        this.AddParametro("@mcc_periodo", SqlDbType.Char, LstCabecera[i].mcc_periodo);
                        this.AddParametro("@mcc_idsubdiario", SqlDbType.Int, LstCabecera[i].mcc_idsubdiario);
                        this.AddParametro("@mcc_registro", SqlDbType.Char, LstCabecera[i].mcc_registro); 

                        ComandoSql.ExecuteNonQuery();
                        // Without this clear, the next iteration would add a second set of
                        // parameters with the same names to the command.
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e1)
                {
                    // Headers processed before the failing one have already been executed. Only
                    // the message of the first failure is kept.
                    this.SqlError = e1.Message; Error = 1;
                }
                this.SqlDesconexion();
            }
            else Error = 1;
            return Error == 0;
        }

        /// <summary>
        /// Generates entries one receipt at a time from each item's company, period and
        /// eight-character register code. It passes no date range, so both date parameters go as
        /// null.
        /// </summary>
        public bool USP_GENERA_ASIENTO_RHP(List<Entidades.Thonorarios> LstCabecera)
        {
            int Error = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    // The procedure is set once before the loop. The same command is reused for
                    // every item, with its parameters cleared after each call.
                    this.AddStore("USP_GENERA_ASIENTO_RHP");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        this.AddParametro("@CCIA", SqlDbType.Char, LstCabecera[i].rhp_empresa);
                        this.AddParametro("@PERIODO", SqlDbType.Char, LstCabecera[i].rhp_periodo);
                        // The register code is split by position. For example, "05000123" gives
                        // "05" as the month and "000123" as the number. A code shorter than eight
                        // characters, or a null one, throws inside the try, so the method returns
                        // false after any earlier items have run.
                        this.AddParametro("@REGMES", SqlDbType.Char, LstCabecera[i].rhp_registro.Substring(0, 2));
                        this.AddParametro("@REGNUM", SqlDbType.Char, LstCabecera[i].rhp_registro.Substring(2, 6));
                        this.AddParametro("@FECHA1", SqlDbType.VarChar, ToDBNull(null));
                        this.AddParametro("@FECHA2", SqlDbType.VarChar, ToDBNull(null));

                        ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message; Error = 1;
                }
                this.SqlDesconexion();
            }
            else Error = 1;
            return Error == 0;
        }

        /// <summary>
        /// Runs two procedures in sequence for a whole selection given by company, period and
        /// optional month, number and date range. The second runs only if the first completed,
        /// because an exception jumps straight to the catch.
        /// </summary>
        public bool USP_GENERA_ASIENTO_RHP_EN_BLOQUE(string CCIA, string PERIODO, string REGMES, string REGNUM, string FECHA1, string FECHA2)
        {
            int Error = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    this.AddStore("USP_GENERA_ASIENTO_RHP");
                    this.AddParametro("@CCIA", SqlDbType.Char, CCIA);
                    this.AddParametro("@PERIODO", SqlDbType.Char, PERIODO);
                    // Optional filters go as null when empty, which unlike USP_GENERA_ASIENTO_RHP
                    // lets the procedure work over a range instead of a single register.
                    this.AddParametro("@REGMES", SqlDbType.VarChar, string.IsNullOrEmpty(REGMES) ? ToDBNull(null) : REGMES);
                    this.AddParametro("@REGNUM", SqlDbType.VarChar, string.IsNullOrEmpty(REGNUM) ? ToDBNull(null) : REGNUM);
                    this.AddParametro("@FECHA1", SqlDbType.VarChar, string.IsNullOrEmpty(FECHA1) ? ToDBNull(null) : FECHA1);
                    this.AddParametro("@FECHA2", SqlDbType.VarChar, string.IsNullOrEmpty(FECHA2) ? ToDBNull(null) : FECHA2);

                    ComandoSql.ExecuteNonQuery();
                    // This clears the first call's parameters from the shared command before the
                    // second procedure's parameters are added.
                    this.ComandoSql.Parameters.Clear();

                    this.AddStore("USP_GENERA_ASIENTO_DESTINO");
                    this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, CCIA);
                    this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, PERIODO);
                    // The second procedure receives the same company, period, month and dates, but
                    // not REGNUM. Its subdiary and voucher number are always null and its
                    // operation type is always 0.
                    this.AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(REGMES) ? ToDBNull(null) : REGMES);
                    this.AddParametro("@LP_ID_SUBDIARIO", SqlDbType.VarChar, ToDBNull(null));
                    this.AddParametro("@LP_NUMERO_COMPROBANTE", SqlDbType.VarChar, ToDBNull(null));
                    this.AddParametro("@LP_TIPOOPERACION", SqlDbType.Int, 0);
                    this.AddParametro("@LP_FECHAREGINI", SqlDbType.VarChar, string.IsNullOrEmpty(FECHA1) ? ToDBNull(null) : FECHA1);
                    this.AddParametro("@LP_FECHAREGFIN", SqlDbType.VarChar, string.IsNullOrEmpty(FECHA2) ? ToDBNull(null) : FECHA2);


                    ComandoSql.ExecuteNonQuery();
                    this.ComandoSql.Parameters.Clear();

                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message; Error = 1;
                }
                this.SqlDesconexion();
            }
            else Error = 1;
            return Error == 0;
        }

        /// <summary>
        /// Returns the detail lines of one or more fee receipts as a BindingList. Any filter left
        /// null or empty is sent as null. As a side effect, it records a column size in a global
        /// variable.
        /// </summary>
        public BindingList<Entidades.THONORARIOS_DET> USP_THONORARIOS_DET_CONSULTA(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_PERIODO, string LP_REG_MES, string LP_REG_NUMERO)
        {
            BindingList<Entidades.THONORARIOS_DET> ListaClas = new BindingList<Entidades.THONORARIOS_DET>();
            Entidades.THONORARIOS_DET entidad = new Entidades.THONORARIOS_DET();
            DataTable TablaColumnas = new DataTable();


            if (this.SqlConexion(false))
            {
                this.AddStore("USP_THONORARIOS_DET_CONSULTA");

                this.AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                this.AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                this.AddParametro("@LP_REG_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_REG_MES) ? ToDBNull(null) : LP_REG_MES);
                this.AddParametro("@LP_REG_NUMERO", SqlDbType.Char, string.IsNullOrEmpty(LP_REG_NUMERO) ? ToDBNull(null) : LP_REG_NUMERO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // The schema table describes the result columns and is available even when no
                    // rows come back.
                    TablaColumnas = dr.GetSchemaTable();

                    // Stores the size reported for the rhp_rubro column in a shared global. This
                    // happens before rows are read, so it is updated even for an empty result, but
                    // not if ExecuteReader throws.
                    GlobalesVariables.length_Trcompras_det_trcd_rubro = RowFieldLength(TablaColumnas, "rhp_rubro");

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            entidad = new Entidades.THONORARIOS_DET();
                            entidad.rhp_id_registro = Convert.ToInt32(dr["rhp_id_registro"]);
                            entidad.rhp_correltivo = Convert.ToString(dr["rhp_correltivo"]);
                            entidad.rhp_cuenta = Convert.ToString(dr["rhp_cuenta"]);
                            // A NULL cost-centre id or a NULL amount throws here and stops the
                            // mapping, leaving only the lines read so far.
                            entidad.rhp_id_ccosto = Convert.ToInt32(dr["rhp_id_ccosto"]);
                            entidad.rhp_valor1 = Convert.ToDecimal(dr["rhp_valor1"]);
                            entidad.rhp_valor2 = Convert.ToDecimal(dr["rhp_valor2"]);
                            entidad.rhp_dcuenta = Convert.ToString(dr["rhp_dcuenta"]);
                            entidad.rhp_c_ccosto = Convert.ToString(dr["rhp_c_ccosto"]);
                            entidad.rhp_t_ccosto = Convert.ToString(dr["rhp_t_ccosto"]);
                            entidad.rhp_valor = Convert.ToDecimal(dr["rhp_valor"]);
                            entidad.rhp_empresa = Convert.ToString(dr["rhp_empresa"]);
                            entidad.rhp_periodo = Convert.ToString(dr["rhp_periodo"]);
                            entidad.rhp_registro = Convert.ToString(dr["rhp_registro"]);
                            entidad.rhp_rubro = Convert.ToString(dr["rhp_rubro"]);

                            ListaClas.Add(entidad);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message;
                }
                this.SqlDesconexion();
            }
            return ListaClas;
        }


        /// <summary>
        /// Returns the rows the validation procedure reports for a planned entry generation, each
        /// with a message. Only the company is sent as given, while the other filters become null
        /// when empty.
        /// </summary>
        public List<Entidades.DTO_UspValidarGeneracionAsientoRhp> USP_VALIDAR_GENERACION_ASIENTO_RHP(string LP_EMPRESA, string LP_PERIODO, string LP_REGMES, string LP_REGNUM,
                                                                                                              string LP_FECHA1, string LP_FECHA2)
        {
            List<Entidades.DTO_UspValidarGeneracionAsientoRhp> ListaClas = new List<Entidades.DTO_UspValidarGeneracionAsientoRhp>();
            Entidades.DTO_UspValidarGeneracionAsientoRhp entidad = new Entidades.DTO_UspValidarGeneracionAsientoRhp();

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_VALIDAR_GENERACION_ASIENTO_RHP");   

                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                this.AddParametro("@LP_REGMES", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGMES) ? ToDBNull(null) : LP_REGMES);
                this.AddParametro("@LP_REGNUM", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGNUM) ? ToDBNull(null) : LP_REGNUM);
                this.AddParametro("@LP_FECHA1", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA1) ? ToDBNull(null) : LP_FECHA1);
                this.AddParametro("@LP_FECHA2", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA2) ? ToDBNull(null) : LP_FECHA2);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            entidad = new Entidades.DTO_UspValidarGeneracionAsientoRhp();
                            // Every column here is read as a string, so NULLs arrive as empty
                            // strings and no column can stop the read by being NULL.
                            entidad.periodo = Convert.ToString(dr["periodo"]);
                            entidad.registro = Convert.ToString(dr["registro"]);
                            entidad.tipdocu = Convert.ToString(dr["tipdocu"]);
                            entidad.serie = Convert.ToString(dr["serie"]);
                            entidad.numero = Convert.ToString(dr["numero"]);
                            entidad.concepto = Convert.ToString(dr["concepto"]);
                            entidad.asiento = Convert.ToString(dr["asiento"]);
                            entidad.mensaje = Convert.ToString(dr["mensaje"]);

                            ListaClas.Add(entidad);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message;
                }
                this.SqlDesconexion();
            }
            return ListaClas;
        }

        /// <summary>
        /// Returns the rows the purchase-account validation procedure reports for a company,
        /// filtered by registration dates, period, type and register.
        /// </summary>
        public List<Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS> USP_TRCOMPRAS_VALIDADOR_CUENTAS(string LP_EMPRESA, string LP_FREG_INI, string LP_FREG_FIN, string LP_PERIODO, string LP_TIPO, string LP_REGISTRO)
        {
            List<Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS> ListaClas = new List<Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS>();
            Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS entidad = new Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS();

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TRCOMPRAS_VALIDADOR_CUENTAS");
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, LP_EMPRESA);
                this.AddParametro("@LP_FREG_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FREG_INI) ? ToDBNull(null) : LP_FREG_INI);
                this.AddParametro("@LP_FREG_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FREG_FIN) ? ToDBNull(null) : LP_FREG_FIN);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                this.AddParametro("@LP_TIPO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO) ? ToDBNull(null) : LP_TIPO);
                this.AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            entidad = new Entidades.dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS();
                            entidad.codigo_rcompra = Convert.ToString(dr["codigo_rcompra"]);
                            // id_asiento and both dates must be non-NULL. Convert.ToInt32 and
                            // Convert.ToDateTime throw on DBNull, which ends the mapping early and
                            // sets SqlError.
                            entidad.id_asiento = Convert.ToInt32(dr["id_asiento"]);
                            entidad.cod_asiento = Convert.ToString(dr["cod_asiento"]);
                            entidad.descripcion_asiento = Convert.ToString(dr["descripcion_asiento"]);
                            entidad.periodo = Convert.ToString(dr["periodo"]);
                            entidad.registro = Convert.ToString(dr["registro"]);
                            entidad.concepto = Convert.ToString(dr["concepto"]);
                            entidad.mensaje = Convert.ToString(dr["mensaje"]);
                            entidad.f_registro = Convert.ToDateTime(dr["f_registro"]);
                            entidad.f_emision = Convert.ToDateTime(dr["f_emision"]); 

                            ListaClas.Add(entidad);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message;
                }
                this.SqlDesconexion();
            }
            return ListaClas;
        }

        /// <summary>
        /// Runs the purchase-register generation procedure once per header in the list, identified
        /// by its two ids and its register code. The cash code and cash register are always sent as
        /// null.
        /// </summary>
        public bool USP_GENERA_REGCOMPRAS_LIQ_RENDCTAS_EN_BLOQUE(List<Entidades.TRENDCTAS_CAB> Tabla)
        {
            int Error = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    // The procedure is named once before the loop. The command and its name are
                    // shared across iterations, and only the parameters are cleared.
                    this.AddStore("USP_GENERA_REGCOMPRAS_LIQ_RENDCTAS");
                    for (int i = 0; i < Tabla.Count; i++)
                    {
                        this.AddParametro("@LP_ID_REG_REND_CTA", SqlDbType.Int, Tabla[i].trc_id_regrendcta);
                        this.AddParametro("@LP_ID_REND_CAJA", SqlDbType.Int, Tabla[i].trc_id_rendcaja);
                        this.AddParametro("@LP_COD_CAJA", SqlDbType.VarChar, ToDBNull(null));
                        this.AddParametro("@LP_REGISTRO_CAJA", SqlDbType.VarChar, ToDBNull(null));
                        this.AddParametro("@LP_REGISTRO_REND_CTA", SqlDbType.VarChar, Tabla[i].trc_registro);

                        ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e1)
                {
                    // Headers handled before the exception have already been sent. The flag only
                    // reports that some call failed.
                    this.SqlError = e1.Message; Error = 1;
                }
                this.SqlDesconexion();
            }
            else Error = 1;
            return Error == 0;
        }

        /// <summary>
        /// Calls the provisioning procedure once per item, using each item's company, period,
        /// purchase type, month and number, with the same user for every call. Unlike the other
        /// write methods here, it opens the connection with SqlConexion(false).
        /// </summary>
        public bool USP_PROVISIONA_RCOMPRAS_DESDE_MOV_RENDCAJA(List<Entidades.DTO_ComprasDeRendCtas> TablaMovRendCtas, string LP_USUARIO)
        {
            int Error = 0;
            if (this.SqlConexion(false))
            {
                try
                {
                    this.AddStore("USP_PROVISIONA_RCOMPRAS");
                    for (int i = 0; i < TablaMovRendCtas.Count; i++)
                    {
                        this.AddParametro("@LP_EMPRESA", SqlDbType.Char, TablaMovRendCtas[i].trc_empresa);
                        this.AddParametro("@LP_PERIODO", SqlDbType.Char, TablaMovRendCtas[i].rcompras_periodo);
                        this.AddParametro("@LP_TIPO_COMPRA", SqlDbType.VarChar, TablaMovRendCtas[i].rcompras_tipo);
                        this.AddParametro("@LP_REG_MES", SqlDbType.Char, TablaMovRendCtas[i].rcompras_regmes);
                        this.AddParametro("@LP_REG_NRO", SqlDbType.Char, TablaMovRendCtas[i].rcompras_regnumero);
                        // An empty user name is sent as null. The two date bounds are always null
                        // and LP_DEVUELVE_ERROR is always 0.
                        this.AddParametro("@LP_USUARIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_USUARIO) ? ToDBNull(null) : LP_USUARIO); 
                        this.AddParametro("@LP_FECHAREGINI", SqlDbType.Char, ToDBNull(null));
                        this.AddParametro("@LP_FECHAREGFIN", SqlDbType.Char, ToDBNull(null));
                        this.AddParametro("@LP_DEVUELVE_ERROR", SqlDbType.Int, 0);

                        ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after every execution so the next item binds its
                        // own values onto the command created by the single AddStore above.
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message; Error = 1;
                }
                this.SqlDesconexion();
            }
            else Error = 1;
            return Error == 0;
        }

        /// <summary>
        /// Returns code and description pairs from the lookup procedure. An empty code or name is
        /// sent as null, and the blank-row and order options are passed unchanged.
        /// </summary>
        public List<Entidades.T_TIPOEEFF_EGP> USP_T_TIPOEEFF_EGP_CONSULTA(string codigo, string nombre,int ver_blanco, int norden)
        {
            List<Entidades.T_TIPOEEFF_EGP> ListaClas = new List<Entidades.T_TIPOEEFF_EGP>();
            Entidades.T_TIPOEEFF_EGP entidad = new Entidades.T_TIPOEEFF_EGP();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_T_TIPOEEFF_EGP_CONSULTA");

                // Code is bound as Char and name as VarChar, so any padding of the code is left to
                // the procedure.
                this.AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                this.AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                this.AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                this.AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            entidad = new Entidades.T_TIPOEEFF_EGP();
                            entidad.tpccon_codigo = Convert.ToString(dr["tpccon_codigo"]);
                            entidad.tpccon_descripcion = Convert.ToString(dr["tpccon_descripcion"]);

                            ListaClas.Add(entidad);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e1)
                {
                    this.SqlError = e1.Message;
                }
                this.SqlDesconexion();
            }
            return ListaClas;
        }


        /// <summary>
        /// Loads the synoptic balance result straight into a DataTable without mapping to entities,
        /// so the column set is whatever the procedure returns.
        /// </summary>
        public DataTable USP_BALANCE_SINOPTICO(String LP_EMPRESA, string LP_PERIODO, String LP_MES, string LP_MONEDA,
                                               String LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CANTDIGITOS, int LP_MODALIDAD,
                                               String LP_FECHAIMPRESION, int LP_CONSIDERAR_CCOSTO, int LP_CONSIDERAR_DET_CTACTE)
        {

            DataTable dTabla = default(DataTable);
            dTabla = new DataTable();

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_BALANCE_SINOPTICO");

                // Company, period and currency are sent as given. Month, account range, digit
                // count and print date become null when empty, and the three integer options pass
                // through unchanged.
                this.AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                this.AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                this.AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                this.AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar,
                                  string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                this.AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar,
                                 string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                this.AddParametro("@LP_CANTDIGITOS", SqlDbType.Char,
                                  string.IsNullOrEmpty(LP_CANTDIGITOS) ? ToDBNull(null) : LP_CANTDIGITOS);
                this.AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                this.AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char,
                                  string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);

                this.AddParametro("@LP_CONSIDERAR_CCOSTO", SqlDbType.Int, LP_CONSIDERAR_CCOSTO);

                this.AddParametro("@LP_CONSIDERAR_DET_CTACTE", SqlDbType.Int, LP_CONSIDERAR_DET_CTACTE);

                try
                {
                    // DataTable.Load can mark columns read-only from the reader's schema, for
                    // example computed or identity columns. The loop below clears that flag so
                    // callers can edit any cell.
                    dTabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0;i < dTabla.Columns.Count;i++) dTabla.Columns[i].ReadOnly = false;
                }
                catch (Exception e1)
                {
                    // On failure the method still returns the table, which is either empty or
                    // holds whatever Load had added. Callers should check SqlError.
                    this.SqlError = e1.Message;
                }
                this.SqlDesconexion();
            }

            return dTabla;
        }


    }
}
