/*
 * Holds one tcj_ row: an id and a number, strings for code, description, moneda and accounts, two
 * asiento id/code/name groups, and a ctacte id, code and name. BlanquearCampo is the only member
 * with logic, and it assigns every field, so no string is null afterwards. There is no declared
 * constructor, so a new instance has null strings until that call.
 */
using Clases;

namespace Entidades
{
    public class Tcajas
    {
        #region Campos 
        public int tcj_id_caja { get; set; }
        public string tcj_empresa { get; set; }
        public string tcj_codigo_caja { get; set; }
        public string tcj_descripcion { get; set; }
        /// <summary>
        /// tcj_numero_caja is an int and sits apart from the string tcj_dnumero_caja; the two are
        /// reset independently.
        /// </summary>
        public int tcj_numero_caja { get; set; }
        public string tcj_moneda { get; set; }
        public bool tcj_activo { get; set; }
        public string tcj_dmoneda { get; set; }
        public string tcj_dnumero_caja { get; set; }
        public int tcj_id_asiento { get; set; }
        public string tcj_cuenta { get; set; }
        public string tcj_c_asiento { get; set; }
        public string tcj_t_asiento { get; set; }
        public string tcj_t_cuenta { get; set; }
        public int tcj_id_asiento_compra { get; set; }
        public string tcj_c_asiento_compra { get; set; }
        public string tcj_t_asiento_compra { get; set; }
        public string tcj_did_caja { get; set; }
        public int tcj_id_ctacte { get; set; }
        public string tcj_cod_ctacte { get; set; }
        public string tcj_nom_ctacte { get; set; }

        #endregion

        #region Constructores
        /// <summary>
        /// Sets the ints to zero, through either GlobalesVariables._numerocero or the literal 0.
        /// Strings become empty, and tcj_activo takes GlobalesVariables._FlagFalse.
        /// </summary>
        public void BlanquearCampo()
        {
            this.tcj_id_caja = GlobalesVariables._numerocero;
            this.tcj_empresa = string.Empty;
            this.tcj_codigo_caja = string.Empty;
            this.tcj_descripcion = string.Empty;
            this.tcj_numero_caja = GlobalesVariables._numerocero;
            this.tcj_moneda = string.Empty;
            this.tcj_activo = GlobalesVariables._FlagFalse;
            this.tcj_dmoneda = string.Empty;
            this.tcj_dnumero_caja = string.Empty;
            this.tcj_id_asiento = GlobalesVariables._numerocero;
            this.tcj_cuenta = string.Empty;
            this.tcj_c_asiento = string.Empty;
            this.tcj_t_asiento = string.Empty;
            this.tcj_t_cuenta = string.Empty;
            // The _compra asiento group is blanked alongside the main asiento group, so both start
            // empty together.
            this.tcj_id_asiento_compra = 0;
            this.tcj_c_asiento_compra = string.Empty;
            this.tcj_t_asiento_compra = string.Empty;
            this.tcj_did_caja = string.Empty;
            this.tcj_id_ctacte = 0;
            this.tcj_cod_ctacte = string.Empty;
            this.tcj_nom_ctacte = string.Empty;
        }
        #endregion

    }
}
