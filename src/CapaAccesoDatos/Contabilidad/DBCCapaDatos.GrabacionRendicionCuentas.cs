/*
 * Saves and reads expense settlement data through stored procedures, all run on one shared command
 * object. A settlement's headers and lines are cleared, saved again and turned into purchase
 * records; for a cancellation, those purchase records are posted and an entry is generated.
 * Pending settlements, fund rows and the highest number are read back. Each method opens the
 * connection, names a procedure with AddStore, adds parameters, executes and clears the
 * parameters, then calls SqlDesconexion after its try block. Write methods return false on
 * failure, read methods return whatever they gathered, and both leave the exception text in
 * SqlError.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Rewrites a set of expense settlements: clears old data, saves headers and lines, then
        /// posts the purchase records. Returns false when any step throws.
        /// </summary>
        public bool USP_TRENDCTAS_CAB_UPDATE(List<TRENDCTAS_CAB> LstCabecera, List<TRENDCTAS_DET> LstDetalle)
        {
            // Any failure sets this flag to 1, and the method returns true only while it stays 0.
            // A refused connection and a thrown step therefore give the caller the same false.
            int nError = 0;
            // The writing methods here open with true and the read methods with false. A false
            // result skips all work and goes to the else branch, which leaves SqlError untouched.
            if (this.SqlConexion(true))
            {
                // One try block covers the delete, header, line and purchase record passes. An
                // exception in any of them skips every later pass and goes straight to the catch.
                try
                {
                    // This delete pass has to come before the header and line saves, so that the
                    // rewrite starts from the cleared state instead of adding to the old rows.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // Existing rows for each header key are cleared with @LP_BORRAR_CAB set to
                        // 0 before the header and line procedures run again;
                        // USP_TRENDCTAS_CAB_DELETE below sends 1 for the same procedure.
                        this.AddStore("USP_TRENDCTAS_CAB_DELETE");
                        // Caja, settlement, company and register together are the key the delete
                        // procedure receives. These same four values are sent again with each
                        // header below.
                        this.AddParametro("@trc_id_caja", SqlDbType.Int, LstCabecera[i].trc_id_caja);
                        this.AddParametro("@trc_id_rendcaja", SqlDbType.Int, LstCabecera[i].trc_id_rendcaja);
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        this.AddParametro("@LP_BORRAR_CAB",SqlDbType.Int,0);
                        // Each delete runs on its own, and the parameters are cleared at once so
                        // the next header's four keys do not pile onto this call.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    //*****CABECERA******
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // The procedure name is set on every pass, because the identity read below
                        // switches the command to another procedure; clearing the parameters after
                        // each run keeps one header's values from joining the next call.
                        this.AddStore("USP_TRENDCTAS_CAB_UPDATE");
                        // A value of 0 here marks a new header. After the save, the identity is
                        // read back into this same object, and the purchase record pass later
                        // sends that id. For example, a header sent with 0 that gets identity 57
                        // is later posted with 57.
                        this.AddParametro("@trc_id_regrendcta", SqlDbType.Int, LstCabecera[i].trc_id_regrendcta);
                        this.AddParametro("@trc_id_caja", SqlDbType.Int, LstCabecera[i].trc_id_caja);
                        this.AddParametro("@trc_id_rendcaja", SqlDbType.Int, LstCabecera[i].trc_id_rendcaja);
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        // The entity value goes out under the current-account parameter name, so
                        // the two names refer to one field.
                        this.AddParametro("@trc_id_cta_cte", SqlDbType.Int, LstCabecera[i].trc_entidad);
                        // Document type, series and number are sent as they stand on the header.
                        // No trimming or padding is done here.
                        this.AddParametro("@trc_tdoc", SqlDbType.Char, LstCabecera[i].trc_tdoc);
                        this.AddParametro("@trc_sdoc", SqlDbType.Char, LstCabecera[i].trc_sdoc);
                        this.AddParametro("@trc_ndoc", SqlDbType.VarChar, LstCabecera[i].trc_ndoc);

                        // The two dates are sent as DateTime without any empty check, unlike the
                        // audit dates below, which can become database nulls.
                        this.AddParametro("@trc_fecha", SqlDbType.DateTime, LstCabecera[i].trc_fecha);

                        this.AddParametro("@trc_femision", SqlDbType.DateTime, LstCabecera[i].trc_femision);
                        this.AddParametro("@trc_moneda", SqlDbType.Char, LstCabecera[i].trc_moneda);
                        this.AddParametro("@trc_tcambio", SqlDbType.Decimal, LstCabecera[i].trc_tcambio);

                        // Two sets of amounts, with suffixes 1 and 2, go out side by side. The
                        // method neither computes nor compares them; the caller must fill both
                        // sets consistently.
                        this.AddParametro("@trc_vventa1", SqlDbType.Decimal, LstCabecera[i].trc_vventa1);
                        this.AddParametro("@trc_igv1", SqlDbType.Decimal, LstCabecera[i].trc_igv1);
                        this.AddParametro("@trc_total1", SqlDbType.Decimal, LstCabecera[i].trc_total1);
                        this.AddParametro("@trc_vventa2", SqlDbType.Decimal, LstCabecera[i].trc_vventa2);
                        this.AddParametro("@trc_igv2", SqlDbType.Decimal, LstCabecera[i].trc_igv2);
                        this.AddParametro("@trc_total2", SqlDbType.Decimal, LstCabecera[i].trc_total2);
                        this.AddParametro("@trc_destino", SqlDbType.Char, LstCabecera[i].trc_destino);
                        this.AddParametro("@trc_glosa", SqlDbType.VarChar, LstCabecera[i].trc_glosa);
                        this.AddParametro("@trc_aigv", SqlDbType.Int, LstCabecera[i].trc_aigv);
                        this.AddParametro("@trc_iigv", SqlDbType.Int, LstCabecera[i].trc_iigv);
                        this.AddParametro("@trc_tipoconcepto", SqlDbType.Char, LstCabecera[i].trc_tipoconcepto);
                        this.AddParametro("@trc_flag", SqlDbType.Int, LstCabecera[i].trc_flag);
                        this.AddParametro("@trc_pigv", SqlDbType.Decimal, LstCabecera[i].trc_pigv);
                        this.AddParametro("@trc_usercrea", SqlDbType.VarChar, LstCabecera[i].trc_usercrea);

                        // An unset creation date prints as empty text and is sent as a database
                        // null instead of a date.
                        if (LstCabecera[i].trc_fechacrea.ToString().Trim().Length == 0) this.AddParametro("@trc_fechacrea", SqlDbType.DateTime, ToDBNull(null)); else this.AddParametro("@trc_fechacrea", SqlDbType.DateTime, LstCabecera[i].trc_fechacrea);

                        // The update user is sent as given, even when the update date that follows
                        // goes out as a database null.
                        this.AddParametro("@trc_userupdate", SqlDbType.VarChar, LstCabecera[i].trc_userupdate);

                        // Same rule as the creation date: empty text becomes a database null.
                        if (LstCabecera[i].trc_fechaupdate.ToString().Trim().Length == 0) this.AddParametro("@trc_fechaupdate", SqlDbType.DateTime, ToDBNull(null)); else this.AddParametro("@trc_fechaupdate", SqlDbType.DateTime, LstCabecera[i].trc_fechaupdate);

                        this.AddParametro("@trc_idglosa", SqlDbType.Int, LstCabecera[i].trc_idglosa);
                        this.AddParametro("@trc_id_forma_pago", SqlDbType.Int, LstCabecera[i].trc_id_forma_pago);
                        this.AddParametro("@trc_clase_cambio", SqlDbType.Char, LstCabecera[i].trc_clase_cambio);
                        this.AddParametro("@trc_nombre_concepto", SqlDbType.VarChar, LstCabecera[i].trc_nombre_concepto);
                        
                        // The header is saved before its identity is checked, so the identity
                        // lookup can only see a row this call has just written.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                        // This check runs after Parameters.Clear, so the identity procedure starts
                        // with none of the header's parameters still attached.
                        if (LstCabecera[i].trc_id_regrendcta == 0)
                        {
                            // A fresh table is built for each lookup, so one header's identity row
                            // never carries over to the next new header.
                            DataTable TblId = new DataTable();
                            this.AddStore("USP_LAST_IDENTITY");
                            // The table name is passed as plain text, and the result is expected
                            // to contain a column called identidad.
                            this.AddParametro("@LP_VM_TABLA", SqlDbType.VarChar, "TRENDCTAS_CAB");
                            TblId.Load(this.ComandoSql.ExecuteReader());
                            this.ComandoSql.Parameters.Clear();
                            // Rows[0] throws when no row comes back, and Convert.ToInt32 throws on
                            // a database null. Either one ends in the catch and a false return.
                            // The list holds references, so the new id is also visible in the
                            // caller's header objects.
                            LstCabecera[i].trc_id_regrendcta = Convert.ToInt32(TblId.Rows[0]["identidad"]);
                        }
                    }
                    //*****DETALLE******
                    this.AddStore("USP_TRENDCTAS_DET_UPDATE");
                    // Lines are saved independently of headers; each line carries its own company,
                    // box, settlement and register keys.
                    for (int i = 0; i < LstDetalle.Count; i++)
                    {

                        // The procedure was named once before this loop and is never changed
                        // inside it. Only the parameters are rebuilt and cleared for each line.
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstDetalle[i].trc_empresa);
                        this.AddParametro("@trc_id_caja", SqlDbType.Int, LstDetalle[i].trc_id_caja);
                        this.AddParametro("@trc_id_rendcaja", SqlDbType.Int, LstDetalle[i].trc_id_rendcaja);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstDetalle[i].trc_registro);
                        // This is the line's own value. Identities assigned to new headers in the
                        // pass above are not copied into the lines here.
                        this.AddParametro("@trcd_id_regrendcta", SqlDbType.Int, LstDetalle[i].trcd_id_regrendcta);
                        this.AddParametro("@trcd_rubro", SqlDbType.Char, LstDetalle[i].trcd_rubro);
                        this.AddParametro("@trcd_idccosto", SqlDbType.Int, LstDetalle[i].trcd_idccosto);
                        this.AddParametro("@trcd_idarticulo", SqlDbType.Int, LstDetalle[i].trcd_idarticulo);
                        this.AddParametro("@trcd_cant", SqlDbType.Decimal, LstDetalle[i].trcd_cant);
                        this.AddParametro("@trcd_idumd", SqlDbType.Decimal, LstDetalle[i].trcd_idumd);
                        this.AddParametro("@trcd_preun1", SqlDbType.Decimal, LstDetalle[i].trcd_preun1);
                        this.AddParametro("@trcd_vvta1", SqlDbType.Decimal, LstDetalle[i].trcd_vvta1);
                        this.AddParametro("@trcd_igv1", SqlDbType.Decimal, LstDetalle[i].trcd_igv1);
                        this.AddParametro("@trcd_tot1", SqlDbType.Decimal, LstDetalle[i].trcd_tot1);
                        
                        this.AddParametro("@trcd_preun2", SqlDbType.Decimal, LstDetalle[i].trcd_preun2);
                        this.AddParametro("@trcd_vvta2", SqlDbType.Decimal, LstDetalle[i].trcd_vvta2);
                        this.AddParametro("@trcd_igv2", SqlDbType.Decimal, LstDetalle[i].trcd_igv2);
                        this.AddParametro("@trcd_tot2", SqlDbType.Decimal, LstDetalle[i].trcd_tot2);
                        
                        this.AddParametro("@trcd_destino", SqlDbType.Char, LstDetalle[i].trcd_destino);
                        this.AddParametro("@trcd_ctipdoc", SqlDbType.Char, LstDetalle[i].trcd_ctipdoc);
                        this.AddParametro("@trcd_cserdoc", SqlDbType.Char, LstDetalle[i].trcd_cserdoc);
                        this.AddParametro("@trcd_cnumdoc", SqlDbType.Char, LstDetalle[i].trcd_cnumdoc);
                        // The line has its own current-account id, separate from the entity value
                        // sent with its header.
                        this.AddParametro("@trcd_idctacte", SqlDbType.Int, LstDetalle[i].trcd_idctacte);

                        this.AddParametro("@trcd_idumdcompra", SqlDbType.Int, LstDetalle[i].trcd_idumdcompra);
                        this.AddParametro("@trcd_cantalmacen", SqlDbType.Decimal, LstDetalle[i].trcd_cantalmacen);
                        this.AddParametro("@trcd_lote", SqlDbType.VarChar, LstDetalle[i].trcd_lote);

                        // Each line is saved with its own call. A throw partway through leaves the
                        // later lines unsent and makes the method return false.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }


                    //******CABECERA CONTABILIDAD: Rendiciones de cuenta******
                    // Purchase records are generated per header only after headers and lines are
                    // saved, since they are built from the stored rows.
                    this.AddStore("USP_GENERA_REGCOMPRAS_LIQ_RENDCTAS");
                    // This loop runs over the same header objects that the header pass updated, so
                    // new headers are posted under their freshly read identity.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // For a header that came in with 0, this is the identity read back after
                        // its save, not the original 0.
                        this.AddParametro("@LP_ID_REG_REND_CTA", SqlDbType.Int, LstCabecera[i].trc_id_regrendcta);
                        this.AddParametro("@LP_ID_REND_CAJA", SqlDbType.Int, LstCabecera[i].trc_id_rendcaja);
                        // Box code and box register are sent as nulls; the header is identified by
                        // its settlement ids and register.
                        this.AddParametro("@LP_COD_CAJA", SqlDbType.VarChar, ToDBNull(null));
                        this.AddParametro("@LP_REGISTRO_CAJA", SqlDbType.VarChar, ToDBNull(null));
                        // The register is taken from the header as it was passed in. The header
                        // pass never changes it.
                        this.AddParametro("@LP_REGISTRO_REND_CTA", SqlDbType.VarChar, LstCabecera[i].trc_registro);

                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                
                }
                catch (Exception ex)
                {
                    // Only the message of the exception that stopped the run is kept. Earlier
                    // steps that succeeded leave no record here.
                    this.SqlError = ex.Message;
                    nError = 1;
                }
                // The disconnect runs after success or after a caught exception, so the shared
                // connection is released before the result is returned.
                this.SqlDesconexion();
            }
            else nError = 1;
            // True only when the connection opened and every pass finished without throwing.
            return nError == 0;
        }

        /// <summary>
        /// Returns the MAXIMO_NUMERO value of the first row, or an empty string when there is no
        /// row or the call fails.
        /// </summary>
        public string USP_ROLEO_TRENDCTAS(string LP_EMPRESA, string LP_ID_CAJA, string LP_ID_REND_CTA, string LP_REGISTRO, string LP_TIPO)
        {
            // The empty string is returned for three cases: no row, a database null in the column,
            // or a caught exception.
            string resultado = string.Empty;
            if (this.SqlConexion(false))
            {
                // All five filters are passed exactly as given, with no conversion of empty values
                // to database nulls, unlike the other read methods here.
                this.AddStore("USP_ROLEO_TRENDCTAS");
                this.AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Caja and settlement ids arrive as strings and are sent as text, even though the
                // write methods send the same keys as integers.
                this.AddParametro("@LP_ID_CAJA", SqlDbType.Char, LP_ID_CAJA);
                this.AddParametro("@LP_ID_REND_CTA", SqlDbType.VarChar, LP_ID_REND_CTA);
                this.AddParametro("@LP_REGISTRO", SqlDbType.VarChar, LP_REGISTRO);
                this.AddParametro("@LP_TIPO", SqlDbType.VarChar, LP_TIPO);

                try
                {
                    SqlDataReader datos = this.ComandoSql.ExecuteReader();

                    // An empty result skips the loop, so resultado keeps its empty default.
                    if (datos.HasRows)
                    {
                        while (datos.Read())
                        {

                            // Convert.ToString turns a database null into an empty string, so a
                            // null maximum reads the same as having no row.
                            resultado = Convert.ToString(datos["MAXIMO_NUMERO"]);
                            // Only the first row is read; later rows are ignored.
                            break;
                        }

                    }
                    // The reader is closed before the disconnect, on the path where reading
                    // succeeded.
                    datos.Close();
                }

                catch (Exception ex)
                {
                    // A failure returns an empty string, just like no data does, so only SqlError
                    // tells the two cases apart.
                    this.SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }
            return resultado;
        }

        /// <summary>
        /// Changes only the voucher code of each entry, one procedure call per item in list order.
        /// </summary>
        public bool USP_TASIENTOS_UPDATE_SOLO_CODIGO(List<Tasientos> tabla)
        {
            int nError = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    // Entries are updated one call at a time in list order. An empty list makes no
                    // calls and returns true once connected.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure is named again on each pass, and the parameters are
                        // cleared after each call, so each call carries only one entry's id and
                        // code.
                        this.AddStore("USP_TASIENTOS_UPDATE_SOLO_CODIGO");
                        this.AddParametro("@tas_id", SqlDbType.Int, tabla[i].tas_id);
                        this.AddParametro("@tas_codigo", SqlDbType.VarChar, tabla[i].tas_codigo);
                        // A throw on any entry stops the loop, leaves the later entries unchanged
                        // by this method, and returns false.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    nError = 1;
                }
                this.SqlDesconexion();
            }
            else nError = 1;
            return nError == 0;
        }

        /// <summary>
        /// Loads the fund rows for one registration id into a DataTable with editable columns. When
        /// the connection is refused, an empty table comes back. When the query throws, the table
        /// holds whatever had loaded before the throw, and SqlError is set.
        /// </summary>
        public DataTable USP_IR_TFONDOS_A_RENDIR(string fr_id_registro)
        {
            DataTable tabla = new DataTable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_IR_TFONDOS_A_RENDIR");
                // A null or empty id is sent as a database null.
                this.AddParametro("@fr_id_registro", SqlDbType.VarChar, string.IsNullOrEmpty(fr_id_registro) ? ToDBNull(null) : fr_id_registro);

                try
                {
                    // DataTable.Load reads the whole result into the table, and the table's
                    // columns are built from the result's own columns.
                    tabla.Load(this.ComandoSql.ExecuteReader());
                    // Loaded columns can come back read-only, so they are opened for callers that
                    // edit the table.
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // The failure is recorded only in SqlError; the caller still gets a table
                    // object, never null.
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }

        //Liquidación -> Cancelación
        public bool USP_GENERA_ASIENTO_CANCELACION_FONDOS_A_RENDIR(List<TRENDCTAS_CAB> LstCabecera, string LP_EMPRESA, DateTime LP_FECHA_LIQ, string LP_TIPO_CAMBIO, decimal LP_CAMBIO, string LP_USUARIO)
        {
            // Any failure, in the posting loop or in the final entry, leads to a false return.
            int nError = 0;
            if (this.SqlConexion(true))
            {
                try
                {

                    // Each header's purchase record is posted first; the cancellation entry is
                    // generated only once this loop has run through every header.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // The procedure is named inside the loop, and the parameters are cleared
                        // after each call, so each header's period, type and register stay
                        // separate.
                        this.AddStore("USP_PROVISIONA_RCOMPRAS");
                        this.AddParametro("@LP_EMPRESA", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        // Period, purchase type and register come from the rcompra fields, which
                        // USP_TRENDCTAS_CAB_PEND_LIQUIDACION fills from its result columns.
                        this.AddParametro("@LP_PERIODO", SqlDbType.Char, LstCabecera[i].rcompra_periodo);
                        this.AddParametro("@LP_TIPO_COMPRA", SqlDbType.VarChar, LstCabecera[i].rcompra_tipo);
                        // The register must have at least 8 characters: the first 2 are the month
                        // and the next 6 the number, so "03000123" gives "03" and "000123". A
                        // shorter value throws and the method returns false.
                        this.AddParametro("@LP_REG_MES", SqlDbType.VarChar, LstCabecera[i].rcompra_registro.Substring(0, 2));
                        // Any characters after the eighth are not sent. For example, "03000123X"
                        // still gives month "03" and number "000123".
                        this.AddParametro("@LP_REG_NRO", SqlDbType.VarChar, LstCabecera[i].rcompra_registro.Substring(2, 6));
                        // The user comes from the method's argument, not from the header, so every
                        // posting call and the final entry carry the same user.
                        this.AddParametro("@LP_USUARIO", SqlDbType.VarChar, LP_USUARIO);
                        // The start and end of the register date range are both left as database
                        // nulls for every call.
                        this.AddParametro("@LP_FECHAREGINI", SqlDbType.VarChar, ToDBNull(null));
                        this.AddParametro("@LP_FECHAREGFIN", SqlDbType.VarChar, ToDBNull(null));
                        // Passed as 0 for every posting call.
                        this.AddParametro("@LP_DEVUELVE_ERROR", SqlDbType.Int, 0);
                        // The posting calls run in list order. A throw leaves the later headers
                        // unposted and skips the cancellation entry.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }

                    // The cancellation entry is built from the first header only, so all headers
                    // are expected to share its company and settlement id; an empty list throws
                    // here and the method returns false.
                    int i0 = 0;
                    // This procedure is named only after the posting loop, so it runs once for the
                    // whole list, not once per header.
                    this.AddStore("USP_GENERA_ASIENTO_CANCELACION_FONDOS_A_RENDIR");
                    // The company is sent as VarChar here but as Char in the posting calls above.
                    this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, LstCabecera[i0].trc_empresa);
                    // The integer settlement id is sent as text under the register-id parameter.
                    this.AddParametro("@LP_FR_ID_REGISTRO", SqlDbType.VarChar, LstCabecera[i0].trc_id_rendcaja);
                    // Caja id, caja code, register and the date range are all sent as database
                    // nulls. The entry is selected by company and settlement id alone.
                    this.AddParametro("@LP_ID_CAJA", SqlDbType.VarChar, ToDBNull(null));
                    this.AddParametro("@LP_COD_CAJA", SqlDbType.VarChar, ToDBNull(null));
                    this.AddParametro("@LP_REGISTRO", SqlDbType.VarChar, ToDBNull(null));
                    this.AddParametro("@LP_FECHAINI", SqlDbType.VarChar, ToDBNull(null));
                    this.AddParametro("@LP_FECHAFIN", SqlDbType.VarChar, ToDBNull(null));
                    // The settlement date, exchange class and rate come from the arguments, not
                    // from any header, and are passed through unchanged.
                    this.AddParametro("@LP_FECHA_LIQ", SqlDbType.DateTime, LP_FECHA_LIQ);
                    this.AddParametro("@LP_TIPO_CAMBIO", SqlDbType.Char, LP_TIPO_CAMBIO);
                    this.AddParametro("@LP_CAMBIO", SqlDbType.Decimal, LP_CAMBIO);
                    this.AddParametro("@LP_USUARIO", SqlDbType.VarChar, LP_USUARIO);
                    this.ComandoSql.ExecuteNonQuery();
                    this.ComandoSql.Parameters.Clear();
                    
                }
                catch (Exception ex)
                {
                    // SqlError keeps the message of the posting call or entry call that threw.
                    this.SqlError = ex.Message;
                    nError = 1;
                }
                this.SqlDesconexion();
            }
            else nError = 1;
            return nError == 0;
        }

        /// <summary>
        /// Fills one TRENDCTAS_CAB per returned row; each filter left null or empty is sent as a
        /// database null. On failure the rows read so far are returned and SqlError is set.
        /// </summary>
        public List<TRENDCTAS_CAB> USP_TRENDCTAS_CAB_PEND_LIQUIDACION(string LP_ID_REGISTRO, string LP_EMPRESA, string LPD_ID_CAJA, string LP_TRC_ID_RENDCAJA, string LP_NUMERO)
        {
            // A refused connection or a failure before the first row returns this empty list,
            // never null.
            List<TRENDCTAS_CAB> tabla = new List<TRENDCTAS_CAB>();
            TRENDCTAS_CAB fila = new TRENDCTAS_CAB();

            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TRENDCTAS_CAB_PEND_LIQUIDACION");
                // Each filter is passed as text; the company goes out as Char and the others as
                // VarChar.
                this.AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                this.AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                this.AddParametro("@LPD_ID_CAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LPD_ID_CAJA) ? ToDBNull(null) : LPD_ID_CAJA);
                this.AddParametro("@LP_TRC_ID_RENDCAJA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TRC_ID_RENDCAJA) ? ToDBNull(null) : LP_TRC_ID_RENDCAJA);
                this.AddParametro("@LP_NUMERO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO) ? ToDBNull(null) : LP_NUMERO);

                try
                {
                    // The reader's columns are read by name, so a column missing from the result
                    // throws and ends the read.
                    SqlDataReader datos = this.ComandoSql.ExecuteReader();
                    if (datos.HasRows)
                    {
                        while (datos.Read())
                        {
                            // A new object per row keeps the list items from sharing one instance.
                            fila = new TRENDCTAS_CAB();

                            //CABECERA
                            fila.trc_id_regrendcta = Convert.ToInt32(datos["trc_id_regrendcta"]);
                            // Convert.ToInt32, ToDecimal and ToDateTime throw on a database null.
                            // A null in any such column stops the reading, sets SqlError and
                            // returns the rows gathered so far.
                            fila.trc_id_caja = Convert.ToInt32(datos["trc_id_caja"]);
                            fila.trc_id_rendcaja = Convert.ToInt32(datos["trc_id_rendcaja"]);
                            // Convert.ToString turns a database null into an empty string, so the
                            // text fields never end up null.
                            fila.trc_empresa = Convert.ToString(datos["trc_empresa"]);
                            fila.trc_registro = Convert.ToString(datos["trc_registro"]);
                            // The entity is read from its own column. On saving, the same field is
                            // sent under the current-account parameter name.
                            fila.trc_entidad = Convert.ToInt32(datos["trc_entidad"]);
                            fila.trc_tdoc = Convert.ToString(datos["trc_tdoc"]);
                            fila.trc_sdoc = Convert.ToString(datos["trc_sdoc"]);
                            fila.trc_ndoc = Convert.ToString(datos["trc_ndoc"]);
                            fila.trc_fecha = Convert.ToDateTime(datos["trc_fecha"]);
                            fila.trc_femision = Convert.ToDateTime(datos["trc_femision"]);
                            fila.trc_moneda = Convert.ToString(datos["trc_moneda"]);
                            fila.trc_tcambio = Convert.ToDecimal(datos["trc_tcambio"]);
                            fila.trc_vventa1 = Convert.ToDecimal(datos["trc_vventa1"]);
                            fila.trc_igv1 = Convert.ToDecimal(datos["trc_igv1"]);
                            fila.trc_total1 = Convert.ToDecimal(datos["trc_total1"]);
                            fila.trc_vventa2 = Convert.ToDecimal(datos["trc_vventa2"]);
                            fila.trc_igv2 = Convert.ToDecimal(datos["trc_igv2"]);
                            fila.trc_total2 = Convert.ToDecimal(datos["trc_total2"]);

                            fila.trc_destino = Convert.ToString(datos["trc_destino"]);
                            fila.trc_glosa = Convert.ToString(datos["trc_glosa"]);
                            fila.trc_aigv = Convert.ToInt32(datos["trc_aigv"]);
                            fila.trc_iigv = Convert.ToInt32(datos["trc_iigv"]);
                            fila.trc_tipoconcepto = Convert.ToString(datos["trc_tipoconcepto"]);
                            fila.trc_flag = Convert.ToInt32(datos["trc_flag"]);
                            fila.trc_pigv = Convert.ToDecimal(datos["trc_pigv"]);
                            fila.trc_usercrea = Convert.ToString(datos["trc_usercrea"]);

                            // A null creation date throws here and ends the read; on saving, an
                            // empty creation date is sent as a null instead.
                            fila.trc_fechacrea = Convert.ToDateTime(datos["trc_fechacrea"]);
                            fila.trc_userupdate = Convert.ToString(datos["trc_userupdate"]);
                            // An empty update date is read as null, while the creation date above
                            // is converted directly.
                            if (datos["trc_fechaupdate"].ToString().Trim().Length == 0) fila.trc_fechaupdate = null; else fila.trc_fechaupdate = Convert.ToDateTime(datos["trc_fechaupdate"]);

                            fila.trc_idglosa = Convert.ToInt32(datos["trc_idglosa"]);
                            fila.trc_id_forma_pago = Convert.ToInt32(datos["trc_id_forma_pago"]);
                            fila.trc_clase_cambio = Convert.ToString(datos["trc_clase_cambio"]);
                            // The destination name is read only for display and is not sent back
                            // by the update method.
                            fila.destino_nombre = Convert.ToString(datos["destino_nombre"]);

                            //DETALLE
                            fila.trc_vventa = Convert.ToDecimal(datos["trc_vventa"]);
                            fila.trc_igv = Convert.ToDecimal(datos["trc_igv"]);
                            fila.trc_total = Convert.ToDecimal(datos["trc_total"]);

                            fila.detctacta_codigo = Convert.ToString(datos["detctacta_codigo"]);
                            fila.detctacta_nombre = Convert.ToString(datos["detctacta_nombre"]);
                            fila.trc_dtipoconcepto = Convert.ToString(datos["trc_dtipoconcepto"]);
                            fila.trc_ddestino = Convert.ToString(datos["trc_ddestino"]);
                            fila.trc_didglosa = Convert.ToString(datos["trc_didglosa"]);
                            fila.trc_dtipocompra = Convert.ToString(datos["trc_dtipocompra"]);
                            fila.trc_dnumerodocumento = Convert.ToString(datos["trc_dnumerodocumento"]);
                            fila.trc_siglamoneda = Convert.ToString(datos["trc_siglamoneda"]);
                            fila.trc_dglosa = Convert.ToString(datos["trc_dglosa"]);
                            // This flag and the following integer columns have no empty check, so
                            // a null in any of them ends the read.
                            fila.trc_digitarglosa = Convert.ToInt32(datos["trc_digitarglosa"]);
                            fila.tctacte_afectorus = Convert.ToInt32(datos["tctacte_afectorus"]);
                            fila.trc_c_forma_pago = Convert.ToString(datos["trc_c_forma_pago"]);
                            fila.trc_t_forma_pago = Convert.ToString(datos["trc_t_forma_pago"]);
                            fila.trc_n_dias = Convert.ToInt32(datos["trc_n_dias"]);

                            fila.trc_glosa_ayuda = Convert.ToString(datos["trc_glosa_ayuda"]);

                            // Caja code, fund register and caja description come along with each
                            // header row.
                            fila.tcj_codigo_caja = Convert.ToString(datos["tcj_codigo_caja"]);
                            fila.fr_registro = Convert.ToString(datos["fr_registro"]);
                            fila.tcj_descripcion = Convert.ToString(datos["tcj_descripcion"]);

                            // These purchase record fields are the ones the cancellation method
                            // uses. rcompra_registro must hold at least eight characters there.
                            fila.trc_rcompra = Convert.ToString(datos["trc_rcompra"]);
                            fila.rcompra_periodo = Convert.ToString(datos["rcompra_periodo"]);
                            fila.rcompra_tipo = Convert.ToString(datos["rcompra_tipo"]);
                            fila.rcompra_registro = Convert.ToString(datos["rcompra_registro"]);
                             
                            // Each row is added as soon as it is filled, so a later row that fails
                            // to convert does not remove the rows already added.
                            tabla.Add(fila);
                        }
                    }
                    // The reader is closed before the disconnect, on the path where reading
                    // succeeded.
                    datos.Close();
                }

                catch (Exception ex)
                {
                    // The caller gets a partial or empty list, and only SqlError shows that the
                    // read failed.
                    this.SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }
            return tabla;
        }


        public bool USP_TRENDCTAS_CAB_DELETE(List<TRENDCTAS_CAB> LstCabecera)
        {
           
            int nError = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    // Headers are deleted one call at a time in list order, and a throw leaves the
                    // later headers untouched by this method.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        this.AddStore("USP_TRENDCTAS_CAB_DELETE");
                        this.AddParametro("@trc_id_caja", SqlDbType.Int, LstCabecera[i].trc_id_caja);
                        this.AddParametro("@trc_id_rendcaja", SqlDbType.Int, LstCabecera[i].trc_id_rendcaja);
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        // 1 is what separates this call from the clearing pass in
                        // USP_TRENDCTAS_CAB_UPDATE, which sends 0 to the same procedure.
                        this.AddParametro("@LP_BORRAR_CAB", SqlDbType.Int, 1);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // Only the message of the failing call is kept in SqlError.
                    this.SqlError = ex.Message;
                    nError = 1;
                }
                this.SqlDesconexion();
            }
            else nError = 1;
            return nError == 0;
        }

        /// <summary>
        /// The procedure name is set once and reused; parameters are cleared after every settlement
        /// id so each call carries only its own id.
        /// </summary>
        public bool USP_TFONDOS_A_RENDIR_LIQ_DELETE(List<TFONDOS_A_RENDIR_LIQ> LstCabecera)
        {

            // The flag becomes 1 on a refused connection or on any throw; an empty list makes no
            // calls and leaves it at 0.
            int nError = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    this.AddStore("USP_TFONDOS_A_RENDIR_LIQ_DELETE");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // The settlement id is sent as VarChar, whatever type the entity field
                        // holds.
                        this.AddParametro("@FR_ID_REGISTRO_LIQ", SqlDbType.VarChar, LstCabecera[i].fr_id_registro_liq);
                        // A throw stops the loop, leaves the later ids unsent and makes the method
                        // return false.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // SqlError keeps the message of the delete call that threw.
                    this.SqlError = ex.Message;
                    nError = 1;
                }
                this.SqlDesconexion();
            }
            else nError = 1;
            return nError == 0;
        }
    }
}
