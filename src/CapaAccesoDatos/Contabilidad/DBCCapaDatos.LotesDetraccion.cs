/*
 * Wraps stored procedures for detraction lots, exchange rates, document types, a purchase-register
 * comparison and branch numbering. Each call returns a DataTable, a typed list, a flag or a
 * string. Every method follows the same order on the shared command: open the connection with
 * SqlConexion, name the procedure with AddStore, add parameters with AddParametro, execute, then
 * call SqlDesconexion. Exceptions from executing or reading are caught and their message is stored
 * in SqlError instead of being rethrown. A caller therefore gets an empty or partial result on
 * failure and must check SqlError to tell a failure apart from a query with no rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Data.SqlClient;
using System.Windows.Forms;
using System.Data;

namespace CapaAccesoDatos.Contabilidad {
    public partial class DBCCapaDatos {
        /// <summary>
        /// Runs USP_GENERA_TXT_MASIVO_DETRACCIONES for one company and lot and returns the rows as
        /// an editable DataTable. An empty or null company or lot is sent as ToDBNull(null) rather
        /// than as text.
        /// </summary>
        public DataTable USP_GENERA_TXT_MASIVO_DETRACCIONES(string LP_EMPRESA, string LP_LOTE)
               {
            // The table is created before connecting, so the caller always gets a non-null table.
            // It stays empty when SqlConexion returns false.
            DataTable Dt = new DataTable();
            // The procedure and its parameters are added only after the connection opens. The
            // command they go on is shared state of the partial class.
            if (SqlConexion()) {
                AddStore("USP_GENERA_TXT_MASIVO_DETRACCIONES");
                // string.IsNullOrEmpty treats null and "" alike. Both reach the procedure as
                // ToDBNull(null), never as an empty string.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA));
                AddParametro("@LP_LOTE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_LOTE) ? ToDBNull(null) : LP_LOTE));
                try {
                    Dt.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can copy a read-only flag from the reader's schema. Clearing
                    // it on every column lets callers edit cells in the returned table.
                    for (var Columna = 0; Columna <= Dt.Columns.Count - 1; Columna++)
                        Dt.Columns[Columna].ReadOnly = false;
                }
                catch (Exception ex) {
                    // The exception is swallowed here. The returned table may still hold whatever
                    // Load filled before the failure, and SqlError keeps only the latest message.
                    SqlError = ex.Message;
                }
                // The catch does not rethrow, so this disconnect runs whether or not the reader
                // failed.
                SqlDesconexion();
            }
            return Dt;
        }

        /// <summary>
        /// Returns the report rows of USP_REPORTE_LOTES_DETRACCION filtered by record id, company
        /// and lot. It uses the same empty-to-ToDBNull mapping for all three arguments.
        /// </summary>
        public DataTable USP_REPORTE_LOTES_DETRACCION(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_LOTE)
        {
            DataTable Dt = new DataTable();
            if (SqlConexion()) {
                AddStore("USP_REPORTE_LOTES_DETRACCION");
                // Any of the three filters may be left empty. It is then sent as ToDBNull(null),
                // so the procedure receives no text for that filter.
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO));
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA));
                AddParametro("@LP_LOTE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_LOTE) ? ToDBNull(null) : LP_LOTE));
                try {
                    Dt.Load(ComandoSql.ExecuteReader());
                    // Columns are unlocked for the same reason as in the other DataTable loaders,
                    // so grids bound to the result can be edited.
                    for (var Columna = 0; Columna <= Dt.Columns.Count - 1; Columna++)
                        Dt.Columns[Columna].ReadOnly = false;
                }
                catch (Exception ex) {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Dt;
        }

        /// <summary>
        /// Looks up rates through USP_AYUDA_TASAS_DETRACCION. The string arguments are nulled when
        /// empty, but VER_BLANCO and NORDEN are always sent as given, so 0 reaches the procedure as
        /// 0 and not as a missing value.
        /// </summary>
        public DataTable USP_AYUDA_TASAS_DETRACCION(string CODIGO, int VER_BLANCO, string DESCLIKE, int NORDEN, string LP_FECHA_SERVICIO)
        {
            DataTable Dt = new DataTable();
            if (SqlConexion()) {
                AddStore("USP_AYUDA_TASAS_DETRACCION");
                AddParametro("@CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(CODIGO) ? ToDBNull(null) : CODIGO));
                // The int parameters skip the IsNullOrEmpty mapping because a value type can't be
                // empty. The caller's number is passed straight through.
                AddParametro("@VER_BLANCO", SqlDbType.Int, VER_BLANCO);
                AddParametro("@DESCLIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(DESCLIKE) ? ToDBNull(null) : DESCLIKE));
                AddParametro("@NORDEN", SqlDbType.Int, NORDEN);
                // The service date travels as VarChar text. Its format is whatever the caller
                // built, and the procedure must be able to read it.
                AddParametro("@LP_FECHA_SERVICIO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_SERVICIO) ? ToDBNull(null) : LP_FECHA_SERVICIO));
                try {
                    Dt.Load(ComandoSql.ExecuteReader());
                    for (var Columna = 0; Columna <= Dt.Columns.Count - 1; Columna++)
                        Dt.Columns[Columna].ReadOnly = false;
                }
                catch (Exception ex) {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Dt;
        }

        /// <summary>
        /// Lists lots through USP_AYUDA_LOTES_DETRACCION with five optional string filters:
        /// company, period, start and end dates, and lot. Each empty filter is sent as
        /// ToDBNull(null).
        /// </summary>
        public DataTable USP_AYUDA_LOTES_DETRACCION(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_LOTE)
        {
            DataTable Dt = new DataTable();
            if (SqlConexion()) {
                AddStore("USP_AYUDA_LOTES_DETRACCION");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA));
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO));
                // Start and end dates are plain strings. Leaving one empty sends ToDBNull(null)
                // for that bound only, and the other bound is still passed.
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI));
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN));
                AddParametro("@LP_LOTE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_LOTE) ? ToDBNull(null) : LP_LOTE));
                try {
                    Dt.Load(ComandoSql.ExecuteReader());
                    for (var Columna = 0; Columna <= Dt.Columns.Count - 1; Columna++)
                        Dt.Columns[Columna].ReadOnly = false;
                }
                catch (Exception ex) {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Dt;
        }

        /// <summary>
        /// Builds the candidate data for a lot through USP_GENERA_DATA_PARA_LOTES_DETRACCION. Eight
        /// string filters are nulled when empty. The exchange rate and the flag int are always sent
        /// as given.
        /// </summary>
        public DataTable USP_GENERA_DATA_PARA_LOTES_DETRACCION(string LP_EMPRESA, string LP_DETALLE, string LP_TIPDOC, string LP_SERIE_LIKE, string LP_NUMERO_LIKE, 
                                                string LP_FECHA_INI, string LP_FECHA_FIN, string LP_FECHA_GENERACION, decimal LP_T_CAMBIO, int LP_SOLO_DETRACCIONES)
        {
            DataTable Dt = new DataTable();
            if (SqlConexion()) {
                AddStore("USP_GENERA_DATA_PARA_LOTES_DETRACCION");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA));
                AddParametro("@LP_DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DETALLE) ? ToDBNull(null) : LP_DETALLE));
                AddParametro("@LP_TIPDOC", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_TIPDOC) ? ToDBNull(null) : LP_TIPDOC));
                AddParametro("@LP_SERIE_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE_LIKE) ? ToDBNull(null) : LP_SERIE_LIKE));
                AddParametro("@LP_NUMERO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMERO_LIKE) ? ToDBNull(null) : LP_NUMERO_LIKE));
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI));
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN));
                AddParametro("@LP_FECHA_GENERACION", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_GENERACION) ? ToDBNull(null) : LP_FECHA_GENERACION));
                // LP_T_CAMBIO is a decimal and is always sent. A rate of 0 is passed as 0, not as
                // a missing value.
                AddParametro("@LP_T_CAMBIO", SqlDbType.Decimal, LP_T_CAMBIO);
                // LP_SOLO_DETRACCIONES is passed unchanged. What each number means is decided by
                // the procedure.
                AddParametro("@LP_SOLO_DETRACCIONES", SqlDbType.Int, LP_SOLO_DETRACCIONES);
                try {
                    Dt.Load(ComandoSql.ExecuteReader());
                    for (var Columna = 0; Columna <= Dt.Columns.Count - 1; Columna++)
                        Dt.Columns[Columna].ReadOnly = false;
                }
                catch (Exception ex) {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Dt;
        }

        /// <summary>
        /// Runs USP_REPORTE_DETRACCIONES with separate registration-date and issue-date ranges plus
        /// document filters. It also takes two ints, for order and status, that are always sent.
        /// </summary>
        public DataTable USP_REPORTE_DETRACCIONES(string LP_EMPRESA, string LP_DETALLE, string LP_TIPDOC, string LP_SERIE_LIKE, string LP_NUMERO_LIKE, 
                                                string LP_FECHAREG_INI, string LP_FECHAREG_FIN, string LP_FECHAEMI_INI, string LP_FECHAEMI_FIN, int LP_ORDEN, int LP_STATUS_DETRACCIONES)
        {
            DataTable Dt = new DataTable();
            if (SqlConexion()) {
                AddStore("USP_REPORTE_DETRACCIONES");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA));
                AddParametro("@LP_DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DETALLE) ? ToDBNull(null) : LP_DETALLE));
                AddParametro("@LP_TIPDOC", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_TIPDOC) ? ToDBNull(null) : LP_TIPDOC));
                AddParametro("@LP_SERIE_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE_LIKE) ? ToDBNull(null) : LP_SERIE_LIKE));
                AddParametro("@LP_NUMERO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMERO_LIKE) ? ToDBNull(null) : LP_NUMERO_LIKE));
                // The registration range and the issue range are independent pairs. Any bound left
                // empty goes as ToDBNull(null) while the others keep their text.
                AddParametro("@LP_FECHAREG_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHAREG_INI) ? ToDBNull(null) : LP_FECHAREG_INI));
                AddParametro("@LP_FECHAREG_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHAREG_FIN) ? ToDBNull(null) : LP_FECHAREG_FIN));
                AddParametro("@LP_FECHAEMI_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHAEMI_INI) ? ToDBNull(null) : LP_FECHAEMI_INI));
                AddParametro("@LP_FECHAEMI_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHAEMI_FIN) ? ToDBNull(null) : LP_FECHAEMI_FIN));
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_STATUS_DETRACCIONES", SqlDbType.Int, LP_STATUS_DETRACCIONES);
                try {
                    Dt.Load(ComandoSql.ExecuteReader());
                    for (var Columna = 0; Columna <= Dt.Columns.Count - 1; Columna++)
                        Dt.Columns[Columna].ReadOnly = false;
                }
                catch (Exception ex) {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Dt;
        }

        /// <summary>
        /// Calls USP_GENERA_ASIENTO_PAGO_MASIVO_DETRACCIONES with every field taken from
        /// lstParametros. Each returned row is turned into a dtoAsientoCancelacionDetraccion. On
        /// failure the list holds only the rows read before the error.
        /// </summary>
        public BindingList<Entidades.dtoAsientoCancelacionDetraccion> USP_GENERA_ASIENTO_PAGO_MASIVO_DETRACCIONES(Entidades.dtoParametros lstParametros)
        {
            BindingList<Entidades.dtoAsientoCancelacionDetraccion> lstAsCanDet = new BindingList<Entidades.dtoAsientoCancelacionDetraccion>();
            Entidades.dtoAsientoCancelacionDetraccion Am = new Entidades.dtoAsientoCancelacionDetraccion();
            // Dr starts as null so the catch block can tell whether ExecuteReader ever returned a
            // reader.
            SqlDataReader Dr = null;
            if (SqlConexion(true)) {
                AddStore("USP_GENERA_ASIENTO_PAGO_MASIVO_DETRACCIONES");
                // Every string property of lstParametros follows the same rule as the other
                // methods: empty or null becomes ToDBNull(null).
                AddParametro("@LP_ID_LOTE_DETRACCION", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_ID_LOTE_DETRACCION) ? ToDBNull(null) : lstParametros.LP_ID_LOTE_DETRACCION));
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_EMPRESA) ? ToDBNull(null) : lstParametros.LP_EMPRESA));
                AddParametro("@LP_REG_LOTE_DETRACCION", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_REG_LOTE_DETRACCION) ? ToDBNull(null) : lstParametros.LP_REG_LOTE_DETRACCION));
                AddParametro("@LP_ID_ASIENTO_PAGO", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_ID_ASIENTO_PAGO) ? ToDBNull(null) : lstParametros.LP_ID_ASIENTO_PAGO));
                AddParametro("@LP_CUENTA_PAGO", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_CUENTA_PAGO) ? ToDBNull(null) : lstParametros.LP_CUENTA_PAGO));
                AddParametro("@LP_ID_BANCO", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_ID_BANCO) ? ToDBNull(null) : lstParametros.LP_ID_BANCO));
                AddParametro("@LP_ID_FORMA_PAGO", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_ID_FORMA_PAGO) ? ToDBNull(null) : lstParametros.LP_ID_FORMA_PAGO));
                AddParametro("@LP_NRO_DOCU_REF_CANCELACION", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_NRO_DOCU_REF_CANCELACION) ? ToDBNull(null) : lstParametros.LP_NRO_DOCU_REF_CANCELACION));
                AddParametro("@LP_FECHA_ASIENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_FECHA_ASIENTO) ? ToDBNull(null) : lstParametros.LP_FECHA_ASIENTO));
                AddParametro("@LP_CLASE_CAMBIO", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_CLASE_CAMBIO) ? ToDBNull(null) : lstParametros.LP_CLASE_CAMBIO));
                // The exchange rate is sent as a Decimal without any empty check, so a default 0
                // on the parameter object is passed as 0.
                AddParametro("@LP_T_CAMBIO", SqlDbType.Decimal, lstParametros.LP_T_CAMBIO);
                AddParametro("@LP_USUARIO", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_USUARIO) ? ToDBNull(null) : lstParametros.LP_USUARIO));
                AddParametro("@LP_CTA_GANANCIA", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_CTA_GANANCIA) ? ToDBNull(null) : lstParametros.LP_CTA_GANANCIA));
                AddParametro("@LP_CTA_PERDIDA", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_CTA_PERDIDA) ? ToDBNull(null) : lstParametros.LP_CTA_PERDIDA));
                AddParametro("@LP_GLOSA", SqlDbType.VarChar, (string.IsNullOrEmpty(lstParametros.LP_GLOSA) ? ToDBNull(null) : lstParametros.LP_GLOSA));
                try {
                    Dr = ComandoSql.ExecuteReader();
                    if (Dr.HasRows) {
                        while (Dr.Read()) {
                            // A fresh object is made for every row. Without it, each list entry
                            // would be the same instance, holding the last row's values.
                            Am = new Entidades.dtoAsientoCancelacionDetraccion();
                            Am.mcc_periodo = Convert.ToString(Dr["mcc_periodo"]);
                            // Convert.ToInt32 throws on a DBNull column. That jumps to the catch,
                            // so the list keeps only the rows added before that row.
                            Am.mcc_idsubdiario = Convert.ToInt32(Dr["mcc_idsubdiario"]);
                            Am.mcc_registro = Convert.ToString(Dr["mcc_registro"]);
                            Am.mcc_c_asiento = Convert.ToString(Dr["mcc_c_asiento"]);
                            Am.mcc_t_asiento = Convert.ToString(Dr["mcc_t_asiento"]);
                            Am.mcc_registro_mes = Convert.ToString(Dr["mcc_registro_mes"]);
                            Am.mcc_registro_numero = Convert.ToString(Dr["mcc_registro_numero"]);
                            lstAsCanDet.Add(Am);
                        }
                    }
                    // The reader is closed on the success path before disconnecting. The catch
                    // closes it separately on the failure path.
                    Dr.Close();
                }
                catch (Exception err) {
                    SqlError = err.Message;
                    // The null-conditional call covers the case where ExecuteReader itself threw
                    // and Dr is still null.
                    Dr?.Close();
                }
                SqlDesconexion();
            }
            return lstAsCanDet;
        }

        #region Funciones_Multimoneda
        /// <summary>
        /// Returns the exchange-rate rows from USP_TTIPOCAMBIO_CONSULTAULTIMO for the given date.
        /// Each row is read into a new Ttipocambio with compra, venta and promedio as doubles. On
        /// error the list stops at the last row read successfully.
        /// </summary>
        public List<Entidades.Ttipocambio> USP_TTIPOCAMBIO_CONSULTAUTIMO(DateTime fecha)
        {
            List<Entidades.Ttipocambio> lstbv_tipocambio = new List<Entidades.Ttipocambio>();
            SqlDataReader Dr;
            Entidades.Ttipocambio objtipocambio = new Entidades.Ttipocambio();
            if (SqlConexion()) {
                AddStore("USP_TTIPOCAMBIO_CONSULTAULTIMO");
                // The DateTime is handed to AddParametro as is, tagged as Char. Any conversion to
                // text is left to AddParametro and the provider.
                AddParametro("@fecha", SqlDbType.Char, fecha);

                try {
                    Dr = ComandoSql.ExecuteReader();
                    if (Dr.HasRows) {
                        while (Dr.Read()) {
                            // A new instance per row keeps the list entries independent of each
                            // other.
                            objtipocambio = new Entidades.Ttipocambio();
                            objtipocambio.tcam_fecha = Convert.ToDateTime(Dr["tcam_fecha"]);
                            objtipocambio.tcam_dfecha = Convert.ToString(Dr["tcam_dfecha"]);
                            objtipocambio.tcam_compra = Convert.ToDouble(Dr["tcam_compra"]);
                            objtipocambio.tcam_venta = Convert.ToDouble(Dr["tcam_venta"]);
                            objtipocambio.tcam_promedio = Convert.ToDouble(Dr["tcam_promedio"]);
                            lstbv_tipocambio.Add(objtipocambio);
                        }
                        Dr.Close();
                    }
                }
                catch (Exception err) {
                    SqlError = err.Message;
                }
                SqlDesconexion();
            }
            return lstbv_tipocambio;
            
        }
        #endregion Funciones_Multimoneda

        /// <summary>
        /// Takes no arguments. It runs SPU_TORTEDEX_DOCUMENTOS_CONSULTA and returns each row's
        /// GCOD02 and GDESCR pair as a Tsunat_Documentos.
        /// </summary>
        public List<Entidades.Tsunat_Documentos> TORTEDEX_DOCUMENTOS_CONSULTA()
        {
            List<Entidades.Tsunat_Documentos> lstDocumento = new List<Entidades.Tsunat_Documentos>();
            SqlDataReader Dr;
            Entidades.Tsunat_Documentos oDocumento = new Entidades.Tsunat_Documentos();
            DataTable dtConsLocal = new DataTable();
            if (SqlConexion()) {
                AddStore("SPU_TORTEDEX_DOCUMENTOS_CONSULTA");

                try {
                    Dr = ComandoSql.ExecuteReader();
                    if (Dr.HasRows) {
                        while (Dr.Read()) {
                            oDocumento = new Entidades.Tsunat_Documentos();
                            // Convert.ToString turns a DBNull column into an empty string. A null
                            // code or description therefore gives "" rather than an error.
                            oDocumento.GCOD02 = Convert.ToString(Dr["GCOD02"]);
                            oDocumento.GDESCR = Convert.ToString(Dr["GDESCR"]);
                            lstDocumento.Add(oDocumento);
                        }
                        Dr.Close();
                    }
                }
                catch (Exception error) {
                    SqlError = error.Message;
                }
                SqlDesconexion();
            }
            return lstDocumento;
        }

        /// <summary>
        /// Runs SPU_REGCOMPRAS_VS_TMIND for a company and date and returns an editable DataTable.
        /// Unlike the loaders above, cia and fecha are passed unchanged, so an empty string reaches
        /// the procedure as "" and not as ToDBNull(null).
        /// </summary>
        public DataTable USP_REGCOMPRAS_VS_TMIND(string cia, string fecha) {
            DataTable dtResultado = new DataTable();
            if (SqlConexion(true)) {
                AddStore("SPU_REGCOMPRAS_VS_TMIND");
                AddParametro("@pEmpresa", SqlDbType.VarChar, cia);
                AddParametro("@pFecha", SqlDbType.VarChar, fecha);
                
                try {
                    dtResultado.Load(ComandoSql.ExecuteReader());
                    // Read-only flags are cleared here too, so the comparison result can be edited
                    // by the caller.
                    for (var Columna = 0; Columna <= dtResultado.Columns.Count - 1; Columna++)
                        dtResultado.Columns[Columna].ReadOnly = false;
                }
                catch (Exception err) {
                    SqlError = err.Message;
                }
                SqlDesconexion();
            }
            return dtResultado;
        }

        /// <summary>
        /// Writes a branch's purchase numbering value for one period and month. Returns false only
        /// when the connection does not open or the procedure call throws, and SqlError then
        /// holds the message.
        /// </summary>
        public bool SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr(string empresa, string localidad, int correlativo, string Periodo, string Mes)
        {
            // Resultado is a failure flag: 0 means success. It becomes 1 when SqlConexion fails or
            // when the call throws.
            int Resultado = 0;
            if (SqlConexion(true)) {
                try {
                    // In this method AddStore and AddParametro sit inside the try, so an exception
                    // from setting up the command is also caught and reported through SqlError.
                    AddStore("SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr");
                    AddParametro("@pCIA", SqlDbType.Char, empresa);
                    AddParametro("@pCOD_LOCALIDAD", SqlDbType.Char, localidad);
                    // The int correlativo is handed over tagged as Char. Any conversion to text is
                    // left to AddParametro and the provider.
                    AddParametro("@pCORRELATIVO", SqlDbType.Char, correlativo);
                    AddParametro("@pPERIODO", SqlDbType.Char, Periodo);
                    AddParametro("@pMES", SqlDbType.Char, Mes);
                    ComandoSql.ExecuteNonQuery();
                    // Clearing the parameters of the shared command happens only after
                    // ExecuteNonQuery succeeds. On the exception path the catch skips this line.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception err) {
                    SqlError = err.Message;
                    Resultado = 1;
                }
                SqlDesconexion();
            }
            else Resultado = 1;
            // Returns true when Resultado is still 0 and false otherwise.
            return Resultado == 0 ? true : false;
        }

        /// <summary>
        /// Writes the sales-side numbering value through
        /// SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr_venta. It uses the same arguments, order of
        /// steps and true/false result as the purchase-side method above.
        /// </summary>
        public bool SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr_venta(string empresa, string localidad, int correlativo, string Periodo, string Mes)
        {
            // 0 means success. Either a failed connection or a caught exception sets it to 1, and
            // the method then returns false.
            int Resultado = 0;
            if (SqlConexion(true)) {
                try {
                    AddStore("SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr_venta");
                    AddParametro("@pCIA", SqlDbType.Char, empresa);
                    AddParametro("@pCOD_LOCALIDAD", SqlDbType.Char, localidad);
                    AddParametro("@pCORRELATIVO", SqlDbType.Char, correlativo);
                    AddParametro("@pPERIODO", SqlDbType.Char, Periodo);
                    AddParametro("@pMES", SqlDbType.Char, Mes);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception err) {
                    SqlError = err.Message;
                    Resultado = 1;
                }
                SqlDesconexion();
            }
            else Resultado = 1;
            return Resultado == 0 ? true : false;
        }

        /// <summary>
        /// Returns MAXIMO_NUMERO from the first row of UFC_NumerdorLocalidad_MAXIMO_REGISTRO as a
        /// string. It returns "" when the connection fails, no row comes back, or the call throws,
        /// so a caller cannot tell these cases apart without SqlError.
        /// </summary>
        public string UFC_NumeradorLocalidad(string empresa, string CODIGO, string periodo, string tipo, string mes)
        {
            // The initial "" is what the caller gets on every path that does not read a row.
            string Resultado = "";
            if (SqlConexion()) {
                AddStore("UFC_NumerdorLocalidad_MAXIMO_REGISTRO");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@CODIGO", SqlDbType.Char, CODIGO);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@tipo", SqlDbType.Char, tipo);
                AddParametro("@mes", SqlDbType.Char, mes);
                try {
                    SqlDataReader Dr = ComandoSql.ExecuteReader();
                    if (Dr.HasRows) {
                        while (Dr.Read()) {
                            // The break stops after the first row, so any further rows are
                            // ignored. A DBNull value becomes "" through Convert.ToString.
                            Resultado = Convert.ToString(Dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    Dr.Close();
                }
                catch (Exception err) {
                    SqlError = err.Message;
                }
                SqlDesconexion();
            }
            return Resultado;
        }

        /// <summary>
        /// Sales counterpart of UFC_NumeradorLocalidad. It calls
        /// UFC_NumerdorLocalidad_MAXIMO_REGISTRO_VENT with the same five Char arguments and reads
        /// only the first row's MAXIMO_NUMERO.
        /// </summary>
        public string UFC_NumeradorLocalidad_VENT(string empresa, string CODIGO, string periodo, string tipo, string mes)
        {
            string Resultado = "";
            if (SqlConexion()) {
                AddStore("UFC_NumerdorLocalidad_MAXIMO_REGISTRO_VENT");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@CODIGO", SqlDbType.Char, CODIGO);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@tipo", SqlDbType.Char, tipo);
                AddParametro("@mes", SqlDbType.Char, mes);
                try {
                    SqlDataReader Dr = ComandoSql.ExecuteReader();
                    if (Dr.HasRows) {
                        while (Dr.Read()) {
                            // Reads only the first row, as in the purchase-side version. Later
                            // rows are ignored and a null value yields "".
                            Resultado = Convert.ToString(Dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    Dr.Close();
                }
                catch (Exception err) {
                    SqlError = err.Message;
                }
                SqlDesconexion();
            }
            return Resultado;
        }

        /// <summary>
        /// Lists branches for a company through SPU_LISTAR_CORRELATIVO_LOCALIDAD_2. An empty codigo
        /// is sent as ToDBNull(null), while the company is always sent. As a side effect, the
        /// method stores three column lengths from the result schema in GlobalesVariables.
        /// </summary>
        public List<Entidades.LOCALIDAD> USP_LOCALIDAD(string empresa, string codigo)
        {
            List<Entidades.LOCALIDAD> lstLocalidad = new List<Entidades.LOCALIDAD>();
            Entidades.LOCALIDAD oLocalidad = new Entidades.LOCALIDAD();
            DataTable dtConsLocal = new DataTable();
            if (SqlConexion()) {
                AddStore("SPU_LISTAR_CORRELATIVO_LOCALIDAD_2");
                AddParametro("@pCIA", SqlDbType.Char, empresa);
                AddParametro("@pCOD_LOCALIDAD", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));

                try {
                    SqlDataReader Dr = ComandoSql.ExecuteReader();
                    // The schema is taken before any row is read. Column sizes are therefore
                    // available even when the result has no rows.
                    dtConsLocal = Dr.GetSchemaTable();
                    // These static fields are overwritten on every successful call, by this method
                    // and by SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT alike. Whichever of the two ran
                    // last decides the lengths other code sees.
                    GlobalesVariables.length_LOCALIDAD_COD_LOCALIDAD = RowFieldLength(dtConsLocal, "COD_LOCALIDAD");
                    GlobalesVariables.length_LOCALIDAD_CORRELATIVO = RowFieldLength(dtConsLocal, "CORRELATIVO");
                    GlobalesVariables.length_LOCALIDAD_NOM_LOCALIDAD = RowFieldLength(dtConsLocal, "NOM_LOCALIDAD");
                    if (Dr.HasRows) {
                        while (Dr.Read()) {
                            oLocalidad = new Entidades.LOCALIDAD();
                            oLocalidad.CIA = Convert.ToString(Dr["CIA"]);
                            oLocalidad.COD_LOCALIDAD = Convert.ToString(Dr["COD_LOCALIDAD"]);
                            oLocalidad.NOM_LOCALIDAD = Convert.ToString(Dr["NOM_LOCALIDAD"]);
                            // CORRELATIVO is converted with Convert.ToInt32, which throws on
                            // DBNull. The list then ends at the preceding row and SqlError holds
                            // the message.
                            oLocalidad.CORRELATIVO = Convert.ToInt32(Dr["CORRELATIVO"]);
                            lstLocalidad.Add(oLocalidad);
                        }
                    }
                    Dr.Close();
                }
                catch (Exception error) {
                    SqlError = error.Message;
                }
                SqlDesconexion();
            }
            return lstLocalidad;
        }

        /// <summary>
        /// Sales counterpart of USP_LOCALIDAD. It runs SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT, also
        /// reads CODIGO_REFE for each branch, and writes the same three GlobalesVariables lengths.
        /// </summary>
        public List<Entidades.LOCALIDAD> SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT(string empresa, string codigo)
        {
            List<Entidades.LOCALIDAD> lstLocalidad = new List<Entidades.LOCALIDAD>();
            Entidades.LOCALIDAD oLocalidad = new Entidades.LOCALIDAD();
            DataTable dtConsLocal = new DataTable();
            if (SqlConexion()) {
                AddStore("SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT");
                AddParametro("@pCIA", SqlDbType.Char, empresa);
                AddParametro("@pCOD_LOCALIDAD", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));

                try {
                    SqlDataReader Dr = ComandoSql.ExecuteReader();
                    dtConsLocal = Dr.GetSchemaTable();
                    // Writes the same globals as USP_LOCALIDAD. Lengths taken from this sales
                    // result replace any taken earlier from the purchase-side result.
                    GlobalesVariables.length_LOCALIDAD_COD_LOCALIDAD = RowFieldLength(dtConsLocal, "COD_LOCALIDAD");
                    GlobalesVariables.length_LOCALIDAD_CORRELATIVO = RowFieldLength(dtConsLocal, "CORRELATIVO");
                    GlobalesVariables.length_LOCALIDAD_NOM_LOCALIDAD = RowFieldLength(dtConsLocal, "NOM_LOCALIDAD");
                    if (Dr.HasRows) {
                        while (Dr.Read()) {
                            oLocalidad = new Entidades.LOCALIDAD();
                            oLocalidad.CIA = Convert.ToString(Dr["CIA"]);
                            oLocalidad.COD_LOCALIDAD = Convert.ToString(Dr["COD_LOCALIDAD"]);
                            oLocalidad.NOM_LOCALIDAD = Convert.ToString(Dr["NOM_LOCALIDAD"]);
                            oLocalidad.CORRELATIVO = Convert.ToInt32(Dr["CORRELATIVO"]);
                            // CODIGO_REFE is read only in this variant. A DBNull value becomes ""
                            // through Convert.ToString, while a missing column throws and is
                            // caught below.
                            oLocalidad.CODIGO_REFE = Convert.ToString(Dr["CODIGO_REFE"]);
                            lstLocalidad.Add(oLocalidad);
                        }
                    }
                    Dr.Close();
                }
                catch (Exception error) {
                    SqlError = error.Message;
                }
                SqlDesconexion();
            }
            return lstLocalidad;
        }
    }
}
