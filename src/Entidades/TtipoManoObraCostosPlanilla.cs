/*
 * Copies one IDataReader row into an integer id and three string fields. When the reader is null,
 * BlanquearCampo supplies blank values instead. The reader constructor is the only constructor.
 */
using System;

namespace Entidades
{
    public class TtipoManoObraCostosPlanilla
    {
        private int _id_tipo_mano_obra;
        public int id_tipo_mano_obra
        {
            get { return _id_tipo_mano_obra; }
            set { _id_tipo_mano_obra = value; }
        }

        private string _c_tipo_mano_obra;
        public string c_tipo_mano_obra
        {
            get { return _c_tipo_mano_obra; }
            set { _c_tipo_mano_obra = value; }
        }

        private string _t_tipo_mano_obra;
        public string t_tipo_mano_obra
        {
            get { return _t_tipo_mano_obra; }
            set { _t_tipo_mano_obra = value; }
        }

        private string _tadicional_tipo_mano_obra;
        public string tadicional_tipo_mano_obra
        {
            get { return _tadicional_tipo_mano_obra; }
            set { _tadicional_tipo_mano_obra = value; }
        }

        /// <summary>
        /// Integers are set to GlobalesVariables._numerocero and strings to string.Empty, so none
        /// stay null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_tipo_mano_obra = GlobalesVariables._numerocero;
            c_tipo_mano_obra = string.Empty;
            t_tipo_mano_obra = string.Empty;
            tadicional_tipo_mano_obra = string.Empty;
        }

        /// <summary>
        /// The reader must be on a valid row containing all four named columns. A DBNull
        /// id_tipo_mano_obra throws in Convert.ToInt32, while a DBNull text column simply becomes
        /// "".
        /// </summary>
        public TtipoManoObraCostosPlanilla(System.Data.IDataReader pDataReader)
        {
            if ( pDataReader != null) 
            {
                this.id_tipo_mano_obra = System.Convert.ToInt32(pDataReader["id_tipo_mano_obra"]);
                this.c_tipo_mano_obra = System.Convert.ToString(pDataReader["c_tipo_mano_obra"]);
                this.t_tipo_mano_obra = System.Convert.ToString(pDataReader["t_tipo_mano_obra"]);
                this.tadicional_tipo_mano_obra = System.Convert.ToString(pDataReader["tadicional_tipo_mano_obra"]);
            } 
            else 
            {
                BlanquearCampo(); 
            } 
        }// fin del constructor


    }// Fin del Class
}// Fin del namespace
