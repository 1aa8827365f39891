/*
 * Represents an establishment type row: its codes and flags, SUNAT code and classification text, a
 * local identifier and an associated schedule type. Instances are built either blank through
 * BlanquearCampo or from the reader's current row. In the reader case, every one of the eighteen
 * properties is fetched by column name, so the query must supply all of them.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_ESTABLECIMIENTO
    {
        public int id_tipo_establecimiento { get; set; }
        public string c_empresa { get; set; }
        public string c_tipo_establecimiento { get; set; }
        public string t_tipo_establecimiento { get; set; }
        public bool flag { get; set; }
        public string c_id_tipo_establecimiento { get; set; }
        public string t_flag { get; set; }
        public int id_sunat_tipo_establecimiento { get; set; }
        public string c_sunat_tipo_establecimiento { get; set; }
        public string t_sunat_tipo_establecimiento { get; set; }
        public string c_id_sunat_tipo_establecimiento { get; set; }
        /// <summary>
        /// t_abrev, c_codigo_sunat and t_clasificacion_sunat are plain text copied as-is; no
        /// formatting or validation is applied.
        /// </summary>
        public string t_abrev { get; set; }
        public string c_codigo_sunat { get; set; }
        public string t_clasificacion_sunat { get; set; }
        public string t_identificador_local { get; set; }
        /// <summary>
        /// The schedule type id is a second int column, so a row with no schedule must still supply
        /// a non-null value or Convert.ToInt32 throws.
        /// </summary>
        public int id_tipo_horario { get; set; }
        public string c_tipo_horario { get; set; }
        public string t_tipo_horario { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public BE_TTIPO_ESTABLECIMIENTO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets to the empty state: three ints to 0, flag to false and fourteen strings to
        /// string.Empty. Any property added later must be reset here too.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_tipo_establecimiento = 0; 
            this.c_empresa = string.Empty; 
            this.c_tipo_establecimiento = string.Empty; 
            this.t_tipo_establecimiento = string.Empty; 
            this.flag = false;
            this.c_id_tipo_establecimiento = string.Empty;
            this.t_flag = string.Empty;
            this.id_sunat_tipo_establecimiento = 0;
            this.c_sunat_tipo_establecimiento = string.Empty;
            this.t_sunat_tipo_establecimiento = string.Empty;
            this.c_id_sunat_tipo_establecimiento = string.Empty;
            this.t_abrev = string.Empty;
            this.c_codigo_sunat = string.Empty;
            this.t_clasificacion_sunat = string.Empty;
            this.t_identificador_local = string.Empty;
            this.id_tipo_horario = 0;
            this.c_tipo_horario = string.Empty;
            this.t_tipo_horario = string.Empty;
        }

        /// <summary>
        /// Copies the current row by name, and a null reader falls back to BlanquearCampo. The row
        /// must expose all eighteen columns, because a missing one makes the indexer throw and
        /// aborts construction.
        /// </summary>
        public BE_TTIPO_ESTABLECIMIENTO(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_tipo_establecimiento = Convert.ToInt32(pDataReader["id_tipo_establecimiento"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.c_tipo_establecimiento = Convert.ToString(pDataReader["c_tipo_establecimiento"]);
                this.t_tipo_establecimiento = Convert.ToString(pDataReader["t_tipo_establecimiento"]);
                // Convert.ToBoolean accepts a numeric column (nonzero is true) or the strings
                // "True"/"False"; DBNull or other text throws.
                this.flag = Convert.ToBoolean(pDataReader["flag"]);
                this.c_id_tipo_establecimiento = Convert.ToString(pDataReader["c_id_tipo_establecimiento"]);
                this.t_flag = Convert.ToString(pDataReader["t_flag"]);
                this.id_sunat_tipo_establecimiento = Convert.ToInt32(pDataReader["id_sunat_tipo_establecimiento"]);
                this.c_sunat_tipo_establecimiento = Convert.ToString(pDataReader["c_sunat_tipo_establecimiento"]);
                this.t_sunat_tipo_establecimiento = Convert.ToString(pDataReader["t_sunat_tipo_establecimiento"]);
                this.c_id_sunat_tipo_establecimiento = Convert.ToString(pDataReader["c_id_sunat_tipo_establecimiento"]);
                this.t_abrev = Convert.ToString(pDataReader["t_abrev"]);
                this.c_codigo_sunat = Convert.ToString(pDataReader["c_codigo_sunat"]);
                this.t_clasificacion_sunat = Convert.ToString(pDataReader["t_clasificacion_sunat"]);
                this.t_identificador_local = Convert.ToString(pDataReader["t_identificador_local"]);
                this.id_tipo_horario = Convert.ToInt32(pDataReader["id_tipo_horario"]);
                this.c_tipo_horario = Convert.ToString(pDataReader["c_tipo_horario"]);
                this.t_tipo_horario = Convert.ToString(pDataReader["t_tipo_horario"]);
            }
            else
                BlanquearCampo();
        }
    }
}
