/*
 * Holds one worker absence row and builds it either empty or from the current row of an
 * IDataReader. The parameterless constructor and the null-reader path both fall back to
 * BlanquearCampo. Callers therefore get initialized strings and a flag_estado of 1 instead of
 * nulls. The reader path copies all sixteen columns by name with Convert, so the reader must
 * already be positioned on a row that carries every one of them.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// Entidad que representa las ausencias laborales del personal
    /// </summary>
    public class BE_Ausencia
    {
        public Int32 id_ausencia { get; set; }
        public String c_empresa { get; set; }
        public Int32 id_trabajador { get; set; }
        public String c_trabajador { get; set; }
        public String t_trabajador { get; set; }
        public String c_documento { get; set; }
        public Int32 id_tipo_ausencia { get; set; }
        public String t_tipo_ausencia { get; set; }
        public String c_codigo_suspension_plame { get; set; }
        public DateTime? f_inicio { get; set; }
        public DateTime? f_fin { get; set; }
        public Int32 total_dias { get; set; }
        public String t_observaciones { get; set; }
        public Int32 flag_estado { get; set; }
        public String UsuarioCreacion { get; set; }
        public String FechaCreacion { get; set; }

        public BE_Ausencia()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every property to its empty value. The dates become DateTime.MinValue, not null,
        /// even though the properties are nullable, so code that tests f_inicio or f_fin for null
        /// will not see an unset absence as empty.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_ausencia = 0;
            this.c_empresa = String.Empty;
            this.id_trabajador = 0;
            this.c_trabajador = String.Empty;
            this.t_trabajador = String.Empty;
            this.c_documento = String.Empty;
            this.id_tipo_ausencia = 0;
            this.t_tipo_ausencia = String.Empty;
            this.c_codigo_suspension_plame = String.Empty;
            this.f_inicio = DateTime.MinValue;
            this.f_fin = DateTime.MinValue;
            this.total_dias = 0;
            this.t_observaciones = String.Empty;
            this.flag_estado = 1;
            this.UsuarioCreacion = String.Empty;
            this.FechaCreacion = String.Empty;
        }

        /// <summary>
        /// A null reader yields the same state as the parameterless constructor. With a reader, a
        /// DBNull in a numeric or date column makes Convert throw, while a DBNull in a text column
        /// becomes an empty string. FechaCreacion is kept as text, so a date column there arrives
        /// in whatever format Convert.ToString produces.
        /// </summary>
        public BE_Ausencia(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_ausencia = Convert.ToInt32(pDataReader["id_ausencia"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                this.c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                this.t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
                this.c_documento = Convert.ToString(pDataReader["c_documento"]);
                this.id_tipo_ausencia = Convert.ToInt32(pDataReader["id_tipo_ausencia"]);
                this.t_tipo_ausencia = Convert.ToString(pDataReader["t_tipo_ausencia"]);
                this.c_codigo_suspension_plame = Convert.ToString(pDataReader["c_codigo_suspension_plame"]);
                this.f_inicio = Convert.ToDateTime(pDataReader["f_inicio"]);
                this.f_fin = Convert.ToDateTime(pDataReader["f_fin"]);
                this.total_dias = Convert.ToInt32(pDataReader["total_dias"]);
                this.t_observaciones = Convert.ToString(pDataReader["t_observaciones"]);
                this.flag_estado = Convert.ToInt32(pDataReader["flag_estado"]);
                this.UsuarioCreacion = Convert.ToString(pDataReader["UsuarioCreacion"]);
                this.FechaCreacion = Convert.ToString(pDataReader["FechaCreacion"]);
            }
            else
            {
                this.BlanquearCampo();
            }
        }
    }
}
