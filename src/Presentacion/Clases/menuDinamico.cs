using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Clases
{
    /// <summary>
    /// Builds a MenuStrip from option tables whose rows link to a parent through c_opcion_parent.
    /// </summary>
    class menuDinamico
    {
        #region "Menu Dinamico"

        /// <summary>
        /// Metodo que se encarga de llenar la barra de menu segun la cantidad de datos segun la consulta LISTAR_MENU_PRINCIPAL 
        /// (opciones principales) y LISTAR_OPCIONES (opciones dependientes).
        /// </summary>
        /// <param name="dtOpcionesPrincipales">Table de datos con las opciones principales de la barra de menu creado mediante
        /// la consulta LISTAR_MENU_PRINCIPAL</param>
        /// <param name="dtOpcionesBuscar">Table de datos con las opciones dependientes de la barra de menu creado mediante
        /// la consulta LISTAR_OPCIONES</param>
        /// <param name="dtOpcionesFill">Table que sirve para barrer los datos y llenar la barra de menú</param>
        /// <param name="mnsMenuPrincipal">Barra de menu del formulario</param>
        public void DefineMainMenu(DataTable dtOpcionesPrincipales, DataTable dtOpcionesBuscar, DataTable dtOpcionesFill, MenuStrip mnsMenuPrincipal)
        {
            // Empties the work table and makes its columns writable before rows are imported.
            // Without AcceptChanges the deleted rows would still count.
            if (dtOpcionesFill.Rows.Count > 0)
            {
                for (int i = 0; i < dtOpcionesFill.Rows.Count; i++)	//BORRA FICHEROS
                    dtOpcionesFill.Rows[i].Delete();
            }
            for (int j = 0; j < dtOpcionesFill.Columns.Count; j++)
                dtOpcionesFill.Columns[j].ReadOnly = false;
            dtOpcionesFill.AcceptChanges();

            if (dtOpcionesPrincipales.Rows.Count > 0)
            {
                for (int i = 0; i < dtOpcionesPrincipales.Rows.Count; i++)	//CREA MENUS PRINCIPALES
                {
                    ToolStripMenuItem mnsMenuItem = new ToolStripMenuItem();
                    mnsMenuItem.Name = "MNU_" + dtOpcionesPrincipales.Rows[i]["c_opcion"].ToString();
                    mnsMenuItem.Text = dtOpcionesPrincipales.Rows[i]["t_opcion"].ToString();
                    mnsMenuPrincipal.Items.Add(mnsMenuItem);
                    // The "&Ventanas" option, in any letter case, becomes the MDI window list.
                    if (dtOpcionesPrincipales.Rows[i]["t_opcion"].ToString().ToUpper() == "&Ventanas".ToUpper())
                    {
                        mnsMenuPrincipal.MdiWindowListItem = mnsMenuItem;
                    }

                    for (int j = 0; j < dtOpcionesBuscar.Rows.Count; j++)	//COLOCA LOS DATOS EN FUNCION DEL CRITERIO, PARA CREAR UN SUBMENU
                    {
                        // Top-level children are matched after trimming, but the deeper levels in
                        // u_CreaSubMenu compare without trimming.
                        if (dtOpcionesBuscar.Rows[j]["c_opcion_parent"].ToString().Trim() == dtOpcionesPrincipales.Rows[i]["c_opcion"].ToString().Trim())
                        {
                            dtOpcionesFill.ImportRow(dtOpcionesBuscar.Rows[j]);
                        }
                    }
                    dtOpcionesFill.AcceptChanges();

                    if (dtOpcionesFill.Rows.Count > 0)
                    {
                        u_CreaSubMenu(mnsMenuItem, dtOpcionesFill, dtOpcionesBuscar);
                        // The work table is cleared after each top-level item so that the next
                        // item's children do not mix in.
                        for (int j = 0; j < dtOpcionesFill.Rows.Count; j++) //BORRA EL SUBMENU DE 1 ERA CAPA DEL DATATABLE PARA SEGUIR EV. CON LOS SUBSIGUIENTES
                            dtOpcionesFill.Rows[j].Delete();
                        dtOpcionesFill.AcceptChanges();
                    }

                }
            }
        }

        /// <summary>
        /// Método para denifir el contenido del submenú existente
        /// </summary>
        /// <remarks>
        /// Todos los tags de los items (tipo ToolStripMenuItem) se crea de acuerdo a la convención fija, excepto flag_parametro
        /// Caso_01 Si flag_parametro== 0, orden y t_clase no son nulos ni espacio en blando (ni "") 
        ///         tag.nombre_Item = t_clase + "." + t_formulario
        /// Caso_02 Si flag_parametro== 1, orden y t_clase no son nulos ni espacio en blando (ni "") 
        ///         tag.nombre_Item = t_clase + "." + t_formulario + "_caracterSeparador_" + NombreParametro01 + "_caracterSeparador_" + NombreParametro02 + "_caracterSeparador_" + NombreParametro03
        /// </remarks>
        /// <param name="mnsSubMenuItem">Tipo de Item del menu, ToolStripMenuItem que será un ítem del menú </param>
        /// <param name="dtTabla">Table con los datos de la primera opción creado durante el 1er cilco<param>
        /// <param name="dtTablaaGenerar">Table con los datos de las demas opciones y que será utilizado durante el cilco repetitivo iterativo </param>
        private void u_CreaSubMenu(ToolStripMenuItem mnsSubMenuItem, DataTable dtTabla, DataTable dtTablaaGenerar)
        {
            // Adds each row as a separator or item and recurses into the children found in
            // dtTablaaGenerar. A cycle in the parent links recurses forever.
            if (dtTabla.Rows.Count > 0)
            {
                string Cadena;
                ToolStripMenuItem mnsMenuItem;
                DataTable dtTablaApoyo = dtTablaaGenerar.Clone();
                dtTablaApoyo.AcceptChanges();
                string laCadena;

                TypeConverter mtcConvierte = TypeDescriptor.GetConverter(typeof(Keys));
                for (int i = 0; i < dtTabla.Rows.Count; i++)
                {
                    Cadena = dtTabla.Rows[i]["t_opcion"].ToString();
                    // A t_opcion of "\-" makes a separator instead of an item.
                    if (Cadena == vmSeparador)		//SEPARADOR 
                        mnsSubMenuItem.DropDownItems.Add(new ToolStripSeparator());
                    else
                    {
                        mnsMenuItem = new ToolStripMenuItem();
                        mnsMenuItem.Text = Cadena;
                        // TECLAS RAPIDO
                        if (dtTabla.Rows[i]["tecla_1"].ToString().Trim().Length > 0)
                        {
                            // A non-empty tecla_2 must be a valid Keys name. If tecla_2 is empty,
                            // Keys.None is used in its place.
                            mnsMenuItem.ShortcutKeys = (Keys)mtcConvierte.ConvertFromString(dtTabla.Rows[i]["tecla_1"].ToString())
                                                          | (dtTabla.Rows[i]["tecla_2"].ToString().Trim().Length == 0 ? Keys.None : (Keys)mtcConvierte.ConvertFromString(dtTabla.Rows[i]["tecla_2"].ToString()));
                            laCadena = (dtTabla.Rows[i]["tecla_1"].ToString().Trim().Length == 0 ? string.Empty : dtTabla.Rows[i]["tecla_1"].ToString().Trim());
                            mnsMenuItem.ShortcutKeyDisplayString = laCadena;
                            laCadena = (dtTabla.Rows[i]["tecla_2"].ToString().Trim().Length == 0 ? string.Empty : " + " + dtTabla.Rows[i]["tecla_2"].ToString().Trim());
                            mnsMenuItem.ShortcutKeyDisplayString = mnsMenuItem.ShortcutKeyDisplayString + laCadena;

                        }
                        // TAGS
                        if (dtTabla.Rows[i]["t_formulario"].ToString().Trim().Length > 0)	// ---- Llama a formulario ----
                        {
                            mnsMenuItem.Name = "MNU_" + dtTabla.Rows[i]["c_opcion"].ToString();
                            mnsMenuItem.Tag = string.Empty;
                            if (dtTabla.Rows[i]["t_clase"].ToString().Trim().Length > 0) //SI EXISTE CLASE ASIGNE DE LO CONTRARIO NO PONGA NADA
                                mnsMenuItem.Tag = dtTabla.Rows[i]["t_clase"].ToString() + "." + dtTabla.Rows[i]["t_formulario"].ToString();
                            else
                                mnsMenuItem.Tag = dtTabla.Rows[i]["t_formulario"].ToString();
                            // With flag_parametro "1", parameters are appended after "|".
                            // Parameter 01 is appended even when it is empty, and 02 and 03 only
                            // when non-empty.
                            if (dtTabla.Rows[i]["flag_parametro"].ToString() == "1")
                            {
                                mnsMenuItem.Tag = mnsMenuItem.Tag + caracterSeparador + dtTabla.Rows[i]["t_parametro_01"];
                                if (dtTabla.Rows[i]["t_parametro_02"].ToString().Trim().Length > 0)
                                    mnsMenuItem.Tag = mnsMenuItem.Tag + caracterSeparador + dtTabla.Rows[i]["t_parametro_02"];
                                if (dtTabla.Rows[i]["t_parametro_03"].ToString().Trim().Length > 0)
                                    mnsMenuItem.Tag = mnsMenuItem.Tag + caracterSeparador + dtTabla.Rows[i]["t_parametro_03"];
                            }
                        }
                        else		// ---- Llama a comando predeterminado del sistema----
                        {
                            // Rows with no form name become command items named COMANDO_ with
                            // t_comando as the tag.
                            mnsMenuItem.Name = "COMANDO_" + dtTabla.Rows[i]["c_opcion"].ToString();
                            mnsMenuItem.Tag = dtTabla.Rows[i]["t_comando"].ToString();
                        }
                        if (dtTabla.Rows[i]["t_imagen"].ToString().Trim().Length > 0)
                            mnsMenuItem.Image = u_GetImagen(dtTabla.Rows[i]["t_imagen"].ToString());

                        mnsSubMenuItem.DropDownItems.Add(mnsMenuItem);
                        mnsMenuItem.Click += new System.EventHandler(u_ClickMenu);

                        for (int j = 0; j < dtTablaaGenerar.Rows.Count; j++) //	RECORRE DATATABLE PARA CONVERTIRLO EN UN DATATABLE TEMPORAL EN FORMA RECURSIVA
                        {
                            if (dtTablaaGenerar.Rows[j]["c_opcion_parent"].ToString() == dtTabla.Rows[i]["c_opcion"].ToString())
                            {
                                dtTablaApoyo.ImportRow(dtTablaaGenerar.Rows[j]);
                            }
                        }
                        dtTablaApoyo.AcceptChanges();
                        if (dtTablaApoyo.Rows.Count > 0)
                        {	// ACUMULA DENTRO DEL DATATABLE LOS REGISTROS
                            DataView dtvDatos = new DataView(dtTablaApoyo);
                            // dtvDatos.Table returns the unsorted table, so this sort does not
                            // change the child order.
                            dtvDatos.Sort = "orden";
                            dtTablaApoyo = dtvDatos.Table;
                            dtTablaApoyo.AcceptChanges();

                            u_CreaSubMenu(mnsMenuItem, dtTablaApoyo, dtTablaaGenerar);
                            // Cleared after recursion so that the next sibling starts with an
                            // empty child table.
                            dtTablaApoyo.Clear();
                        }
                    } //fin del is del separador
                }
            }
        }

        /// <summary>
        /// Metodo que notifica la opción seleccionada mediante el delegado asignado
        /// </summary>
        /// <param name="sender">Objeto que llama este método</param>
        /// <param name="e">Evento que llama a este método</param>
        private void u_ClickMenu(object sender, EventArgs e)
        {
            // Clicks are ignored when no delegate is assigned.
            if (_DelegadoSeleccionaOpcion != null)
            {
                _DelegadoSeleccionaOpcion(sender, e);
            }
        }

        /// <summary>
        /// Recupera la imagen de los recursos de la aplicación (Resource.resx)
        /// </summary>
        /// <param name="lpNombreRecursoImagen">Nombre de la recurso (*.ico) guardado en el Resource.resx</param>
        /// <returns>Devuelve el icono de la opción para el MenuStrip</returns>
        private Image u_GetImagen(string lpNombreRecursoImagen)
        {

            // Returns null when the resource is missing or is not an Image. The second lookup
            // repeats the first.
            object filey = CapaPresentaciones.Properties.Resources.ResourceManager.GetObject(lpNombreRecursoImagen);

            if (filey is Image)
            {
                return filey as Image;
            }
            else
            {
                filey = CapaPresentaciones.Properties.Resources.ResourceManager.GetObject(lpNombreRecursoImagen);
                return filey as Image;
            }
        }
        #endregion

        #region "Propiedades y Variables"
        public DevuelveOpcion _DelegadoSeleccionaOpcion;
        public delegate void DevuelveOpcion(object sender, EventArgs e);
        private string vmSeparador = @"\-";
        private string caracterSeparador = "|";
        #endregion
    }
}
