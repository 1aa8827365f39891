/*
 * Reads the rows of two stored procedures into lists of ENT_trguia_det, one object per row. Both
 * methods follow the same path. Each opens a connection from DBCCapaDatos.pStrConString and binds
 * the key values as procedure parameters. It then runs a reader that closes the connection when
 * disposed, resolves every column ordinal once, and copies each row into an object with a
 * per-column NULL check. getListartrguia_det fills the full set of detail fields, while
 * getListarpPreGuia fills a smaller set plus group, kit and guia_ columns. Neither method keeps
 * state between calls; each call opens and closes its own connection.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Clases;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements IADNT_trguia_det for ENT_trguia_det and declares no fields, so an instance holds
    /// no state and its methods can be called in any order.
    /// </summary>
    public class ADNT_trguia_det : IADNT_trguia_det<ENT_trguia_det>
    {
        
        /// <summary>
        /// Returns the rows of SPU_LISTAR_trguia_det for the given key values, or null (not an
        /// empty list) when the procedure returns no rows. If any column named below is absent from
        /// the result set, GetOrdinal throws before a row is read, so the procedure's column list
        /// and this method must change together.
        /// </summary>
        public List<ENT_trguia_det> getListartrguia_det(
            string pStrind_empresa,
            string pStrind_periodo,
            string pStrind_tipo,
            string pStrind_registro,
            decimal? pDecind_item)
        {

            // CommandBehavior.CloseConnection closes the connection when the reader below is
            // disposed, and the using declaration disposes it if ExecuteReader throws.
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // If Open throws, the exception leaves the method and the using declaration still
            // disposes the connection.
            sqlConnection.Open();
            SqlCommand sqlCommand = new SqlCommand();
            // Stays null unless the reader reports rows, so callers must test for null rather than
            // for Count == 0.
            List<ENT_trguia_det> lstRetorno = null;
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            // The command runs by procedure name, so the parameter names bound below must match
            // the procedure's declared parameters exactly.
            sqlCommand.CommandText = "SPU_LISTAR_trguia_det";

            // Each key is sent as VARCHAR with no Size set, so SqlClient infers the size from the
            // value. A null string is assigned as a plain null rather than DBNull.Value, which
            // SqlClient treats as a parameter not supplied; the procedure's own default then
            // applies, or the call fails if it has none.
            sqlCommand.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = pStrind_empresa;
            sqlCommand.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = pStrind_periodo;
            sqlCommand.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = pStrind_tipo;
            sqlCommand.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = pStrind_registro;
            // The item number is bound as its string form on a DECIMAL parameter, and SqlClient
            // converts the text back to a decimal when the command runs; for example 3m is sent as
            // "3" and arrives as 3. With no item, the parameter is left unset, as for the null
            // strings above.
            sqlCommand.Parameters.Add(new SqlParameter("@pind_item", SqlDbType.Decimal)).Value = pDecind_item == null ? (object)null : pDecind_item.ToString();

            // CloseConnection ties the connection's lifetime to this reader, so leaving this block
            // closes the connection before the outer using declaration disposes it.
            using (SqlDataReader oRead = sqlCommand.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // Ordinals are resolved once, before the row loop, so each row is read by index
                // instead of by name. The lookups also run when the result has no rows, because
                // the schema is available either way.
                int orddind_empresa = oRead.GetOrdinal("ind_empresa");
                int orddind_periodo = oRead.GetOrdinal("ind_periodo");
                int orddind_tipo = oRead.GetOrdinal("ind_tipo");
                int orddind_registro = oRead.GetOrdinal("ind_registro");
                int orddind_item = oRead.GetOrdinal("ind_item");
                int orddind_idarticulo = oRead.GetOrdinal("ind_idarticulo");
                int orddind_idlote = oRead.GetOrdinal("ind_idlote");
                int orddc_lote = oRead.GetOrdinal("c_lote");
                int orddind_serie = oRead.GetOrdinal("ind_serie");
                int orddind_cantidad = oRead.GetOrdinal("ind_cantidad");
                int orddind_alpumn = oRead.GetOrdinal("ind_alpumn");
                int orddind_alpume = oRead.GetOrdinal("ind_alpume");
                int orddind_altotitmmn = oRead.GetOrdinal("ind_altotitmmn");
                int orddind_altotitmme = oRead.GetOrdinal("ind_altotitmme");
                int orddind_glosa = oRead.GetOrdinal("ind_glosa");
                int orddc_articulo = oRead.GetOrdinal("c_articulo");
                int orddt_articulo = oRead.GetOrdinal("t_articulo");
                int orddt_articulo_serie = oRead.GetOrdinal("t_articulo_serie");

                int orddpeso = oRead.GetOrdinal("peso");
                int orddcosto_minimo_traslado = oRead.GetOrdinal("costo_minimo_traslado");
                int orddc_articulo_unidadmed = oRead.GetOrdinal("c_articulo_unidadmed");
                int orddnumero_guia = oRead.GetOrdinal("numero_guia");
                int orddemp_ruc = oRead.GetOrdinal("emp_ruc");
                int orddemp_razonsocial = oRead.GetOrdinal("emp_razonsocial");
                int orddemp_direccion = oRead.GetOrdinal("emp_direccion");
                int orddemp_nombre_ubigeo = oRead.GetOrdinal("emp_nombre_ubigeo");
                int orddemp_paginaweb = oRead.GetOrdinal("emp_paginaweb");
                int orddemp_email = oRead.GetOrdinal("emp_email");
                int orddemp_telefonos = oRead.GetOrdinal("emp_telefonos");
                int orddfecha_emision = oRead.GetOrdinal("fecha_emision");
                int orddfecha_llegada = oRead.GetOrdinal("fecha_llegada");
                int orddorigen_direccion = oRead.GetOrdinal("origen_direccion");
                int orddestino_nombre = oRead.GetOrdinal("destino_nombre");
                int orddestino_direcion = oRead.GetOrdinal("destino_direcion");
                
                // Each row also carries carrier, reference and company columns next to the line's
                // own columns; all of them are read by ordinal in the same way.
                int orddt_transportista = oRead.GetOrdinal("t_transportista");
                int orddinc_ructransportista = oRead.GetOrdinal("inc_ructransportista");
                int orddinc_chofertransportista = oRead.GetOrdinal("inc_chofertransportista");
                int orddinc_razonsocialransportista = oRead.GetOrdinal("inc_razonsocialransportista");
                int orddinc_brevetetransportista = oRead.GetOrdinal("inc_brevetetransportista");
                int orddinc_placatransportista = oRead.GetOrdinal("inc_placatransportista");
                int orddinc_vehiculotransportista = oRead.GetOrdinal("inc_vehiculotransportista");
                int orddtdoc_descripcion_ref = oRead.GetOrdinal("tdoc_descripcion_ref");
                int orddinc_sdoc_ref = oRead.GetOrdinal("inc_sdoc_ref");
                int orddinc_ndoc_ref = oRead.GetOrdinal("inc_ndoc_ref");
                // emp_logo is located like the other columns but is converted below by
                // Rutinas.aByteDesdeImagen instead of by a Convert call.
                int orddemp_logo = oRead.GetOrdinal("emp_logo");
                int orddestino_numero_documento = oRead.GetOrdinal("destino_numero_documento");
                int orddfecha_vencimiento_lote = oRead.GetOrdinal("fecha_vencimiento_lote");
                int orddpago = oRead.GetOrdinal("pago");
                // The doctor column's ordinal is kept in orddnombre_doctor, which feeds the doctor
                // property further down.
                int orddnombre_doctor = oRead.GetOrdinal("doctor");
                int orddvendedor_cotizacion = oRead.GetOrdinal("vendedor_cotizacion");
                int orddfecha_cirugia = oRead.GetOrdinal("fecha_cirugia");
                int orddentidad = oRead.GetOrdinal("entidad");
                // The kic_ and kid_ article columns go to their own properties, separate from
                // c_articulo and t_articulo, so none overwrites another.
                int orddkic_c_articulo = oRead.GetOrdinal("kic_c_articulo");
                int orddkic_t_articulo = oRead.GetOrdinal("kic_t_articulo");
                int orddkid_c_articulo = oRead.GetOrdinal("kid_c_articulo");
                int orddkid_t_articulo = oRead.GetOrdinal("kid_t_articulo");
                int orddkid_cantidad = oRead.GetOrdinal("kid_cantidad");
                int orddc_digemid = oRead.GetOrdinal("c_digemid");
                int orddinc_referencia01 = oRead.GetOrdinal("inc_referencia01");
                int orddinc_referencia02 = oRead.GetOrdinal("inc_referencia02");
                int orddinc_referencia03 = oRead.GetOrdinal("inc_referencia03");
                int orddinc_referencia04 = oRead.GetOrdinal("inc_referencia04");
                int orddlot_fecha_caducidad = oRead.GetOrdinal("lot_fecha_caducidad");
                int orddlot_c_sanitario = oRead.GetOrdinal("lot_c_sanitario");

                int orddt_marca = oRead.GetOrdinal("t_marca");
                int orddt_procedencia = oRead.GetOrdinal("t_procedencia");
                int orddinc_glosa = oRead.GetOrdinal("inc_glosa");
                // ind_lote is a separate column from c_lote and ind_idlote; all three are read
                // into separate properties.
                int orddind_lote = oRead.GetOrdinal("ind_lote");
                int orddind_pesokg = oRead.GetOrdinal("ind_pesokg");
                int orddc_umd_sunat_kardex = oRead.GetOrdinal("c_umd_sunat_kardex");

                // One buffer sized to FieldCount is reused for every row. GetValues overwrites it
                // on each Read, so every value is copied into the entity before the next row.
                object[] orddReader = new object[oRead.FieldCount];
                // When HasRows is false the loop is skipped, lstRetorno stays null, and the method
                // returns null.
                if (oRead.HasRows)
                {
                    lstRetorno = new List<ENT_trguia_det>();
                    while (oRead.Read())
                    {
                        // A new entity per row keeps rows from sharing state, because the buffer
                        // itself is shared across rows.
                        ENT_trguia_det ent_trguia_det = new ENT_trguia_det();
                        // GetValues fills up to the buffer length, which equals FieldCount here,
                        // so every ordinal found above is a valid index into orddReader.
                        oRead.GetValues(orddReader);

                        // String columns map DBNull to null, because Convert.ToString of a null
                        // string returns null. Any other value becomes its text; for example, a
                        // numeric 12 becomes "12".
                        ent_trguia_det.ind_empresa = (Convert.IsDBNull(orddReader[orddind_empresa]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddind_empresa]));
                        ent_trguia_det.ind_periodo = (Convert.IsDBNull(orddReader[orddind_periodo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddind_periodo]));
                        ent_trguia_det.ind_tipo = (Convert.IsDBNull(orddReader[orddind_tipo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddind_tipo]));
                        ent_trguia_det.ind_registro = (Convert.IsDBNull(orddReader[orddind_registro]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddind_registro]));
                        // Numeric columns do not map DBNull to null. Convert.ToDecimal of a null
                        // string returns 0, and the cast to decimal? then wraps that 0. A NULL
                        // ind_item therefore reads as 0 and cannot be told apart from a stored 0.
                        ent_trguia_det.ind_item = (decimal?)(Convert.IsDBNull(orddReader[orddind_item]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_item]));
                        // Integer columns follow the same rule: a NULL becomes 0 through
                        // Convert.ToInt32((string)null). A fractional numeric value is rounded
                        // half to even, so 7.5 becomes 8 and 6.5 becomes 6.
                        ent_trguia_det.ind_idarticulo = (int?)(Convert.IsDBNull(orddReader[orddind_idarticulo]) ? Convert.ToInt32((string)null) : Convert.ToInt32(orddReader[orddind_idarticulo]));
                        ent_trguia_det.c_articulo = (Convert.IsDBNull(orddReader[orddc_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_articulo]));
                        ent_trguia_det.t_articulo = (Convert.IsDBNull(orddReader[orddt_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddt_articulo]));
                        ent_trguia_det.t_articulo_serie = (Convert.IsDBNull(orddReader[orddt_articulo_serie]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddt_articulo_serie]));
                        ent_trguia_det.ind_idlote = (int?)(Convert.IsDBNull(orddReader[orddind_idlote]) ? Convert.ToInt32((string)null) : Convert.ToInt32(orddReader[orddind_idlote]));
                        ent_trguia_det.c_lote = (Convert.IsDBNull(orddReader[orddc_lote]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_lote]));

                        ent_trguia_det.ind_serie = (Convert.IsDBNull(orddReader[orddind_serie]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddind_serie]));
                        // Quantity and amount columns use the same NULL-to-0 rule, so a missing
                        // ind_altotitmme shows as 0 rather than as absent.
                        ent_trguia_det.ind_cantidad = (decimal?)(Convert.IsDBNull(orddReader[orddind_cantidad]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_cantidad]));
                        ent_trguia_det.ind_alpumn = (decimal?)(Convert.IsDBNull(orddReader[orddind_alpumn]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_alpumn]));
                        ent_trguia_det.ind_alpume = (decimal?)(Convert.IsDBNull(orddReader[orddind_alpume]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_alpume]));
                        ent_trguia_det.ind_altotitmmn = (decimal?)(Convert.IsDBNull(orddReader[orddind_altotitmmn]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_altotitmmn]));
                        ent_trguia_det.ind_altotitmme = (decimal?)(Convert.IsDBNull(orddReader[orddind_altotitmme]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_altotitmme]));
                        ent_trguia_det.ind_glosa = (Convert.IsDBNull(orddReader[orddind_glosa]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddind_glosa]));

                        // peso and costo_minimo_traslado are kept as text. Whatever type the
                        // procedure returns is formatted by Convert.ToString using the current
                        // culture.
                        ent_trguia_det.peso = (Convert.IsDBNull(orddReader[orddpeso]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddpeso]));
                        ent_trguia_det.costo_minimo_traslado = (Convert.IsDBNull(orddReader[orddcosto_minimo_traslado]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddcosto_minimo_traslado]));
                        ent_trguia_det.c_articulo_unidadmed = (Convert.IsDBNull(orddReader[orddc_articulo_unidadmed]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_articulo_unidadmed]));

                        ent_trguia_det.numero_guia = (Convert.IsDBNull(orddReader[orddnumero_guia]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddnumero_guia]));
                        ent_trguia_det.emp_ruc = (Convert.IsDBNull(orddReader[orddemp_ruc]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_ruc]));

                        
                        ent_trguia_det.emp_razonsocial = (Convert.IsDBNull(orddReader[orddemp_razonsocial]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_razonsocial]));
                        ent_trguia_det.emp_direccion = (Convert.IsDBNull(orddReader[orddemp_direccion]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_direccion]));
                        ent_trguia_det.emp_nombre_ubigeo = (Convert.IsDBNull(orddReader[orddemp_nombre_ubigeo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_nombre_ubigeo]));
                        ent_trguia_det.emp_paginaweb = (Convert.IsDBNull(orddReader[orddemp_paginaweb]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_paginaweb]));
                        ent_trguia_det.emp_email = (Convert.IsDBNull(orddReader[orddemp_email]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_email]));
                        ent_trguia_det.emp_telefonos = (Convert.IsDBNull(orddReader[orddemp_telefonos]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_telefonos]));
                        // Date columns map DBNull to DateTime.MinValue, because Convert.ToDateTime
                        // of a null string returns that value. Callers checking for a missing date
                        // must compare against DateTime.MinValue, not null.
                        ent_trguia_det.fecha_emision = (Convert.IsDBNull(orddReader[orddfecha_emision]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(orddReader[orddfecha_emision]));
                        ent_trguia_det.fecha_llegada = (Convert.IsDBNull(orddReader[orddfecha_llegada]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(orddReader[orddfecha_llegada]));

                        ent_trguia_det.origen_direccion = (Convert.IsDBNull(orddReader[orddorigen_direccion]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddorigen_direccion]));
                        ent_trguia_det.destino_nombre = (Convert.IsDBNull(orddReader[orddestino_nombre]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddestino_nombre]));
                        ent_trguia_det.destino_direcion = (Convert.IsDBNull(orddReader[orddestino_direcion]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddestino_direcion]));
                       
                        ent_trguia_det.t_transportista = (Convert.IsDBNull(orddReader[orddt_transportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddt_transportista]));
                        ent_trguia_det.inc_ructransportista = (Convert.IsDBNull(orddReader[orddinc_ructransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_ructransportista]));
                        ent_trguia_det.inc_chofertransportista = (Convert.IsDBNull(orddReader[orddinc_chofertransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_chofertransportista]));
                        ent_trguia_det.inc_razonsocialransportista = (Convert.IsDBNull(orddReader[orddinc_razonsocialransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_razonsocialransportista]));
                        ent_trguia_det.inc_brevetetransportista = (Convert.IsDBNull(orddReader[orddinc_brevetetransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_brevetetransportista]));
                        ent_trguia_det.inc_placatransportista = (Convert.IsDBNull(orddReader[orddinc_placatransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_placatransportista]));
                        ent_trguia_det.inc_vehiculotransportista = (Convert.IsDBNull(orddReader[orddinc_vehiculotransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_vehiculotransportista]));
                        ent_trguia_det.tdoc_descripcion_ref = (Convert.IsDBNull(orddReader[orddtdoc_descripcion_ref]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddtdoc_descripcion_ref]));
                        ent_trguia_det.inc_sdoc_ref = (Convert.IsDBNull(orddReader[orddinc_sdoc_ref]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_sdoc_ref]));
                        ent_trguia_det.inc_ndoc_ref = (Convert.IsDBNull(orddReader[orddinc_ndoc_ref]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_ndoc_ref]));
                        // The logo uses a literal null for DBNull rather than a Convert call; any
                        // other cell is passed to Rutinas.aByteDesdeImagen as the raw object from
                        // the buffer.
                        ent_trguia_det.emp_logo = (Convert.IsDBNull(orddReader[orddemp_logo]) ? null : Rutinas.aByteDesdeImagen(orddReader[orddemp_logo]));
                        ent_trguia_det.destino_numero_documento = (Convert.IsDBNull(orddReader[orddestino_numero_documento]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddestino_numero_documento]));
                        ent_trguia_det.fecha_vencimiento_lote = (Convert.IsDBNull(orddReader[orddfecha_vencimiento_lote]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(orddReader[orddfecha_vencimiento_lote]));

                        ent_trguia_det.pago = (Convert.IsDBNull(orddReader[orddpago]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddpago]));
                        // Reads through orddnombre_doctor, the ordinal of the doctor column.
                        ent_trguia_det.doctor = (Convert.IsDBNull(orddReader[orddnombre_doctor]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddnombre_doctor]));
                        ent_trguia_det.vendedor_cotizacion = (Convert.IsDBNull(orddReader[orddvendedor_cotizacion]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddvendedor_cotizacion]));
                        ent_trguia_det.fecha_cirugia = (Convert.IsDBNull(orddReader[orddfecha_cirugia]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(orddReader[orddfecha_cirugia]));
                        ent_trguia_det.entidad = (Convert.IsDBNull(orddReader[orddentidad]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddentidad]));
                        ent_trguia_det.kic_c_articulo = (Convert.IsDBNull(orddReader[orddkic_c_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddkic_c_articulo]));
                        ent_trguia_det.kic_t_articulo = (Convert.IsDBNull(orddReader[orddkic_t_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddkic_t_articulo]));
                        ent_trguia_det.kid_c_articulo = (Convert.IsDBNull(orddReader[orddkid_c_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddkid_c_articulo]));
                        ent_trguia_det.kid_t_articulo = (Convert.IsDBNull(orddReader[orddkid_t_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddkid_t_articulo]));
                        // kid_cantidad is assigned without a decimal? cast, and a NULL still reads
                        // as 0, as with every Convert.ToDecimal call here.
                        ent_trguia_det.kid_cantidad = (Convert.IsDBNull(orddReader[orddkid_cantidad]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddkid_cantidad]));
                        ent_trguia_det.c_digemid = (Convert.IsDBNull(orddReader[orddc_digemid]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_digemid]));
                        ent_trguia_det.inc_referencia01 = (Convert.IsDBNull(orddReader[orddinc_referencia01]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_referencia01]));
                        ent_trguia_det.inc_referencia02 = (Convert.IsDBNull(orddReader[orddinc_referencia02]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_referencia02]));
                        ent_trguia_det.inc_referencia03 = (Convert.IsDBNull(orddReader[orddinc_referencia03]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_referencia03]));
                        ent_trguia_det.inc_referencia04 = (Convert.IsDBNull(orddReader[orddinc_referencia04]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_referencia04]));
                        // The lot expiry is kept as text, unlike fecha_vencimiento_lote above,
                        // which is a DateTime. If the column is a date, its text follows the
                        // current culture's format.
                        ent_trguia_det.lot_fecha_caducidad = (Convert.IsDBNull(orddReader[orddlot_fecha_caducidad]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddlot_fecha_caducidad]));
                        ent_trguia_det.lot_c_sanitario = (Convert.IsDBNull(orddReader[orddlot_c_sanitario]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddlot_c_sanitario]));

                        ent_trguia_det.t_marca = (Convert.IsDBNull(orddReader[orddt_marca]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddt_marca]));
                        ent_trguia_det.t_procedencia = (Convert.IsDBNull(orddReader[orddt_procedencia]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddt_procedencia]));
                        ent_trguia_det.inc_glosa = (Convert.IsDBNull(orddReader[orddinc_glosa]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_glosa]));
                        ent_trguia_det.ind_lote = (Convert.IsDBNull(orddReader[orddind_lote]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddind_lote]));
                        // ind_pesokg is read as a decimal, while peso above is text; the two are
                        // filled independently of each other.
                        ent_trguia_det.ind_pesokg = (decimal?)(Convert.IsDBNull(orddReader[orddind_pesokg]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_pesokg]));

                        ent_trguia_det.c_umd_sunat_kardex = (Convert.IsDBNull(orddReader[orddc_umd_sunat_kardex]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_umd_sunat_kardex]));
                       
                        // Rows are added in reader order, so the list keeps the order in which the
                        // procedure returns them.
                        lstRetorno.Add(ent_trguia_det);
                    }

                }
            }
            // Reached after the reader's using block ends, so the connection is closed whether or
            // not any rows were found.
            return lstRetorno;

        }

        /// <summary>
        /// Returns the rows of SPU_LISTAR_PREGUIA, or null when the procedure returns none. Besides
        /// the key values, it sends a query type and an optional guia type and series. The
        /// procedure's parameters use the pkig_ prefix, while the C# arguments keep the ind_ names.
        /// </summary>
        public List<ENT_trguia_det> getListarpPreGuia(
            string pStrind_empresa,
            string pStrind_periodo,
            string pStrind_tipo,
            string pStrind_registro,
            decimal? pDecind_item,
            int pIntTipoConsulta,
            string pStrGuiaTipo,
            string pStrGuiaSerie)
        {

            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            SqlCommand sqlCommand = new SqlCommand();
            // Null-on-empty applies here as in getListartrguia_det, so callers must test for null.
            List<ENT_trguia_det> lstRetorno = null;
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_PREGUIA";

            // The key values follow the same rules as in the first method: VARCHAR with an
            // inferred size, and a null string is sent as not supplied.
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_empresa", SqlDbType.VarChar)).Value = pStrind_empresa;
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_periodo", SqlDbType.VarChar)).Value = pStrind_periodo;
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_tipo", SqlDbType.VarChar)).Value = pStrind_tipo;
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_registro", SqlDbType.VarChar)).Value = pStrind_registro;
            // The item number is again sent as text on a DECIMAL parameter and converted by
            // SqlClient when the command runs.
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_item", SqlDbType.Decimal)).Value = pDecind_item == null ? (object)null : pDecind_item.ToString();

            // Bound as TINYINT, so pIntTipoConsulta must lie between 0 and 255; SqlClient cannot
            // convert a value outside that range when the command runs.
            sqlCommand.Parameters.Add(new SqlParameter("@tipo_consulta", SqlDbType.TinyInt)).Value = pIntTipoConsulta ;
            // Null and "" are both sent as a plain null, meaning not supplied, so the procedure
            // cannot tell them apart. The CHAR parameter has no Size set, so SqlClient infers it
            // from the value.
            sqlCommand.Parameters.Add(new SqlParameter("@pguia_tdoc", SqlDbType.Char)).Value = (pStrGuiaTipo==null || pStrGuiaTipo=="") ? (object)null : (object)pStrGuiaTipo;
            // The series follows the same empty-or-null rule as the type, sent as VARCHAR.
            sqlCommand.Parameters.Add(new SqlParameter("@pguia_sdoc", SqlDbType.VarChar)).Value = (pStrGuiaSerie == null || pStrGuiaSerie == "") ? (object)null : (object)pStrGuiaSerie;

            // Same reader lifetime as in getListartrguia_det: disposing the reader closes the
            // connection.
            using (SqlDataReader oRead = sqlCommand.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // This result set has its own column list, different from SPU_LISTAR_trguia_det.
                // Every name here must exist in it, or GetOrdinal throws before the first row,
                // even when the procedure returns no rows.
                int orddgrupo01 = oRead.GetOrdinal("grupo01");
                int orddflg_kit = oRead.GetOrdinal("flg_kit");
                int orddind_cantidad = oRead.GetOrdinal("ind_cantidad");

                int orddc_articulo = oRead.GetOrdinal("c_articulo");
                int orddind_idarticulo = oRead.GetOrdinal("ind_idarticulo");
                int orddt_articulo = oRead.GetOrdinal("t_articulo");
                int orddc_articulo_unidadmed = oRead.GetOrdinal("c_articulo_unidadmed");
                int orddind_idlote = oRead.GetOrdinal("ind_idlote");
                int orddnumero_guia = oRead.GetOrdinal("numero_guia");
                int orddemp_ruc = oRead.GetOrdinal("emp_ruc");
                int orddfecha_emision = oRead.GetOrdinal("fecha_emision");
                int orddfecha_llegada = oRead.GetOrdinal("fecha_llegada");

                int orddorigen_direccion = oRead.GetOrdinal("origen_direccion");
                int orddestino_nombre = oRead.GetOrdinal("destino_nombre");
                int orddestino_direcion = oRead.GetOrdinal("destino_direcion");

                int orddinc_brevetetransportista = oRead.GetOrdinal("inc_brevetetransportista");
                int orddinc_placatransportista = oRead.GetOrdinal("inc_placatransportista");
                int orddemp_logo = oRead.GetOrdinal("emp_logo");
                int orddestino_numero_documento = oRead.GetOrdinal("destino_numero_documento");
                int orddpago = oRead.GetOrdinal("pago");
                int orddnombre_doctor = oRead.GetOrdinal("doctor");
                int orddvendedor_cotizacion = oRead.GetOrdinal("vendedor_cotizacion");
                int orddentidad = oRead.GetOrdinal("entidad");
                int orddc_digemid = oRead.GetOrdinal("c_digemid");
                int orddinc_referencia02 = oRead.GetOrdinal("inc_referencia02");
                int orddguia_tdoc = oRead.GetOrdinal("guia_tdoc");
                int orddguia_sdoc = oRead.GetOrdinal("guia_sdoc");
                int orddguia_ndoc = oRead.GetOrdinal("guia_ndoc");
                int orddind_item = oRead.GetOrdinal("ind_item");
                int orddinc_fecha_ref_obs = oRead.GetOrdinal("inc_fecha_ref_obs");
                // The shared buffer works as in the first method: each Read overwrites it, and
                // values are copied out before the next row.
                object[] orddReader = new object[oRead.FieldCount];
                if (oRead.HasRows)
                {
                    lstRetorno = new List<ENT_trguia_det>();
                    while (oRead.Read())
                    {
                        // Only the fields assigned below are filled; every other property keeps
                        // the value a new ENT_trguia_det starts with.
                        ENT_trguia_det ent_trguia_det = new ENT_trguia_det();
                        oRead.GetValues(orddReader);

                        // A NULL grupo01 reads as 0 through Convert.ToInt32((string)null), like
                        // the integer columns of the first method.
                        ent_trguia_det.grupo01 = (int?)(Convert.IsDBNull(orddReader[orddgrupo01]) ? Convert.ToInt32((string)null) : Convert.ToInt32(orddReader[orddgrupo01]));
                        // A NULL flg_kit reads as false, because Convert.ToBoolean of a null
                        // string returns false. A bit cell arrives as bool and passes through
                        // unchanged; a numeric cell is true when nonzero.
                        ent_trguia_det.flg_kit = (bool?)(Convert.IsDBNull(orddReader[orddflg_kit]) ? Convert.ToBoolean((string)null) : Convert.ToBoolean(orddReader[orddflg_kit]));
                        ent_trguia_det.ind_idarticulo = (int?)(Convert.IsDBNull(orddReader[orddind_idarticulo]) ? Convert.ToInt32((string)null) : Convert.ToInt32(orddReader[orddind_idarticulo]));
                        ent_trguia_det.c_articulo = (Convert.IsDBNull(orddReader[orddc_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_articulo]));
                        ent_trguia_det.t_articulo = (Convert.IsDBNull(orddReader[orddt_articulo]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddt_articulo]));
                        ent_trguia_det.ind_cantidad = (decimal?)(Convert.IsDBNull(orddReader[orddind_cantidad]) ? Convert.ToDecimal((string)null) : Convert.ToDecimal(orddReader[orddind_cantidad]));
                        ent_trguia_det.c_articulo_unidadmed = (Convert.IsDBNull(orddReader[orddc_articulo_unidadmed]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_articulo_unidadmed]));

                        ent_trguia_det.ind_idlote = (int?)(Convert.IsDBNull(orddReader[orddind_idlote]) ? Convert.ToInt32((string)null) : Convert.ToInt32(orddReader[orddind_idlote]));

                        ent_trguia_det.numero_guia = (Convert.IsDBNull(orddReader[orddnumero_guia]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddnumero_guia]));
                        ent_trguia_det.emp_ruc = (Convert.IsDBNull(orddReader[orddemp_ruc]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddemp_ruc]));

                        // Dates again map DBNull to DateTime.MinValue, not null.
                        ent_trguia_det.fecha_emision = (Convert.IsDBNull(orddReader[orddfecha_emision]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(orddReader[orddfecha_emision]));
                        ent_trguia_det.fecha_llegada = (Convert.IsDBNull(orddReader[orddfecha_llegada]) ? Convert.ToDateTime((string)null) : Convert.ToDateTime(orddReader[orddfecha_llegada]));

                        ent_trguia_det.origen_direccion = (Convert.IsDBNull(orddReader[orddorigen_direccion]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddorigen_direccion]));
                        ent_trguia_det.destino_nombre = (Convert.IsDBNull(orddReader[orddestino_nombre]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddestino_nombre]));
                        ent_trguia_det.destino_direcion = (Convert.IsDBNull(orddReader[orddestino_direcion]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddestino_direcion]));

                        ent_trguia_det.inc_brevetetransportista = (Convert.IsDBNull(orddReader[orddinc_brevetetransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_brevetetransportista]));
                        ent_trguia_det.inc_placatransportista = (Convert.IsDBNull(orddReader[orddinc_placatransportista]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_placatransportista]));
                        // The logo is handled as in the first method: null for DBNull, otherwise
                        // the raw cell goes to Rutinas.aByteDesdeImagen.
                        ent_trguia_det.emp_logo = (Convert.IsDBNull(orddReader[orddemp_logo]) ? null : Rutinas.aByteDesdeImagen(orddReader[orddemp_logo]));
                        ent_trguia_det.destino_numero_documento = (Convert.IsDBNull(orddReader[orddestino_numero_documento]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddestino_numero_documento]));

                        ent_trguia_det.pago = (Convert.IsDBNull(orddReader[orddpago]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddpago]));
                        ent_trguia_det.doctor = (Convert.IsDBNull(orddReader[orddnombre_doctor]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddnombre_doctor]));
                        ent_trguia_det.vendedor_cotizacion = (Convert.IsDBNull(orddReader[orddvendedor_cotizacion]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddvendedor_cotizacion]));
                        ent_trguia_det.entidad = (Convert.IsDBNull(orddReader[orddentidad]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddentidad]));

                        ent_trguia_det.c_digemid = (Convert.IsDBNull(orddReader[orddc_digemid]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddc_digemid]));
                        ent_trguia_det.inc_referencia02 = (Convert.IsDBNull(orddReader[orddinc_referencia02]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_referencia02]));
                        // guia_tdoc, guia_sdoc and guia_ndoc are filled only by this method;
                        // getListartrguia_det never reads them.
                        ent_trguia_det.guia_tdoc = (Convert.IsDBNull(orddReader[orddguia_tdoc]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddguia_tdoc]));
                        ent_trguia_det.guia_sdoc = (Convert.IsDBNull(orddReader[orddguia_sdoc]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddguia_sdoc]));
                        ent_trguia_det.guia_ndoc = (Convert.IsDBNull(orddReader[orddguia_ndoc]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddguia_ndoc]));
                        // Unlike the first method, ind_item goes through Convert.ToInt32 before
                        // the decimal? cast. A fractional item is therefore rounded half to even
                        // (2.5 becomes 2, 3.5 becomes 4), and a NULL becomes 0.
                        ent_trguia_det.ind_item = (decimal?)(Convert.IsDBNull(orddReader[orddind_item]) ? Convert.ToInt32((string)null) : Convert.ToInt32(orddReader[orddind_item]));
                        // inc_fecha_ref_obs is read as text. If the column is a date, its text
                        // follows the current culture's format.
                        ent_trguia_det.inc_fecha_ref_obs = (Convert.IsDBNull(orddReader[orddinc_fecha_ref_obs]) ? Convert.ToString((string)null) : Convert.ToString(orddReader[orddinc_fecha_ref_obs]));

                        // Rows keep the procedure's order, as in the first method.
                        lstRetorno.Add(ent_trguia_det);
                    }

                }
            }
            // The connection is already closed here, because the reader's block has ended.
            return lstRetorno;

        }



    }
}
