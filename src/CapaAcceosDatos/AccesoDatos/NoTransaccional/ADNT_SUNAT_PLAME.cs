/*
 * Runs a family of read-only stored-procedure queries, each returning rows for one SUNAT PLAME
 * section, and copies those rows into ENT_SUNAT_PLAME objects with every field filled as a string.
 * Every method takes the same five filters (empresa, periodo, mes, planilla id, trabajador id) and
 * sends blank or zero ones as SQL NULL. Each call opens its own connection from
 * DBCCapaDatos.pStrConString and reads one result set. Column positions are looked up by name
 * once, then each row is copied into a reused object array and converted, with database NULL
 * becoming "". The methods share no state and need no call order; each sets only the entity
 * properties for its own procedure, and returns null instead of a list when the reader reports
 * zero affected records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// The class has no fields, so calls are independent of each other; every call builds a fresh
    /// list, and callers must handle a null result as well as an empty one.
    /// </summary>
    public class ADNT_SUNAT_PLAME : IADNT_SUNAT_PLAME<ENT_SUNAT_PLAME>
    {
        /// <summary>
        /// Calls SPU_SUNATPLAME_JOR and returns per-person ordinary and overtime hours and minutes,
        /// each as text. Hours and minutes stay in separate properties: a row with HORAS_TRAB 192
        /// and MINUTOS_TRAB 30 gives NRO_HORAS_ORDINARIAS_TRA "192" and NRO_MINUTOS_ORDINARIAS_TRA
        /// "30", with no adding or rounding here.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_JOR(
               string pStrEmpresa,
               string pStrPeriodo,
               string pStrMes,
               int? pIntIdPlanilla,
               int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            // The using declaration keeps the connection open until the method returns, which is
            // after the reader's own using block has closed it.
            cn.Open();
            // The command is bound to cn and set up as a stored-procedure call, so CommandText
            // holds only the procedure name and the parameters below are passed by name.
            SqlCommand cmd = new SqlCommand();
            // Stays null unless the reader passes the RecordsAffected check below, so null is one
            // of the possible return values.
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_JOR";

            // Null and "" both become DBNull, so the procedure cannot tell an empty company code
            // from an absent one; any other text, whitespace included, is sent unchanged.
            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            // The id filters treat 0 like null: pIntIdPlanilla 0 sends NULL, so an id of 0 cannot
            // be asked for. Non-zero ids are assigned to a parameter declared VarChar.
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            // ExecuteReader runs the procedure with the five parameters above; only its first
            // result set is read.
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // GetOrdinal resolves each column by name before the first Read and throws if the
                // result lacks that name, so renaming a column in SPU_SUNATPLAME_JOR makes this
                // method fail here rather than return blanks.
                int _TIP_DOC = dr.GetOrdinal("TIP_DOC");
                int _DOCIDPER = dr.GetOrdinal("DOCIDPER");
                int _HORAS_TRAB = dr.GetOrdinal("HORAS_TRAB");
                int _MINUTOS_TRAB = dr.GetOrdinal("MINUTOS_TRAB");
                int _HRS_EXT = dr.GetOrdinal("HRS_EXT");
                int _MNT_EXT = dr.GetOrdinal("MNT_EXT");
                // Sized to the full column count because GetValues copies every column of the row;
                // the same array is reused for every row, so each row overwrites the previous one.
                object[] values = new object[dr.FieldCount];
                // A SqlDataReader reports -1 here for a procedure that only selects, which passes;
                // only a reported count of exactly 0 skips the loop and leaves the result null. A
                // passing check with no rows returns an empty list.
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        // The mapping below reads from this array by the ordinals found above, not
                        // from the reader directly.
                        dr.GetValues(values);
                        // Each column maps DBNull to "" and any other value through
                        // Convert.ToString, which formats with the current culture, so a decimal
                        // 7.5 becomes "7.5" or "7,5" depending on the thread culture.
                        oEntidad.TipDocPer = Convert.IsDBNull(values[_TIP_DOC]) ? "" : Convert.ToString(values[_TIP_DOC]);
                        // JOR and OR5 take the person's document number from DOCIDPER, while SNL,
                        // GALMEZO, TOC and TAS take it from NRO_DOC into the same DocIdPer
                        // property.
                        oEntidad.DocIdPer = Convert.IsDBNull(values[_DOCIDPER]) ? "" : Convert.ToString(values[_DOCIDPER]);
                        oEntidad.NRO_HORAS_ORDINARIAS_TRA = Convert.IsDBNull(values[_HORAS_TRAB]) ? "" : Convert.ToString(values[_HORAS_TRAB]);
                        oEntidad.NRO_MINUTOS_ORDINARIAS_TRA = Convert.IsDBNull(values[_MINUTOS_TRAB]) ? "" : Convert.ToString(values[_MINUTOS_TRAB]);
                        oEntidad.NRO_HORAS_SOBRETIEMPO_TRA = Convert.IsDBNull(values[_HRS_EXT]) ? "" : Convert.ToString(values[_HRS_EXT]);
                        oEntidad.NRO_MINUTOS_SOBRETIEMPO_TRA = Convert.IsDBNull(values[_MNT_EXT]) ? "" : Convert.ToString(values[_MNT_EXT]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            // Returns null, an empty list, or one entity per row in the order the procedure emits
            // them.
            return _listSUNATPLAME;
        }

        /// <summary>
        /// Calls SPU_SUNATPLAME_OR5 and returns, per person, the company RUC and a total; only
        /// TipDocPer, DocIdPer, RUC_EMPRESA and MONTO_TOTAL_SERVICIO are set on each entity.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_OR5(
              string pStrEmpresa,
              string pStrPeriodo,
              string pStrMes,
              int? pIntIdPlanilla,
              int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_OR5";

            // Same filter rules as the other methods: null or "" strings and null or 0 ids are
            // sent as NULL.
            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // A missing TIP_DOC, DOCIDPER, RUC_EMPRESA or TOTAL column throws here, before any
                // row is read.
                int _TIP_DOC = dr.GetOrdinal("TIP_DOC");
                int _DOCIDPER = dr.GetOrdinal("DOCIDPER");
                int _RUC_EMPRESA = dr.GetOrdinal("RUC_EMPRESA");
                int _TOTAL = dr.GetOrdinal("TOTAL");
                object[] values = new object[dr.FieldCount];
                // A count of 0 returns null, while the -1 of a select-only procedure builds the
                // list.
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        dr.GetValues(values);
                        oEntidad.TipDocPer = Convert.IsDBNull(values[_TIP_DOC]) ? "" : Convert.ToString(values[_TIP_DOC]);
                        oEntidad.DocIdPer = Convert.IsDBNull(values[_DOCIDPER]) ? "" : Convert.ToString(values[_DOCIDPER]);
                        oEntidad.RUC_EMPRESA = Convert.IsDBNull(values[_RUC_EMPRESA]) ? "" : Convert.ToString(values[_RUC_EMPRESA]);
                        // TOTAL goes into MONTO_TOTAL_SERVICIO, the property the 4TA method fills
                        // from its own MONTO_TOTAL_SERVICIO column, so what that property holds
                        // depends on which method produced the entity.
                        oEntidad.MONTO_TOTAL_SERVICIO = Convert.IsDBNull(values[_TOTAL]) ? "" : Convert.ToString(values[_TOTAL]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            return _listSUNATPLAME;
        }

        /// <summary>
        /// Calls SPU_SUNATPLAME_SNL and returns per-person subsidy days with a SUNAT code, all as
        /// strings.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_SNL(
            string pStrEmpresa,
            string pStrPeriodo,
            string pStrMes,
            int? pIntIdPlanilla,
            int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_SNL";

            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // The document number here comes from NRO_DOC rather than DOCIDPER, though it
                // lands in the same DocIdPer property.
                int _TIP_DOC = dr.GetOrdinal("TIP_DOC");
                int _NRO_DOC = dr.GetOrdinal("NRO_DOC");
                int _COD_SUNAT = dr.GetOrdinal("COD_SUNAT");
                int _DIAS_SUBSIDIO = dr.GetOrdinal("DIAS_SUBSIDIO");
                object[] values = new object[dr.FieldCount];
                // A zero count leaves the result null, as in the other methods.
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        dr.GetValues(values);
                        oEntidad.TipDocPer = Convert.IsDBNull(values[_TIP_DOC]) ? "" : Convert.ToString(values[_TIP_DOC]);
                        oEntidad.DocIdPer = Convert.IsDBNull(values[_NRO_DOC]) ? "" : Convert.ToString(values[_NRO_DOC]);
                        // COD_SUNAT is stored in ID_SUNAT. The GALMEZO method fills the same property
                        // from its own COD_SUNAT column.
                        oEntidad.ID_SUNAT = Convert.IsDBNull(values[_COD_SUNAT]) ? "" : Convert.ToString(values[_COD_SUNAT]);
                        // DIAS_SUBSIDIO is copied as text, so a count of 3 arrives as "3", and a
                        // NULL arrives as "", which the caller cannot tell apart from an empty
                        // string sent by the database.
                        oEntidad.NRO_DIAS_SUBSIDIO = Convert.IsDBNull(values[_DIAS_SUBSIDIO]) ? "" : Convert.ToString(values[_DIAS_SUBSIDIO]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            return _listSUNATPLAME;
        }

        /// <summary>
        /// Returns, per person and SUNAT code, the MDV and MDP amounts from SPU_SUNATPLAME_GALMEZO.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_GALMEZO(
            string pStrEmpresa,
            string pStrPeriodo,
            string pStrMes,
            int? pIntIdPlanilla,
            int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_GALMEZO";

            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            // The result must expose TIP_DOC, NRO_DOC, COD_SUNAT, MDV and MDP, or GetOrdinal
            // throws before any row is read.
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                int _TIP_DOC = dr.GetOrdinal("TIP_DOC");
                int _NRO_DOC = dr.GetOrdinal("NRO_DOC");
                int _COD_SUNAT = dr.GetOrdinal("COD_SUNAT");
                int _MDV = dr.GetOrdinal("MDV");
                int _MDP = dr.GetOrdinal("MDP");
                object[] values = new object[dr.FieldCount];
                // The same zero-count guard applies: 0 returns null, while -1 or a positive count
                // builds the list.
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        dr.GetValues(values);
                        oEntidad.TipDocPer = Convert.IsDBNull(values[_TIP_DOC]) ? "" : Convert.ToString(values[_TIP_DOC]);
                        oEntidad.DocIdPer = Convert.IsDBNull(values[_NRO_DOC]) ? "" : Convert.ToString(values[_NRO_DOC]);
                        oEntidad.ID_SUNAT = Convert.IsDBNull(values[_COD_SUNAT]) ? "" : Convert.ToString(values[_COD_SUNAT]);
                        oEntidad.MONTO_DEVENGADO = Convert.IsDBNull(values[_MDV]) ? "" : Convert.ToString(values[_MDV]);
                        // MONTO_PAGADO is also set by the TAS method, from TASA_SCTR, so entities
                        // from the two methods carry different data under this property.
                        oEntidad.MONTO_PAGADO = Convert.IsDBNull(values[_MDP]) ? "" : Convert.ToString(values[_MDP]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            return _listSUNATPLAME;
        }

        /// <summary>
        /// Calls SPU_SUNATPLAME_TOC and returns per-person ASEGURA_PENSION, ESSALUDVIDA,
        /// DERECHO_ARTISTA and DOMICILIADO values, copied as text without interpretation.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_TOC(
            string pStrEmpresa,
            string pStrPeriodo,
            string pStrMes,
            int? pIntIdPlanilla,
            int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_TOC";

            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Six columns are resolved, and any one missing from the result makes GetOrdinal
                // throw.
                int _TIP_DOC = dr.GetOrdinal("TIP_DOC");
                int _NRO_DOC = dr.GetOrdinal("NRO_DOC");
                int _ASEGURA_PENSION = dr.GetOrdinal("ASEGURA_PENSION");
                int _ESSALUDVIDA = dr.GetOrdinal("ESSALUDVIDA");
                int _DERECHO_ARTISTA = dr.GetOrdinal("DERECHO_ARTISTA");
                int _DOMICILIADO = dr.GetOrdinal("DOMICILIADO");
                object[] values = new object[dr.FieldCount];
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        dr.GetValues(values);
                        oEntidad.TipDocPer = Convert.IsDBNull(values[_TIP_DOC]) ? "" : Convert.ToString(values[_TIP_DOC]);
                        oEntidad.DocIdPer = Convert.IsDBNull(values[_NRO_DOC]) ? "" : Convert.ToString(values[_NRO_DOC]);
                        oEntidad.ASEGURA_PENSION = Convert.IsDBNull(values[_ASEGURA_PENSION]) ? "" : Convert.ToString(values[_ASEGURA_PENSION]);
                        // ESSALUDVIDA goes into a property spelled ESSALUD_VIDA; the column and
                        // property names differ only by the underscore.
                        oEntidad.ESSALUD_VIDA = Convert.IsDBNull(values[_ESSALUDVIDA]) ? "" : Convert.ToString(values[_ESSALUDVIDA]);
                        oEntidad.DERECHO_ARTISTA = Convert.IsDBNull(values[_DERECHO_ARTISTA]) ? "" : Convert.ToString(values[_DERECHO_ARTISTA]);
                        // DOMICILIADO is also filled by the PS4 method; both copy the column text
                        // unchanged.
                        oEntidad.DOMICILIADO = Convert.IsDBNull(values[_DOMICILIADO]) ? "" : Convert.ToString(values[_DOMICILIADO]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            return _listSUNATPLAME;
        }

        /// <summary>
        /// Calls SPU_SUNATPLAME_TAS and returns per-person SCTR_ESSALUD and TASA_SCTR values,
        /// stored in properties that carry other names.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_TAS(
            string pStrEmpresa,
            string pStrPeriodo,
            string pStrMes,
            int? pIntIdPlanilla,
            int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_TAS";

            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                int _TIP_DOC = dr.GetOrdinal("TIP_DOC");
                int _NRO_DOC = dr.GetOrdinal("NRO_DOC");
                // The local names differ from the columns: SCTR_ESSALUD is read through
                // _ASEGURA_PENSION and TASA_SCTR through _MONTO_PAGADO, so callers of this method
                // find those values in the ASEGURA_PENSION and MONTO_PAGADO properties.
                int _ASEGURA_PENSION = dr.GetOrdinal("SCTR_ESSALUD");
                int _MONTO_PAGADO = dr.GetOrdinal("TASA_SCTR");
                object[] values = new object[dr.FieldCount];
                // A zero count returns null, as in the other methods.
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        dr.GetValues(values);
                        oEntidad.TipDocPer = Convert.IsDBNull(values[_TIP_DOC]) ? "" : Convert.ToString(values[_TIP_DOC]);
                        oEntidad.DocIdPer = Convert.IsDBNull(values[_NRO_DOC]) ? "" : Convert.ToString(values[_NRO_DOC]);
                        // ASEGURA_PENSION here holds SCTR_ESSALUD, while the TOC method puts its
                        // own ASEGURA_PENSION column in the same property.
                        oEntidad.ASEGURA_PENSION = Convert.IsDBNull(values[_ASEGURA_PENSION]) ? "" : Convert.ToString(values[_ASEGURA_PENSION]);
                        oEntidad.MONTO_PAGADO = Convert.IsDBNull(values[_MONTO_PAGADO]) ? "" : Convert.ToString(values[_MONTO_PAGADO]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            return _listSUNATPLAME;
        }

        /// <summary>
        /// Calls SPU_SUNATPLAME_PS4 and returns per-person identity data: document type and number,
        /// both surnames, given names, DOMICILIADO and CONVENIO.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_PS4(
            string pStrEmpresa,
            string pStrPeriodo,
            string pStrMes,
            int? pIntIdPlanilla,
            int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_PS4";

            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Seven columns are resolved by name, and any one missing from the result makes
                // GetOrdinal throw.
                int _PK_TIPO_DOCUMENTO = dr.GetOrdinal("PK_TIPO_DOCUMENTO");
                int _NUMERO_DOCUMENTO = dr.GetOrdinal("NUMERO_DOCUMENTO");
                int _APELLIDO_PATERNO = dr.GetOrdinal("APELLIDO_PATERNO");
                int _APELLIDO_MATERNO = dr.GetOrdinal("APELLIDO_MATERNO");
                int _NOMBRES = dr.GetOrdinal("NOMBRES");
                int _DOMICILIADO = dr.GetOrdinal("DOMICILIADO");
                int _CONVENIO = dr.GetOrdinal("CONVENIO");
                object[] values = new object[dr.FieldCount];
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        dr.GetValues(values);
                        // Unlike JOR through TAS, the document type and number go to
                        // PK_TIPO_DOCUMENTO and NUMERO_DOCUMENTO, and TipDocPer and DocIdPer are
                        // left unset.
                        oEntidad.PK_TIPO_DOCUMENTO = Convert.IsDBNull(values[_PK_TIPO_DOCUMENTO]) ? "" : Convert.ToString(values[_PK_TIPO_DOCUMENTO]);
                        oEntidad.NUMERO_DOCUMENTO = Convert.IsDBNull(values[_NUMERO_DOCUMENTO]) ? "" : Convert.ToString(values[_NUMERO_DOCUMENTO]);
                        oEntidad.APELLIDO_PATERNO = Convert.IsDBNull(values[_APELLIDO_PATERNO]) ? "" : Convert.ToString(values[_APELLIDO_PATERNO]);
                        oEntidad.APELLIDO_MATERNO = Convert.IsDBNull(values[_APELLIDO_MATERNO]) ? "" : Convert.ToString(values[_APELLIDO_MATERNO]);
                        oEntidad.NOMBRES = Convert.IsDBNull(values[_NOMBRES]) ? "" : Convert.ToString(values[_NOMBRES]);
                        oEntidad.DOMICILIADO = Convert.IsDBNull(values[_DOMICILIADO]) ? "" : Convert.ToString(values[_DOMICILIADO]);
                        oEntidad.CONVENIO = Convert.IsDBNull(values[_CONVENIO]) ? "" : Convert.ToString(values[_CONVENIO]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            return _listSUNATPLAME;
        }

        /// <summary>
        /// Calls SPU_SUNATPLAME_4TA and returns one row per receipt: the person's document, the
        /// receipt's type, series and number, the service total, issue and payment dates, and the
        /// RETENCION_4TA_CATEGORIA amount.
        /// </summary>
        public List<ENT_SUNAT_PLAME> getListarSUNATPLAME_4TA(
              string pStrEmpresa,
              string pStrPeriodo,
              string pStrMes,
              int? pIntIdPlanilla,
              int? pIntIdTrabajador)
        {
            using SqlConnection cn = new SqlConnection(DBCCapaDatos.pStrConString);
            cn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_SUNAT_PLAME> _listSUNATPLAME = null;
            cmd.Connection = cn;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "SPU_SUNATPLAME_4TA";

            cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value =
                (pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value =
                (pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_MES", SqlDbType.VarChar)).Value =
                (pStrMes != null && pStrMes != "" ? pStrMes : ((object)(DBNull.Value)));
            cmd.Parameters.Add(new SqlParameter("@LP_ID_PLANILLA", SqlDbType.VarChar)).Value =
               (pIntIdPlanilla != null && pIntIdPlanilla != 0 ? pIntIdPlanilla : ((object)(DBNull.Value)));

            cmd.Parameters.Add(new SqlParameter("@LP_ID_TRABAJADOR", SqlDbType.VarChar)).Value =
                (pIntIdTrabajador != null && pIntIdTrabajador != 0 ? pIntIdTrabajador : ((object)(DBNull.Value)));

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Nine columns are resolved here, the most of any method; any one missing makes
                // GetOrdinal throw before rows are read.
                int _PK_TIPO_DOCUMENTO = dr.GetOrdinal("PK_TIPO_DOCUMENTO");
                int _NUMERO_DOCUMENTO = dr.GetOrdinal("NUMERO_DOCUMENTO");
                int _PK_TIPO_DOCUMENTO_COMPROBANTE = dr.GetOrdinal("PK_TIPO_DOCUMENTO_COMPROBANTE");
                int _SERIE_DOCUMENTO_COMPROBANTE = dr.GetOrdinal("SERIE_DOCUMENTO_COMPROBANTE");
                int _NUMERO_DOCUMENTO_COMPROBANTE = dr.GetOrdinal("NUMERO_DOCUMENTO_COMPROBANTE");
                int _MONTO_TOTAL_SERVICIO = dr.GetOrdinal("MONTO_TOTAL_SERVICIO");
                int _FECHA_EMISION = dr.GetOrdinal("FECHA_EMISION");
                int _FECHA_PAGO = dr.GetOrdinal("FECHA_PAGO");
                int _RETENCION_4TA_CATEGORIA = dr.GetOrdinal("RETENCION_4TA_CATEGORIA");
                object[] values = new object[dr.FieldCount];
                // A zero count returns null; otherwise one entity is added per receipt row.
                if (dr.RecordsAffected != 0)
                {
                    _listSUNATPLAME = new List<ENT_SUNAT_PLAME>();
                    while (dr.Read())
                    {
                        ENT_SUNAT_PLAME oEntidad = new ENT_SUNAT_PLAME();
                        dr.GetValues(values);
                        oEntidad.PK_TIPO_DOCUMENTO = Convert.IsDBNull(values[_PK_TIPO_DOCUMENTO]) ? "" : Convert.ToString(values[_PK_TIPO_DOCUMENTO]);
                        oEntidad.NUMERO_DOCUMENTO = Convert.IsDBNull(values[_NUMERO_DOCUMENTO]) ? "" : Convert.ToString(values[_NUMERO_DOCUMENTO]);
                        oEntidad.PK_TIPO_DOCUMENTO_COMPROBANTE = Convert.IsDBNull(values[_PK_TIPO_DOCUMENTO_COMPROBANTE]) ? "" : Convert.ToString(values[_PK_TIPO_DOCUMENTO_COMPROBANTE]);
                        oEntidad.SERIE_DOCUMENTO_COMPROBANTE = Convert.IsDBNull(values[_SERIE_DOCUMENTO_COMPROBANTE]) ? "" : Convert.ToString(values[_SERIE_DOCUMENTO_COMPROBANTE]);
                        oEntidad.NUMERO_DOCUMENTO_COMPROBANTE = Convert.IsDBNull(values[_NUMERO_DOCUMENTO_COMPROBANTE]) ? "" : Convert.ToString(values[_NUMERO_DOCUMENTO_COMPROBANTE]);
                        // A decimal keeps its scale through Convert.ToString, so an amount of
                        // 80.00 becomes "80.00", with the current culture's decimal separator.
                        oEntidad.MONTO_TOTAL_SERVICIO = Convert.IsDBNull(values[_MONTO_TOTAL_SERVICIO]) ? "" : Convert.ToString(values[_MONTO_TOTAL_SERVICIO]);
                        // Dates go through Convert.ToString, so a DateTime column comes out in the
                        // current culture's general pattern, short date plus long time, including
                        // a time part; a date the procedure already sends as text passes through
                        // unchanged.
                        oEntidad.FECHA_EMISION = Convert.IsDBNull(values[_FECHA_EMISION]) ? "" : Convert.ToString(values[_FECHA_EMISION]);
                        oEntidad.FECHA_PAGO = Convert.IsDBNull(values[_FECHA_PAGO]) ? "" : Convert.ToString(values[_FECHA_PAGO]);
                        // The retention amount follows the same culture-dependent formatting as
                        // MONTO_TOTAL_SERVICIO above.
                        oEntidad.RETENCION_4TA_CATEGORIA = Convert.IsDBNull(values[_RETENCION_4TA_CATEGORIA]) ? "" : Convert.ToString(values[_RETENCION_4TA_CATEGORIA]);
                        _listSUNATPLAME.Add(oEntidad);
                    }
                }
            }

            // Returns null, an empty list, or one entity per receipt in the procedure's row order.
            return _listSUNATPLAME;
        }
    }
}
