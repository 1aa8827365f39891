/*
 * Turns the current row of an IDataReader into a record with an integer id and three strings. A
 * null reader goes through BlanquearCampo instead, so a blank instance comes from passing null,
 * since there is no parameterless constructor.
 */
using System;

namespace Entidades
{
    public class TtipoFichaConsumo
    {
        private int _tfc_id_tficha;
        public int tfc_id_tficha
        {
            get { return _tfc_id_tficha; }
            set { _tfc_id_tficha = value; }
        }

        private string _tfc_c_tficha;
        public string tfc_c_tficha
        {
            get { return _tfc_c_tficha; }
            set { _tfc_c_tficha = value; }
        }

        private string _tfc_t_tficha;
        public string tfc_t_tficha
        {
            get { return _tfc_t_tficha; }
            set { _tfc_t_tficha = value; }
        }

        private string _tfc_id_t_tficha;
        public string tfc_id_t_tficha
        {
            get { return _tfc_id_t_tficha; }
            set { _tfc_id_t_tficha = value; }
        }

        public void BlanquearCampo()
        {
            tfc_id_tficha = GlobalesVariables._numerocero;
            tfc_c_tficha = string.Empty;
            tfc_t_tficha = string.Empty;
            tfc_id_t_tficha = string.Empty;
        }

        /// <summary>
        /// The reader must be positioned on a row and contain all four columns. A DBNull in
        /// tfc_id_tficha makes Convert.ToInt32 throw, while DBNull in any of the string columns
        /// becomes "".
        /// </summary>
        public TtipoFichaConsumo(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.tfc_id_tficha = System.Convert.ToInt32(pDataReader["tfc_id_tficha"]);
                this.tfc_c_tficha = System.Convert.ToString(pDataReader["tfc_c_tficha"]);
                this.tfc_t_tficha = System.Convert.ToString(pDataReader["tfc_t_tficha"]);
                this.tfc_id_t_tficha = System.Convert.ToString(pDataReader["tfc_id_t_tficha"]);
            }
            else
            {
                // Gives 0-like and empty-string values rather than nulls.
                BlanquearCampo();
            }
        }// Fin del constructor
    }// Fin del Class
    
} // Fin del namspace
