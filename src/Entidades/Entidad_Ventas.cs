/*
 * Defines two plain data holders: a salesperson record with supervisor, contact, web series and
 * quota data, and a rubro record with two boolean switches. Neither type has a constructor that
 * initializes it, so all string members start null until BlanquearCampo runs. Tvendedor's reset
 * takes the company code and the numeric zero from GlobalesVariables. Its result therefore depends
 * on that shared state at the moment of the call.
 */
using System;

namespace Entidades
{
    /// <summary>
    /// Most members are explicit get/set pairs over private fields and carry no extra logic.
    /// </summary>
    public class Tvendedor
    {
        private string _ccia;
        private int _id_vendedor;
        private int _id_supervisor;
        private string _c_vendedor;
        private string _t_vendedor;
        private int _f_activo;
        private string _t_telefono;
        private string _t_nombre_vendedor;
        private string _t_dni;
        private string _t_domicilio;
        private string _t_zona;
        private string _t_supervisor;
        private int _f_provincia;
        private string _t_vendedor_abrev;
        private string _c_serie_ped_web;
        private string _c_serie_tras_web;
        private int _f_supervisor;
        private decimal _N_CUOTA_VENTA;
        private string _t_email;
        private string _c_ctacte;
        private string _id_vendedor_cadena;
        private string _t_ctacte;
        /// <summary>
        /// Int32 selection flag; BlanquearCampo sets it with a literal 0 rather than with the
        /// shared zero.
        /// </summary>
        private int _tven_seleccionar;
        private string _tven_nombre_vendedor;
        private string _cod_nom_vendedor;

        /// <summary>
        /// Declared as auto-properties, unlike the rest of the class, so they have no named backing
        /// field in the list above.
        /// </summary>
        public String t_nombre_supervisor { get; set; }
        public String cod_supervisor { get; set; }

        public string ccia
        {
            get { return _ccia; }
            set { _ccia = value; }
        }

        public int id_vendedor
        {
            get { return _id_vendedor; }
            set { _id_vendedor = value; }
        }

        public int id_supervisor
        {
            get { return _id_supervisor; }
            set { _id_supervisor = value; }
        }

        public string c_vendedor
        {
            get { return _c_vendedor; }
            set { _c_vendedor = value; }
        }

        public string t_vendedor
        {
            get { return _t_vendedor; }
            set { _t_vendedor = value; }
        }

        public int f_activo
        {
            get { return _f_activo; }
            set { _f_activo = value; }
        }

        public string t_telefono
        {
            get { return _t_telefono; }
            set { _t_telefono = value; }
        }

        public string t_nombre_vendedor
        {
            get { return _t_nombre_vendedor; }
            set { _t_nombre_vendedor = value; }
        }

        public string t_dni
        {
            get { return _t_dni; }
            set { _t_dni = value; }
        }

        public string t_domicilio
        {
            get { return _t_domicilio; }
            set { _t_domicilio = value; }
        }

        public string t_zona
        {
            get { return _t_zona; }
            set { _t_zona = value; }
        }

        public string t_supervisor
        {
            get { return _t_supervisor; }
            set { _t_supervisor = value; }
        }

        public int f_provincia
        {
            get { return _f_provincia; }
            set { _f_provincia = value; }
        }

        public string t_vendedor_abrev
        {
            get { return _t_vendedor_abrev; }
            set { _t_vendedor_abrev = value; }
        }

        public string c_serie_ped_web
        {
            get { return _c_serie_ped_web; }
            set { _c_serie_ped_web = value; }
        }

        public string c_serie_tras_web
        {
            get { return _c_serie_tras_web; }
            set { _c_serie_tras_web = value; }
        }

        public int f_supervisor
        {
            get { return _f_supervisor; }
            set { _f_supervisor = value; }
        }

        /// <summary>
        /// Decimal quota; the reset assigns GlobalesVariables._numerocero to it and relies on an
        /// implicit conversion to decimal.
        /// </summary>
        public decimal N_CUOTA_VENTA
        {
            get { return _N_CUOTA_VENTA; }
            set { _N_CUOTA_VENTA = value; }
        }

        public string t_email
        {
            get { return _t_email; }
            set { _t_email = value; }
        }

        public string c_ctacte
        {
            get { return _c_ctacte; }
            set { _c_ctacte = value; }
        }

