/*
 * Holds one row of a wide result keyed by ruc as a flat set of properties. The row is either
 * copied from the current row of an IDataReader or blanked when the reader is null. Most columns,
 * including the two dates, are kept as text through Convert.ToString, so a database null becomes
 * an empty string rather than an error. Only graba_prov, graba_cli and
 * flag_actualizado_en_maestros are converted to numbers or a boolean. The caller positions the
 * reader with Read() before constructing, and each instance copies that single row.
 */
using System;

namespace Entidades
{
    /// <summary>
    /// There is no parameterless constructor, so a blank instance is made by passing null to the
    /// reader constructor, which then calls BlanquearCampo.
    /// </summary>
    public class DtoTrucsMasivosSunat
    {
        #region Propiedades

        public string ruc { get; set; }
        public string t_razon_social { get; set; }
        public string t_tipo_contrib { get; set; }
        public string t_profesion { get; set; }
        public string t_nombre_comercial { get; set; }
        public string t_condicion { get; set; }
        public string t_estado { get; set; }
        /// <summary>
        /// The inscription and start dates are strings, not DateTime, so they are never parsed here
        /// and keep whatever text the reader's value converts to.
        /// </summary>
        public string t_fecha_inscrip { get; set; }
        public string t_fecha_inicio { get; set; }
        public string t_dep { get; set; }
        public string t_prov { get; set; }
        public string t_dist { get; set; }
        public string t_direccion { get; set; }
        public string t_telefonos { get; set; }
        public string t_fax { get; set; }
        public string t_activ_comercio_ext { get; set; }
        public string t_princ_ciiu { get; set; }
        public string t_sec_ciiu1 { get; set; }
        public string t_sec_ciiu2 { get; set; }
        public string t_afecto_nuevo_rus { get; set; }
        public string t_buen_contrib { get; set; }
        public string t_agente_ret { get; set; }
        public string t_agente_percep_vta { get; set; }
        public string t_agente_percep_comliq { get; set; }
        /// <summary>
        /// graba_prov and graba_cli are read with Convert.ToInt32, so a database null in either
        /// column throws instead of defaulting.
        /// </summary>
        public int graba_prov { get; set; }
        public int graba_cli { get; set; }
        public string t_usuario_creacion { get; set; }
        /// <summary>
        /// Read with Convert.ToBoolean, which accepts a bool, the strings "True" or "False" in any
        /// case, or a number where any nonzero value gives true; a database null throws.
        /// </summary>
        public bool flag_actualizado_en_maestros { get; set; }
        public string t_usuario_modif { get; set; }

        #endregion Propiedades

        #region METODOS
        #region BlanquearCampo
        /// <summary>
        /// Resets every property to a blank value: strings to string.Empty, the two integers to
        /// GlobalesVariables._numerocero and the flag to false. It is public, so a caller can also
        /// clear and reuse an instance; the constructor calls it for a null reader.
        /// </summary>
        public void BlanquearCampo()
        {
            this.ruc = string.Empty;
            this.t_razon_social = string.Empty;
            this.t_tipo_contrib = string.Empty;
            this.t_profesion = string.Empty;
            this.t_nombre_comercial = string.Empty;
            this.t_condicion = string.Empty;
            this.t_estado = string.Empty;
            this.t_fecha_inscrip = string.Empty;
            this.t_fecha_inicio = string.Empty;
            this.t_dep = string.Empty;
            this.t_prov = string.Empty;
            this.t_dist = string.Empty;
            this.t_direccion = string.Empty;
            this.t_telefonos = string.Empty;
            this.t_fax = string.Empty;
            this.t_activ_comercio_ext = string.Empty;
            this.t_princ_ciiu = string.Empty;
            this.t_sec_ciiu1 = string.Empty;
            this.t_sec_ciiu2 = string.Empty;
            this.t_afecto_nuevo_rus = string.Empty;
            this.t_buen_contrib = string.Empty;
            this.t_agente_ret = string.Empty;
            this.t_agente_percep_vta = string.Empty;
            this.t_agente_percep_comliq = string.Empty;
            this.graba_prov = GlobalesVariables._numerocero;
            this.graba_cli = GlobalesVariables._numerocero;
            this.t_usuario_creacion = string.Empty;
            this.flag_actualizado_en_maestros = false;
            this.t_usuario_modif = string.Empty;

        }
        #endregion BlanquearCampo 
        #region Constructor
        /// <summary>
        /// Copies the current row by column name, so the result set must expose each of the 29
        /// names used below, or the indexer fails. The reader must already be on a row through
        /// Read(); this constructor neither advances nor closes it.
        /// </summary>
        public DtoTrucsMasivosSunat(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToString turns DBNull into an empty string, so text columns tolerate
                // nulls; a row with a null t_fax, for example, yields t_fax equal to "".
                this.ruc = Convert.ToString(pDataReader["ruc"]); 
                this.t_razon_social = Convert.ToString(pDataReader["t_razon_social"]);
                this.t_tipo_contrib = Convert.ToString(pDataReader["t_tipo_contrib"]);
                this.t_profesion = Convert.ToString(pDataReader["t_profesion"]); 
                this.t_nombre_comercial = Convert.ToString(pDataReader["t_nombre_comercial"]); 
                this.t_condicion = Convert.ToString(pDataReader["t_condicion"]); 
                this.t_estado = Convert.ToString(pDataReader["t_estado"]); 
                this.t_fecha_inscrip = Convert.ToString(pDataReader["t_fecha_inscrip"]); 
                this.t_fecha_inicio = Convert.ToString(pDataReader["t_fecha_inicio"]); 
                this.t_dep = Convert.ToString(pDataReader["t_dep"]); 
                this.t_prov = Convert.ToString(pDataReader["t_prov"]);  
                this.t_dist = Convert.ToString(pDataReader["t_dist"]); 
                this.t_direccion = Convert.ToString(pDataReader["t_direccion"]); 
                this.t_telefonos = Convert.ToString(pDataReader["t_telefonos"]); 
                this.t_fax = Convert.ToString(pDataReader["t_fax"]); 
                this.t_activ_comercio_ext = Convert.ToString(pDataReader["t_activ_comercio_ext"]); 
                this.t_princ_ciiu = Convert.ToString(pDataReader["t_princ_ciiu"]); 
                this.t_sec_ciiu1 = Convert.ToString(pDataReader["t_sec_ciiu1"]); 
                this.t_sec_ciiu2 = Convert.ToString(pDataReader["t_sec_ciiu2"]); 
                this.t_afecto_nuevo_rus = Convert.ToString(pDataReader["t_afecto_nuevo_rus"]); 
                this.t_buen_contrib = Convert.ToString(pDataReader["t_buen_contrib"]); 
                this.t_agente_ret = Convert.ToString(pDataReader["t_agente_ret"]); 
                this.t_agente_percep_vta = Convert.ToString(pDataReader["t_agente_percep_vta"]);
                this.t_agente_percep_comliq = Convert.ToString(pDataReader["t_agente_percep_comliq"]); 
                this.graba_prov = Convert.ToInt32(pDataReader["graba_prov"]);
                this.graba_cli = Convert.ToInt32(pDataReader["graba_cli"]);
                this.t_usuario_creacion = Convert.ToString(pDataReader["t_usuario_creacion"]);
                this.flag_actualizado_en_maestros = Convert.ToBoolean(pDataReader["flag_actualizado_en_maestros"]);
                this.t_usuario_modif = Convert.ToString(pDataReader["t_usuario_modif"]); 
            }
            else { BlanquearCampo(); }
        }
        #endregion Constructor
        #endregion METODOS
    }
}
