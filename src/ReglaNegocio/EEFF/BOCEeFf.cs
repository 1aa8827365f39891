/*
 * Relays queries, reports and list-based updates and deletes on the plantilla EEFF tables to one
 * data-access class, conexion.EEFF.DBCEeFf. Each method creates a new DBCEeFf, calls its method of
 * the same name with the caller's dtoParametros or list, copies that object's SqlError into the
 * public sqlError field and returns the result unchanged. That field is the only state an instance
 * keeps, so the error text a caller reads always belongs to the last method called on this
 * BOCEeFf.
 */
using Entidades;
using Entidades.EEFF;
using dtoParametros = Entidades.EEFF.dtoParametros;
using System.Data.Common;

namespace ReglaNegocio.EEFF
{
    /// <summary>
    /// Used through an instance rather than static methods, since each call leaves its error text
    /// on the instance in sqlError.
    /// </summary>
    public  class BOCEeFf
    {
        /// <summary>
        /// Starts empty and is overwritten after every call with the data object's SqlError,
        /// whatever the outcome. Read it right after the call it belongs to; a later call on the
        /// same instance replaces it.
        /// </summary>
        public string sqlError = string.Empty;


        /// <summary>
        /// Filter values travel inside dtoParametros; the list returned is the one DBCEeFf builds,
        /// handed on without copying or sorting.
        /// </summary>
        public System.ComponentModel.BindingList<DtoTtipoPlantillaEeff> USP_TTIPO_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoTtipoPlantillaEeff> lstUsp_TTIPO_PLANTILLA_EEFF_CONSULTA = new System.ComponentModel.BindingList<DtoTtipoPlantillaEeff>();

            lstUsp_TTIPO_PLANTILLA_EEFF_CONSULTA = objCon.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(dtoParametros);

            // SqlError is read after the call returns, so it reflects this call's own DBCEeFf
            // object, not an earlier one.
            this.sqlError = objCon.SqlError;

            return lstUsp_TTIPO_PLANTILLA_EEFF_CONSULTA;
        }


        /// <summary>
        /// Same read pattern as the plantilla query above, for the cuentas rows.
        /// </summary>
        public System.ComponentModel.BindingList<DtoTcuentasPlantillaEeff> USP_TCUENTAS_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoTcuentasPlantillaEeff> lstUsp_TCUENTAS_PLANTILLA_EEFF_CONSULTA = new System.ComponentModel.BindingList<DtoTcuentasPlantillaEeff>();

            lstUsp_TCUENTAS_PLANTILLA_EEFF_CONSULTA = objCon.USP_TCUENTAS_PLANTILLA_EEFF_CONSULTA(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TCUENTAS_PLANTILLA_EEFF_CONSULTA;
        }

       

        /// <summary>
        /// The whole list goes to the data layer in one call, and the single bool covers all of it,
        /// so a false result does not say which row was involved; look at sqlError for detail.
        /// </summary>
        public bool USP_TCUENTAS_PLANTILLA_EEFF_DELETE( System.ComponentModel.BindingList<DtoTcuentasPlantillaEeff> lstCabecera)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TCUENTAS_PLANTILLA_EEFF_DELETE(lstCabecera);

            this.sqlError = objCon.SqlError;

