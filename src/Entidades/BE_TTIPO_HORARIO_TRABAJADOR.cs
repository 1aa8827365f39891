/*
 * Describes a worker schedule type with its weekly hours text and an establishment type id, code
 * and text. It is filled either blank or from the reader's current row.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_HORARIO_TRABAJADOR
    {
        public int id_tipo_horario_trabajador { get; set; }
        public string c_tipo_horario_trabajador { get; set; }
        public string t_tipo_horario_trabajador { get; set; }
        public string c_id_tipo_horario_trabajador { get; set; }
        /// <summary>
        /// Weekly hours are kept as a string exactly as read, so a value such as "48" is neither
        /// parsed nor checked; any arithmetic must convert it first.
        /// </summary>
        public string t_horas_semanales { get; set; }
        /// <summary>
        /// The establishment id is read with Convert.ToInt32 and so must be non-null in the row;
        /// its code and text follow the string rule and may be empty.
        /// </summary>
        public int id_tipo_establecimiento { get; set; }
        public string c_tipo_establecimiento { get; set; }
        public string t_tipo_establecimiento { get; set; }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public BE_TTIPO_HORARIO_TRABAJADOR()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            this.id_tipo_horario_trabajador = 0; 
            this.c_tipo_horario_trabajador = string.Empty; 
            this.t_tipo_horario_trabajador = string.Empty; 
            this.c_id_tipo_horario_trabajador = string.Empty; 
            this.t_horas_semanales = string.Empty;
            this.id_tipo_establecimiento = 0;
            this.c_tipo_establecimiento = string.Empty;
            this.t_tipo_establecimiento = string.Empty;
        }

        /// <summary>
        /// A null reader leaves the same state as the parameterless constructor. Otherwise all
        /// eight columns must be present under these exact names.
        /// </summary>
        public BE_TTIPO_HORARIO_TRABAJADOR(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_tipo_horario_trabajador = Convert.ToInt32(pDataReader["id_tipo_horario_trabajador"]); 
                this.c_tipo_horario_trabajador = Convert.ToString(pDataReader["c_tipo_horario_trabajador"]); 
                this.t_tipo_horario_trabajador = Convert.ToString(pDataReader["t_tipo_horario_trabajador"]); 
                this.c_id_tipo_horario_trabajador = Convert.ToString(pDataReader["c_id_tipo_horario_trabajador"]); 
                this.t_horas_semanales = Convert.ToString(pDataReader["t_horas_semanales"]);
                this.id_tipo_establecimiento = Convert.ToInt32(pDataReader["id_tipo_establecimiento"]);
                this.c_tipo_establecimiento = Convert.ToString(pDataReader["c_tipo_establecimiento"]);
                this.t_tipo_establecimiento = Convert.ToString(pDataReader["t_tipo_establecimiento"]);
            }
            else
                BlanquearCampo();
        }
    }
}
