/*
 * Maps one cesado movement row from an IDataReader. It carries ids for the worker, contract,
 * cargo, cost center, boss and cese motive, plus several nullable dates. It also carries code and
 * description pairs for business unit, AFP type, payroll type, cost center, cargo, boss and
 * motive. Dates are DateTime? so a blank or missing date is stored as null rather than as a
 * default date. The parameterless constructor and a null reader both use BlanquearCampo, and a
 * non-null reader fills every property from the current row.
 */
using System;
using System.Data;

namespace Entidades
{
 /// <summary>
 /// La clase BE_TCESADOS es la clase entidad utilizada en
 /// los nuevos metodos del layer de acceso a datos, con el objetivo de
 /// definir cada uno de los campos o propiedades del registro de una tabla de la base de datos.
 /// </summary>
     
    public class BE_TCESADOS
     {
        public int    id_mov_cesado            { get; set; }
        public int    id_trabajador            { get; set; }
        public int    id_contrato              { get; set; }
        public int    id_cargo                 { get; set; }
        public int    id_ccosto                { get; set; }
        public int    id_trabajador_jefe       { get; set; }
        public int    id_motivo_cese           { get; set; }
        public DateTime? fcese                 { get; set; }
        public string t_observaciobes          { get; set; }
        public DateTime? ftermino_ult_contrato { get; set; }
        public DateTime? f_ingreso             { get; set; }
        public DateTime? f_liquidacion         { get; set; }
        public int    id_tipo_afp              { get; set; }
        public int    id_tipo_planilla         { get; set; }
        public int    id_unidad_negocio        { get; set; }
        public string c_unidad_negocio         { get; set; }
        public string t_unidad_negocio         { get; set; }
        public string c_trabajador             { get; set; }
        public string t_trabajador             { get; set; }
        public string t_apepat                 { get; set; }
        public string t_apemat                 { get; set; }
        public string t_nombres                { get; set; }
        public string c_tipo_afp               { get; set; }
        public string t_tipo_afp               { get; set; }
        public string c_tipo_planilla          { get; set; }
        public string t_tipo_planilla          { get; set; }
        public string c_centro_costo           { get; set; }
        public string t_centro_costo           { get; set; }
        public string c_cargo                  { get; set; }
        public string t_cargo                  { get; set; }
        public DateTime? f_afiliacion          { get; set; }
        public DateTime? f_cese                { get; set; }
        public string c_jefe                   { get; set; }
        public string t_jefe                   { get; set; }
        public string c_mov_cesado             { get; set; }
        public string c_motivo_cese            { get; set; }
        public string t_motivo_cese            { get; set; }

        /// <summary>
        /// Método que blanquea los campos asociados a la entidad (clase o tabla) desde su constructor.
        /// </summary>
        public void BlanquearCampo() //Blanquear Campos
        {
            // Ids reset to 0 and dates to null, which matches what the reader constructor gives
            // for an empty date column.
            this.id_mov_cesado            = 0;
            this.id_trabajador            = 0;
            this.id_contrato              = 0;
            this.id_cargo                 = 0;
            this.id_ccosto                = 0;
            this.id_trabajador_jefe       = 0;
            this.id_motivo_cese           = 0;
            this.fcese                    = null;
            this.t_observaciobes          = string.Empty;
            this.ftermino_ult_contrato    = null;
            this.f_ingreso                = null;
            this.f_liquidacion            = null;
            this.id_tipo_afp              = 0;
            this.id_tipo_planilla         = 0;
            this.id_unidad_negocio        = 0;
            this.c_unidad_negocio         = string.Empty;
            this.t_unidad_negocio         = string.Empty;
            this.c_trabajador             = string.Empty;
            this.t_trabajador             = string.Empty;
            this.t_apepat                 = string.Empty;
            this.t_apemat                 = string.Empty;
            this.t_nombres                = string.Empty;
            this.c_tipo_afp               = string.Empty;
            this.t_tipo_afp               = string.Empty;
            this.c_tipo_planilla          = string.Empty;
            this.t_tipo_planilla          = string.Empty;
            this.c_centro_costo           = string.Empty;
            this.t_centro_costo           = string.Empty;
            this.c_cargo                  = string.Empty;
            this.t_cargo                  = string.Empty;
            this.f_afiliacion             = null;
            this.f_cese                   = null;
            this.c_jefe                   = string.Empty;
            this.t_jefe                   = string.Empty;
            this.c_mov_cesado             = string.Empty;
            this.c_motivo_cese            = string.Empty;
            this.t_motivo_cese            = string.Empty;
        }

