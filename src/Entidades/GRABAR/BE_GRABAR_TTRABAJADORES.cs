/*
 * Carries one worker record as a flat set of properties and fills it in one of two ways. The
 * parameterless constructor and the public BlanquearCampo put every property into a blank state of
 * empty strings, zeros, false and null dates, so an instance can also be reset and reused. The
 * IDataReader constructor copies the reader's current row column by column. It turns blank date
 * columns into null and reads id_regimen_laboral only when ExisteColumna finds that column in the
 * result set. A null reader falls back to the same blank state as the parameterless constructor.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    /// <summary>
    /// Property names match the column-name strings the reader constructor looks up, so a rename
    /// must change both. Every looked-up column except id_regimen_laboral has to be present in the
    /// result set, since the reader indexer is asked for each name directly.
    /// </summary>
    public class BE_GRABAR_TTRABAJADORES
    {
        #region Atributos

        public int id_trabajador { get; set; }
        public string c_empresa { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public string t_apepat { get; set; }
        public string t_apemat { get; set; }
        public string t_nombres { get; set; }
        public int id_ctacte_tipo_documento { get; set; }
        public string c_documento { get; set; }
        public string t_direccion { get; set; }
        public string c_ubideo_dep { get; set; }
        public string c_ubideo_prov { get; set; }
        public string c_ubideo_dist { get; set; }
        public string t_ubideo_dep { get; set; }
        public string t_ubideo_prov { get; set; }
        public string t_ubideo_dist { get; set; }
        public int id_estado_civil { get; set; }
        public int id_sexo { get; set; }
        /// <summary>
        /// The dates are nullable so an absent value is null rather than a sentinel date, and both
        /// BlanquearCampo and the reader constructor keep that rule.
        /// </summary>
        public Nullable<DateTime> f_nacimiento { get; set; }
        public Nullable<DateTime> f_ingreso { get; set; }
        public int id_estado_trabajador { get; set; }
        public int id_ccosto { get; set; }
        public int id_cargo { get; set; }
        public int id_tipo_afp { get; set; }
        public Nullable<DateTime> f_afiliacion { get; set; }
        public string c_ctacte_afiliacion { get; set; }
        public string c_salud { get; set; }
        public Nullable<DateTime> f_afiliacion_salud { get; set; }
        public int id_nivel_educacion { get; set; }
        public bool flag_discapacidad { get; set; }
        public int id_establecimiento { get; set; }
        public string t_observaciones { get; set; }
        public string t_foto { get; set; }
        public string t_email { get; set; }
        public string t_telefonos { get; set; }
        public int id_sunat_banco_pago { get; set; }
        public int id_sunat_banco_cts { get; set; }
        public string c_cta_banco_pago { get; set; }
        public string c_cta_banco_cts { get; set; }
        public Nullable<DateTime> f_cese { get; set; }
        public int id_nivel_educativo { get; set; }
        public int id_grupo_sanguineo { get; set; }
        public int id_tipo_deposito_planilla { get; set; }
        public int id_regimen_salud { get; set; }
        public string t_foto_original { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_unidad_operativa { get; set; }
        public int id_titulo_persona { get; set; }
        public int id_banco_cta_propia { get; set; }
        public string t_cuenta_propia { get; set; }
        public string t_cuenta_propia_cci { get; set; }
        public int id_afp { get; set; }
        public int id_nacionalidad { get; set; }
        public int tipo_comision_afp { get; set; }
        public int calculo_cts { get; set; }
        /// <summary>
        /// Although segurovida is a nullable decimal, BlanquearCampo sets it to 0M and the reader
        /// constructor always assigns a converted number, so it is null only if a caller assigns
        /// null.
        /// </summary>
        public decimal? segurovida { get; set; }
        public int? id_tipo_trabajador { get; set; }
        /// <summary>
        /// In the blank state id_tipo_trabajador gets 0 but id_regimen_laboral gets null, so for
        /// id_regimen_laboral null means not loaded or not present in the source row.
        /// </summary>
        public int? id_regimen_laboral { get; set; }
        #endregion

        #region Constructores

        /// <summary>
        /// Runs BlanquearCampo so every string property starts as an empty string rather than null.
        /// </summary>
        public BE_GRABAR_TTRABAJADORES()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every property to its blank value. It can be called on an existing instance to
        /// reuse it, and the reader constructor calls it when it gets no reader.
        /// </summary>
        public void BlanquearCampo()
        {
            id_trabajador = 0;
            c_empresa = string.Empty;
            c_trabajador = string.Empty;
            t_trabajador = string.Empty;
            t_apepat = string.Empty;
            t_apemat = string.Empty;
            t_nombres = string.Empty;
            id_ctacte_tipo_documento = 0;
            c_documento = string.Empty;
            t_direccion = string.Empty;
            c_ubideo_dep = string.Empty;
            c_ubideo_prov = string.Empty;
            c_ubideo_dist = string.Empty;
            t_ubideo_dep = string.Empty;
            t_ubideo_prov = string.Empty;
            t_ubideo_dist = string.Empty;
            id_estado_civil = 0;
            id_sexo = 0;
            f_nacimiento = null;
            f_ingreso = null;
            id_estado_trabajador = 0;
            id_ccosto = 0;
            id_cargo = 0;
            id_tipo_afp = 0;
            f_afiliacion = null;
            c_ctacte_afiliacion = string.Empty;
            c_salud = string.Empty;
            f_afiliacion_salud = null;
            id_nivel_educacion = 0;
            flag_discapacidad = false;
            id_establecimiento = 0;
            t_observaciones = string.Empty;
            t_foto = string.Empty;
            t_email = string.Empty;
            t_telefonos = string.Empty;
            id_sunat_banco_pago = 0;
            id_sunat_banco_cts = 0;
            c_cta_banco_pago = string.Empty;
            c_cta_banco_cts = string.Empty;
            f_cese = null;
            id_nivel_educativo = 0;
            id_grupo_sanguineo = 0;
            id_tipo_deposito_planilla = 0;
            id_regimen_salud = 0;
            t_foto_original = string.Empty;
            id_tipo_planilla = 0;
            id_unidad_operativa = 0;
            id_titulo_persona = 0;
            id_banco_cta_propia = 0;
            t_cuenta_propia = string.Empty;
            t_cuenta_propia_cci = string.Empty;
            id_afp = 0;
            id_nacionalidad = 0;
            tipo_comision_afp = 0;
            calculo_cts = 0;
            // The blank value here is 0M, not null, so a blanked record still holds a number for
            // segurovida.
            segurovida = 0M;
            id_tipo_trabajador = 0;
            // This blanks to null, unlike id_tipo_trabajador on the line above. That matches the
            // reader constructor, which leaves it unassigned when the column is missing or holds
            // DBNull.
            id_regimen_laboral = null;
        }

        /// <summary>
        /// Reads the reader's current row, so the caller must already have positioned it with
        /// Read(). Each value is fetched by column name, so the column order in the query does not
        /// matter.
        /// </summary>
        public BE_GRABAR_TTRABAJADORES(IDataReader pDataReader)
        {
            // A null reader yields the blank record from BlanquearCampo. A non-null reader skips
            // BlanquearCampo, so any property not assigned in this branch keeps the C# default of
            // its type.
            if (pDataReader != null)
            {
                // Integer columns go through Convert.ToInt32, which throws on DBNull, so these
                // columns need a value in every row. Text columns go through Convert.ToString,
                // which turns DBNull into an empty string.
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
                t_apepat = Convert.ToString(pDataReader["t_apepat"]);
                t_apemat = Convert.ToString(pDataReader["t_apemat"]);
                t_nombres = Convert.ToString(pDataReader["t_nombres"]);
                id_ctacte_tipo_documento = Convert.ToInt32(pDataReader["id_ctacte_tipo_documento"]);
                c_documento = Convert.ToString(pDataReader["c_documento"]);
                t_direccion = Convert.ToString(pDataReader["t_direccion"]);
                c_ubideo_dep = Convert.ToString(pDataReader["c_ubideo_dep"]);
                c_ubideo_prov = Convert.ToString(pDataReader["c_ubideo_prov"]);
                c_ubideo_dist = Convert.ToString(pDataReader["c_ubideo_dist"]);
                t_ubideo_dep = Convert.ToString(pDataReader["t_ubideo_dep"]);
                t_ubideo_prov = Convert.ToString(pDataReader["t_ubideo_prov"]);
                t_ubideo_dist = Convert.ToString(pDataReader["t_ubideo_dist"]);
                id_estado_civil = Convert.ToInt32(pDataReader["id_estado_civil"]);
                id_sexo = Convert.ToInt32(pDataReader["id_sexo"]);
                // A date column counts as empty when its text form is blank. DBNull becomes an
                // empty string through Convert.ToString and so maps to null, while a stored date
                // gives non-empty text and is converted by Convert.ToDateTime. The same test
                // repeats for each nullable date below.
                if (Convert.ToString(pDataReader["f_nacimiento"]).Trim().Length > 0)
                    f_nacimiento = Convert.ToDateTime(pDataReader["f_nacimiento"]);
                else
                    f_nacimiento = null;
                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0)
                    f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]);
                else
                    f_ingreso = null;
                id_estado_trabajador = Convert.ToInt32(pDataReader["id_estado_trabajador"]);
                id_ccosto = Convert.ToInt32(pDataReader["id_ccosto"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                id_tipo_afp = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                if (Convert.ToString(pDataReader["f_afiliacion"]).Trim().Length > 0)
                    f_afiliacion = Convert.ToDateTime(pDataReader["f_afiliacion"]);
                else
                    f_afiliacion = null;
                c_ctacte_afiliacion = Convert.ToString(pDataReader["c_ctacte_afiliacion"]);
                c_salud = Convert.ToString(pDataReader["c_salud"]);
                if (Convert.ToString(pDataReader["f_afiliacion_salud"]).Trim().Length > 0)
                    f_afiliacion_salud = Convert.ToDateTime(pDataReader["f_afiliacion_salud"]);
                else
                    f_afiliacion_salud = null;
                id_nivel_educacion = Convert.ToInt32(pDataReader["id_nivel_educacion"]);
                // Convert.ToBoolean takes a boolean value directly and treats a numeric value as
                // nonzero is true, so 1 gives true and 0 gives false.
                flag_discapacidad = Convert.ToBoolean(pDataReader["flag_discapacidad"]);
                id_establecimiento = Convert.ToInt32(pDataReader["id_establecimiento"]);
                t_observaciones = Convert.ToString(pDataReader["t_observaciones"]);
                t_foto = Convert.ToString(pDataReader["t_foto"]);
                t_email = Convert.ToString(pDataReader["t_email"]);
                t_telefonos = Convert.ToString(pDataReader["t_telefonos"]);
                id_sunat_banco_pago = Convert.ToInt32(pDataReader["id_sunat_banco_pago"]);
                id_sunat_banco_cts = Convert.ToInt32(pDataReader["id_sunat_banco_cts"]);
                c_cta_banco_pago = Convert.ToString(pDataReader["c_cta_banco_pago"]);
                c_cta_banco_cts = Convert.ToString(pDataReader["c_cta_banco_cts"]);
                if (Convert.ToString(pDataReader["f_cese"]).Trim().Length > 0)
                    f_cese = Convert.ToDateTime(pDataReader["f_cese"]);
                else
                    f_cese = null;
                id_nivel_educativo = Convert.ToInt32(pDataReader["id_nivel_educativo"]);
                id_grupo_sanguineo = Convert.ToInt32(pDataReader["id_grupo_sanguineo"]);
                id_tipo_deposito_planilla = Convert.ToInt32(pDataReader["id_tipo_deposito_planilla"]);
                id_regimen_salud = Convert.ToInt32(pDataReader["id_regimen_salud"]);
                t_foto_original = Convert.ToString(pDataReader["t_foto_original"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_unidad_operativa = Convert.ToInt32(pDataReader["id_unidad_operativa"]);
                id_titulo_persona = Convert.ToInt32(pDataReader["id_titulo_persona"]);
                id_banco_cta_propia = Convert.ToInt32(pDataReader["id_banco_cta_propia"]);
                t_cuenta_propia = Convert.ToString(pDataReader["t_cuenta_propia"]);
                t_cuenta_propia_cci = Convert.ToString(pDataReader["t_cuenta_propia_cci"]);
                id_afp = Convert.ToInt32(pDataReader["id_afp"]);
                id_nacionalidad = Convert.ToInt32(pDataReader["id_nacionalidad"]);
                tipo_comision_afp = Convert.ToInt32(pDataReader["tipo_comision_afp"]);
                calculo_cts = Convert.ToInt32(pDataReader["calculo_cts"]);
                // Convert.ToDecimal keeps any fractional part, so 12.50 stays 12.50. It throws on
                // DBNull, so this path never stores null in the nullable property.
                segurovida = Convert.ToDecimal(pDataReader["segurovida"]);
                // Read as a plain integer, so the column must hold a value; this path never
                // produces null for id_tipo_trabajador.
                id_tipo_trabajador = Convert.ToInt32(pDataReader["id_tipo_trabajador"]);

                // This is the one optional column. ExisteColumna runs first and && short-circuits,
                // so the indexer is never asked for a name the result set lacks. A DBNull value
                // also skips the assignment and leaves id_regimen_laboral at null.
                if (ExisteColumna(pDataReader, "id_regimen_laboral") && pDataReader["id_regimen_laboral"] != DBNull.Value)
                {
                    id_regimen_laboral = Convert.ToInt32(pDataReader["id_regimen_laboral"]);
                }
            }
            else
                BlanquearCampo();
        }

        /// <summary>
        /// Verifica si una columna existe en el IDataReader
        /// </summary>
        private static bool ExisteColumna(IDataReader reader, string nombreColumna)
        {
            // Linear scan over the result set's column names, run once for each record built from
            // a reader.
            for (int i = 0; i < reader.FieldCount; i++)
            {
                // The comparison is ordinal and case-insensitive, so a column returned as
                // ID_REGIMEN_LABORAL still matches id_regimen_laboral.
                if (string.Equals(reader.GetName(i), nombreColumna, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            // Reached when no column matches, including for a reader with zero columns.
            return false;
        }

        #endregion Constructores
    }
}
