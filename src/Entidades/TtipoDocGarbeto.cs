/*
 * Builds one typed object from the current row of an IDataReader. The object carries ids, code and
 * text pairs, and a set of integer flags for a c_tipo_doc_garbeto document type. The only
 * constructor takes the reader, and there is no parameterless one. Passing null goes through
 * BlanquearCampo, so that is how a caller obtains a blank instance. Every property is a thin
 * getter/setter over its private field and does no validation.
 */
using System;

namespace Entidades
{
    public class TtipoDocGarbeto
    {
        private int _id_tipo_doc_garbeto;
        public int id_tipo_doc_garbeto
        {
            get { return _id_tipo_doc_garbeto; }
            set { _id_tipo_doc_garbeto = value; }
        }

        private int _id_tipo_articulo;
        public int id_tipo_articulo
        {
            get { return _id_tipo_articulo; }
            set { _id_tipo_articulo = value; }
        }

        private int _id_tipo_movimiento;
        public int id_tipo_movimiento
        {
            get { return _id_tipo_movimiento; }
            set { _id_tipo_movimiento = value; }
        }

        private string _c_tipo_doc_garbeto;
        public string c_tipo_doc_garbeto
        {
            get { return _c_tipo_doc_garbeto; }
            set { _c_tipo_doc_garbeto = value; }
        }

        private string _t_tipo_doc_garbeto;
        public string t_tipo_doc_garbeto
        {
            get { return _t_tipo_doc_garbeto; }
            set { _t_tipo_doc_garbeto = value; }
        }

        /// <summary>
        /// The f_ flags are held as int, not bool. Values pass through Convert.ToInt32, so a bit
        /// column that arrives as true is stored as 1, and false as 0.
        /// </summary>
        private int _f_transferencia;

        public int f_transferencia
        {
            get { return _f_transferencia; }
            set { _f_transferencia = value; }
        }
        private int _id_tipo_doc_transferencia;

        public int id_tipo_doc_transferencia
        {
            get { return _id_tipo_doc_transferencia; }
            set { _id_tipo_doc_transferencia = value; }
        }
        private int _f_valorizar;

        public int f_valorizar
        {
            get { return _f_valorizar; }
            set { _f_valorizar = value; }
        }
        private int _f_tipo_aprobacion;

        public int f_tipo_aprobacion
        {
            get { return _f_tipo_aprobacion; }
            set { _f_tipo_aprobacion = value; }
        }
        private int _f_tipo_transferencia;

        public int f_tipo_transferencia
        {
            get { return _f_tipo_transferencia; }
            set { _f_tipo_transferencia = value; }
        }
        private int _f_tipo_cambio_ubi;

        public int f_tipo_cambio_ubi
        {
            get { return _f_tipo_cambio_ubi; }
            set { _f_tipo_cambio_ubi = value; }
        }

        private string _c_tipo_transaccion;

        public string c_tipo_transaccion
        {
            get { return _c_tipo_transaccion; }
            set { _c_tipo_transaccion = value; }
        }

        private string _t_tipo_transaccion;

        public string t_tipo_transaccion
        {
            get { return _t_tipo_transaccion; }
            set { _t_tipo_transaccion = value; }
        }

        private string _c_tipo_articulo;

        public string c_tipo_articulo
        {
            get { return _c_tipo_articulo; }
            set { _c_tipo_articulo = value; }
        }

        private string _t_tipo_articulo;

        public string t_tipo_articulo
        {
            get { return _t_tipo_articulo; }
            set { _t_tipo_articulo = value; }
        }

        /// <summary>
        /// Resets all fifteen properties. Integers become GlobalesVariables._numerocero and strings
        /// become string.Empty, so no string is left null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_tipo_doc_garbeto = GlobalesVariables._numerocero;
            id_tipo_articulo = GlobalesVariables._numerocero;
            id_tipo_movimiento = GlobalesVariables._numerocero;
            c_tipo_doc_garbeto = string.Empty;
            t_tipo_doc_garbeto = string.Empty;
            f_transferencia = GlobalesVariables._numerocero;
            id_tipo_doc_transferencia = GlobalesVariables._numerocero;
            f_valorizar = GlobalesVariables._numerocero;
            f_tipo_aprobacion = GlobalesVariables._numerocero;
            f_tipo_transferencia = GlobalesVariables._numerocero;
            f_tipo_cambio_ubi = GlobalesVariables._numerocero;
            c_tipo_transaccion = string.Empty;
            t_tipo_transaccion = string.Empty;
            c_tipo_articulo = string.Empty;
            t_tipo_articulo = string.Empty;
        }

        /// <summary>
        /// The reader must already sit on a row, meaning Read returned true, and it must expose
        /// every column named below. Each value is looked up by name. Convert.ToString turns DBNull
        /// into an empty string, but Convert.ToInt32 throws InvalidCastException on DBNull. For
        /// example, a null c_tipo_transaccion becomes "", while a null f_valorizar aborts
        /// construction.
        /// </summary>
        public TtipoDocGarbeto(System.Data.IDataReader pDataReader)
        {
            if ( pDataReader != null) 
            {
                // Columns are read in declaration order. If any conversion throws, the exception
                // leaves the constructor, so no half-filled object reaches the caller.
                this.id_tipo_doc_garbeto = System.Convert.ToInt32(pDataReader["id_tipo_doc_garbeto"]);
                this.id_tipo_articulo = System.Convert.ToInt32(pDataReader["id_tipo_articulo"]);
                this.id_tipo_movimiento = System.Convert.ToInt32(pDataReader["id_tipo_movimiento"]);
                this.c_tipo_doc_garbeto = System.Convert.ToString(pDataReader["c_tipo_doc_garbeto"]);
                this.t_tipo_doc_garbeto = System.Convert.ToString(pDataReader["t_tipo_doc_garbeto"]);
                this.f_transferencia = System.Convert.ToInt32(pDataReader["f_transferencia"]);
                this.id_tipo_doc_transferencia = System.Convert.ToInt32(pDataReader["id_tipo_doc_transferencia"]);
                this.f_valorizar = System.Convert.ToInt32(pDataReader["f_valorizar"]);
                this.f_tipo_aprobacion = System.Convert.ToInt32(pDataReader["f_tipo_aprobacion"]);
                this.f_tipo_transferencia = System.Convert.ToInt32(pDataReader["f_tipo_transferencia"]);
                this.f_tipo_cambio_ubi = System.Convert.ToInt32(pDataReader["f_tipo_cambio_ubi"]);
                this.c_tipo_transaccion = System.Convert.ToString(pDataReader["c_tipo_transaccion"]);
                this.t_tipo_transaccion = System.Convert.ToString(pDataReader["t_tipo_transaccion"]);
                this.c_tipo_articulo = System.Convert.ToString(pDataReader["c_tipo_articulo"]);
                this.t_tipo_articulo = System.Convert.ToString(pDataReader["t_tipo_articulo"]);
            } 
            else 
            {
                // A null reader produces zeroes and empty strings instead of throwing.
                BlanquearCampo(); 
            } 
        }// Fin del constructor


    }   // Fin de la Clase
} // fin de namespace