        public BE_TCESADOS()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Reads the row the reader is on, and every listed column is required. Each int id throws
        /// on DBNull because none has a fallback.
        /// </summary>
        public BE_TCESADOS(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_mov_cesado          = Convert.ToInt32(pDataReader["id_mov_cesado"]);
                this.id_trabajador          = Convert.ToInt32(pDataReader["id_trabajador"]);
                this.id_contrato            = Convert.ToInt32(pDataReader["id_contrato"]);
                this.id_cargo               = Convert.ToInt32(pDataReader["id_cargo"]);
                this.id_ccosto              = Convert.ToInt32(pDataReader["id_ccosto"]);
                this.id_trabajador_jefe     = Convert.ToInt32(pDataReader["id_trabajador_jefe"]);
                this.id_motivo_cese         = Convert.ToInt32(pDataReader["id_motivo_cese"]);
                // Each date is tested as text first. A DBNull becomes "" through Convert.ToString,
                // trims to length 0 and gives null, and a whitespace-only string does the same. A
                // DateTime value gives non-empty text and goes to Convert.ToDateTime, which
                // returns it unchanged. A non-empty string is parsed with the current culture and
                // throws if it is not a date.
                this.fcese                  = Convert.ToString(pDataReader["fcese"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["fcese"]) : null;
                this.t_observaciobes        = Convert.ToString(pDataReader["t_observaciobes"]);
                // ftermino_ult_contrato, f_ingreso and f_liquidacion follow the same empty-to-null
                // rule, reading each column twice: once for the test and once for the conversion.
                this.ftermino_ult_contrato  = Convert.ToString(pDataReader["ftermino_ult_contrato"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["ftermino_ult_contrato"]) : null;
                this.f_ingreso              = Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["f_ingreso"]) : null;
                this.f_liquidacion          = Convert.ToString(pDataReader["f_liquidacion"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["f_liquidacion"]) : null;
                // The AFP type, payroll type and business unit ids are strict ints like the ids
                // above. Their c_ and t_ text pairs default to empty on DBNull.
                this.id_tipo_afp            = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                this.id_tipo_planilla       = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                this.id_unidad_negocio      = Convert.ToInt32(pDataReader["id_unidad_negocio"]);
                this.c_unidad_negocio       = Convert.ToString(pDataReader["c_unidad_negocio"]);
                this.t_unidad_negocio       = Convert.ToString(pDataReader["t_unidad_negocio"]);
                // t_trabajador, t_apepat, t_apemat and t_nombres come from separate columns, and
                // this class never joins or splits them.
                this.c_trabajador           = Convert.ToString(pDataReader["c_trabajador"]);
                this.t_trabajador           = Convert.ToString(pDataReader["t_trabajador"]);
                this.t_apepat               = Convert.ToString(pDataReader["t_apepat"]);
                this.t_apemat               = Convert.ToString(pDataReader["t_apemat"]);
                this.t_nombres              = Convert.ToString(pDataReader["t_nombres"]);
                this.c_tipo_afp             = Convert.ToString(pDataReader["c_tipo_afp"]);
                this.t_tipo_afp             = Convert.ToString(pDataReader["t_tipo_afp"]);
                this.c_tipo_planilla        = Convert.ToString(pDataReader["c_tipo_planilla"]);
                this.t_tipo_planilla        = Convert.ToString(pDataReader["t_tipo_planilla"]);
                this.c_centro_costo         = Convert.ToString(pDataReader["c_centro_costo"]);
                this.t_centro_costo         = Convert.ToString(pDataReader["t_centro_costo"]);
                this.c_cargo                = Convert.ToString(pDataReader["c_cargo"]);
                this.t_cargo                = Convert.ToString(pDataReader["t_cargo"]);
                // f_afiliacion and f_cese use the same empty-to-null rule. f_cese is a distinct
                // column from fcese, and neither is derived from the other.
                this.f_afiliacion           = Convert.ToString(pDataReader["f_afiliacion"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["f_afiliacion"]) : null;
                this.f_cese                 = Convert.ToString(pDataReader["f_cese"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["f_cese"]) : null;
                // c_jefe and t_jefe are text read alongside id_trabajador_jefe, and no check ties
                // them to that id.
                this.c_jefe                 = Convert.ToString(pDataReader["c_jefe"]);
                this.t_jefe                 = Convert.ToString(pDataReader["t_jefe"]);
                this.c_mov_cesado           = Convert.ToString(pDataReader["c_mov_cesado"]);
                this.c_motivo_cese          = Convert.ToString(pDataReader["c_motivo_cese"]);
                this.t_motivo_cese          = Convert.ToString(pDataReader["t_motivo_cese"]);
            }
            else
                BlanquearCampo();
        }
    }
}
