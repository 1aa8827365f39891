/*
 * Business layer for the bank table: consult, save, delete, next code and a single-row lookup.
 * Each is forwarded to a new DBCTbanco with its arguments untouched. After every call the data
 * object's SqlError is copied into sqlError, so that field describes the most recent call made
 * through this instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using Entidades;


namespace ReglaNegocio
{
    public class BOCTbancos
    {
        #region ATRIBUTOS
        public string sqlError = string.Empty;

        #endregion

        #region CONSTRUCTOR
        public BOCTbancos()
        {

        }

        #endregion

        #region USP
        /// <summary>
        /// All five filters go through unchanged, and what norden and ver_blanco do is decided by
        /// the data layer.
        /// </summary>
        public BindingList<DtoTbanco> USP_TBANCO_CONSULTA(string id_codigo, string codigo, string nombre, int norden, int ver_blanco)
        {
            DBCTbanco llDBMedidas = new DBCTbanco();
            BindingList<DtoTbanco> llResultado = new BindingList<DtoTbanco>();
            llResultado = llDBMedidas.USP_TBANCO_CONSULTA(id_codigo, codigo, nombre, norden, ver_blanco);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        public Boolean USP_TBANCO_UPDATE(BindingList<DtoTbanco> lstDetalle)
        {
            DBCTbanco llDBMedidas = new DBCTbanco();
            Boolean llResultado = false;

            llResultado = llDBMedidas.USP_TBANCO_UPDATE(lstDetalle);
            sqlError = llDBMedidas.SqlError;

            return llResultado;
        }

        public Boolean USP_TBANCO_DELETE(BindingList<DtoTbanco> lstDetalle)
        {
            DBCTbanco llDBMedidas = new DBCTbanco();
            Boolean llResultado = false;

            llResultado = llDBMedidas.USP_TBANCO_DELETE(lstDetalle);
            sqlError = llDBMedidas.SqlError;

            return llResultado;
        }

        /// <summary>
        /// Takes no arguments, so the returned code does not depend on any filter from the caller.
        /// </summary>
        public String UFC_TBANCO_MAXIMO_CODIGO()
        {
            DBCTbanco llDBMedidas = new DBCTbanco();
            String llResultado = llDBMedidas.UFC_TBANCO_MAXIMO_CODIGO();
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        /// <summary>
        /// Arguments go in the order LP_CODIGO then LP_ID_CODIGO, the reverse of
        /// USP_TBANCO_CONSULTA, which takes id_codigo first. Swapping them would put each value in
        /// the other's slot without a compile error, since both are strings.
        /// </summary>
        public DataTable USP_IR_TBANCO(String LP_CODIGO, String LP_ID_CODIGO)
        {
            DBCTbanco llDBMedidas = new DBCTbanco();
            DataTable llResultado = llDBMedidas.USP_IR_TBANCO(LP_CODIGO, LP_ID_CODIGO);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        #endregion

    }
}
