/*
 * Holds one record made up of an identifier (also kept as a string in id_forma_pago_cadena), a
 * code, a text, n_dias, f_compras, n_categ_fp, forma_pago_sunat with its text, and u_/d_/h_ values
 * for crea, edita and anula. Most values sit in private fields behind plain get/set properties.
 * The three dates d_crea, d_edita and d_anula are public nullable fields instead, and
 * t_forma_pago_sunat is an auto-property. BlanquearCampo writes the private fields directly rather
 * than going through the properties.
 */
using System;

namespace Entidades
{
    public class Tforma_Pago
    {
        #region Atributos
        private int _id_forma_pago;
        private string _c_forma_pago;
        private string _t_forma_pago;
        /// <summary>
        /// Stored apart from _id_forma_pago; nothing in this class keeps the two values in step.
        /// </summary>
        private string _id_forma_pago_cadena;
        private int _n_dias;
        private int _f_compras;
        private string _u_crea;
        /// <summary>
        /// These dates are public fields, not properties, so data binding and reflection that
        /// enumerate only properties do not see them.
        /// </summary>
        public DateTime? d_crea;
        private string _h_crea;
        private string _u_edita;
        public DateTime? d_edita;
        public DateTime? d_anula;
        private int _n_categ_fp;
        private string _h_edita;
        private string _u_anula;
        private string _forma_pago_sunat;
        private string _h_anula;
        public string t_forma_pago_sunat
        {
            get;
            set;
        }
        #endregion
        #region Propiedades
        public int id_forma_pago
        {
            get { return _id_forma_pago; }
            set { _id_forma_pago = value; }
        }
        public string c_forma_pago
        {
            get { return _c_forma_pago; }
            set { _c_forma_pago = value; }
        }
        public string t_forma_pago
        {
            get { return _t_forma_pago; }
            set { _t_forma_pago = value; }
        }
        public string id_forma_pago_cadena
        {
            get { return _id_forma_pago_cadena; }
            set { _id_forma_pago_cadena = value; }
        }
        public int n_dias
        {
            get { return _n_dias; }
            set { _n_dias = value; }
        }
        public int f_compras
        {
            get { return _f_compras; }
            set { _f_compras = value; }
        }
        public string u_crea
        {
            get { return _u_crea; }
            set { _u_crea = value; }
        }
        public string h_crea
        {
            get { return _h_crea; }
            set { _h_crea = value; }
        }
        public string u_edita
        {
            get { return _u_edita; }
            set { _u_edita = value; }
        }
        public string h_edita
        {
            get { return _h_edita; }
            set { _h_edita = value; }
        }
        public string u_anula
        {
            get { return _u_anula; }
            set { _u_anula = value; }
        }
        public int n_categ_fp
        {
            get { return _n_categ_fp; }
            set { _n_categ_fp = value; }
        }
        public string h_anula
        {
            get { return _h_anula; }
            set { _h_anula = value; }
        }
        public string forma_pago_sunat
        {
            get { return _forma_pago_sunat; }
            set { _forma_pago_sunat = value; }
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Clears the code, text, counters, users, hours, dates and forma_pago_sunat.
        /// _id_forma_pago, _id_forma_pago_cadena and t_forma_pago_sunat are not touched, so an
        /// instance reused after this call still carries its identifier.
        /// </summary>
        public void BlanquearCampo()
        {
            this._c_forma_pago = string.Empty;
            this._t_forma_pago = string.Empty;
            this._n_dias = GlobalesVariables._numerocero;
            this._f_compras = GlobalesVariables._numerocero;
            this._u_crea = string.Empty;
            // The three dates go back to null rather than to a date value.
            this.d_crea = null;
            this._h_crea = string.Empty;
            this._u_edita = string.Empty;
            this.d_edita = null;
            this._h_edita = string.Empty;
            this._u_anula = string.Empty;
            this.d_anula = null;
            this._h_anula = string.Empty;
            this._n_categ_fp = GlobalesVariables._numerocero;
            this._h_anula = string.Empty;
            this._forma_pago_sunat = string.Empty;
        }
        #endregion
    }
}
