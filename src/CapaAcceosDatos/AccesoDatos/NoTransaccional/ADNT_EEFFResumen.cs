/*
 * Loads monthly financial-statement summary rows from SQL Server stored procedures into lists of
 * ENT_EEFFResumen. Each public method opens its own connection from DBCCapaDatos.pStrConString,
 * binds its arguments as procedure parameters, resolves the result columns' ordinals once, then
 * copies every row of the first result set into a new entity through one reused value buffer. The
 * methods share no state, so they can be called in any order and independently of one another.
 * Null or empty arguments reach the procedure as SQL NULL, and NULL columns come back as 0 for
 * amounts and null for text. A method returns null instead of a list when the reader's
 * RecordsAffected is zero.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements IADNT_EEFFResumen for ENT_EEFFResumen and declares no fields, so each call
    /// depends only on its arguments and the database, and one instance can serve any number of
    /// calls. The five methods differ only in the procedure they run, the parameters they send and
    /// which columns they map; the reading loop is the same in each.
    /// </summary>
    public class ADNT_EEFFResumen : IADNT_EEFFResumen<ENT_EEFFResumen>
    {
        /// <summary>
        /// Runs USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA for a company, period and currency and returns
        /// one entity per result row, with twelve monthly amounts, TOTAL, company data, titles and
        /// PERIODO. The result is null when RecordsAffected is zero, an empty list when the
        /// procedure returns no rows, and a filled list otherwise.
        /// </summary>
        public List<ENT_EEFFResumen> getListarEEFFResumen(string pStrEmpresa, string pStrPeriodo, string pStrMoneda)
        {
            using SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection must be open before ExecuteReader; the using declaration above closes
            // it when the method exits, after the reader block has finished, and also when an
            // exception escapes.
            objConexion.Open();
            // The command keeps the default timeout here; only
            // getListarEEFFResumenTotalComparativo changes it.
            var objComando = new SqlCommand();

            // Stays null unless the RecordsAffected test below passes, so callers must handle null
            // as well as an empty list.
            List<ENT_EEFFResumen> lista = null;
            objComando.Connection = objConexion;
            objComando.CommandType = CommandType.StoredProcedure;
            objComando.CommandText = "USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA";
            // Only null and the empty string are turned into DBNull.Value, so the procedure
            // receives SQL NULL for those; a string of spaces is sent unchanged. For example,
            // pStrEmpresa "" sends NULL, while " " sends one space.
            objComando.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@Moneda", SqlDbType.VarChar)).Value = pStrMoneda != null && pStrMoneda != "" ? pStrMoneda : DBNull.Value;
            // Executes the procedure; the reader is closed at the end of this block, before the
            // method returns. NextResult is never called, so only the first result set is mapped.
            using (SqlDataReader reader = objComando.ExecuteReader())
            {
                // Ordinals are looked up once, before the first Read, and reused for every row.
                // GetOrdinal throws IndexOutOfRangeException when a name is missing, so if the
                // procedure stops returning any of these 23 columns the method fails before
                // reading a row.
                int ITEM = reader.GetOrdinal("ITEM");
                int SUB_ITEM = reader.GetOrdinal("SUB_ITEM");
                int TIPO = reader.GetOrdinal("TIPO");
                int COD_OBJETO = reader.GetOrdinal("COD_OBJETO");
                int NOM_OBJETO = reader.GetOrdinal("NOM_OBJETO");
                int ENERO = reader.GetOrdinal("ENERO");
                int FEBRERO = reader.GetOrdinal("FEBRERO");
                int MARZO = reader.GetOrdinal("MARZO");
                int ABRIL = reader.GetOrdinal("ABRIL");
                int MAYO = reader.GetOrdinal("MAYO");
                int JUNIO = reader.GetOrdinal("JUNIO");
                int JULIO = reader.GetOrdinal("JULIO");
                int AGOSTO = reader.GetOrdinal("AGOSTO");
                int SEPTIEMBRE = reader.GetOrdinal("SEPTIEMBRE");
                int OCTUBRE = reader.GetOrdinal("OCTUBRE");
                int NOVIEMBRE = reader.GetOrdinal("NOVIEMBRE");
                int DICIEMBRE = reader.GetOrdinal("DICIEMBRE");
                int TOTAL = reader.GetOrdinal("TOTAL");
                // The locals ruc, razon, titulo1, titulo2 and periodo hold the ordinals of
                // emp_ruc, emp_razonsocial, TITULO1, TITULO2 and PERIODO.
                int ruc = reader.GetOrdinal("emp_ruc");
                int razon = reader.GetOrdinal("emp_razonsocial");
                int titulo1 = reader.GetOrdinal("TITULO1");
                int titulo2 = reader.GetOrdinal("TITULO2");
                int periodo = reader.GetOrdinal("PERIODO");



                // One buffer sized to the full column count is reused for every row; columns
                // beyond the ones looked up above are loaded into it but ignored.
                object[] values = new object[reader.FieldCount];


                // The list is created whenever RecordsAffected is not zero; SqlClient reports -1
                // for a batch made only of SELECT statements, which passes this test. When it is
                // zero no row is read and lista stays null.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_EEFFResumen>();
                    // Each Read moves to the next row; with no rows the loop never runs and an
                    // empty list is returned.
                    while (reader.Read())
                    {
                        // A fresh entity per row is needed because the buffer is overwritten on
                        // every iteration and only converted copies of its values are kept.
                        ENT_EEFFResumen item = new ENT_EEFFResumen();
                        // Copies the current row into the buffer, replacing the previous row's
                        // values.
                        reader.GetValues(values);

                        // For NULL, Convert.ToDecimal(null) binds to the string overload and
                        // returns 0, so a NULL ITEM and a real 0 look alike afterwards. A non-null
                        // value is converted to decimal, for example an integer 3 becomes 3m.
                        item.ITEM = values[ITEM] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ITEM]);
                        // For NULL, Convert.ToString(null) binds to the string overload and
                        // returns null, so missing text stays null rather than becoming an empty
                        // string; non-null values such as numeric codes are turned into their text
                        // form.
                        item.SUB_ITEM = values[SUB_ITEM] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[SUB_ITEM]);
                        item.TIPO = values[TIPO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[TIPO]);
                        item.COD_OBJETO = values[COD_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[COD_OBJETO]);
                        item.NOM_OBJETO = values[NOM_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[NOM_OBJETO]);
                        // Monthly amounts follow the decimal rule: a row with ENERO NULL and
                        // FEBRERO 1200.50 yields ENERO 0 and FEBRERO 1200.50.
                        item.ENERO = values[ENERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ENERO]);
                        item.FEBRERO = values[FEBRERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[FEBRERO]);
                        item.MARZO = values[MARZO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MARZO]);
                        item.ABRIL = values[ABRIL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ABRIL]);
                        item.MAYO = values[MAYO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MAYO]);
                        item.JUNIO = values[JUNIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JUNIO]);
                        item.JULIO = values[JULIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JULIO]);
                        item.AGOSTO = values[AGOSTO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[AGOSTO]);
                        item.SEPTIEMBRE = values[SEPTIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[SEPTIEMBRE]);
                        item.OCTUBRE = values[OCTUBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[OCTUBRE]);
                        item.NOVIEMBRE = values[NOVIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[NOVIEMBRE]);
                        item.DICIEMBRE = values[DICIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[DICIEMBRE]);
                        // TOTAL is taken as the procedure returns it and is not recomputed from
                        // the twelve months, so a NULL TOTAL becomes 0 even when the months hold
                        // values.
                        item.TOTAL = values[TOTAL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[TOTAL]);
                        item.emp_ruc = values[ruc] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[ruc]);
                        item.emp_razonsocial = values[razon] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[razon]);
                        item.TITULO1 = values[titulo1] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo1]);
                        item.TITULO2 = values[titulo2] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo2]);
                        item.PERIODO = values[periodo] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[periodo]);
                        // Rows are added in the order the procedure returns them; no sorting or
                        // grouping happens here.
                        lista.Add(item);
                    }
                }
            }

            // Returns null, an empty list or the filled list, as decided by the RecordsAffected
            // test and the number of rows read.
            return lista;
        }


        /// <summary>
        /// Same mapping as getListarEEFFResumen, but runs
        /// USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_DETALLE and sends a locality filter as a fourth
        /// parameter. It has the same null result when RecordsAffected is zero.
        /// </summary>
        public List<ENT_EEFFResumen> getListarEEFFResumenTotal(string pStrEmpresa, string pStrPeriodo, string pStrMoneda, string pStrLocalidad)
        {
            using SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened before the command runs; closed by the using declaration when the method
            // exits.
            objConexion.Open();
            var objComando = new SqlCommand();

            // Null until the RecordsAffected test succeeds, which is what callers receive if it
            // fails.
            List<ENT_EEFFResumen> lista = null;
            objComando.Connection = objConexion;
            objComando.CommandType = CommandType.StoredProcedure;
            objComando.CommandText = "USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_DETALLE";
            objComando.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@Moneda", SqlDbType.VarChar)).Value = pStrMoneda != null && pStrMoneda != "" ? pStrMoneda : DBNull.Value;
            // A null or empty pStrLocalidad sends SQL NULL for @Localidad; any other string,
            // including spaces, is sent unchanged.
            objComando.Parameters.Add(new SqlParameter("@Localidad", SqlDbType.VarChar)).Value = pStrLocalidad != null && pStrLocalidad != "" ? pStrLocalidad : DBNull.Value;
            // Only the first result set of the detail procedure is read.
            using (SqlDataReader reader = objComando.ExecuteReader())
            {
                // Expects the same 23 columns as getListarEEFFResumen; a missing name makes
                // GetOrdinal throw before any row is read.
                int ITEM = reader.GetOrdinal("ITEM");
                int SUB_ITEM = reader.GetOrdinal("SUB_ITEM");
                int TIPO = reader.GetOrdinal("TIPO");
                int COD_OBJETO = reader.GetOrdinal("COD_OBJETO");
                int NOM_OBJETO = reader.GetOrdinal("NOM_OBJETO");
                int ENERO = reader.GetOrdinal("ENERO");
                int FEBRERO = reader.GetOrdinal("FEBRERO");
                int MARZO = reader.GetOrdinal("MARZO");
                int ABRIL = reader.GetOrdinal("ABRIL");
                int MAYO = reader.GetOrdinal("MAYO");
                int JUNIO = reader.GetOrdinal("JUNIO");
                int JULIO = reader.GetOrdinal("JULIO");
                int AGOSTO = reader.GetOrdinal("AGOSTO");
                int SEPTIEMBRE = reader.GetOrdinal("SEPTIEMBRE");
                int OCTUBRE = reader.GetOrdinal("OCTUBRE");
                int NOVIEMBRE = reader.GetOrdinal("NOVIEMBRE");
                int DICIEMBRE = reader.GetOrdinal("DICIEMBRE");
                int TOTAL = reader.GetOrdinal("TOTAL");
                int ruc = reader.GetOrdinal("emp_ruc");
                int razon = reader.GetOrdinal("emp_razonsocial");
                int titulo1 = reader.GetOrdinal("TITULO1");
                int titulo2 = reader.GetOrdinal("TITULO2");
                int periodo = reader.GetOrdinal("PERIODO");



                // Reused buffer holding every column of the current row.
                object[] values = new object[reader.FieldCount];


                // A zero RecordsAffected skips the loop and leaves the result null.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_EEFFResumen>();
                    while (reader.Read())
                    {
                        // New entity per row, since the buffer is refilled on each pass.
                        ENT_EEFFResumen item = new ENT_EEFFResumen();
                        reader.GetValues(values);

                        // NULL ITEM becomes 0 through the string overload of Convert.ToDecimal.
                        item.ITEM = values[ITEM] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ITEM]);
                        // NULL text columns become null through the string overload of
                        // Convert.ToString.
                        item.SUB_ITEM = values[SUB_ITEM] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[SUB_ITEM]);
                        item.TIPO = values[TIPO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[TIPO]);
                        item.COD_OBJETO = values[COD_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[COD_OBJETO]);
                        item.NOM_OBJETO = values[NOM_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[NOM_OBJETO]);
                        item.ENERO = values[ENERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ENERO]);
                        item.FEBRERO = values[FEBRERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[FEBRERO]);
                        item.MARZO = values[MARZO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MARZO]);
                        item.ABRIL = values[ABRIL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ABRIL]);
                        item.MAYO = values[MAYO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MAYO]);
                        item.JUNIO = values[JUNIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JUNIO]);
                        item.JULIO = values[JULIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JULIO]);
                        item.AGOSTO = values[AGOSTO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[AGOSTO]);
                        item.SEPTIEMBRE = values[SEPTIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[SEPTIEMBRE]);
                        item.OCTUBRE = values[OCTUBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[OCTUBRE]);
                        item.NOVIEMBRE = values[NOVIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[NOVIEMBRE]);
                        item.DICIEMBRE = values[DICIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[DICIEMBRE]);
                        // TOTAL is copied as delivered; NULL becomes 0.
                        item.TOTAL = values[TOTAL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[TOTAL]);
                        item.emp_ruc = values[ruc] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[ruc]);
                        item.emp_razonsocial = values[razon] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[razon]);
                        item.TITULO1 = values[titulo1] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo1]);
                        item.TITULO2 = values[titulo2] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo2]);
                        item.PERIODO = values[periodo] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[periodo]);
                        lista.Add(item);
                    }
                }
            }

            // Null, empty or filled, as in getListarEEFFResumen.
            return lista;
        }

        /// <summary>
        /// Compares two periods through USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_COMPARA, with an
        /// optional numeric type selector, and maps the rows exactly as getListarEEFFResumen does.
        /// It returns null when RecordsAffected is zero.
        /// </summary>
        public List<ENT_EEFFResumen> getListarEEFFResumenTotalComparativo(string pStrEmpresa, string pStrPeriodo, string pStrPeriodo2, string pStrMoneda, int? pIntTipo)
        {
            using SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened before the command runs; closed by the using declaration when the method
            // exits.
            objConexion.Open();
            var objComando = new SqlCommand();

            List<ENT_EEFFResumen> lista = null;
            objComando.Connection = objConexion;
            objComando.CommandType = CommandType.StoredProcedure;
            objComando.CommandText = "USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_COMPARA";
            // A CommandTimeout of 0 removes the time limit, so this call waits for the procedure
            // to finish however long it runs, unlike the other methods, which keep the default.
            objComando.CommandTimeout = 0;
            objComando.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : DBNull.Value;
            // The second period goes to @periodo_2; null or empty sends SQL NULL.
            objComando.Parameters.Add(new SqlParameter("@periodo_2", SqlDbType.VarChar)).Value = pStrPeriodo2 != null && pStrPeriodo2 != "" ? pStrPeriodo2 : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@Moneda", SqlDbType.VarChar)).Value = pStrMoneda != null && pStrMoneda != "" ? pStrMoneda : DBNull.Value;
            // Null and 0 are both sent as SQL NULL, so a type of 0 cannot reach the procedure as a
            // real value; for example pIntTipo 2 sends 2, while 0 or null sends NULL. The
            // parameter is declared TinyInt.
            objComando.Parameters.Add(new SqlParameter("@Tipo", SqlDbType.TinyInt)).Value = pIntTipo != null && pIntTipo != 0 ? pIntTipo : DBNull.Value;
            // Executes the comparison procedure and reads only its first result set.
            using (SqlDataReader reader = objComando.ExecuteReader())
            {
                // The same 23 column names are required here; a missing one makes GetOrdinal throw
                // before any row is read.
                int ITEM = reader.GetOrdinal("ITEM");
                int SUB_ITEM = reader.GetOrdinal("SUB_ITEM");
                int TIPO = reader.GetOrdinal("TIPO");
                int COD_OBJETO = reader.GetOrdinal("COD_OBJETO");
                int NOM_OBJETO = reader.GetOrdinal("NOM_OBJETO");
                int ENERO = reader.GetOrdinal("ENERO");
                int FEBRERO = reader.GetOrdinal("FEBRERO");
                int MARZO = reader.GetOrdinal("MARZO");
                int ABRIL = reader.GetOrdinal("ABRIL");
                int MAYO = reader.GetOrdinal("MAYO");
                int JUNIO = reader.GetOrdinal("JUNIO");
                int JULIO = reader.GetOrdinal("JULIO");
                int AGOSTO = reader.GetOrdinal("AGOSTO");
                int SEPTIEMBRE = reader.GetOrdinal("SEPTIEMBRE");
                int OCTUBRE = reader.GetOrdinal("OCTUBRE");
                int NOVIEMBRE = reader.GetOrdinal("NOVIEMBRE");
                int DICIEMBRE = reader.GetOrdinal("DICIEMBRE");
                int TOTAL = reader.GetOrdinal("TOTAL");
                int ruc = reader.GetOrdinal("emp_ruc");
                int razon = reader.GetOrdinal("emp_razonsocial");
                int titulo1 = reader.GetOrdinal("TITULO1");
                int titulo2 = reader.GetOrdinal("TITULO2");
                int periodo = reader.GetOrdinal("PERIODO");


                // One buffer reused across all rows.
                object[] values = new object[reader.FieldCount];


                // The list exists only when RecordsAffected is not zero.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_EEFFResumen>();
                    while (reader.Read())
                    {
                        // Fresh entity per row because the buffer is overwritten each iteration.
                        ENT_EEFFResumen item = new ENT_EEFFResumen();
                        reader.GetValues(values);

                        // NULL ITEM becomes 0 through the string overload of Convert.ToDecimal.
                        item.ITEM = values[ITEM] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ITEM]);
                        item.SUB_ITEM = values[SUB_ITEM] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[SUB_ITEM]);
                        item.TIPO = values[TIPO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[TIPO]);
                        item.COD_OBJETO = values[COD_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[COD_OBJETO]);
                        item.NOM_OBJETO = values[NOM_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[NOM_OBJETO]);
                        item.ENERO = values[ENERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ENERO]);
                        item.FEBRERO = values[FEBRERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[FEBRERO]);
                        item.MARZO = values[MARZO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MARZO]);
                        item.ABRIL = values[ABRIL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ABRIL]);
                        item.MAYO = values[MAYO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MAYO]);
                        item.JUNIO = values[JUNIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JUNIO]);
                        item.JULIO = values[JULIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JULIO]);
                        item.AGOSTO = values[AGOSTO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[AGOSTO]);
                        item.SEPTIEMBRE = values[SEPTIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[SEPTIEMBRE]);
                        item.OCTUBRE = values[OCTUBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[OCTUBRE]);
                        item.NOVIEMBRE = values[NOVIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[NOVIEMBRE]);
                        item.DICIEMBRE = values[DICIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[DICIEMBRE]);
                        // TOTAL is copied as delivered, not summed from the months; NULL becomes
                        // 0.
                        item.TOTAL = values[TOTAL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[TOTAL]);
                        item.emp_ruc = values[ruc] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[ruc]);
                        item.emp_razonsocial = values[razon] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[razon]);
                        item.TITULO1 = values[titulo1] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo1]);
                        item.TITULO2 = values[titulo2] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo2]);
                        // PERIODO is read from the row, so each row carries whatever period value
                        // the procedure returned for it.
                        item.PERIODO = values[periodo] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[periodo]);
                        lista.Add(item);
                    }
                }
            }

            // Null, empty or filled, as in the other methods.
            return lista;
        }

        /// <summary>
        /// Obtiene Ventas Comparativas
        /// </summary>
        /// <param name="pStrEmpresa"></param>
        /// <param name="pStrPeriodo"></param>
        /// <param name="pStrPeriodo2"></param>
        /// <param name="pStrMoneda"></param>
        /// <returns></returns>
        public List<ENT_EEFFResumen> getListarEEFFVentasComparativas(string pStrEmpresa, string pStrPeriodo, string pStrPeriodo2, string pStrMoneda)
        {
            using SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened before the command runs; closed by the using declaration when the method
            // exits.
            objConexion.Open();
            var objComando = new SqlCommand();

            List<ENT_EEFFResumen> lista = null;
            objComando.Connection = objConexion;
            objComando.CommandType = CommandType.StoredProcedure;
            // Runs USP_VENTAS_COMPARATIVAS, the only procedure here that is not one of the EEFF
            // procedures.
            objComando.CommandText = "USP_VENTAS_COMPARATIVAS";
            objComando.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : DBNull.Value;
            // The first period argument is bound to @periodoini and the second to @periodo, so the
            // second argument fills the parameter named like the first argument in the other
            // methods. Null or empty sends SQL NULL.
            objComando.Parameters.Add(new SqlParameter("@periodoini", SqlDbType.VarChar)).Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrPeriodo2 != null && pStrPeriodo2 != "" ? pStrPeriodo2 : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@Moneda", SqlDbType.VarChar)).Value = pStrMoneda != null && pStrMoneda != "" ? pStrMoneda : DBNull.Value;
            // Only the first result set is read.
            using (SqlDataReader reader = objComando.ExecuteReader())
            {
                // Looks up 22 columns; SUB_ITEM is not among them, so the procedure need not
                // return it, but any of these names missing makes GetOrdinal throw.
                int ITEM = reader.GetOrdinal("ITEM");
                int TIPO = reader.GetOrdinal("TIPO");
                int COD_OBJETO = reader.GetOrdinal("COD_OBJETO");
                int NOM_OBJETO = reader.GetOrdinal("NOM_OBJETO");
                int ENERO = reader.GetOrdinal("ENERO");
                int FEBRERO = reader.GetOrdinal("FEBRERO");
                int MARZO = reader.GetOrdinal("MARZO");
                int ABRIL = reader.GetOrdinal("ABRIL");
                int MAYO = reader.GetOrdinal("MAYO");
                int JUNIO = reader.GetOrdinal("JUNIO");
                int JULIO = reader.GetOrdinal("JULIO");
                int AGOSTO = reader.GetOrdinal("AGOSTO");
                int SEPTIEMBRE = reader.GetOrdinal("SEPTIEMBRE");
                int OCTUBRE = reader.GetOrdinal("OCTUBRE");
                int NOVIEMBRE = reader.GetOrdinal("NOVIEMBRE");
                int DICIEMBRE = reader.GetOrdinal("DICIEMBRE");
                int TOTAL = reader.GetOrdinal("TOTAL");
                int ruc = reader.GetOrdinal("emp_ruc");
                int razon = reader.GetOrdinal("emp_razonsocial");
                int titulo1 = reader.GetOrdinal("TITULO1");
                int titulo2 = reader.GetOrdinal("TITULO2");
                int periodo = reader.GetOrdinal("PERIODO");


                // Reused buffer sized to every returned column, including any that are not mapped.
                object[] values = new object[reader.FieldCount];


                // A zero RecordsAffected leaves the result null.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_EEFFResumen>();
                    while (reader.Read())
                    {
                        ENT_EEFFResumen item = new ENT_EEFFResumen();
                        reader.GetValues(values);

                        // SUB_ITEM is never assigned in this method, so it keeps whatever default
                        // ENT_EEFFResumen gives it.
                        item.ITEM = values[ITEM] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ITEM]);
                        item.TIPO = values[TIPO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[TIPO]);
                        item.COD_OBJETO = values[COD_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[COD_OBJETO]);
                        item.NOM_OBJETO = values[NOM_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[NOM_OBJETO]);
                        // Monthly NULLs become 0, for example MARZO NULL gives 0.
                        item.ENERO = values[ENERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ENERO]);
                        item.FEBRERO = values[FEBRERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[FEBRERO]);
                        item.MARZO = values[MARZO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MARZO]);
                        item.ABRIL = values[ABRIL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ABRIL]);
                        item.MAYO = values[MAYO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MAYO]);
                        item.JUNIO = values[JUNIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JUNIO]);
                        item.JULIO = values[JULIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JULIO]);
                        item.AGOSTO = values[AGOSTO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[AGOSTO]);
                        item.SEPTIEMBRE = values[SEPTIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[SEPTIEMBRE]);
                        item.OCTUBRE = values[OCTUBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[OCTUBRE]);
                        item.NOVIEMBRE = values[NOVIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[NOVIEMBRE]);
                        item.DICIEMBRE = values[DICIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[DICIEMBRE]);
                        // TOTAL is copied as delivered; NULL becomes 0.
                        item.TOTAL = values[TOTAL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[TOTAL]);
                        item.emp_ruc = values[ruc] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[ruc]);
                        item.emp_razonsocial = values[razon] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[razon]);
                        item.TITULO1 = values[titulo1] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo1]);
                        item.TITULO2 = values[titulo2] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo2]);
                        item.PERIODO = values[periodo] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[periodo]);
                        lista.Add(item);
                    }
                }
            }

            // Null, empty or filled, with SUB_ITEM left unset on every entity.
            return lista;
        }

        /// <summary>
        /// Runs USP_EBITDA for a company, period and currency and maps 21 columns; it reads neither
        /// SUB_ITEM nor PERIODO, so both keep the entity's defaults. It returns null when
        /// RecordsAffected is zero.
        /// </summary>
        public List<ENT_EEFFResumen> getListarEEFFEbitda(string pStrEmpresa, string pStrPeriodo, string pStrMoneda)
        {
            using SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened before the command runs; closed by the using declaration when the method
            // exits.
            objConexion.Open();
            var objComando = new SqlCommand();

            List<ENT_EEFFResumen> lista = null;
            objComando.Connection = objConexion;
            objComando.CommandType = CommandType.StoredProcedure;
            objComando.CommandText = "USP_EBITDA";
            objComando.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : DBNull.Value;
            // The period is sent as a parameter but not read back, because no PERIODO column is
            // looked up below.
            objComando.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : DBNull.Value;
            objComando.Parameters.Add(new SqlParameter("@Moneda", SqlDbType.VarChar)).Value = pStrMoneda != null && pStrMoneda != "" ? pStrMoneda : DBNull.Value;
            // Only the first result set is read.
            using (SqlDataReader reader = objComando.ExecuteReader())
            {
                // A missing name among these 21 columns makes GetOrdinal throw before any row is
                // read; extra columns such as PERIODO, if present, are ignored.
                int ITEM = reader.GetOrdinal("ITEM");
                int TIPO = reader.GetOrdinal("TIPO");
                int COD_OBJETO = reader.GetOrdinal("COD_OBJETO");
                int NOM_OBJETO = reader.GetOrdinal("NOM_OBJETO");
                int ENERO = reader.GetOrdinal("ENERO");
                int FEBRERO = reader.GetOrdinal("FEBRERO");
                int MARZO = reader.GetOrdinal("MARZO");
                int ABRIL = reader.GetOrdinal("ABRIL");
                int MAYO = reader.GetOrdinal("MAYO");
                int JUNIO = reader.GetOrdinal("JUNIO");
                int JULIO = reader.GetOrdinal("JULIO");
                int AGOSTO = reader.GetOrdinal("AGOSTO");
                int SEPTIEMBRE = reader.GetOrdinal("SEPTIEMBRE");
                int OCTUBRE = reader.GetOrdinal("OCTUBRE");
                int NOVIEMBRE = reader.GetOrdinal("NOVIEMBRE");
                int DICIEMBRE = reader.GetOrdinal("DICIEMBRE");
                int TOTAL = reader.GetOrdinal("TOTAL");
                int ruc = reader.GetOrdinal("emp_ruc");
                int razon = reader.GetOrdinal("emp_razonsocial");
                int titulo1 = reader.GetOrdinal("TITULO1");
                int titulo2 = reader.GetOrdinal("TITULO2");


                // One buffer reused for all rows.
                object[] values = new object[reader.FieldCount];


                // A zero RecordsAffected leaves the result null.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_EEFFResumen>();
                    while (reader.Read())
                    {
                        // Fresh entity per row since the buffer is overwritten.
                        ENT_EEFFResumen item = new ENT_EEFFResumen();
                        reader.GetValues(values);

                        // NULL ITEM becomes 0 through the string overload of Convert.ToDecimal.
                        item.ITEM = values[ITEM] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ITEM]);
                        item.TIPO = values[TIPO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[TIPO]);
                        item.COD_OBJETO = values[COD_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[COD_OBJETO]);
                        item.NOM_OBJETO = values[NOM_OBJETO] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[NOM_OBJETO]);
                        item.ENERO = values[ENERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ENERO]);
                        item.FEBRERO = values[FEBRERO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[FEBRERO]);
                        item.MARZO = values[MARZO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MARZO]);
                        item.ABRIL = values[ABRIL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[ABRIL]);
                        item.MAYO = values[MAYO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[MAYO]);
                        item.JUNIO = values[JUNIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JUNIO]);
                        item.JULIO = values[JULIO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[JULIO]);
                        item.AGOSTO = values[AGOSTO] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[AGOSTO]);
                        item.SEPTIEMBRE = values[SEPTIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[SEPTIEMBRE]);
                        item.OCTUBRE = values[OCTUBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[OCTUBRE]);
                        item.NOVIEMBRE = values[NOVIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[NOVIEMBRE]);
                        item.DICIEMBRE = values[DICIEMBRE] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[DICIEMBRE]);
                        // TOTAL is copied as delivered; NULL becomes 0.
                        item.TOTAL = values[TOTAL] == DBNull.Value ? Convert.ToDecimal(null) : Convert.ToDecimal(values[TOTAL]);
                        item.emp_ruc = values[ruc] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[ruc]);
                        item.emp_razonsocial = values[razon] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[razon]);
                        item.TITULO1 = values[titulo1] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo1]);
                        // TITULO2 is the last field set; SUB_ITEM and PERIODO stay unassigned.
                        item.TITULO2 = values[titulo2] == DBNull.Value ? Convert.ToString(null) : Convert.ToString(values[titulo2]);
                        lista.Add(item);
                    }
                }
            }

            // Null, empty or filled, with SUB_ITEM and PERIODO left at their defaults.
            return lista;
        }

    }
}
