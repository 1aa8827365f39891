/*
 * Holds one contract type row, with its SUNAT code columns and a title. An instance is either
 * blanked or copied from the current row of a data reader.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_CONTRATO
    {
        public int id_tipo_contrato { get; set; }
        public string c_empresa { get; set; }
        public string c_tipo_contrato { get; set; }
        public string t_tipo_contrato { get; set; }
        public bool flag { get; set; }
        public string c_id_tipo_contrato { get; set; }
        public string t_flag { get; set; }
        public int id_sunat_tipo_contrato { get; set; }
        public string c_sunat_tipo_contrato { get; set; }
        public string t_sunat_tipo_contrato { get; set; }
        public string c_id_sunat_tipo_contrato { get; set; }
        public string t_titulo_contrato { get; set; }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public BE_TTIPO_CONTRATO() 
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Sets ints to the literal 0, strings to string.Empty and flag to false. It is called by
        /// the parameterless constructor and by the reader constructor when the reader is null.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_tipo_contrato = 0; 
            this.c_empresa = string.Empty; 
            this.c_tipo_contrato = string.Empty; 
            this.t_tipo_contrato = string.Empty; 
            this.flag = false;
            this.c_id_tipo_contrato = string.Empty;
            this.t_flag = string.Empty;
            this.id_sunat_tipo_contrato = 0;
            this.c_sunat_tipo_contrato = string.Empty;
            this.t_sunat_tipo_contrato = string.Empty;
            this.c_id_sunat_tipo_contrato = string.Empty;
            this.t_titulo_contrato = string.Empty;
        }

        /// <summary>
        /// Reads all twelve columns of the row the reader is positioned on. The id and flag columns
        /// throw on DBNull, while text columns holding DBNull become empty strings.
        /// </summary>
        public BE_TTIPO_CONTRATO(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_tipo_contrato = Convert.ToInt32(pDataReader["id_tipo_contrato"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.c_tipo_contrato = Convert.ToString(pDataReader["c_tipo_contrato"]);
                this.t_tipo_contrato = Convert.ToString(pDataReader["t_tipo_contrato"]);
                // flag and t_flag come from separate columns and are not derived from each other,
                // so the row alone decides whether they agree.
                this.flag = Convert.ToBoolean(pDataReader["flag"]);
                this.c_id_tipo_contrato = Convert.ToString(pDataReader["c_id_tipo_contrato"]);
                this.t_flag = Convert.ToString(pDataReader["t_flag"]);
                this.id_sunat_tipo_contrato = Convert.ToInt32(pDataReader["id_sunat_tipo_contrato"]);
                this.c_sunat_tipo_contrato = Convert.ToString(pDataReader["c_sunat_tipo_contrato"]);
                this.t_sunat_tipo_contrato = Convert.ToString(pDataReader["t_sunat_tipo_contrato"]);
                this.c_id_sunat_tipo_contrato = Convert.ToString(pDataReader["c_id_sunat_tipo_contrato"]);
                this.t_titulo_contrato = Convert.ToString(pDataReader["t_titulo_contrato"]);
            }
            else
                BlanquearCampo();
        }

    }
}