        /// <summary>
        /// Text form of a salesperson identifier, kept apart from the numeric id_vendedor; the two
        /// are set independently.
        /// </summary>
        public string id_vendedor_cadena
        {
            get { return _id_vendedor_cadena; }
            set { _id_vendedor_cadena = value; }
        }

        /// <summary>
        /// Separate from t_nombre_vendedor; each name holds its own value and is reset on its own.
        /// </summary>
        public string tven_nombre_vendedor
        {
            get { return _tven_nombre_vendedor; }
            set { _tven_nombre_vendedor = value; }
        }

        public String t_ctacte
        {
            get { return _t_ctacte; }
            set { _t_ctacte = value; }
        }

        public Int32 tven_seleccionar
        {
            get { return _tven_seleccionar; }
            set { _tven_seleccionar = value; }
        }

        public String cod_nom_vendedor
        {
            get { return _cod_nom_vendedor; }
            set { _cod_nom_vendedor = value; }
        }


        /// <summary>
        /// Restores a blank salesperson. ccia comes from GlobalesVariables.company, numeric ids and
        /// flags take GlobalesVariables._numerocero, and the listed text fields become empty.
        /// </summary>
        public void BlanquearCampo()
        {
            // Because the global is read here, a reset object belongs to whichever company is
            // current when BlanquearCampo is called, not to the company current when the object
            // was created.
            this.ccia = GlobalesVariables.company;
            this.id_vendedor = GlobalesVariables._numerocero;
            this.id_supervisor = GlobalesVariables._numerocero;
            this.c_vendedor = string.Empty;
            this.t_vendedor = string.Empty;
            this.f_activo = GlobalesVariables._numerocero;
            this.t_telefono = string.Empty;
            this.t_nombre_vendedor = string.Empty;
            this.t_dni = string.Empty;
            this.t_domicilio = string.Empty;
            this.t_zona = string.Empty;
            this.t_supervisor = string.Empty;
            this.f_provincia = GlobalesVariables._numerocero;
            this.t_vendedor_abrev = string.Empty;
            this.c_serie_ped_web = String.Empty;
            this.c_serie_tras_web = String.Empty;
            this.f_supervisor = GlobalesVariables._numerocero;
            this.N_CUOTA_VENTA = GlobalesVariables._numerocero;
            this.t_email = String.Empty;
            this.c_ctacte = String.Empty;
            this.id_vendedor_cadena = String.Empty;
            this.t_ctacte = String.Empty;
            this.tven_seleccionar = 0;
            this.tven_nombre_vendedor = String.Empty;
            this.cod_nom_vendedor = String.Empty;
            this.t_nombre_supervisor = String.Empty;
        }
    }
    #region "Clase Ventas - Rubros"

    /// <summary>
    /// Rubro record holding a company, a code, a description and two boolean flags,
    /// tvrb_leearticulo and tvrb_leepedido.
    /// </summary>
    public class Tventasrubrosingreso
    {
        /// <summary>
        /// These underscored members are private auto-properties, not fields. The public properties
        /// below only forward to them, so each value is stored once.
        /// </summary>
        string _tvrb_empresa { get; set; }
        string _tvrb_codigo { get; set; }
        string _tvrb_descripcion { get; set; }

        bool _tvrb_leearticulo { get; set; }
        bool _tvrb_leepedido { get; set; }            

        public string tvrb_empresa
        {
            get { return _tvrb_empresa; }
            set { _tvrb_empresa = value; }
        }

        public string tvrb_codigo
        {
            get { return _tvrb_codigo; }
            set { _tvrb_codigo = value; }
        }

        public string tvrb_descripcion
        {
            get { return _tvrb_descripcion; }
            set { _tvrb_descripcion = value; }
        }

        public bool tvrb_leearticulo
        {
            get { return _tvrb_leearticulo; }
            set { _tvrb_leearticulo = value; }
        }

        public bool tvrb_leepedido
        {
            get { return _tvrb_leepedido; }
            set { _tvrb_leepedido = value; }
        }

        /// <summary>
        /// Clears both texts to empty and both flags to false. Unlike Tvendedor, the company also
        /// becomes empty, and no constructor calls this.
        /// </summary>
        public void BlanquearCampo()
        {
            this.tvrb_empresa = string.Empty;
            this.tvrb_codigo = string.Empty;
            this.tvrb_descripcion = string.Empty;
            this.tvrb_leearticulo = false;
            this.tvrb_leepedido = false;

        }


    }

    #endregion
}
