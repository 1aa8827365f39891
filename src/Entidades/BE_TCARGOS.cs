/*
 * Maps a cargo row, together with its linked SUNAT cargo columns and an abbreviation, from an
 * IDataReader into properties. The parameterless constructor and the null-reader branch both call
 * BlanquearCampo, so they start from the same blank state.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// La clase BE_TCARGOS es la clase entidad utilizada en
    /// los nuevos metodos del layer de acceso a datos, con el objetivo de
    /// definir cada uno de los campos o propiedades del registro de una tabla de la base de datos.
    /// </summary>    
     
    public class BE_TCARGOS
     {
        public int    id_cargo { get; set; }
        public string c_empresa { get; set; }
        public string c_cargo { get; set; }
        public string t_cargo { get; set; }
        /// <summary>
        /// flag and t_flag are read from separate columns, and nothing here keeps them in step.
        /// </summary>
        public bool   flag { get; set; }
        /// <summary>
        /// c_id_cargo and c_id_sunat_cargo come from their own columns rather than being formatted
        /// from id_cargo or id_sunat_cargo.
        /// </summary>
        public string c_id_cargo { get; set; }
        public string t_flag { get; set; }
        public int    id_sunat_cargo { get; set; }
        public string c_sunat_cargo { get; set; }
        public string t_sunat_cargo { get; set; }
        public string c_id_sunat_cargo { get; set; }
        public string t_abrev_cargo { get; set; }

        #region Bloque [Operaciones]
       
        public void BlanquearCampo() //Blanquear Campos
        {
            // The numeric ids reset to GlobalesVariables._numerocero rather than to a literal, so
            // a blank record follows that shared value.
            this.id_cargo = GlobalesVariables._numerocero;
            this.c_empresa = string.Empty;
            this.c_cargo = string.Empty;
            this.t_cargo = string.Empty;
            this.flag = false;
            this.c_id_cargo = string.Empty;
            this.t_flag = string.Empty;
            this.id_sunat_cargo = GlobalesVariables._numerocero;
            this.c_sunat_cargo = string.Empty;
            this.t_sunat_cargo = string.Empty;
            this.c_id_sunat_cargo = string.Empty;
            this.t_abrev_cargo = string.Empty;
        }

        public BE_TCARGOS()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Reads the current row, and every column is required. A DBNull in id_cargo, flag or
        /// id_sunat_cargo throws during conversion, while a DBNull in a text column becomes an
        /// empty string.
        /// </summary>
        public BE_TCARGOS(IDataReader pDataReader)
        {
        if (pDataReader != null)
            {
                this.id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.c_cargo = Convert.ToString(pDataReader["c_cargo"]);
                this.t_cargo = Convert.ToString(pDataReader["t_cargo"]);
                this.flag = Convert.ToBoolean(pDataReader["flag"]);
                this.c_id_cargo = Convert.ToString(pDataReader["c_id_cargo"]);
                this.t_flag = Convert.ToString(pDataReader["t_flag"]);
                this.id_sunat_cargo = Convert.ToInt32(pDataReader["id_sunat_cargo"]);
                this.c_sunat_cargo = Convert.ToString(pDataReader["c_sunat_cargo"]);
                this.t_sunat_cargo = Convert.ToString(pDataReader["t_sunat_cargo"]);
                this.c_id_sunat_cargo = Convert.ToString(pDataReader["c_id_sunat_cargo"]);
                this.t_abrev_cargo = Convert.ToString(pDataReader["t_abrev_cargo"]);
            }
            else
                BlanquearCampo();
        }

        #endregion

     }
}