            return resul;
        }



        /// <summary>
        /// Update mirrors the delete above: one call with the full list, then sqlError is
        /// refreshed.
        /// </summary>
        public bool USP_TCUENTAS_PLANTILLA_EEFF_UPDATE(System.ComponentModel.BindingList<DtoTcuentasPlantillaEeff> lstDetalle)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TCUENTAS_PLANTILLA_EEFF_UPDATE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }




        /// <summary>
        /// Grupos rows are read with the same dtoParametros shape; the same DtoTgruposPlantillaEeff
        /// type is what USP_TGRUPOS_PLANTILLA_EEFF_UPDATE and _DELETE accept, so rows read here can
        /// be edited and sent back.
        /// </summary>
        public System.ComponentModel.BindingList<DtoTgruposPlantillaEeff> USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoTgruposPlantillaEeff> lstUsp_TGRUPOS_PLANTILLA_EEFF_CONSULTA = new System.ComponentModel.BindingList<DtoTgruposPlantillaEeff>();

            lstUsp_TGRUPOS_PLANTILLA_EEFF_CONSULTA = objCon.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TGRUPOS_PLANTILLA_EEFF_CONSULTA;
        }




        /// <summary>
        /// The report methods from here on differ only in the DBCEeFf method called and the row
        /// type returned; each takes a dtoParametros.
        /// </summary>
        public System.ComponentModel.BindingList<DtoDtousptcuentasplantillaeeffreporte> USP_TCUENTAS_PLANTILLA_EEFF_REPORTE(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoDtousptcuentasplantillaeeffreporte> lstUsp_TCUENTAS_PLANTILLA_EEFF_REPORTE = new System.ComponentModel.BindingList<DtoDtousptcuentasplantillaeeffreporte>();

            lstUsp_TCUENTAS_PLANTILLA_EEFF_REPORTE = objCon.USP_TCUENTAS_PLANTILLA_EEFF_REPORTE(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TCUENTAS_PLANTILLA_EEFF_REPORTE;
        }


        /// <summary>
        /// The rows are assembled by DBCEeFf; this method adds no totals or ordering of its own.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo> USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo> lstUsp_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO = new System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo>();

            lstUsp_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO = objCon.USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO;
        }



        /// <summary>
        /// Returns the same row type as SPU_EEFF_BALANCEGENERAL_COMPARATIVO further down, so a
        /// consumer of one can take the other.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> lstUsp_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS = new System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas>();

            lstUsp_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS = objCon.USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS;
        }



       


        /// <summary>
        /// Rubros rows are read here in DtoUspTrubrosPlantillaEeff, the type that
        /// USP_TRUBROS_PLANTILLA_EEFF_UPDATE and _DELETE take.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspTrubrosPlantillaEeff> USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoUspTrubrosPlantillaEeff> lstUsp_TRUBROS_PLANTILLA_EEFF_CONSULTA = new System.ComponentModel.BindingList<DtoUspTrubrosPlantillaEeff>();

            lstUsp_TRUBROS_PLANTILLA_EEFF_CONSULTA = objCon.USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TRUBROS_PLANTILLA_EEFF_CONSULTA;
        }


       

        /// <summary>
        /// Its row type is shared with USP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO at the end of the
        /// class.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> lstUsp_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS = new System.ComponentModel.BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas>();

            lstUsp_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS = objCon.USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS;
        }

        

        /// <summary>
        /// Sends the grupos list in one call; the bool and sqlError describe the batch as a whole.
        /// </summary>
        public bool USP_TGRUPOS_PLANTILLA_EEFF_UPDATE(System.ComponentModel.BindingList<DtoTgruposPlantillaEeff> lstDetalle)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TGRUPOS_PLANTILLA_EEFF_UPDATE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }


        /// <summary>
        /// Delete also takes a list of DtoTgruposPlantillaEeff, so several grupos can go in one
        /// call.
        /// </summary>
        public bool USP_TGRUPOS_PLANTILLA_EEFF_DELETE(System.ComponentModel.BindingList<DtoTgruposPlantillaEeff> lstDetalle)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TGRUPOS_PLANTILLA_EEFF_DELETE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }


        /// <summary>
        /// The maximum code is worked out by the data layer and comes back as dtoMaximoCodigo rows;
        /// nothing here derives or increments it.
        /// </summary>
        public System.ComponentModel.BindingList<dtoMaximoCodigo> USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<dtoMaximoCodigo> lstUsp_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO = new System.ComponentModel.BindingList<dtoMaximoCodigo>();

            lstUsp_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO = objCon.USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO;
        }


        /// <summary>
        /// Returns dtoIrRegistros rows chosen by dtoParametros, the same row type as
        /// USP_IR_TRUBROS_PLANTILLA_EEFF and the cajabancos USP_IR_ method.
        /// </summary>
        public System.ComponentModel.BindingList<dtoIrRegistros> USP_IR_TGRUPOS_PLANTILLA_EEFF(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<dtoIrRegistros> lstUsp_TGRUPOS_PLANTILLA_EEFF_IR_REGISTRO = new System.ComponentModel.BindingList<dtoIrRegistros>();

            lstUsp_TGRUPOS_PLANTILLA_EEFF_IR_REGISTRO = objCon.USP_IR_TGRUPOS_PLANTILLA_EEFF(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TGRUPOS_PLANTILLA_EEFF_IR_REGISTRO;
        }

        

        /// <summary>
        /// Rubros update takes the whole list at once and reports one bool for it.
        /// </summary>
        public bool USP_TRUBROS_PLANTILLA_EEFF_UPDATE(System.ComponentModel.BindingList<DtoUspTrubrosPlantillaEeff> lstDetalle)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TRUBROS_PLANTILLA_EEFF_UPDATE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }

        

        

        /// <summary>
        /// Unlike the grupos variant, this name has no _EEFF part, but it still calls the DBCEeFf
        /// method with the identical name.
        /// </summary>
        public System.ComponentModel.BindingList<dtoMaximoCodigo> USP_TRUBROS_PLANTILLA_MAXIMO_CODIGO(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<dtoMaximoCodigo> lstUsp_TRUBROS_PLANTILLA_MAXIMO_CODIGO = new System.ComponentModel.BindingList<dtoMaximoCodigo>();

            lstUsp_TRUBROS_PLANTILLA_MAXIMO_CODIGO = objCon.USP_TRUBROS_PLANTILLA_MAXIMO_CODIGO(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TRUBROS_PLANTILLA_MAXIMO_CODIGO;
        }

        

        /// <summary>
        /// Deletes the listed rubros in one data-layer call; sqlError is refreshed afterwards.
        /// </summary>
        public bool USP_TRUBROS_PLANTILLA_EEFF_DELETE(System.ComponentModel.BindingList<DtoUspTrubrosPlantillaEeff> lstDetalle)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TRUBROS_PLANTILLA_EEFF_DELETE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }

        

        /// <summary>
        /// Same row type and pattern as USP_IR_TGRUPOS_PLANTILLA_EEFF, for rubros.
        /// </summary>
        public System.ComponentModel.BindingList<dtoIrRegistros> USP_IR_TRUBROS_PLANTILLA_EEFF(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<dtoIrRegistros> lstUSP_IR_TRUBROS_PLANTILLA_EEFF = new System.ComponentModel.BindingList<dtoIrRegistros>();

            lstUSP_IR_TRUBROS_PLANTILLA_EEFF = objCon.USP_IR_TRUBROS_PLANTILLA_EEFF(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUSP_IR_TRUBROS_PLANTILLA_EEFF;
        }


        /// <summary>
        /// Reads signos rows; like every query here it returns the data layer's list object
        /// directly.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspTsignosEeffConsulta> USP_TSIGNOS_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoUspTsignosEeffConsulta> lstUsp_TSIGNOS_EEFF_CONSULTA = new System.ComponentModel.BindingList<DtoUspTsignosEeffConsulta>();

            lstUsp_TSIGNOS_EEFF_CONSULTA = objCon.USP_TSIGNOS_EEFF_CONSULTA(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TSIGNOS_EEFF_CONSULTA;
        }

        

        /// <summary>
        /// Deletes plantilla tipo rows passed as a list of DtoTtipoPlantillaEeff, the type
        /// USP_TTIPO_PLANTILLA_EEFF_CONSULTA returns.
        /// </summary>
        public bool USP_TTIPO_PLANTILLA_EEFF_DELETE(System.ComponentModel.BindingList<DtoTtipoPlantillaEeff> lstDetalle)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TTIPO_PLANTILLA_EEFF_DELETE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }



        /// <summary>
        /// Update of the same tipo list; the bool covers the whole list.
        /// </summary>
        public bool USP_TTIPO_PLANTILLA_EEFF_UPDATE(System.ComponentModel.BindingList<DtoTtipoPlantillaEeff> lstDetalle)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            bool resul = false;

            resul = objCon.USP_TTIPO_PLANTILLA_EEFF_UPDATE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }


        /// <summary>
        /// Shares its row type with USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS, so both
        /// results fit the same two-column consumer.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> SPU_EEFF_BALANCEGENERAL_COMPARATIVO(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> lstSPU_EEFF_BALANCEGENERAL_COMPARATIVO = new System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas>();

            lstSPU_EEFF_BALANCEGENERAL_COMPARATIVO = objCon.SPU_EEFF_BALANCEGENERAL_COMPARATIVO(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstSPU_EEFF_BALANCEGENERAL_COMPARATIVO;
        }

        /// <summary>
        /// Returns the same row type as USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS, filled
        /// by a different DBCEeFf method.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> USP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO(dtoParametros dtoParametros)
        {
            conexion.EEFF.DBCEeFf objCon = new conexion.EEFF.DBCEeFf();

            System.ComponentModel.BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> lstUSP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO = new System.ComponentModel.BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas>();

            lstUSP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO = objCon.USP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUSP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO;
        }

    }
}
