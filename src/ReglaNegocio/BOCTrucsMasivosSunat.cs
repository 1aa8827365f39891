/*
 * Business-layer facade over DBCTrucsMasivosSunat. Each method creates a new data-access object,
 * forwards one argument, stores that object's SqlError in sqlError and returns its boolean result.
 */
using System;
using System.ComponentModel;
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public class BOCTrucsMasivosSunat
    {
        public string sqlError = string.Empty;


        /// <summary>
        /// Sends the whole detail list in a single data-layer call.
        /// </summary>
        public Boolean USP_TRUCS_MASIVOS_SUNAT_UPDATE(BindingList<DtoTrucsMasivosSunat> LstDetalle)
        {
            DBCTrucsMasivosSunat l_DBManten = new DBCTrucsMasivosSunat();
            Boolean vmLista = false;

            vmLista = l_DBManten.USP_TRUCS_MASIVOS_SUNAT_UPDATE(LstDetalle);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Takes only a company code string and returns the data layer's boolean.
        /// </summary>
        public Boolean USP_ACTUALIZA_MAESTROS_DE_RUCS_MASIVOS (string LP_EMPRESA)
        {
            DBCTrucsMasivosSunat l_DBManten = new DBCTrucsMasivosSunat();
            Boolean vmLista = false;

            vmLista = l_DBManten.USP_ACTUALIZA_MAESTROS_DE_RUCS_MASIVOS(LP_EMPRESA);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }



    }
}
