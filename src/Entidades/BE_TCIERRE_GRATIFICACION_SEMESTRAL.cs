/*
 * Maps a gratificacion semester-closing row from an IDataReader: period, type id, closing flag,
 * user_cierre and pc_cierre text, a closing timestamp, a semester description and start and end
 * dates. The parameterless constructor and a null reader share BlanquearCampo. The nullable dates
 * carry an unset value as null.
 */
using System;
using System.Data;

namespace Entidades
 {
       /// <summary>
       /// La clase BE_TCIERRE_GRATIFICACION_SEMESTRAL es la clase entidad utilizada en
       /// los nuevos metodos del layer de acceso a datos, con el objetivo de
       /// definir cada uno de los campos o propiedades del registro de una tabla de la base de datos.
       /// </summary>
     
    public class BE_TCIERRE_GRATIFICACION_SEMESTRAL
        {
    #region Mapeo de Campos
       
        public int    id_cierre_gratificacion_semestral { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public int    id_tipo_gratificacion { get; set; }
        /// <summary>
        /// flag_cierre is false on a blank record. When read, a DBNull in its column makes
        /// Convert.ToBoolean throw.
        /// </summary>
        public bool   flag_cierre { get; set; }
        public string user_cierre { get; set; }
        public string pc_cierre { get; set; }
        public DateTime? fhora_cierre { get; set; }
        public string dessemestre { get; set; }
        public DateTime? f_ini { get; set; }
        public DateTime? f_fin { get; set; }

         #endregion

        #region Bloque [Operaciones]
        public void BlanquearCampo() //Blanquear Campos
        {
            this.id_cierre_gratificacion_semestral = 0;
            this.c_empresa = string.Empty;
            this.cperiodo = string.Empty;
            this.id_tipo_gratificacion = 0;
            this.flag_cierre = false;
            this.user_cierre = string.Empty;
            this.pc_cierre = string.Empty;
            this.fhora_cierre = null;
            this.dessemestre = string.Empty;
            this.f_ini = null;
            this.f_fin = null;
        }

        public BE_TCIERRE_GRATIFICACION_SEMESTRAL()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Reads the current row. The id columns and flag_cierre must be non-null, while a DBNull
        /// in a text column becomes an empty string.
        /// </summary>
        public BE_TCIERRE_GRATIFICACION_SEMESTRAL(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_cierre_gratificacion_semestral = Convert.ToInt32(pDataReader["id_cierre_gratificacion_semestral"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                this.id_tipo_gratificacion = Convert.ToInt32(pDataReader["id_tipo_gratificacion"]);
                this.flag_cierre = Convert.ToBoolean(pDataReader["flag_cierre"]);
                this.user_cierre = Convert.ToString(pDataReader["user_cierre"]);
                this.pc_cierre = Convert.ToString(pDataReader["pc_cierre"]);
                // fhora_cierre, f_ini and f_fin become null when the column is null or blank after
                // trimming. Any other value goes to Convert.ToDateTime, which throws on a string
                // it cannot parse.
                this.fhora_cierre = Convert.ToString(pDataReader["fhora_cierre"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["fhora_cierre"]) : null;
                this.dessemestre = Convert.ToString(pDataReader["dessemestre"]);
                // f_ini and f_fin are read independently, and nothing checks that f_ini comes
                // before f_fin.
                this.f_ini = Convert.ToString(pDataReader["f_ini"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["f_ini"]) : null;
                this.f_fin = Convert.ToString(pDataReader["f_fin"]).Trim().Length > 0 ? (DateTime?)Convert.ToDateTime(pDataReader["f_fin"]) : null;
                  }
            else
            BlanquearCampo();
        }
	
	#endregion
     }

}
