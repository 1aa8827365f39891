/*
 * Relays a bank report plus queries, list-based updates and deletes for the grupo and detalle
 * cuentas bancos EEFF tables to conexion.EEFFCajaBancos.DBCEEFFCajaBancos. Each method builds a
 * fresh data-access object, calls its method of the same name, copies its SqlError into the public
 * sqlError field and returns the result as is. One method, USP_TGRUPOS_PLANTILLA_EEFF_UPDATE, goes
 * to conexion.EEFF.DBCEeFf instead and takes the plantilla grupos row type. The error text
 * therefore always belongs to the last call on the instance, whichever data class served it.
 */
using Entidades;
using Entidades.EEFF;
using dtoParametros = Entidades.EEFF.dtoParametros;
using Entidades.EEFFCajaBancos;

namespace ReglaNegocio.EEFFCajaBancos
{
    /// <summary>
    /// Kept as an instance class, since every call records its error text on the instance.
    /// </summary>
    public class BOCEEFFCajaBancos
    {
        /// <summary>
        /// Holds only the error text of the most recent call on this instance; each method
        /// overwrites it after its data call returns.
        /// </summary>
        public string sqlError = string.Empty;



        /// <summary>
        /// Report rows come entirely from DBCEEFFCajaBancos for the given dtoParametros; nothing is
        /// filtered or summed here.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspEeffReporteBancos> USP_EEFF_REPORTE_BANCOS(dtoParametros dtoParametros)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            System.ComponentModel.BindingList<DtoUspEeffReporteBancos> lstUSP_EEFF_REPORTE_BANCOS = new System.ComponentModel.BindingList<DtoUspEeffReporteBancos>();

            lstUSP_EEFF_REPORTE_BANCOS = objCon.USP_EEFF_REPORTE_BANCOS(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUSP_EEFF_REPORTE_BANCOS;
        }

        /// <summary>
        /// The rows read here use the same DtoUspTgrupoCuentasBancosEeffConsulta type that the
        /// grupo update and delete below accept.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> USP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            System.ComponentModel.BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> lstUSP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA = new System.ComponentModel.BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>();

            lstUSP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA = objCon.USP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUSP_TGRUPO_CUENTAS_BANCOS_EEFF_CONSULTA;
        }

        /// <summary>
        /// Deletes the whole list in one call; one bool and one sqlError cover all rows.
        /// </summary>
        public bool USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE(System.ComponentModel.BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> lstDetalle)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            bool resul = false;

            resul = objCon.USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }

        /// <summary>
        /// The maximum code is computed by the data layer and returned as dtoMaximoCodigo rows, as
        /// in the plantilla EEFF classes.
        /// </summary>
        public System.ComponentModel.BindingList<dtoMaximoCodigo> USP_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO(dtoParametros dtoParametros)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            System.ComponentModel.BindingList<dtoMaximoCodigo> lstUsp_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO = new System.ComponentModel.BindingList<dtoMaximoCodigo>();

            lstUsp_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO = objCon.USP_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TGRUPO_CUENTAS_BANCOS_EEFF_MAXIMO_CODIGO;
        }


        /// <summary>
        /// Returns dtoIrRegistros rows picked by dtoParametros from the data layer.
        /// </summary>
        public System.ComponentModel.BindingList<dtoIrRegistros> USP_IR_TGRUPO_CUENTAS_BANCOS_EEFF(dtoParametros dtoParametros)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            System.ComponentModel.BindingList<dtoIrRegistros> lstUsp_TGRUPO_CUENTAS_BANCOS_EEFF_IR_REGISTRO = new System.ComponentModel.BindingList<dtoIrRegistros>();

            lstUsp_TGRUPO_CUENTAS_BANCOS_EEFF_IR_REGISTRO = objCon.USP_IR_TGRUPO_CUENTAS_BANCOS_EEFF(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUsp_TGRUPO_CUENTAS_BANCOS_EEFF_IR_REGISTRO;
        }


       
        /// <summary>
        /// Writes DtoTgruposPlantillaEeff rows through DBCEeFf, the same call
        /// BOCEeFf.USP_TGRUPOS_PLANTILLA_EEFF_UPDATE makes, so sqlError here carries DBCEeFf's
        /// error text rather than DBCEEFFCajaBancos's.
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
        /// Update counterpart to USP_TGRUPO_CUENTAS_BANCOS_EEFF_DELETE for the same row type,
        /// though its name has no _EEFF part.
        /// </summary>
        public bool USP_TGRUPO_CUENTAS_BANCOS_UPDATE(System.ComponentModel.BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> lstDetalle)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            bool resul = false;

            resul = objCon.USP_TGRUPO_CUENTAS_BANCOS_UPDATE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }

        /// <summary>
        /// Detalle rows come back in DtoUspTdetalleCuentasBancosEeffConsulta, the type the detalle
        /// update and delete below take.
        /// </summary>
        public System.ComponentModel.BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> USP_TDETALLE_CUENTAS_BANCOS_EEFF_CONSULTA(dtoParametros dtoParametros)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            System.ComponentModel.BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> lstUSP_TDETALLE_CUENTAS_BANCOS_EEFF_CONSULTA = new System.ComponentModel.BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>();

            lstUSP_TDETALLE_CUENTAS_BANCOS_EEFF_CONSULTA = objCon.USP_TDETALLE_CUENTAS_BANCOS_EEFF_CONSULTA(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUSP_TDETALLE_CUENTAS_BANCOS_EEFF_CONSULTA;
        }


        /// <summary>
        /// Sends the detalle list in one call and relays a single bool for all of it.
        /// </summary>
        public bool USP_TDETALLE_CUENTAS_BANCOS_EEFF_UPDATE(System.ComponentModel.BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> lstDetalle)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            bool resul = false;

            resul = objCon.USP_TDETALLE_CUENTAS_BANCOS_EEFF_UPDATE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }

        /// <summary>
        /// Delete of the detalle list follows the same one-call, one-bool pattern.
        /// </summary>
        public bool USP_TDETALLE_CUENTAS_BANCOS_EEFF_DELETE(System.ComponentModel.BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> lstDetalle)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            bool resul = false;

            resul = objCon.USP_TDETALLE_CUENTAS_BANCOS_EEFF_DELETE(lstDetalle);

            this.sqlError = objCon.SqlError;

            return resul;
        }

        /// <summary>
        /// Returns dtoIrRegistros rows like the USP_IR_ methods, though this name has no IR part;
        /// it calls DBCEEFFCajaBancos.USP_TDETALLE_CUENTAS_BANCOS_EEFF.
        /// </summary>
        public System.ComponentModel.BindingList<dtoIrRegistros> USP_TDETALLE_CUENTAS_BANCOS_EEFF(dtoParametros dtoParametros)
        {
            conexion.EEFFCajaBancos.DBCEEFFCajaBancos objCon = new conexion.EEFFCajaBancos.DBCEEFFCajaBancos();

            System.ComponentModel.BindingList<dtoIrRegistros> lstUSP_TDETALLE_CUENTAS_BANCOS_EEFF_IR_TABLA = new System.ComponentModel.BindingList<dtoIrRegistros>();

            lstUSP_TDETALLE_CUENTAS_BANCOS_EEFF_IR_TABLA = objCon.USP_TDETALLE_CUENTAS_BANCOS_EEFF(dtoParametros);

            this.sqlError = objCon.SqlError;

            return lstUSP_TDETALLE_CUENTAS_BANCOS_EEFF_IR_TABLA;
        }


    }
}
