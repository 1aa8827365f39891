using System;
using System.Linq;
using System.Windows.Forms;
using DorteDex.Converciones;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using TalriMex;
using CapaEntidades;
using CapaLogicaNegocio;

#pragma warning disable IDE1006

namespace Presentacion.Menus {
    /// 
    /// Fecha Modificacion: 01-11-2023
    /// Comentario: Menú principal o padre
    /// 
    public partial class MdiMenuPrincipal : RibbonForm {

        #region Definicion de variables

        /// 
        /// Funcion para abrir el formulario que selecciono el usuario en el menu principal
        /// 
        private void LisMenu_DoubleClick(object sender, EventArgs e) {
            TreeList iTreeList = sender as TreeList;
            TreeListHitInfo hitInfo = iTreeList.CalcHitInfo(iTreeList.PointToClient(Control.MousePosition));
            //--- por defecto
            GlobalesVariables._RestriccionNuevo = false;
            GlobalesVariables._RestriccionEditar = false;
            GlobalesVariables._RestriccionEliminar = false;
            GlobalesVariables._RestriccionSoloVista = false;
            try {
                if (hitInfo.Node == null) return;
                // Only nodes with a form name open anything. A node whose form column is empty or
                // blank is ignored on double-click.
                if (vUT_Funciones.aString(hitInfo.Node.GetValue(ColTreeListFormulario)).ToString().Trim() != "") {
                    // A node marked "X" in the restricted column is refused before any flag is set
                    // or form opened, so all flags stay false.
                    if (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_restringido)).ToString().Trim() == "X") {
                        iUT_Telerik.setRadMensaje("Opción restringido", "E");
                        return; //--- saliendo
                    }
                    // Each flag is true only when its column holds exactly "X" after trimming. Any
                    // other value, blank included, leaves the action allowed.
                    GlobalesVariables._RestriccionNuevo = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_nuevo)).ToString().Trim() == "X" ? true : false);
                    GlobalesVariables._RestriccionEditar = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_editar)).ToString().Trim() == "X" ? true : false);
                    GlobalesVariables._RestriccionEliminar = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_eliminar)).ToString().Trim() == "X" ? true : false);
                    GlobalesVariables._RestriccionSoloVista = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_solo_vista)).ToString().Trim() == "X" ? true : false);
                    // Builds the target as class + "." + form + parameters. For example, class
                    // "Presentacion.Almacen.LANVINEX" and form "frmRegistroGuias" give
                    // "Presentacion.Almacen.LANVINEX.frmRegistroGuias", followed by the node's
                    // parameter text as stored.
                    EjecutarOpcion(0, hitInfo.Node.GetValue(ColTreeListClase) + "." + hitInfo.Node.GetValue(ColTreeListFormulario) + hitInfo.Node.GetValue(ColTreeListFormularioParametros));
                }
            } catch (Exception) {
                // The exception is rethrown unchanged, so the caller sees the original error and
                // stack.
                throw;
            }
        }

        #endregion
        /// 
        /// Fecha creación: 01.11.2023.
        /// Descripcion: Evento para saber en que pagina o modulo selecciono.
        /// 
        private void ribbon_SelectedPageChanged(object sender, EventArgs e) {
            // Skips page changes raised before loading has finished, so the vertical menu is not
            // rebuilt from a half-built ribbon.
            if (iBolCargaForm) {
                // The page Tag carries the module code. The global is updated before the menu is
                // rebuilt from it.
                GlobalesVariables._CodigoModuloEnUso = ribbon.SelectedPage.Tag.ToString();
                CrearMenuVertical(GlobalesVariables._CodigoModuloEnUso);
            }
        }

        /// 
        /// Fecha creación: 01.11.2023.
        /// Descripcion: Evento para la seleccion de la compañia
        /// 
        private void BtnBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            // Every module's company button calls this same routine, so changing the company
            // behaves the same on every page.
            SeleccionarCompania();
        }

        /// 
        /// Fecha creación: 01.11.2023.
        /// Descripcion: Etiqueta para la seleccion de la compañia
        /// 
        private void BtnActivoFijoBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 25.07.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnAlmacenesBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 27.07.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnTesoreriaBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }


        /// 
        /// Fecha referencia: 28.07.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnPuntoVentasBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 28.07.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnCostosBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 03.08.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnInformesFinanierosBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 13.08.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnGestionComercialBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 29.08.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnGestionComprasBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 11.09.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnTallerBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 07.09.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnTablasConfiguracionesBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 13.09.2023.
        /// descripción: llamar cambio de compañía
        /// 
        private void BtnRecursosHumanosBarSeleccion_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionarCompania();
        }

        /// 
        /// Fecha referencia: 23.10.2023.
        /// descripción: llamar formulario de cobranza y pagos
        /// 
        private void BtnBarCobranzaPagos_ItemClick(object sender, ItemClickEventArgs e) {
            // Passes the full class-qualified form name with the three parameters left empty.
            SeleccionaOpción("Presentacion.Contabilidad.frmRegistroPagosCobranzas", "", "", "");
        }

        /// 
        /// Fecha referencia: 24.10.2023.
        /// descripción: llamar formulario de Aplicaciones de documentos
        /// 
        private void BtnBarAplicaciónDocumentos_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionaOpción("Presentacion.Contabilidad.frmAplicacionesDocumentos", "", "", "");
        }

        /// 
        /// Fecha referencia: 24.10.2023.
        /// descripción: llamar reporte de balance de comprobación
        /// 
        private void BtnBarBalanceComprobación_ItemClick(object sender, ItemClickEventArgs e) {
            SeleccionaOpción("Presentacion.Contabilidad.frmReporteHojaTrabajo", "", "", "");
        }

        /// 
        /// Fecha creación: 08.11.2023.
        /// Descripcion: Etiqueta para la seleccion del formulario de lotes de artículos
        /// 
        private void BtnAlmacenesBarRegistroPedidos_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens the form only if the user's menu list has this class and form. With no match,
            // the user is told they lack permission instead of the form opening.
            var LOpciones = lLisMenu.Where(LE => LE.t_formulario is "frmArticuloLotes" && LE.t_clase is "Presentacion.Comercial").ToList();
            if (LOpciones != null && LOpciones.ToList().Count() > 0) {
                string iCadenaCampos = "";
                // When flag_parametro is set, the first parameter is always added, even if it is
                // blank. The second and third are added only when they are not blank.
                if (LOpciones.ToList()[0].flag_parametro == true) {
                    // Each parameter is preceded by caracterSeparador. A class, form and parameter
                    // "001" give class + "." + form + separator + "001", the same layout the tree
                    // menu passes to EjecutarOpcion.
                    iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_01;
                    if (LOpciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_02;
                    if (LOpciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_03;
                }
                // When several entries match, only the first one's class, form and parameters are
                // used.
                EjecutarOpcion(0, vUT_Funciones.aString(LOpciones.ToList()[0].t_clase) + "." + vUT_Funciones.aString(LOpciones.ToList()[0].t_formulario) + iCadenaCampos);
            } else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        /// 
        /// Fecha creación: 08.11.2023.
        /// Descripcion: Etiqueta para la seleccion del formulario de artículos
        /// 
        private void BtnBarRegistroCotiacion_ItemClick(object sender, ItemClickEventArgs e) {
            // The permission is found by an exact match on form "M_TARTICULO" and class
            // "Presentacion.Almacen.LANVINEX". A null field never matches the "is" pattern.
            var LOpciones = lLisMenu.Where(LE => LE.t_formulario is "M_TARTICULO" && LE.t_clase is "Presentacion.Almacen.LANVINEX").ToList();
            if (LOpciones != null && LOpciones.ToList().Count() > 0) {
                string iCadenaCampos = "";
                if (LOpciones.ToList()[0].flag_parametro == true) {
                    iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_01;
                    if (LOpciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_02;
                    if (LOpciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(LOpciones.ToList()[0].t_clase) + "." + vUT_Funciones.aString(LOpciones.ToList()[0].t_formulario) + iCadenaCampos);
            } else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        /// 
        /// Fecha creación: 22.10.2023.
        /// Descripcion: Etiqueta para la seleccion del formulario de Registro de guias
        /// 
        private void BtnAlmacenesBarRegistroGuias_ItemClick(object sender, ItemClickEventArgs e) {
            // The user can open the guide register here only if it appears in their menu list
            // under "Presentacion.Almacen.LANVINEX".
            var LOpciones = lLisMenu.Where(LE => LE.t_formulario is "frmRegistroGuias" && LE.t_clase is "Presentacion.Almacen.LANVINEX").ToList();
            if (LOpciones != null && LOpciones.ToList().Count() > 0) {
                string iCadenaCampos = "";
                if (LOpciones.ToList()[0].flag_parametro == true) {
                    iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_01;
                    if (LOpciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_02;
                    if (LOpciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(LOpciones.ToList()[0].t_clase) + "." + vUT_Funciones.aString(LOpciones.ToList()[0].t_formulario) + iCadenaCampos);
            } else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        /// 
        /// Fecha creación: 17.11.2023.
        /// Descripcion: Etiqueta para la seleccion del formulario de cotizaciones
        /// 
        private void BtnGestionComercialBarCotizaciones_ItemClick(object sender, ItemClickEventArgs e) {
            // Quotations and orders share the form "frmRegistroCotizacion". They differ only by
            // t_parametro_01, and "001" selects quotations.
            var LOpciones = lLisMenu.Where(LE => LE.t_formulario is "frmRegistroCotizacion" && LE.t_clase is "Presentacion.Comercial" && LE.t_parametro_01 is "001").ToList();
            if (LOpciones != null && LOpciones.ToList().Count() > 0) {
                string iCadenaCampos = "";
                if (LOpciones.ToList()[0].flag_parametro == true) {
                    // For this entry, "001" is sent as the first parameter when flag_parametro is
                    // set, which tells the shared form which mode to open in.
                    iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_01;
                    if (LOpciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_02;
                    if (LOpciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(LOpciones.ToList()[0].t_clase) + "." + vUT_Funciones.aString(LOpciones.ToList()[0].t_formulario) + iCadenaCampos);
            } else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        /// 
        /// Fecha creación: 17.11.2023.
        /// Descripcion: Etiqueta para la seleccion del formulario de pedidos
        /// 
        private void BtnGestionComercialBarRegistroPedidos_ItemClick(object sender, ItemClickEventArgs e) {
            // Same form as quotations, but t_parametro_01 "002" selects orders. Each needs its own
            // menu entry for the user to get access.
            var LOpciones = lLisMenu.Where(LE => LE.t_formulario is "frmRegistroCotizacion" && LE.t_clase is "Presentacion.Comercial" && LE.t_parametro_01 is "002").ToList();
            if (LOpciones != null && LOpciones.ToList().Count() > 0) {
                string iCadenaCampos = "";
                if (LOpciones.ToList()[0].flag_parametro == true) {
                    iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_01;
                    if (LOpciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_02;
                    if (LOpciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(LOpciones.ToList()[0].t_clase) + "." + vUT_Funciones.aString(LOpciones.ToList()[0].t_formulario) + iCadenaCampos);
            } else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        /// 
        /// Fecha creación: 08.03.2024.
        /// Descripcion: Etiqueta para la seleccion del formulario de Registro de kit
        /// 
        private void BtnAlmacenesBarRegistroKit_ItemClick(object sender, ItemClickEventArgs e) {
            // The kit register is looked up under class "Presentacion.Comercial", not the
            // warehouse class, even though the button sits on the warehouse page.
            var LOpciones = lLisMenu.Where(LE => LE.t_formulario is "frmKitComboArticulos" && LE.t_clase is "Presentacion.Comercial").ToList();
            if (LOpciones != null && LOpciones.ToList().Count() > 0) {
                string iCadenaCampos = "";
                if (LOpciones.ToList()[0].flag_parametro == true) {
                    iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_01;
                    if (LOpciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_02;
                    if (LOpciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(LOpciones.ToList()[0].t_clase) + "." + vUT_Funciones.aString(LOpciones.ToList()[0].t_formulario) + iCadenaCampos);
            } else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }

        /// 
        /// Fecha creación: 14.03.2024.
        /// Descripcion: Etiqueta para la seleccion del formulario de transferencia de almacenes
        /// 
        private void BtnAlmacenesBarRegistroTransferenciaAlmacenes_ItemClick(object sender, ItemClickEventArgs e) {
            // The warehouse transfer form is matched under class "Presentacion.Almacen". Entries
            // under "Presentacion.Almacen.LANVINEX" do not grant it.
            var LOpciones = lLisMenu.Where(LE => LE.t_formulario is "frmRegistroTransferenciaAlmacen" && LE.t_clase is "Presentacion.Almacen").ToList();
            if (LOpciones != null && LOpciones.ToList().Count() > 0) {
                string iCadenaCampos = "";
                if (LOpciones.ToList()[0].flag_parametro == true) {
                    iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_01;
                    if (LOpciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_02;
                    if (LOpciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) iCadenaCampos = iCadenaCampos + caracterSeparador + LOpciones.ToList()[0].t_parametro_03;
                }
                EjecutarOpcion(0, vUT_Funciones.aString(LOpciones.ToList()[0].t_clase) + "." + vUT_Funciones.aString(LOpciones.ToList()[0].t_formulario) + iCadenaCampos);
            } else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }
    }
}
