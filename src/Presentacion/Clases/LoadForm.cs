/*
 * Static helpers shared by the forms. u_load creates a fixed set of report and query forms without
 * showing them. setBarraDeEstado fills status-bar captions and hints from GlobalesVariables and
 * the calling class, and setControlReadOnly locks DevExpress editors, grid views and buttons.
 * Status-bar items are matched by Name, so a bar only gets texts for the Bbs-named items it
 * contains.
 */
using CapaLogicaNegocio;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using Presentacion.Compras;
using Presentacion.Facturacion;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace Presentacion.Clases
{
    public static class LoadForm
    {
        /// <summary>
        /// Each form is constructed and then dropped. Nothing is shown or kept, so only the work
        /// done in their constructors takes effect.
        /// </summary>
        public static void u_load()
        {
            //Loading Facturacion
            
                #region "Facturacion"

                var objRegistroVenta = new frmReporteRegistroVentaAnual();
                var objventaanualarticulo = new frmReporteVentaAnualArticulo();
                var objventaanualcliente = new frmReporteVentaAnualCliente();
                var objventaanualclientearticulo = new frmReporteVentaAnualClienteArticulo();
                var objventaclientearticuloanual = new frmReporteVentasClienteArticuloAnual();
                var objventascliente = new frmReporteVentasCliente();
                var objventasArticulo = new frmReporteVentasArticulo();
                var objventascli = new frmConsultaEstadisticaVtaxCliente();
                var objventaanualcli = new frmConsultaEstadisticaVtaAnualxClientes();
                var objventaart = new frmConsultaEstadisticaVtaxArticulo();
                var objventaanualart = new frmConsultaEstadisticaVtaAnualxArticulos();
                var objRegistroComprasSunat = new Presentacion.Contabilidad.frmSunatLibroCajaBancos();
                #endregion
        }

        public static void setBarraDeEstado(global::DevExpress.XtraBars.Bar pBarFormBarraEstado)
        {
            // Frame 1 is the direct caller, so this must be called from the form's own method.
            // Calling it through another helper puts that helper's class in the BbsSesion caption.
            StackFrame frame = new StackTrace().GetFrame(1);
            MethodBase oMetodo = frame.GetMethod();
            var nombreClase = oMetodo.ReflectedType.Name;

            // Every link is compared with every name. Items whose Name matches none of them keep
            // their caption and hint.
            foreach (LinkPersistInfo k in pBarFormBarraEstado.LinksPersistInfo)
            {
                if (k.Item.Name == "BbsUsuario") k.Item.Caption = "Usuario: [" + GlobalesVariables._LoginUsuario + "]";
                if (k.Item.Name == "BbsCompania") k.Item.Caption = "Compañía: [" + GlobalesVariables.empresarazonsocial + "]";
                if (k.Item.Name == "BbsModulo") k.Item.Caption = "Módulo: [" + GlobalesVariables._ModuloEnUso + "]";
                // Shows the calling class name. For example, a call from frmReporteVentasCliente
                // gives Program: [frmReporteVentasCliente].
                if (k.Item.Name == "BbsSesion") k.Item.Caption = "Program: [" + nombreClase + "]";
                if (k.Item.Name == "BbsServidor") k.Item.Caption = "Servidor: [" + GlobalesVariables._bd_servidor + "]";
                if (k.Item.Name == "BbsBaseDatos") k.Item.Caption = "Base Datos: [" + GlobalesVariables._bd_database + "]";
                if (k.Item.Name == "BbsPrograma") k.Item.Caption = "Sistema: [" + GlobalesVariables._nombreaplicacion + "]";
                if (k.Item.Name == "BbsFecha") k.Item.Caption = "Fecha: [" + GlobalesVariables._FechaTrabajo.ToString("dd/MM/yyyy") + "]";

                if (k.Item.Name == "BbsUsuario") k.Item.Hint = "Usuario utilizando el sistema";
                if (k.Item.Name == "BbsCompania") k.Item.Hint = "Nombre de compañia en uso";
                if (k.Item.Name == "BbsModulo") k.Item.Hint = "Módulo utilizandose";
                if (k.Item.Name == "BbsSesion") k.Item.Hint = "Número de sesión en el servidor";
                if (k.Item.Name == "BbsServidor") k.Item.Hint = "Nombre del servidor en uso";
                if (k.Item.Name == "BbsBaseDatos") k.Item.Hint = "Nombre de base de datos que se usa";
                if (k.Item.Name == "BbsPrograma") k.Item.Hint = "Nombre de la aplicación";
                if (k.Item.Name == "BbsFecha") k.Item.Hint = "Fecha de trabajo";

            }

        }
        /// <summary>
        /// Can only tighten: a read-only editor or grid view is never made editable again, and
        /// isReadOnly is applied only where the current flag is false. Controls that are not
        /// BaseEdit, GridControl or SimpleButton are left alone.
        /// </summary>
        public static void setControlReadOnly(System.Windows.Forms.Control c, bool isReadOnly)
        {
            BaseEdit cp = c as BaseEdit;
            if (cp != null)
            {
                if (cp.Properties.ReadOnly)
                {
                    //NO HACE NADA
                }
                else
                    cp.Properties.ReadOnly = isReadOnly;
            }
            else
            {
                GridControl cpGridControl = c as GridControl;
                if (cpGridControl != null)
                {
                    // The foreach casts every available view to GridView, so a view of another
                    // type in this collection throws InvalidCastException.
                    foreach (GridView item in cpGridControl.AvailableViews)
                    {
                        if (item != null)
                        {
                            if (item.OptionsBehavior.ReadOnly)
                            {
                                //NO HACE NADA
                            }
                            else
                                item.OptionsBehavior.ReadOnly = isReadOnly;
                        }
                    }
                }
                else
                {
                    SimpleButton cpbtn = c as SimpleButton;
                    if (cpbtn != null)
                    {
                        // For buttons the test is on Enabled, and an enabled button is never
                        // touched. A disabled one gets Enabled = isReadOnly, so true enables it
                        // and false keeps it disabled.
                        if (cpbtn.Enabled)
                        {
                            //NO HACE NADA
                        }
                        else
                            cpbtn.Enabled = isReadOnly;
                    }
                }
            }
        }


    }
}
