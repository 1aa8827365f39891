/*
 * Reads and writes payroll subsidy data through stored procedures in the planillas schema. The
 * data covers subsidy types, absence types, worker absences, CITT certificates with their PDF,
 * per-period subsidy rows and EsSalud reimbursement requests. Every method runs the same sequence:
 * SqlConexion, AddStore with the procedure name, AddParametro for each input, one execute call on
 * ComandoSql, any exception message stored in SqlError, then SqlDesconexion. All methods share the
 * inherited ComandoSql and SqlError fields. The catalog methods return false directly on failure,
 * while the absence, CITT, period and reimbursement writes report success as SqlError being empty.
 * Queries never throw from execution; they return whatever was read and leave the message in
 * SqlError.
 */
using System;
using System.ComponentModel;
using System.Data;
using Datos;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Adds no fields of its own. Each method opens, builds, executes and closes its own call using
    /// the connection helpers inherited from DA_CONEXION.
    /// </summary>
    public class DA_Subsidios : DA_CONEXION
    {
        // ================================================================
        // TIPO SUBSIDIO
        // ================================================================
        public BindingList<BE_TipoSubsidio> USP_TipoSubsidio_CONSULTA(BE_PARAMETROS_SUBSIDIOS dto)
        {
            // The list is created before connecting, so a failed connection still returns an
            // empty, non-null list that can be bound directly.
            var lista = new BindingList<BE_TipoSubsidio>();
            if (SqlConexion())
            {
                AddStore("planillas.USP_TipoSubsidio_CONSULTA");
                // A nullable id with no value is sent as ToDBNull(), while 0 is sent as a real id.
                // For example, LP_ID_REGISTRO = 5 sends 5, and null sends ToDBNull().
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dto.LP_ID_REGISTRO.HasValue ? (object)dto.LP_ID_REGISTRO.Value : ToDBNull());
                // Both null and "" become ToDBNull(), so an empty code box does not filter on an
                // empty string.
                AddParametro("@LP_C_CODIGO",    SqlDbType.NVarChar, string.IsNullOrEmpty(dto.LP_C_CODIGO)    ? ToDBNull() : (object)dto.LP_C_CODIGO);
                AddParametro("@LP_NESTADO",     SqlDbType.Int,      dto.LP_NESTADO);
                try
                {
                    // Each row becomes one BE_TipoSubsidio built from the reader's current row. If
                    // an exception occurs mid-loop, the rows already added stay in the list and
                    // the message goes to SqlError.
                    var dr = ComandoSql.ExecuteReader();
                    while (dr.Read()) lista.Add(new BE_TipoSubsidio(dr));
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                // Runs after both success and a caught exception, because the catch block does not
                // return.
                SqlDesconexion();
            }
            // An empty list can mean no matching rows or a failed query; only SqlError tells the
            // two apart.
            return lista;
        }

        /// <summary>
        /// Returns true with the new key in idNuevo. It returns false with idNuevo at 0 when the
        /// connection fails or any step throws.
        /// </summary>
        public bool USP_TipoSubsidio_INSERT(BE_TipoSubsidio e, out int idNuevo)
        {
            // The out parameter must be assigned before the early return on the next line.
            idNuevo = 0;
            if (!SqlConexion()) return false;
            AddStore("planillas.USP_TipoSubsidio_INSERT");
            AddParametro("@c_tipo_subsidio",           SqlDbType.NVarChar, e.c_tipo_subsidio);
            AddParametro("@t_tipo_subsidio",           SqlDbType.NVarChar, e.t_tipo_subsidio);
            AddParametro("@dias_cargo_empresa",        SqlDbType.Int,      (object)e.dias_cargo_empresa);
            AddParametro("@dias_maximos",              SqlDbType.Int,      (object)e.dias_maximos);
            AddParametro("@es_afecto_afp",             SqlDbType.Bit,      (object)e.es_afecto_afp);
            AddParametro("@es_afecto_onp",             SqlDbType.Bit,      (object)e.es_afecto_onp);
            AddParametro("@es_afecto_essalud",         SqlDbType.Bit,      (object)e.es_afecto_essalud);
            AddParametro("@es_afecto_renta5ta",        SqlDbType.Bit,      (object)e.es_afecto_renta5ta);
            // Zero is sent as NULL. For example, monto_fijo 0 sends NULL and 25.50 sends 25.50, so
            // a real zero cannot be stored through this method; tope_remuneracion_diaria follows
            // the same rule.
            AddParametro("@monto_fijo",                SqlDbType.Decimal,  e.monto_fijo == 0 ? ToDBNull() : (object)e.monto_fijo);
            AddParametro("@divisor_dias",              SqlDbType.Int,      (object)e.divisor_dias);
            AddParametro("@tope_remuneracion_diaria",  SqlDbType.Decimal,  e.tope_remuneracion_diaria == 0 ? ToDBNull() : (object)e.tope_remuneracion_diaria);

            // The output parameter is added straight to ComandoSql.Parameters after the inputs.
            // Its Value is only meaningful once ExecuteNonQuery has returned.
            var outParam = new SqlParameter("@id_nuevo", SqlDbType.Int) { Direction = ParameterDirection.Output };
            ComandoSql.Parameters.Add(outParam);

            // The catch disconnects and returns false by itself, so the later SqlDesconexion runs
            // only on the success path.
            try
            {
                ComandoSql.ExecuteNonQuery();
                // If the procedure leaves @id_nuevo NULL, Convert.ToInt32 throws on DBNull and the
                // catch reports failure.
                idNuevo = Convert.ToInt32(outParam.Value);
            }
            catch (Exception ex) { SqlError = ex.Message; SqlDesconexion(); return false; }
            SqlDesconexion();
            return true;
        }

        /// <summary>
        /// Keyed by id_tipo_subsidio; c_tipo_subsidio is not sent, so this path cannot change the
        /// code.
        /// </summary>
        public bool USP_TipoSubsidio_UPDATE(BE_TipoSubsidio e)
        {
            if (!SqlConexion()) return false;
            AddStore("planillas.USP_TipoSubsidio_UPDATE");
            AddParametro("@id_tipo_subsidio",          SqlDbType.Int,      (object)e.id_tipo_subsidio);
            AddParametro("@t_tipo_subsidio",           SqlDbType.NVarChar, e.t_tipo_subsidio);
            AddParametro("@dias_cargo_empresa",        SqlDbType.Int,      (object)e.dias_cargo_empresa);
            AddParametro("@dias_maximos",              SqlDbType.Int,      (object)e.dias_maximos);
            AddParametro("@es_afecto_afp",             SqlDbType.Bit,      (object)e.es_afecto_afp);
            AddParametro("@es_afecto_onp",             SqlDbType.Bit,      (object)e.es_afecto_onp);
            AddParametro("@es_afecto_essalud",         SqlDbType.Bit,      (object)e.es_afecto_essalud);
            AddParametro("@es_afecto_renta5ta",        SqlDbType.Bit,      (object)e.es_afecto_renta5ta);
            AddParametro("@monto_fijo",                SqlDbType.Decimal,  e.monto_fijo == 0 ? ToDBNull() : (object)e.monto_fijo);
            AddParametro("@divisor_dias",              SqlDbType.Int,      (object)e.divisor_dias);
            AddParametro("@tope_remuneracion_diaria",  SqlDbType.Decimal,  e.tope_remuneracion_diaria == 0 ? ToDBNull() : (object)e.tope_remuneracion_diaria);
            AddParametro("@flag_estado",               SqlDbType.Int,      (object)e.flag_estado);

            // True once ExecuteNonQuery returns without an exception. The affected-row count is
            // ignored, so updating a missing id still reports success.
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; SqlDesconexion(); return false; }
            SqlDesconexion();
            return true;
        }

        /// <summary>
        /// Deletes by id alone; there is no company parameter, unlike the absence and CITT deletes.
        /// </summary>
        public bool USP_TipoSubsidio_DELETE(int idTipoSubsidio)
        {
            if (!SqlConexion()) return false;
            AddStore("planillas.USP_TipoSubsidio_DELETE");
            AddParametro("@id_tipo_subsidio", SqlDbType.Int, idTipoSubsidio);
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; SqlDesconexion(); return false; }
            SqlDesconexion();
            return true;
        }

        // ================================================================
        // TIPO AUSENCIA
        // ================================================================
        public BindingList<BE_TipoAusencia> USP_TipoAusencia_CONSULTA(BE_PARAMETROS_SUBSIDIOS dto)
        {
            var lista = new BindingList<BE_TipoAusencia>();
            if (SqlConexion())
            {
                AddStore("planillas.USP_TipoAusencia_CONSULTA");
                // Unlike the subsidy type query, this one takes an optional company filter; null
                // or empty sends ToDBNull().
                AddParametro("@LP_EMPRESA",     SqlDbType.VarChar,  string.IsNullOrEmpty(dto.LP_EMPRESA)     ? ToDBNull() : (object)dto.LP_EMPRESA);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int,      dto.LP_ID_REGISTRO.HasValue ? (object)dto.LP_ID_REGISTRO.Value : ToDBNull());
                AddParametro("@LP_C_CODIGO",    SqlDbType.NVarChar, string.IsNullOrEmpty(dto.LP_C_CODIGO)    ? ToDBNull() : (object)dto.LP_C_CODIGO);
                AddParametro("@LP_NESTADO",     SqlDbType.Int,      dto.LP_NESTADO);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    while (dr.Read()) lista.Add(new BE_TipoAusencia(dr));
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Same failure convention as USP_TipoSubsidio_INSERT: false and idNuevo 0 on any failure.
        /// </summary>
        public bool USP_TipoAusencia_INSERT(BE_TipoAusencia e, out int idNuevo)
        {
            idNuevo = 0;
            if (!SqlConexion()) return false;
            AddStore("planillas.USP_TipoAusencia_INSERT");
            // An empty company is sent as NULL rather than "", so the row is stored with no
            // company value.
            AddParametro("@c_empresa",                 SqlDbType.VarChar,  string.IsNullOrEmpty(e.c_empresa) ? ToDBNull() : (object)e.c_empresa);
            AddParametro("@c_tipo_ausencia",           SqlDbType.NVarChar, e.c_tipo_ausencia);
            AddParametro("@t_tipo_ausencia",           SqlDbType.NVarChar, e.t_tipo_ausencia);
            AddParametro("@c_codigo_suspension_plame", SqlDbType.NVarChar, string.IsNullOrEmpty(e.c_codigo_suspension_plame) ? ToDBNull() : (object)e.c_codigo_suspension_plame);
            // An id_tipo_subsidio of 0 is sent as NULL rather than as an id of 0.
            AddParametro("@id_tipo_subsidio",          SqlDbType.Int,      e.id_tipo_subsidio == 0 ? ToDBNull() : (object)e.id_tipo_subsidio);

            var outParam = new SqlParameter("@id_nuevo", SqlDbType.Int) { Direction = ParameterDirection.Output };
            ComandoSql.Parameters.Add(outParam);

            try
            {
                ComandoSql.ExecuteNonQuery();
                idNuevo = Convert.ToInt32(outParam.Value);
            }
            catch (Exception ex) { SqlError = ex.Message; SqlDesconexion(); return false; }
            SqlDesconexion();
            return true;
        }

        /// <summary>
        /// c_empresa and c_tipo_ausencia are not sent, so neither can be changed through this
        /// update.
        /// </summary>
        public bool USP_TipoAusencia_UPDATE(BE_TipoAusencia e)
        {
            if (!SqlConexion()) return false;
            AddStore("planillas.USP_TipoAusencia_UPDATE");
            AddParametro("@id_tipo_ausencia",          SqlDbType.Int,      (object)e.id_tipo_ausencia);
            AddParametro("@t_tipo_ausencia",           SqlDbType.NVarChar, e.t_tipo_ausencia);
            AddParametro("@c_codigo_suspension_plame", SqlDbType.NVarChar, string.IsNullOrEmpty(e.c_codigo_suspension_plame) ? ToDBNull() : (object)e.c_codigo_suspension_plame);
            AddParametro("@id_tipo_subsidio",          SqlDbType.Int,      e.id_tipo_subsidio == 0 ? ToDBNull() : (object)e.id_tipo_subsidio);
            AddParametro("@flag_estado",               SqlDbType.Int,      (object)e.flag_estado);

            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; SqlDesconexion(); return false; }
            SqlDesconexion();
            return true;
        }

        /// <summary>
        /// As with the subsidy type delete, only the id is sent, and success means no exception was
        /// thrown.
        /// </summary>
        public bool USP_TipoAusencia_DELETE(int idTipoAusencia)
        {
            if (!SqlConexion()) return false;
            AddStore("planillas.USP_TipoAusencia_DELETE");
            AddParametro("@id_tipo_ausencia", SqlDbType.Int, idTipoAusencia);
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; SqlDesconexion(); return false; }
            SqlDesconexion();
            return true;
        }

        // ================================================================
        // AUSENCIA
        // ================================================================
        public BindingList<BE_Ausencia> USP_Ausencia_CONSULTA(BE_PARAMETROS_SUBSIDIOS dto)
        {
            var lista = new BindingList<BE_Ausencia>();
            if (SqlConexion())
            {
                AddStore("planillas.USP_Ausencia_CONSULTA");
                // Four optional filters (company, record id, worker, period) each become
                // ToDBNull() when absent, so a call with none of them set filters only on
                // LP_NESTADO.
                AddParametro("@LP_EMPRESA",       SqlDbType.VarChar, string.IsNullOrEmpty(dto.LP_EMPRESA)       ? ToDBNull() : (object)dto.LP_EMPRESA);
                AddParametro("@LP_ID_REGISTRO",   SqlDbType.Int,     dto.LP_ID_REGISTRO.HasValue   ? (object)dto.LP_ID_REGISTRO.Value   : ToDBNull());
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int,     dto.LP_ID_TRABAJADOR.HasValue ? (object)dto.LP_ID_TRABAJADOR.Value : ToDBNull());
                AddParametro("@LP_PERIODO",       SqlDbType.VarChar, string.IsNullOrEmpty(dto.LP_PERIODO)       ? ToDBNull() : (object)dto.LP_PERIODO);
                AddParametro("@LP_NESTADO",       SqlDbType.Int,     dto.LP_NESTADO);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    while (dr.Read()) lista.Add(new BE_Ausencia(dr));
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Unlike the catalog methods, the result is string.IsNullOrEmpty(SqlError) read after the
        /// call.
        /// </summary>
        public bool USP_Ausencia_INSERT(BE_Ausencia entidad, string usuario, out int idNuevo)
        {
            idNuevo = 0;
            // If the connection fails, the result depends on whether SqlConexion left a message in
            // SqlError. A true result with idNuevo still 0 is therefore possible on this path.
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_Ausencia_INSERT");
            // c_empresa is sent as given, with no empty-to-NULL mapping, unlike the absence type
            // insert.
            AddParametro("@c_empresa",       SqlDbType.VarChar,  entidad.c_empresa);
            AddParametro("@id_trabajador",   SqlDbType.Int,      (object)entidad.id_trabajador);
            AddParametro("@id_tipo_ausencia",SqlDbType.Int,      (object)entidad.id_tipo_ausencia);
            // Boxed DateTime values go into Date parameters, so only the date part reaches the
            // procedure.
            AddParametro("@f_inicio",        SqlDbType.Date,     (object)entidad.f_inicio);
            AddParametro("@f_fin",           SqlDbType.Date,     (object)entidad.f_fin);
            AddParametro("@t_observaciones", SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.t_observaciones) ? ToDBNull() : (object)entidad.t_observaciones);
            AddParametro("@UsuarioCreacion", SqlDbType.NVarChar, usuario);

            // The output name differs from the @id_nuevo used elsewhere and has to match what
            // USP_Ausencia_INSERT declares.
            var outParam = new SqlParameter("@id_ausencia_nuevo", SqlDbType.Int) { Direction = ParameterDirection.Output };
            ComandoSql.Parameters.Add(outParam);

            // The catch only records the message and does not return, so the single SqlDesconexion
            // below covers both paths.
            try
            {
                ComandoSql.ExecuteNonQuery();
                idNuevo = Convert.ToInt32(outParam.Value);
            }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>
        /// id_trabajador is not sent, so an absence cannot move to another worker here. c_empresa
        /// is sent alongside the id.
        /// </summary>
        public bool USP_Ausencia_UPDATE(BE_Ausencia entidad, string usuario)
        {
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_Ausencia_UPDATE");
            AddParametro("@id_ausencia",     SqlDbType.Int,      (object)entidad.id_ausencia);
            AddParametro("@c_empresa",       SqlDbType.VarChar,  entidad.c_empresa);
            AddParametro("@id_tipo_ausencia",SqlDbType.Int,      (object)entidad.id_tipo_ausencia);
            AddParametro("@f_inicio",        SqlDbType.Date,     (object)entidad.f_inicio);
            AddParametro("@f_fin",           SqlDbType.Date,     (object)entidad.f_fin);
            AddParametro("@t_observaciones", SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.t_observaciones) ? ToDBNull() : (object)entidad.t_observaciones);
            AddParametro("@flag_estado",     SqlDbType.Int,      (object)entidad.flag_estado);
            AddParametro("@UsuarioModificacion", SqlDbType.NVarChar, usuario);

            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>
        /// Both id and company go to the procedure. The result is again read from SqlError after
        /// disconnecting.
        /// </summary>
        public bool USP_Ausencia_DELETE(int idAusencia, string cEmpresa)
        {
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_Ausencia_DELETE");
            AddParametro("@id_ausencia", SqlDbType.Int,      idAusencia);
            AddParametro("@c_empresa",   SqlDbType.VarChar,  cEmpresa);
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        // ================================================================
        // CITT
        // ================================================================
        public BindingList<BE_CITT> USP_CITT_CONSULTA(BE_PARAMETROS_SUBSIDIOS dto)
        {
            var lista = new BindingList<BE_CITT>();
            if (SqlConexion())
            {
                AddStore("planillas.USP_CITT_CONSULTA");
                // Adds the absence id and certificate number to the filters used by the absence
                // query; each maps to ToDBNull() when absent.
                AddParametro("@LP_EMPRESA",       SqlDbType.VarChar,  string.IsNullOrEmpty(dto.LP_EMPRESA)       ? ToDBNull() : (object)dto.LP_EMPRESA);
                AddParametro("@LP_ID_REGISTRO",   SqlDbType.Int,      dto.LP_ID_REGISTRO.HasValue   ? (object)dto.LP_ID_REGISTRO.Value   : ToDBNull());
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int,      dto.LP_ID_TRABAJADOR.HasValue ? (object)dto.LP_ID_TRABAJADOR.Value : ToDBNull());
                AddParametro("@LP_ID_AUSENCIA",   SqlDbType.Int,      dto.LP_ID_AUSENCIA.HasValue   ? (object)dto.LP_ID_AUSENCIA.Value   : ToDBNull());
                AddParametro("@LP_NUMERO_CITT",   SqlDbType.NVarChar, string.IsNullOrEmpty(dto.LP_NUMERO_CITT)  ? ToDBNull() : (object)dto.LP_NUMERO_CITT);
                AddParametro("@LP_NESTADO",       SqlDbType.Int,      dto.LP_NESTADO);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    while (dr.Read()) lista.Add(new BE_CITT(dr));
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Days and amounts are stored exactly as the entity carries them; nothing is computed
        /// here. The caller has to fill dias_empresa, dias_subsidiados, monto_empresa and
        /// monto_subsidio beforehand.
        /// </summary>
        public bool USP_CITT_INSERT(BE_CITT entidad, string usuario, out int idNuevo)
        {
            idNuevo = 0;
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_CITT_INSERT");
            AddParametro("@c_empresa",             SqlDbType.VarChar,  entidad.c_empresa);
            AddParametro("@id_ausencia",           SqlDbType.Int,      (object)entidad.id_ausencia);
            AddParametro("@id_trabajador",         SqlDbType.Int,      (object)entidad.id_trabajador);
            AddParametro("@id_tipo_subsidio",      SqlDbType.Int,      (object)entidad.id_tipo_subsidio);
            AddParametro("@numero_citt",           SqlDbType.NVarChar, entidad.numero_citt);
            AddParametro("@cie10",                 SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.cie10) ? ToDBNull() : (object)entidad.cie10);
            AddParametro("@f_inicio",              SqlDbType.Date,     (object)entidad.f_inicio);
            AddParametro("@f_fin",                 SqlDbType.Date,     (object)entidad.f_fin);
            // These amounts are sent even when zero, unlike monto_fijo and
            // tope_remuneracion_diaria in the subsidy type writes.
            AddParametro("@remuneracion_diaria",   SqlDbType.Decimal,  (object)entidad.remuneracion_diaria);
            AddParametro("@dias_empresa",          SqlDbType.Int,      (object)entidad.dias_empresa);
            AddParametro("@dias_subsidiados",      SqlDbType.Int,      (object)entidad.dias_subsidiados);
            AddParametro("@monto_empresa",         SqlDbType.Decimal,  (object)entidad.monto_empresa);
            AddParametro("@monto_subsidio",        SqlDbType.Decimal,  (object)entidad.monto_subsidio);
            AddParametro("@ruta_pdf_citt",         SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.ruta_pdf_citt) ? ToDBNull() : (object)entidad.ruta_pdf_citt);
            // Only a null array becomes NULL; a zero-length array is sent as an empty varbinary.
            AddParametro("@pdf_binario",           SqlDbType.VarBinary, entidad.pdf_binario == null ? ToDBNull() : (object)entidad.pdf_binario);
            AddParametro("@UsuarioCreacion",       SqlDbType.NVarChar, usuario);

            var outParam = new SqlParameter("@id_citt_nuevo", SqlDbType.Int) { Direction = ParameterDirection.Output };
            ComandoSql.Parameters.Add(outParam);

            try
            {
                ComandoSql.ExecuteNonQuery();
                idNuevo = Convert.ToInt32(outParam.Value);
            }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>
        /// id_ausencia and id_trabajador are not sent, so a CITT stays tied to the absence and
        /// worker it was inserted with.
        /// </summary>
        public bool USP_CITT_UPDATE(BE_CITT entidad, string usuario)
        {
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_CITT_UPDATE");
            AddParametro("@id_citt",               SqlDbType.Int,      (object)entidad.id_citt);
            AddParametro("@c_empresa",             SqlDbType.VarChar,  entidad.c_empresa);
            AddParametro("@id_tipo_subsidio",      SqlDbType.Int,      (object)entidad.id_tipo_subsidio);
            AddParametro("@numero_citt",           SqlDbType.NVarChar, entidad.numero_citt);
            AddParametro("@cie10",                 SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.cie10) ? ToDBNull() : (object)entidad.cie10);
            AddParametro("@f_inicio",              SqlDbType.Date,     (object)entidad.f_inicio);
            AddParametro("@f_fin",                 SqlDbType.Date,     (object)entidad.f_fin);
            AddParametro("@remuneracion_diaria",   SqlDbType.Decimal,  (object)entidad.remuneracion_diaria);
            AddParametro("@dias_empresa",          SqlDbType.Int,      (object)entidad.dias_empresa);
            AddParametro("@dias_subsidiados",      SqlDbType.Int,      (object)entidad.dias_subsidiados);
            AddParametro("@monto_empresa",         SqlDbType.Decimal,  (object)entidad.monto_empresa);
            AddParametro("@monto_subsidio",        SqlDbType.Decimal,  (object)entidad.monto_subsidio);
            AddParametro("@ruta_pdf_citt",         SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.ruta_pdf_citt) ? ToDBNull() : (object)entidad.ruta_pdf_citt);
            AddParametro("@pdf_binario",           SqlDbType.VarBinary, entidad.pdf_binario == null ? ToDBNull() : (object)entidad.pdf_binario);
            AddParametro("@flag_estado",           SqlDbType.Int,      (object)entidad.flag_estado);
            AddParametro("@UsuarioModificacion",   SqlDbType.NVarChar, usuario);

            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>
        /// Removes a certificate by id and company only. Rows written with
        /// USP_SubsidioPeriodo_INSERT for this CITT are removed separately through
        /// EliminarSubsidioPeriodoPorCITT.
        /// </summary>
        public bool USP_CITT_DELETE(int idCitt, string cEmpresa)
        {
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_CITT_DELETE");
            AddParametro("@id_citt",   SqlDbType.Int,     idCitt);
            AddParametro("@c_empresa", SqlDbType.VarChar, cEmpresa);
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>
        /// Returns null when the connection fails, no row matches, the column is NULL or the call
        /// throws; only SqlError separates an error from a missing PDF.
        /// </summary>
        public byte[] ObtenerPdfCITT(int idCitt)
        {
            byte[] pdfBytes = null;
            if (SqlConexion())
            {
                AddStore("planillas.USP_CITT_OBTENER_PDF");
                AddParametro("@LP_ID_CITT", SqlDbType.Int, idCitt);
                try
                {
                    // ExecuteScalar yields the first column of the first row: null with no rows,
                    // and DBNull.Value for a SQL NULL.
                    var result = ComandoSql.ExecuteScalar();
                    if (result != null && result != DBNull.Value)
                    {
                        // If the column holds anything other than binary data, this cast throws
                        // and the catch leaves pdfBytes null.
                        pdfBytes = (byte[])result;
                    }
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return pdfBytes;
        }

        // ================================================================
        // SUBSIDIO PERIODO
        // ================================================================

        /// <summary>Elimina todos los registros de subsidio generados por un CITT.</summary>
        public bool EliminarSubsidioPeriodoPorCITT(int idCitt, string cEmpresa)
        {
            // Uses SqlConexion(true) like the later methods, yet returns false directly as the
            // catalog methods do. A success only means no exception was thrown, even when no rows
            // matched.
            if (!SqlConexion(true)) return false;
            AddStore("planillas.USP_SubsidioPeriodo_DELETE_PorCitt");
            AddParametro("@LP_ID_CITT",   SqlDbType.Int,     idCitt);
            AddParametro("@LP_EMPRESA",   SqlDbType.VarChar, cEmpresa);
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; SqlDesconexion(); return false; }
            SqlDesconexion();
            return true;
        }

        /// <summary>Consulta los registros de subsidio de una planilla, opcionalmente solo los pendientes.</summary>
        public BindingList<BE_SubsidioPeriodo> USP_SubsidioPeriodo_ConsultarPorPlanilla(
            string cEmpresa, string periodo, int? idTrabajador, bool soloPendientes = true)
        {
            // cEmpresa and periodo are sent unchanged with no NULL mapping; only idTrabajador is
            // optional. soloPendientes defaults to true.
            var lista = new BindingList<BE_SubsidioPeriodo>();
            if (SqlConexion())
            {
                AddStore("planillas.USP_SubsidioPeriodo_ConsultarPorPlanilla");
                AddParametro("@LP_EMPRESA",         SqlDbType.VarChar, cEmpresa);
                AddParametro("@LP_PERIODO",          SqlDbType.VarChar, periodo);
                AddParametro("@LP_ID_TRABAJADOR",    SqlDbType.Int,     idTrabajador.HasValue ? (object)idTrabajador.Value : ToDBNull());
                AddParametro("@LP_SOLO_PENDIENTES",  SqlDbType.Bit,     soloPendientes);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    while (dr.Read()) lista.Add(new BE_SubsidioPeriodo(dr));
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lista;
        }

        public bool USP_SubsidioPeriodo_INSERT(BE_SubsidioPeriodo entidad, string usuario, out int idNuevo)
        {
            idNuevo = 0;
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_SubsidioPeriodo_INSERT");
            AddParametro("@c_empresa",         SqlDbType.VarChar, entidad.c_empresa);
            AddParametro("@id_citt",           SqlDbType.Int,     (object)entidad.id_citt);
            AddParametro("@id_trabajador",     SqlDbType.Int,     (object)entidad.id_trabajador);
            AddParametro("@cperiodo",          SqlDbType.VarChar, entidad.cperiodo);
            AddParametro("@id_tipo_subsidio",  SqlDbType.Int,     (object)entidad.id_tipo_subsidio);
            AddParametro("@dias_empresa",      SqlDbType.Int,     (object)entidad.dias_empresa);
            AddParametro("@dias_subsidiados",  SqlDbType.Int,     (object)entidad.dias_subsidiados);
            AddParametro("@monto_empresa",     SqlDbType.Decimal, (object)entidad.monto_empresa);
            AddParametro("@monto_subsidio",    SqlDbType.Decimal, (object)entidad.monto_subsidio);
            AddParametro("@monto_aporte_afp",  SqlDbType.Decimal, (object)entidad.monto_aporte_afp);
            AddParametro("@UsuarioCreacion",   SqlDbType.NVarChar, usuario);

            var outParam = new SqlParameter("@id_nuevo", SqlDbType.Int) { Direction = ParameterDirection.Output };
            ComandoSql.Parameters.Add(outParam);

            try
            {
                ComandoSql.ExecuteNonQuery();
                idNuevo = Convert.ToInt32(outParam.Value);
            }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>Marca los registros de subsidio de un trabajador/período como procesados.</summary>
        public bool USP_SubsidioPeriodo_MarcarProcesado(string cEmpresa, string periodo, int idTrabajador, string usuario)
        {
            // A connection failure returns string.IsNullOrEmpty(SqlError), so it reads as success
            // when SqlConexion set no message.
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_SubsidioPeriodo_MarcarProcesado");
            AddParametro("@c_empresa",       SqlDbType.VarChar,  cEmpresa);
            AddParametro("@cperiodo",        SqlDbType.VarChar,  periodo);
            AddParametro("@id_trabajador",   SqlDbType.Int,      idTrabajador);
            AddParametro("@UsuarioModificacion", SqlDbType.NVarChar, usuario);
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>
        /// Retorna los días subsidiables ya usados en el año calendario para este trabajador.
        /// </summary>
        public int USP_CITT_ObtenerDiasAcumuladosAnio(string cEmpresa, int idTrabajador, int anio,
                                                       DateTime fHasta, string codigoPlame)
        {
            // Returns 0 when the connection fails, no row comes back, the value is NULL or the
            // call throws, so 0 alone does not prove that no days were used.
            int dias = 0;
            if (SqlConexion())
            {
                AddStore("planillas.USP_CITT_ObtenerDiasAcumuladosAnio");
                AddParametro("@c_empresa",    SqlDbType.VarChar,  cEmpresa);
                AddParametro("@id_trabajador",SqlDbType.Int,      idTrabajador);
                // anio and fHasta are sent independently; nothing here checks that fHasta falls
                // within anio.
                AddParametro("@anio",         SqlDbType.Int,      anio);
                // The Date parameter receives a formatted string; for example, 5 March 2024
                // becomes "2024-03-05".
                AddParametro("@f_hasta",      SqlDbType.Date,     fHasta.ToString("yyyy-MM-dd"));
                AddParametro("@codigo_plame", SqlDbType.NVarChar, codigoPlame);
                try
                {
                    var result = ComandoSql.ExecuteScalar();
                    if (result != null && result != DBNull.Value)
                        dias = Convert.ToInt32(result);
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return dias;
        }
        /// <summary>
        /// Retorna remuneracion_diaria y meses_base de las planillas mensuales anteriores a fInicioCitt.
        /// meses_base = 0 indica que no se pudo calcular.
        /// </summary>
        public decimal USP_Subsidio_ObtenerRemuneracionDiaria(string cEmpresa, int idTrabajador,
                                                               DateTime fInicioCitt, out int mesesBase)
        {
            // galmezo holds the remuneracion_diaria read from the first row and is the return
            // value.
            decimal galmezo = 0;
            mesesBase   = 0;
            if (SqlConexion())
            {
                AddStore("planillas.USP_Subsidio_ObtenerRemuneracionDiaria");
                // PadRight(2) pads to at least two characters, so "1" becomes "1 " while "01"
                // stays as it is. A null cEmpresa throws here, outside the try, and leaves the
                // method before SqlDesconexion.
                AddParametro("@c_empresa",     SqlDbType.Char, cEmpresa.PadRight(2));
                AddParametro("@id_trabajador", SqlDbType.Int,  idTrabajador);
                // Same fixed date format as the accumulated-days query: 2024-03-05 for 5 March
                // 2024.
                AddParametro("@f_inicio_citt", SqlDbType.Date, fInicioCitt.ToString("yyyy-MM-dd"));
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    // Only the first row is read. With no row, both galmezo and mesesBase stay 0,
                    // which the summary defines as "could not calculate".
                    if (dr.Read())
                    {
                        // A NULL in either column makes Convert throw. The catch keeps whatever
                        // was already assigned, so galmezo may be set while mesesBase is still 0.
                        galmezo      = Convert.ToDecimal(dr["remuneracion_diaria"]);
                        mesesBase = Convert.ToInt32(dr["meses_base"]);
                    }
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            // A return of 0 is ambiguous by itself; mesesBase and SqlError show whether the value
            // was actually computed.
            return galmezo;
        }

        /// <summary>
        /// Retorna la tasa AFP total del trabajador para el período.
        /// Retorna 0 si no hay datos o si ocurre algún error.
        /// </summary>
        public decimal USP_Subsidio_ObtenerTasaAfp(string cEmpresa, int idTrabajador, string cperiodo)
        {
            // tasa stays 0 unless a first row with a non-NULL tasa_total is read.
            decimal tasa = 0;
            if (SqlConexion())
            {
                AddStore("planillas.USP_Subsidio_ObtenerTasaAfp");
                AddParametro("@c_empresa",     SqlDbType.VarChar, cEmpresa);
                AddParametro("@id_trabajador", SqlDbType.Int,     idTrabajador);
                AddParametro("@cperiodo",       SqlDbType.VarChar, cperiodo);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    // Only the first row counts. A NULL tasa_total makes Convert throw, the catch
                    // records it, and 0 is returned.
                    if (dr.Read()) tasa = Convert.ToDecimal(dr["tasa_total"]);
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return tasa;
        }

        // ================================================================
        // REEMBOLSO ESSALUD
        // ================================================================
        public BindingList<BE_ReembolsoEsSalud> USP_ReembolsoEsSalud_CONSULTA(BE_PARAMETROS_SUBSIDIOS dto)
        {
            var lista = new BindingList<BE_ReembolsoEsSalud>();
            if (SqlConexion())
            {
                AddStore("planillas.USP_ReembolsoEsSalud_CONSULTA");
                // Besides company and record id, the query filters by certificate id and by the
                // text status LP_C_ESTADO; each maps to ToDBNull() when absent.
                AddParametro("@LP_EMPRESA",     SqlDbType.VarChar,  string.IsNullOrEmpty(dto.LP_EMPRESA)     ? ToDBNull() : (object)dto.LP_EMPRESA);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int,      dto.LP_ID_REGISTRO.HasValue ? (object)dto.LP_ID_REGISTRO.Value : ToDBNull());
                AddParametro("@LP_ID_CITT",     SqlDbType.Int,      dto.LP_ID_CITT.HasValue     ? (object)dto.LP_ID_CITT.Value     : ToDBNull());
                AddParametro("@LP_C_ESTADO",    SqlDbType.NVarChar, string.IsNullOrEmpty(dto.LP_C_ESTADO)    ? ToDBNull() : (object)dto.LP_C_ESTADO);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    while (dr.Read()) lista.Add(new BE_ReembolsoEsSalud(dr));
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return lista;
        }

        public bool USP_ReembolsoEsSalud_INSERT(BE_ReembolsoEsSalud entidad, string usuario, out int idNuevo)
        {
            idNuevo = 0;
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_ReembolsoEsSalud_INSERT");
            AddParametro("@c_empresa",            SqlDbType.VarChar,  entidad.c_empresa);
            AddParametro("@id_citt",              SqlDbType.Int,      (object)entidad.id_citt);
            // monto_solicitado is always sent, including 0, while nro_formulario_8001 becomes NULL
            // when empty.
            AddParametro("@monto_solicitado",     SqlDbType.Decimal,  (object)entidad.monto_solicitado);
            AddParametro("@nro_formulario_8001",   SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.nro_formulario_8001) ? ToDBNull() : (object)entidad.nro_formulario_8001);
            AddParametro("@UsuarioCreacion",      SqlDbType.NVarChar, usuario);

            var outParam = new SqlParameter("@id_nuevo", SqlDbType.Int) { Direction = ParameterDirection.Output };
            ComandoSql.Parameters.Add(outParam);

            try
            {
                ComandoSql.ExecuteNonQuery();
                idNuevo = Convert.ToInt32(outParam.Value);
            }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

        /// <summary>
        /// Sends only status-related fields; id_citt and monto_solicitado are not sent, so they
        /// stay as inserted.
        /// </summary>
        public bool USP_ReembolsoEsSalud_UPDATE_Estado(BE_ReembolsoEsSalud entidad, string usuario)
        {
            if (!SqlConexion(true)) return string.IsNullOrEmpty(SqlError);
            AddStore("planillas.USP_ReembolsoEsSalud_UPDATE_Estado");
            AddParametro("@id_reembolso_essalud", SqlDbType.Int,      (object)entidad.id_reembolso_essalud);
            AddParametro("@c_empresa",            SqlDbType.VarChar,  entidad.c_empresa);
            AddParametro("@c_estado",             SqlDbType.NVarChar, entidad.c_estado);
            // f_respuesta is a string: empty becomes NULL, and any other text goes into a Date
            // parameter. Text that cannot be read as a date fails at execution and ends in
            // SqlError.
            AddParametro("@f_respuesta",          SqlDbType.Date,     string.IsNullOrEmpty(entidad.f_respuesta) ? ToDBNull() : (object)entidad.f_respuesta);
            // An approved amount of 0 is sent as NULL, so an approval of zero cannot be told apart
            // from no amount.
            AddParametro("@monto_aprobado",       SqlDbType.Decimal,  entidad.monto_aprobado == 0 ? ToDBNull() : (object)entidad.monto_aprobado);
            AddParametro("@t_observaciones",      SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.t_observaciones)  ? ToDBNull() : (object)entidad.t_observaciones);
            AddParametro("@nro_formulario_8001",  SqlDbType.NVarChar, string.IsNullOrEmpty(entidad.nro_formulario_8001) ? ToDBNull() : (object)entidad.nro_formulario_8001);
            AddParametro("@UsuarioModificacion",  SqlDbType.NVarChar, usuario);

            // A successful status update reports true even when no row matched
            // id_reembolso_essalud and c_empresa, since the row count is not read.
            try { ComandoSql.ExecuteNonQuery(); }
            catch (Exception ex) { SqlError = ex.Message; }
            SqlDesconexion();
            return string.IsNullOrEmpty(SqlError);
        }

    }
}
