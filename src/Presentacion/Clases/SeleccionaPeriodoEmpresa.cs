using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ReglaNegocio;
using Clases; 
using Entidades;
using Presentacion.Seguridad;



namespace Presentacion.Clases
{
    /// <summary>
    /// Sets the session company, period, month and date through a selection dialog.
    /// </summary>
    public class SeleccionaPeriodoEmpresa
    {
        #region ....Metodos de Seguridad para la Empresa
        /// <summary>
        /// The dialog is modal and owned by oFrmPapa; the globals change in the callback while it
        /// is open.
        /// </summary>
        public static void u_SeleccionaEmpresa(Form oFrmPapa)
        {
            frmSeleccionaEmpresa2 selectempresa = new frmSeleccionaEmpresa2();
            selectempresa._EjecutaDelegado += new frmSeleccionaEmpresa2.EjecutarOpcion(u_Escoje);
            selectempresa.Owner = oFrmPapa;
            selectempresa.ShowDialog();
        }
        /// <summary>
        /// An empty or blank company code leaves every global unchanged.
        /// </summary>
        private static void u_Escoje(string codempresa, string nomenpresa, string periodotrabajo, System.Drawing.Image logo, string xCodMes, DateTime pDatFecha)
        {
            BOCLogica objLogica = new BOCLogica();
            if (codempresa.Trim().Length > 0)
            {
                //verificamos la compania con permisos en base al dominio y al IsBackdoor
                List<Tempresas> coleccion = objLogica.USP_EMPRESASXDOMINIO(codempresa, GlobalesVariables._LoginUsuarioCodigo, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._IsBackDoor);
                // A null result leaves every global unchanged; with several entries, the last
                // one's values win.
                if (coleccion != null)
                {
                    foreach (var item in coleccion)
                    {
                        //Static que tendra informacion de Codigo de Compania
                        GlobalesVariables.company = item.Emp_codigo;
                        //Static que tendra informacion de Inventario y Subdiario
                        GlobalesVariables.company_de_3 = item.Emp_codigo;
                        //Static que tendra informacion de RUC de Compania
                        GlobalesVariables._empresaRuc = item.Emp_ruc;
                        //Static que tendra informacion del Periodo
                        GlobalesVariables.Periodo = periodotrabajo;
                        //Static que tendra informacion de Nombre de Compania
                        GlobalesVariables.empresarazonsocial = item.Emp_razonsocial;
                        //Static que almacenara la imagen del logo de la compania
                        GlobalesVariables.imagenlogoempresa = logo;
                        //Static que tendra informacion del Mes de Trabajo
                        GlobalesVariables._MesTrabajo = xCodMes;
                        //Static que tendra informacion de la Fecha de Trabajo
                        GlobalesVariables._FechaTrabajo = pDatFecha;


                        // Any nonzero emp_flgcomercial counts as true.
                        GlobalesVariables._ManejaRazonComercial = item.emp_flgcomercial == 0 ? false : true;
                    }
                }
            }
        }

        #endregion
    }
}
