/*
 * Reads purchase headers and collection/payment headers from SQL Server stored procedures and
 * turns each result row into an entity list. Both methods call the shared partial-class helpers in
 * the same order: SqlConexion opens the connection, AddStore names the procedure, AddParametro
 * adds the filters, ComandoSql runs the reader, and SqlDesconexion closes the connection. Before
 * reading any rows, each method copies column sizes from the result schema into static
 * GlobalesVariables fields, so every call overwrites them. Errors never reach the caller: the
 * exception message goes into SqlError, and the caller gets whatever list had been built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using Microsoft.Data.SqlClient;
using Entidades;
using Newtonsoft.Json;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region UC_Compras
        //******************************************************************************
        //Método para obtener los datos de Compras tipo Facturas

        public List<Entidades.Trcompras_Cab> USP_TRCOMPRAS_CAB_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero, string fechaini, string fechafin, string entidad, string tipodocu, string serdocu, string numdocu, string idglosa, string numerodoclike)
        {
            // List returned to the caller. It stays empty if the connection cannot be opened, if
            // the procedure returns no rows, or if an exception occurs before the first row is
            // added. Of these cases, only the exception path here writes SqlError.
            List<Entidades.Trcompras_Cab> ListaTrcompras_Cab = new List<Entidades.Trcompras_Cab>();
            // This first instance is never added to the list; each row read below gets its own new
            // object instead.
            Entidades.Trcompras_Cab Trcompras_Cab = new Entidades.Trcompras_Cab();

            // Holds the reader's column metadata, one row per result column. RowFieldLength
            // receives this table along with a column name.
            DataTable esquemaTabla = new DataTable();

            // When the connection helper returns false, all database work is skipped, including
            // SqlDesconexion, and the empty list is returned.
            if (SqlConexion(false))
            {
                AddStore("USP_TRCOMPRAS_CAB_CONSULTA");
                // empresa is the only argument passed exactly as received. It does not get the
                // null-or-empty substitution used for every other filter.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // A null or empty argument is sent as ToDBNull(null), so an omitted filter reaches
                // the procedure as a database null rather than as blank text. For example, periodo
                // null and periodo "" both send the same value, while "ABC" is sent unchanged.
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                // The date range travels as Char text, not as a date type, so its format is
                // whatever the caller passes and the procedure must parse it.
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@entidad", SqlDbType.Char, string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad);
                AddParametro("@tipodocu", SqlDbType.Char, string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu);
                AddParametro("@serdocu", SqlDbType.Char, string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu);
                AddParametro("@numdocu", SqlDbType.Char, string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu);
                // idglosa and numerodoclike are declared VarChar rather than Char, but they still
                // become a database null when empty.
                AddParametro("@idglosa", SqlDbType.VarChar, string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa);
                AddParametro("@numerodoclike", SqlDbType.VarChar, string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike);
                // Only execution and reading run inside the try; the parameter setup above runs
                // outside it.
                try
                {

                    // The using block disposes the reader even when a conversion throws partway
                    // through a row; the exception then lands in the catch below.
                    using (SqlDataReader dr = this.ComandoSql.ExecuteReader())
                    {
                        // The schema is read before HasRows is checked, so the size fields below
                        // are refreshed even when the procedure returns no rows.
                        esquemaTabla = dr.GetSchemaTable();

                        // Each size is stored in a static GlobalesVariables field shared by every
                        // caller, so the most recent call of this method decides what the fields
                        // hold. The purchase fields are separate from the collection/payment
                        // fields set in the other method.
                        GlobalesVariables.length_Trcompras_Cab_trc_sdoc = RowFieldLength(esquemaTabla, "trc_sdoc");
                        GlobalesVariables.length_Trcompras_Cab_trc_ndoc = RowFieldLength(esquemaTabla, "trc_ndoc");
                        GlobalesVariables.length_Trcompras_Cab_detctacta_codigo = RowFieldLength(esquemaTabla, "detctacta_codigo");
                        GlobalesVariables.length_Trcompras_Cab_trc_glosa = RowFieldLength(esquemaTabla, "trc_glosa");
                        GlobalesVariables.length_Trcompras_Cab_trc_glosb = RowFieldLength(esquemaTabla, "trc_glosb");
                        GlobalesVariables.length_Trcompras_Cab_trc_sdocr = RowFieldLength(esquemaTabla, "trc_sdocr");
                        GlobalesVariables.length_Trcompras_Cab_trc_ndocr = RowFieldLength(esquemaTabla, "trc_ndocr");
                        GlobalesVariables.length_Trcompras_cab_trc_destino = RowFieldLength(esquemaTabla, "trc_destino");
                        GlobalesVariables.length_Trcompras_cab_trc_tipoconcepto = RowFieldLength(esquemaTabla, "trc_tipoconcepto");
                        GlobalesVariables.length_Trcompras_cab_trc_glosa = RowFieldLength(esquemaTabla, "trc_glosa");
                        GlobalesVariables.length_Trcompras_cab_trc_numdet = RowFieldLength(esquemaTabla, "trc_numdet");
                        GlobalesVariables.length_Trcompras_LOCALIDAD = RowFieldLength(esquemaTabla, "LOCALIDAD");
                        GlobalesVariables.length_Trcompras_NUMERADOR = RowFieldLength(esquemaTabla, "NUMERADOR");

                        // HasRows only guards the loop. An empty result leaves the list empty and
                        // still goes on to Close.
                        if (dr.HasRows)
                        {
                            while (dr.Read())
                            {
                                // A new entity per row is required. Reusing one instance would add
                                // the same object repeatedly, and every list entry would then show
                                // the last row's values.
                                Trcompras_Cab = new Entidades.Trcompras_Cab();
                                // Convert.ToString turns a database null into an empty string.
                                // Convert.ToInt32, ToDecimal and ToDateTime throw
                                // InvalidCastException on a database null, and such a throw ends
                                // the loop, leaving only the rows already added.
                                Trcompras_Cab.trc_empresa = Convert.ToString(dr["trc_empresa"]);
                                Trcompras_Cab.trc_periodo = Convert.ToString(dr["trc_periodo"]);
                                Trcompras_Cab.trc_tipo = Convert.ToString(dr["trc_tipo"]);
                                Trcompras_Cab.trc_registro = Convert.ToString(dr["trc_registro"]);
                                // trc_entidad is read as an integer, although the entidad filter
                                // is sent to the procedure as a string.
                                Trcompras_Cab.trc_entidad = Convert.ToInt32(dr["trc_entidad"]);
                                Trcompras_Cab.trc_tdoc = Convert.ToString(dr["trc_tdoc"]);
                                Trcompras_Cab.trc_sdoc = Convert.ToString(dr["trc_sdoc"]);
                                Trcompras_Cab.trc_ndoc = Convert.ToString(dr["trc_ndoc"]);
                                // trc_fecha and trc_femision have no null test, unlike
                                // trc_fvencimiento below, so a database null in either one ends
                                // the read through the catch.
                                Trcompras_Cab.trc_fecha = Convert.ToDateTime(dr["trc_fecha"]);
                                Trcompras_Cab.trc_femision = Convert.ToDateTime(dr["trc_femision"]);

                                // Optional dates are tested through their text form. A database
                                // null prints as "", whose trimmed length is 0, so the property
                                // becomes null. A stored date prints as non-empty text and goes
                                // through Convert.ToDateTime. A value made only of spaces also
                                // becomes null.
                                if (dr["trc_fvencimiento"].ToString().Trim().Length == 0)
                                    Trcompras_Cab.trc_fvencimiento = null;
                                else
                                    Trcompras_Cab.trc_fvencimiento = Convert.ToDateTime(dr["trc_fvencimiento"]);

                                Trcompras_Cab.trc_moneda = Convert.ToString(dr["trc_moneda"]);
                                // The amounts come in two numbered sets, suffix 1 and suffix 2,
                                // each holding vventa, igv and total columns. They are copied as
                                // stored; nothing here relates them to trc_moneda or trc_tcambio.
                                Trcompras_Cab.trc_tcambio = Convert.ToDecimal(dr["trc_tcambio"]);
                                Trcompras_Cab.trc_vventa1 = Convert.ToDecimal(dr["trc_vventa1"]);
                                Trcompras_Cab.trc_igv1 = Convert.ToDecimal(dr["trc_igv1"]);
                                Trcompras_Cab.trc_total1 = Convert.ToDecimal(dr["trc_total1"]);
                                Trcompras_Cab.trc_vventa2 = Convert.ToDecimal(dr["trc_vventa2"]);
                                Trcompras_Cab.trc_igv2 = Convert.ToDecimal(dr["trc_igv2"]);
                                Trcompras_Cab.trc_total2 = Convert.ToDecimal(dr["trc_total2"]);
                                Trcompras_Cab.trc_destino = Convert.ToString(dr["trc_destino"]);
                                Trcompras_Cab.trc_glosa = Convert.ToString(dr["trc_glosa"]);
                                Trcompras_Cab.trc_glosb = Convert.ToString(dr["trc_glosb"]);
                                Trcompras_Cab.trc_tdocr = Convert.ToString(dr["trc_tdocr"]);
                                Trcompras_Cab.trc_sdocr = Convert.ToString(dr["trc_sdocr"]);
                                Trcompras_Cab.trc_ndocr = Convert.ToString(dr["trc_ndocr"]);

                                // trc_fechar uses the same empty-text test, so a missing date
                                // stays null instead of throwing.
                                if (dr["trc_fechar"].ToString().Trim().Length == 0)
                                    Trcompras_Cab.trc_fechar = null;
                                else
                                    Trcompras_Cab.trc_fechar = Convert.ToDateTime(dr["trc_fechar"]);

                                // trc_aigv, trc_iigv and trc_flag are plain integer conversions,
                                // so a database null in any of them throws and stops the read.
                                Trcompras_Cab.trc_aigv = Convert.ToInt32(dr["trc_aigv"]);
                                Trcompras_Cab.trc_iigv = Convert.ToInt32(dr["trc_iigv"]);
                                Trcompras_Cab.trc_tipoconcepto = Convert.ToString(dr["trc_tipoconcepto"]);
                                Trcompras_Cab.trc_flag = Convert.ToInt32(dr["trc_flag"]);
                                // A bit column arrives as a bool and is kept as is. A numeric
                                // column would map any non-zero value to true.
                                Trcompras_Cab.trc_detraccion = Convert.ToBoolean(dr["trc_detraccion"]);
                                Trcompras_Cab.trc_numdet = Convert.ToString(dr["trc_numdet"]);

                                // trc_fechdet gets the same empty-text test as the other optional
                                // dates.
                                if (dr["trc_fechdet"].ToString().Trim().Length == 0)
                                    Trcompras_Cab.trc_fechdet = null;
                                else
                                    Trcompras_Cab.trc_fechdet = Convert.ToDateTime(dr["trc_fechdet"]);

                                Trcompras_Cab.trc_coddet = Convert.ToString(dr["trc_coddet"]);
                                Trcompras_Cab.trc_pigv = Convert.ToDecimal(dr["trc_pigv"]);
                                Trcompras_Cab.trc_usercrea = Convert.ToString(dr["trc_usercrea"]);
                                Trcompras_Cab.trc_fechacrea = Convert.ToDateTime(dr["trc_fechacrea"]);
                                Trcompras_Cab.trc_userupdate = Convert.ToString(dr["trc_userupdate"]);

                                // trc_fechaupdate may be null, while trc_fechacrea just above is
                                // converted directly and must be present.
                                if (dr["trc_fechaupdate"].ToString().Trim().Length == 0)
                                    Trcompras_Cab.trc_fechaupdate = null;
                                else
                                    Trcompras_Cab.trc_fechaupdate = Convert.ToDateTime(dr["trc_fechaupdate"]);

                                Trcompras_Cab.trc_idglosa = Convert.ToInt32(dr["trc_idglosa"]);
                                Trcompras_Cab.trc_pdetraccion = Convert.ToDecimal(dr["trc_pdetraccion"]);
                                Trcompras_Cab.trc_montodetraccion1 = Convert.ToDecimal(dr["trc_montodetraccion1"]);
                                Trcompras_Cab.trc_montoapagar1 = Convert.ToDecimal(dr["trc_montoapagar1"]);
                                Trcompras_Cab.trc_montoapagar2 = Convert.ToDecimal(dr["trc_montoapagar2"]);
                                Trcompras_Cab.trc_montodetraccion2 = Convert.ToDecimal(dr["trc_montodetraccion2"]);
                                Trcompras_Cab.trc_id_forma_pago = Convert.ToInt32(dr["trc_id_forma_pago"]);
                                Trcompras_Cab.trc_clase_cambio = Convert.ToString(dr["trc_clase_cambio"]);
                                Trcompras_Cab.trc_id_regrendcta = Convert.ToInt32(dr["trc_id_regrendcta"]);

                                // detctacta_codigo is read here as text. Its size was already
                                // captured from the schema before the loop.
                                Trcompras_Cab.detctacta_codigo = Convert.ToString(dr["detctacta_codigo"]);
                                Trcompras_Cab.detctacta_nombre = Convert.ToString(dr["detctacta_nombre"]);
                                Trcompras_Cab.destino_nombre = Convert.ToString(dr["destino_nombre"]);
                                // trc_vventa, trc_igv and trc_total are separate result columns,
                                // distinct from the numbered sets above; nothing in this method
                                // computes them from those sets.
                                Trcompras_Cab.trc_vventa = Convert.ToDecimal(dr["trc_vventa"]);
                                Trcompras_Cab.trc_igv = Convert.ToDecimal(dr["trc_igv"]);
                                Trcompras_Cab.trc_total = Convert.ToDecimal(dr["trc_total"]);
                                Trcompras_Cab.trc_dtipoconcepto = Convert.ToString(dr["trc_dtipoconcepto"]);
                                Trcompras_Cab.trc_ddestino = Convert.ToString(dr["trc_ddestino"]);
                                Trcompras_Cab.trc_didglosa = Convert.ToString(dr["trc_didglosa"]);
                                Trcompras_Cab.trc_dtipocompra = Convert.ToString(dr["trc_dtipocompra"]);
                                Trcompras_Cab.trc_dnumerodocumento = Convert.ToString(dr["trc_dnumerodocumento"]);
                                Trcompras_Cab.trc_siglamoneda = Convert.ToString(dr["trc_siglamoneda"]);
                                Trcompras_Cab.trc_dglosa = Convert.ToString(dr["trc_dglosa"]);
                                // trc_digitarglosa and tctacte_afectorus are read as integers, not
                                // booleans.
                                Trcompras_Cab.trc_digitarglosa = Convert.ToInt32(dr["trc_digitarglosa"]);
                                Trcompras_Cab.tctacte_afectorus = Convert.ToInt32(dr["tctacte_afectorus"]);
                                Trcompras_Cab.trc_c_forma_pago = Convert.ToString(dr["trc_c_forma_pago"]);
                                Trcompras_Cab.trc_t_forma_pago = Convert.ToString(dr["trc_t_forma_pago"]);
                                Trcompras_Cab.trc_n_dias = Convert.ToInt32(dr["trc_n_dias"]);

                                Trcompras_Cab.trc_glosa_detallada = Convert.ToString(dr["trc_glosa_detallada"]);

                                Trcompras_Cab.tipo_asiento = Convert.ToString(dr["tipo_asiento"]);
                                Trcompras_Cab.registro_asiento = Convert.ToString(dr["registro_asiento"]);

                                Trcompras_Cab.trc_nombre_concepto = Convert.ToString(dr["trc_nombre_concepto"]);
                                Trcompras_Cab.trc_ajuste_igv = Convert.ToDecimal(dr["trc_ajuste_igv"]);
                                Trcompras_Cab.trc_ajuste_igv1 = Convert.ToDecimal(dr["trc_ajuste_igv1"]);

                                Trcompras_Cab.trc_ajuste_igv2 = Convert.ToDecimal(dr["trc_ajuste_igv2"]);
                                Trcompras_Cab.trc_uso_rcompra = Convert.ToString(dr["trc_uso_rcompra"]);
                                // orig_rc_id and tadu_id_cod are integer ids. Their matching code
                                // and name columns are read further down as orig_rc_cod,
                                // orig_rc_nom, tadu_cod and tadu_nom.
                                Trcompras_Cab.orig_rc_id = Convert.ToInt32(dr["orig_rc_id"]);
                                Trcompras_Cab.tadu_id_cod = Convert.ToInt32(dr["tadu_id_cod"]);
                                Trcompras_Cab.trc_adu_periodo = Convert.ToString(dr["trc_adu_periodo"]);
                                Trcompras_Cab.trc_adu_periodo = Convert.ToString(dr["trc_adu_periodo"]);
                                Trcompras_Cab.trc_adu_correlativo = Convert.ToString(dr["trc_adu_correlativo"]);

                                // Both customs dates use the same empty-text null test as the
                                // earlier optional dates.
                                if (dr["trc_adu_fembarque"].ToString().Trim().Length == 0)
                                    Trcompras_Cab.trc_adu_fembarque = null;
                                else
                                    Trcompras_Cab.trc_adu_fembarque = Convert.ToDateTime(dr["trc_adu_fembarque"]);

                                if (dr["trc_adu_fregularizacion"].ToString().Trim().Length == 0)
                                    Trcompras_Cab.trc_adu_fregularizacion = null;
                                else
                                    Trcompras_Cab.trc_adu_fregularizacion = Convert.ToDateTime(dr["trc_adu_fregularizacion"]);

                                // trc_adu_valor_fob has no null test, so like every decimal column
                                // it must hold a value.
                                Trcompras_Cab.trc_adu_valor_fob = Convert.ToDecimal(dr["trc_adu_valor_fob"]);
                                Trcompras_Cab.orig_rc_cod = Convert.ToString(dr["orig_rc_cod"]);
                                Trcompras_Cab.tadu_cod = Convert.ToString(dr["tadu_cod"]);
                                Trcompras_Cab.orig_rc_nom = Convert.ToString(dr["orig_rc_nom"]);
                                Trcompras_Cab.tadu_nom = Convert.ToString(dr["tadu_nom"]);
                                Trcompras_Cab.tadu_nom = Convert.ToString(dr["tadu_nom"]);
                                Trcompras_Cab.trc_id_asiento = Convert.ToInt32(dr["trc_id_asiento"]);
                                Trcompras_Cab.trc_c_asiento = Convert.ToString(dr["trc_c_asiento"]);
                                Trcompras_Cab.trc_idsubdiario = Convert.ToInt32(dr["trc_idsubdiario"]);
                                Trcompras_Cab.trc_registro_contable = Convert.ToString(dr["trc_registro_contable"]);
                                Trcompras_Cab.LOCALIDAD = Convert.ToString(dr["LOCALIDAD"]);
                                Trcompras_Cab.CORRELATIVO = Convert.ToString(dr["CORRELATIVO"]);
                                // This is the last column mapped. A row is added only after every
                                // conversion in it succeeds, so a failure partway through a row
                                // drops that whole row.
                                Trcompras_Cab.trc_total_anticipo =Convert.ToDecimal( dr["trc_total_anticipo"]);
                                ListaTrcompras_Cab.Add(Trcompras_Cab);

                            }
                        }
                        // The using block would also dispose the reader; closing it here first
                        // does not change the result.
                        dr.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Only the message is kept. The exception type and stack trace are dropped,
                    // and the caller gets the partial or empty list with no exception raised.
                    SqlError = ex.Message;
                }
                // Disconnection runs after the try/catch, so it happens whether reading succeeded
                // or failed, but only when the connection had been opened.
                SqlDesconexion();
            }

            // The list is never null. It holds every row that was fully read before any failure.
            return ListaTrcompras_Cab;
        }
        #endregion

        #region UC_Cobranza_Pago
        /// <summary>
        /// Follows the same flow as USP_TRCOMPRAS_CAB_CONSULTA, but calls the collection/payment
        /// procedure, adds one filter, TipoIngresoEgreso, and maps a different set of columns.
        /// </summary>
        public List<Entidades.TRCOBRANZAPAGO_CAB> USP_TRCOBRANZAPAGO_CAB_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso, string mes, string numero, string fechaini, string fechafin, string entidad, string tipodocu, string serdocu, string numdocu, string idglosa, string numerodoclike)
        {
            List<Entidades.TRCOBRANZAPAGO_CAB> ListaTrcobranzapago_Cab = new List<Entidades.TRCOBRANZAPAGO_CAB>();
            // Placeholder instance; a new object replaces it for every row read.
            Entidades.TRCOBRANZAPAGO_CAB Tr_cobranzapago_Cab = new Entidades.TRCOBRANZAPAGO_CAB();

            DataTable esquemaTabla = new DataTable();

            // As above, a failed connection returns the empty list without running the procedure
            // or calling SqlDesconexion.
            if (SqlConexion(false))
            {
                AddStore("USP_TRCOBRANZAPAGO_CAB_CONSULTA");
                // empresa is sent as received here too, without the null-or-empty substitution.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                // The C# argument TipoIngresoEgreso is sent under the name @trc_TipoIngresoEgreso,
                // so the procedure has to declare that exact name. Like the other filters, it
                // becomes a database null when empty.
                AddParametro("@trc_TipoIngresoEgreso", SqlDbType.Char, string.IsNullOrEmpty(TipoIngresoEgreso) ? ToDBNull(null) : TipoIngresoEgreso);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@entidad", SqlDbType.Char, string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad);
                AddParametro("@tipodocu", SqlDbType.Char, string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu);
                AddParametro("@serdocu", SqlDbType.Char, string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu);
                AddParametro("@numdocu", SqlDbType.Char, string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu);
                // As in the purchase query, idglosa and numerodoclike are VarChar and become a
                // database null when empty.
                AddParametro("@idglosa", SqlDbType.VarChar, string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa);
                AddParametro("@numerodoclike", SqlDbType.VarChar, string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike);
                try
                {

                    // The reader is disposed by the using block even when a row conversion throws.
                    using (SqlDataReader dr = this.ComandoSql.ExecuteReader())
                    {
                        // The schema is captured first, as in the purchase query. The sizes go
                        // into the TRCOBRANZAPAGO_CAB fields of GlobalesVariables, so the two
                        // queries do not overwrite each other's sizes.
                        esquemaTabla = dr.GetSchemaTable();

                        // These size lookups use only the schema table and do not depend on which
                        // columns the loop below maps.
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_sdoc = RowFieldLength(esquemaTabla, "trc_sdoc");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_ndoc = RowFieldLength(esquemaTabla, "trc_ndoc");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_detctacta_codigo = RowFieldLength(esquemaTabla, "detctacta_codigo");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_glosa = RowFieldLength(esquemaTabla, "trc_glosa");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_glosb = RowFieldLength(esquemaTabla, "trc_glosb");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_sdocr = RowFieldLength(esquemaTabla, "trc_sdocr");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_ndocr = RowFieldLength(esquemaTabla, "trc_ndocr");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_destino = RowFieldLength(esquemaTabla, "trc_destino");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_tipoconcepto = RowFieldLength(esquemaTabla, "trc_tipoconcepto");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_glosa = RowFieldLength(esquemaTabla, "trc_glosa");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_numdet = RowFieldLength(esquemaTabla, "trc_numdet");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_LOCALIDAD = RowFieldLength(esquemaTabla, "LOCALIDAD");
                        GlobalesVariables.length_TRCOBRANZAPAGO_CAB_NUMERADOR = RowFieldLength(esquemaTabla, "NUMERADOR");

                        // An empty result skips the loop and returns an empty list without setting
                        // SqlError.
                        if (dr.HasRows)
                        {
                            while (dr.Read())
                            {
                                // A new entity per row, for the same reason as in the purchase
                                // loop.
                                Tr_cobranzapago_Cab = new Entidades.TRCOBRANZAPAGO_CAB();
                                Tr_cobranzapago_Cab.trc_empresa = Convert.ToString(dr["trc_empresa"]);
                                Tr_cobranzapago_Cab.trc_periodo = Convert.ToString(dr["trc_periodo"]);
                                Tr_cobranzapago_Cab.trc_tipo = Convert.ToString(dr["trc_tipo"]);
                                Tr_cobranzapago_Cab.trc_TipoIngresoEgreso = Convert.ToString(dr["trc_TipoIngresoEgreso"]);
                                Tr_cobranzapago_Cab.trc_registro = Convert.ToString(dr["trc_registro"]);
                                // chkcuenta and chkActivo are read as integers, not booleans, and
                                // IdDetalle is also an integer.
                                Tr_cobranzapago_Cab.chkcuenta = Convert.ToInt32(dr["chkcuenta"]);
                                Tr_cobranzapago_Cab.Cuenta = Convert.ToString(dr["Cuenta"]);
                                Tr_cobranzapago_Cab.IdDetalle = Convert.ToInt32(dr["IdDetalle"]);

                                // Femision and Operacion are converted with no empty-text test,
                                // so, unlike the optional purchase dates, a database null in
                                // either one throws and ends the read.
                                Tr_cobranzapago_Cab.Femision = Convert.ToDateTime(dr["Femision"]);
                                Tr_cobranzapago_Cab.Tcambio = Convert.ToDecimal(dr["Tcambio"]);
                                Tr_cobranzapago_Cab.IdFormaPago = Convert.ToInt32(dr["IdFormaPago"]);
                                // NumPago is text, while IdFormaPago above is an integer id.
                                Tr_cobranzapago_Cab.NumPago = Convert.ToString(dr["NumPago"]);

                                Tr_cobranzapago_Cab.Operacion = Convert.ToDateTime(dr["Operacion"]);
                                Tr_cobranzapago_Cab.Moneda = Convert.ToString(dr["Moneda"]);
                                Tr_cobranzapago_Cab.CodBanco = Convert.ToString(dr["CodBanco"]);
                                Tr_cobranzapago_Cab.CuentaBanco = Convert.ToString(dr["CuentaBanco"]);
                                Tr_cobranzapago_Cab.Glosa = Convert.ToString(dr["Glosa"]);

                                Tr_cobranzapago_Cab.Girado = Convert.ToString(dr["Girado"]);
                                Tr_cobranzapago_Cab.SayGlosa = Convert.ToString(dr["SayGlosa"]);
                                // The amounts come in pairs ending in Sol and Dol: totals,
                                // selected amounts, payments, and expense debits and credits. Each
                                // member of a pair is read from its own column; nothing here
                                // converts one into the other through Tcambio.
                                Tr_cobranzapago_Cab.TotalSol = Convert.ToDecimal(dr["TotalSol"]);
                                Tr_cobranzapago_Cab.TotalDol = Convert.ToDecimal(dr["TotalDol"]);
                                Tr_cobranzapago_Cab.SeleccionadoSol = Convert.ToDecimal(dr["SeleccionadoSol"]);
                                Tr_cobranzapago_Cab.SeleccionadoDol = Convert.ToDecimal(dr["SeleccionadoDol"]);
                                Tr_cobranzapago_Cab.PagoSol = Convert.ToDecimal(dr["PagoSol"]);
                                Tr_cobranzapago_Cab.PagoDol = Convert.ToDecimal(dr["PagoDol"]);
                                Tr_cobranzapago_Cab.MontoPago = Convert.ToDecimal(dr["MontoPago"]);

                                Tr_cobranzapago_Cab.GastosGlosa = Convert.ToString(dr["GastosGlosa"]);
                                Tr_cobranzapago_Cab.TipoOperacion = Convert.ToString(dr["TipoOperacion"]);
                                Tr_cobranzapago_Cab.TipoMovimiento = Convert.ToString(dr["TipoMovimiento"]);
                                Tr_cobranzapago_Cab.VoucherGenerado = Convert.ToString(dr["VoucherGenerado"]);
                                Tr_cobranzapago_Cab.GastosDebeSol = Convert.ToDecimal(dr["GastosDebeSol"]);
                                Tr_cobranzapago_Cab.GastosDebeDol = Convert.ToDecimal(dr["GastosDebeDol"]);
                                Tr_cobranzapago_Cab.GastosHaberSol = Convert.ToDecimal(dr["GastosHaberSol"]);
                                Tr_cobranzapago_Cab.GastosHaberDol = Convert.ToDecimal(dr["GastosHaberDol"]);
                                // IdSubDiario is an integer conversion, so it must be present in
                                // every row.
                                Tr_cobranzapago_Cab.IdSubDiario = Convert.ToInt32(dr["IdSubDiario"]);
                                Tr_cobranzapago_Cab.chkActivo = Convert.ToInt32(dr["chkActivo"]);
                                Tr_cobranzapago_Cab.tsmp_codigo = Convert.ToString(dr["tsmp_codigo"]);
                                Tr_cobranzapago_Cab.tsmp_descripcion = Convert.ToString(dr["tsmp_descripcion"]);
                                // This is the last mapped column. The row is added only after all
                                // of its conversions succeed.
                                Tr_cobranzapago_Cab.num_registro_contable = Convert.ToString(dr["num_registro_contable"]);


                                ListaTrcobranzapago_Cab.Add(Tr_cobranzapago_Cab);
                            }
                        }
                        // Closing here happens before the using block disposes the reader; it does
                        // not change the result.
                        dr.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Only the message survives. The caller sees the partial list and must check
                    // SqlError to tell that a failure occurred.
                    SqlError = ex.Message;
                }
                // Runs after both success and failure, but only when SqlConexion had returned
                // true.
                SqlDesconexion();
            }

            // The list is never null; it holds the rows fully mapped before any failure.
            return ListaTrcobranzapago_Cab;
        }
        #endregion

    }
}
