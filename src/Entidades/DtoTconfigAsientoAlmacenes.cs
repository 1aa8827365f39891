/*
 * Maps one configuration row that links a company, a subdiario, an article and a concept by
 * integer ids to their codes, descriptions and account strings. The reader constructor copies
 * every column by a lowercase name, and a null reader leaves the instance blank through
 * BlanquearCampo.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// The property names are uppercase while the columns read are lowercase, so renaming a
    /// property does not change which column feeds it.
    /// </summary>
    public class DtoTconfigAsientoAlmacenes
    {
        public string CCIA { get; set; }
        public int ID_SUBDIARIO { get; set; }
        public int ID_ARTICULO { get; set; }
        public string CUENTA_ART { get; set; }
        public string TIPO_MOV { get; set; }
        public int CCONC { get; set; }
        public string C_CCONC { get; set; }
        public string CUENTA_CCONC { get; set; }
        public string T_TIPO_MOV { get; set; }
        public string C_ARTICULO { get; set; }
        public string T_ARTICULO { get; set; }
        public string T_CCONC { get; set; }
        public string T_CUENTA_ART { get; set; }
        public string T_CUENTA_CCONC { get; set; }
        public string C_SUBDIARIO { get; set; }
        public string T_SUBDIARIO { get; set; }
        public string CLAVE_PRINCIPAL { get; set; }

        /// <summary>
        /// This list matches the constructor's field for field, so a new property needs a line here
        /// and a line in the constructor to keep both paths consistent.
        /// </summary>
        public void BlanquearCampo()
        {
            CCIA = string.Empty;
            ID_SUBDIARIO = GlobalesVariables._numerocero;
            ID_ARTICULO = GlobalesVariables._numerocero;
            CUENTA_ART = string.Empty;
            TIPO_MOV = string.Empty;
            CCONC = GlobalesVariables._numerocero;
            C_CCONC = string.Empty;
            CUENTA_CCONC = string.Empty;
            T_TIPO_MOV = string.Empty;
            C_ARTICULO = string.Empty;
            T_ARTICULO = string.Empty;
            T_CCONC = string.Empty;
            T_CUENTA_ART = string.Empty;
            T_CUENTA_CCONC = string.Empty;
            C_SUBDIARIO = string.Empty;
            T_SUBDIARIO = string.Empty;
            CLAVE_PRINCIPAL = string.Empty;
        }


        /// <summary>
        /// The three integer columns id_subdiario, id_articulo and cconc throw on NULL through
        /// Convert.ToInt32; the fourteen string columns yield empty strings instead.
        /// </summary>
        public DtoTconfigAsientoAlmacenes(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // The current row must already have been selected by Read; this constructor only
                // reads from it.
                CCIA = Convert.ToString(pDataReader["ccia"]);
                ID_SUBDIARIO = Convert.ToInt32(pDataReader["id_subdiario"]);
                ID_ARTICULO = Convert.ToInt32(pDataReader["id_articulo"]);
                CUENTA_ART = Convert.ToString(pDataReader["cuenta_art"]);
                TIPO_MOV = Convert.ToString(pDataReader["tipo_mov"]);
                CCONC = Convert.ToInt32(pDataReader["cconc"]);
                C_CCONC = Convert.ToString(pDataReader["c_cconc"]);
                CUENTA_CCONC = Convert.ToString(pDataReader["cuenta_cconc"]);
                T_TIPO_MOV = Convert.ToString(pDataReader["t_tipo_mov"]);
                C_ARTICULO = Convert.ToString(pDataReader["c_articulo"]);
                T_ARTICULO = Convert.ToString(pDataReader["t_articulo"]);
                T_CCONC = Convert.ToString(pDataReader["t_cconc"]);
                T_CUENTA_ART = Convert.ToString(pDataReader["t_cuenta_art"]);
                T_CUENTA_CCONC = Convert.ToString(pDataReader["t_cuenta_cconc"]);
                C_SUBDIARIO = Convert.ToString(pDataReader["c_subdiario"]);
                T_SUBDIARIO = Convert.ToString(pDataReader["t_subdiario"]);
                CLAVE_PRINCIPAL = Convert.ToString(pDataReader["clave_principal"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
