/*
 * Handles the ribbon shortcut buttons. Each click searches the user's menu list lLisMenu for an
 * entry matching both a form name and a class namespace. On a match it builds a launch string from
 * the class, the form and any optional parameters, then passes that string to EjecutarOpcion. If
 * nothing matches, an informational permission message is shown instead. Every handler repeats
 * these steps with a different form and class pair. CargaInicial loads the menu tree icons and
 * keeps the window hidden while SeleccionarCompania runs.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using System.Linq;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using Presentacion.Seguridad;
using TalriMex;
using DorteDex;
using TelriRel;

namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region "Logistica"

        #region "Almacenes"
        private void BtnAlmacenesBarRegistroMovimientoAlmacen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both the form name and the class must match. An empty result is reported to the user
            // as missing permission rather than treated as an error.
            var lMenu = lLisMenu.Where(LE => LE.t_formulario == "frmRegistroAlmacen" && LE.t_clase == "Presentacion.Almacen").ToList();
            if (lMenu != null && lMenu.Count() > 0)
            {
                string sCadena = "";
                // Parameters are appended only when flag_parametro is set. In that case parameter
                // 01 is always added, even if blank, while 02 and 03 are added only when they are
                // non-blank after trimming.
                if (lMenu.ToList()[0].flag_parametro == true)
                {
                    sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_01;
                    if (lMenu.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_02;
                    if (lMenu.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_03;
                }
                // Example with class "Presentacion.Almacen", form "frmRegistroAlmacen", flag set,
                // p01 "A", p02 "" and p03 "X", where S stands for caracterSeparador. The launch
                // string becomes "Presentacion.Almacen.frmRegistroAlmacen" + S + "A" + S + "X".
                // Only the first matching entry is used.
                EjecutarOpcion(0, vUT_Funciones.aString(lMenu.ToList()[0].t_clase) + "." + vUT_Funciones.aString(lMenu.ToList()[0].t_formulario) + sCadena);
            }
            else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }
        #endregion

        #region "Tesoreria"
        private void BtnTesoreriaBarRegistroVentas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same lookup, parameter and launch steps as the warehouse handler, here keyed on the
            // sales registration form in the Presentacion.Facturacion class.
            var lMenu = lLisMenu.Where(LE => LE.t_formulario == "frmRegistroVentas" && LE.t_clase == "Presentacion.Facturacion").ToList();
            if (lMenu != null && lMenu.Count() > 0)
            {
                string sCadena = "";
                if (lMenu.ToList()[0].flag_parametro == true)
                {
                    sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_01;
                    if (lMenu.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_02;
                    if (lMenu.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(lMenu.ToList()[0].t_clase) + "." + vUT_Funciones.aString(lMenu.ToList()[0].t_formulario) + sCadena);
            }
            else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        private void BtnTesoreriaBarRegistroCompras_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, keyed on the purchase registration form in the Presentacion.Compras
            // class.
            var lMenu = lLisMenu.Where(LE => LE.t_formulario == "frmRegistroCompras" && LE.t_clase == "Presentacion.Compras").ToList();
            if (lMenu != null && lMenu.Count() > 0)
            {
                string sCadena = "";
                if (lMenu.ToList()[0].flag_parametro == true)
                {
                    sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_01;
                    if (lMenu.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_02;
                    if (lMenu.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(lMenu.ToList()[0].t_clase) + "." + vUT_Funciones.aString(lMenu.ToList()[0].t_formulario) + sCadena);
            }
            else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        private void BtnTesoreriaBarRegistroCancelacionesCobranzas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps, keyed on the payments and collections form in the
            // Presentacion.Contabilidad class.
            var lMenu = lLisMenu.Where(LE => LE.t_formulario == "frmRegistroPagosCobranzas" && LE.t_clase == "Presentacion.Contabilidad").ToList();
            if (lMenu != null && lMenu.Count() > 0)
            {
                string sCadena = "";
                if (lMenu.ToList()[0].flag_parametro == true)
                {
                    sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_01;
                    if (lMenu.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_02;
                    if (lMenu.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(lMenu.ToList()[0].t_clase) + "." + vUT_Funciones.aString(lMenu.ToList()[0].t_formulario) + sCadena);
            }
            else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }
        #endregion
        #region "Recursos Humanos"

        private void BtnRecursosHumanosBarListadoPersonal_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same steps as the handlers above. The form and class pair searched for here decides
            // which entry EjecutarOpcion launches.
            var lMenu = lLisMenu.Where(LE => LE.t_formulario == "frmRegistroPagosCobranzas" && LE.t_clase == "Presentacion.Contabilidad").ToList();
            if (lMenu != null && lMenu.Count() > 0)
            {
                string sCadena = "";
                if (lMenu.ToList()[0].flag_parametro == true)
                {
                    sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_01;
                    if (lMenu.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_02;
                    if (lMenu.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) sCadena += caracterSeparador + lMenu.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(lMenu.ToList()[0].t_clase) + "." + vUT_Funciones.aString(lMenu.ToList()[0].t_formulario) + sCadena);
            }
            else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }
        #endregion 

        #endregion

        #region "Funciones"
        public void CargaInicial()
        {
            // A frmCrearMenu instance is created here only to take its image list. The LisMenu
            // tree then uses that list for its node icons, so the icons are assigned before any
            // company is selected.
            frmCrearMenu formulario = new frmCrearMenu();
            ImgListaIconos = formulario.ImgListaIconos;
            LisMenu.SelectImageList = ImgListaIconos;

            //Ocultar y presentar al final
            this.Visible = false;

            // The form was hidden just before this call and is shown again only after
            // SeleccionarCompania returns. If that call throws, the window stays hidden.
            SeleccionarCompania();

            this.Visible = true;
        }
        #endregion

    }
}
