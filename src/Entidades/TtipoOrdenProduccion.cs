/*
 * Fills an integer id and three strings from the current row of an IDataReader. A null reader
 * leads to BlanquearCampo, which is the only route to a blank instance because no parameterless
 * constructor exists.
 */
using System;

namespace Entidades
{
    public class TtipoOrdenProduccion
    {
        private int _id_tipo_ordprod;
        public int id_tipo_ordprod
        {
            get { return _id_tipo_ordprod; }
            set { _id_tipo_ordprod = value; }
        }

        private string _c_tipo_ordprod;
        public string c_tipo_ordprod
        {
            get { return _c_tipo_ordprod; }
            set { _c_tipo_ordprod = value; }
        }

        private string _t_tipo_ordprod;
        public string t_tipo_ordprod
        {
            get { return _t_tipo_ordprod; }
            set { _t_tipo_ordprod = value; }
        }

        private string _c_id_tipo_ordprod;
        public string c_id_tipo_ordprod
        {
            get { return _c_id_tipo_ordprod; }
            set { _c_id_tipo_ordprod = value; }
        }

        /// <summary>
        /// Sets the id to GlobalesVariables._numerocero and every string to string.Empty, never
        /// null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_tipo_ordprod = GlobalesVariables._numerocero;
            c_tipo_ordprod = string.Empty;
            t_tipo_ordprod = string.Empty;
            c_id_tipo_ordprod = string.Empty;
        }

        /// <summary>
        /// The reader must be positioned on a row that includes all four columns. A DBNull
        /// id_tipo_ordprod throws InvalidCastException, while DBNull text values convert to "".
        /// </summary>
        public TtipoOrdenProduccion(System.Data.IDataReader pDataReader)
        {
            if ( pDataReader != null) 
            {
                this.id_tipo_ordprod = System.Convert.ToInt32(pDataReader["id_tipo_ordprod"]);
                this.c_tipo_ordprod = System.Convert.ToString(pDataReader["c_tipo_ordprod"]);
                this.t_tipo_ordprod = System.Convert.ToString(pDataReader["t_tipo_ordprod"]);
                this.c_id_tipo_ordprod = System.Convert.ToString(pDataReader["c_id_tipo_ordprod"]);
            } 
            else 
            {
                BlanquearCampo(); 
            } 
        }// fin del constructor
    }// Fin de la case
}// Fin del namespace
