/*
 * Shows a company's locations as a three-level tree, with each location's equipment and each
 * equipment's spare parts below it, optionally narrowed to one location and one equipment code.
 * Load copies permission flags, builds the tree columns, then calls getDatosPrincipales, which
 * Buscar and Actualizar also call to rebuild the tree. The filter panel's check boxes enable their
 * code boxes; help dialogs or typed codes are resolved by the Valida methods, which store the
 * chosen id in the matching "..." button's Tag. getDatosPrincipales reads those Tags back, so the
 * Tags carry each filter's id between validation and loading. The filter panel is a floating panel
 * that the user drags by its title labels, driven by Timer1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace CapaPresentaciones.Taller
{
    public partial class frmConsultaEquiposUbicaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        private bool iBolCellStateChanged;
        private bool iBolModoEdicion;
        private byte iIntModo;
        private decimal iDecFlgOcultar = default(decimal);
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        /// <summary>
        /// Reentry guard for getDatosPrincipales: false while a load is running, true otherwise;
        /// Load sets it to true before the first load.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Panel location and screen cursor position captured when a drag starts; Timer1_Tick moves
        /// the panel by how far the cursor has moved since then.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private BindingSource iBscmaquinas_equipos_Cab = new BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Permission flags copied from GlobalesVariables at load; OpcionNuevo refuses when the
        /// "new" flag or the view-only flag is set.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        public frmConsultaEquiposUbicaciones()
        {
            InitializeComponent();
        }

        private void frmConsultaEquiposUbicaciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close requests are allowed here; Mnu_Salir follows Close with Dispose to take the
            // form down.
            e.Cancel = false;
        }

        private void frmConsultaEquiposUbicaciones_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void frmConsultaEquiposUbicaciones_Load(object sender, EventArgs e)
        {
            // Order matters: ConfigGridPrincipal must add the columns before getDatosPrincipales
            // appends nodes, because node values are matched to columns by position.
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            // Must be true before the first load, or the guard in getDatosPrincipales can return
            // without building the tree.
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // New position is the start position plus the cursor's travel. Example: panel at
            // (100,27), mouse down at (400,300), cursor now at (420,310), so the panel moves to
            // (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X,
                                              iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts the drag; the position snapshot taken next is the reference every tick
            // measures from.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops following the cursor; the fresh snapshot leaves the stored positions matching
            // where the panel ended.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Loads with the current filters first, then hides the panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable document from the tree as it is now displayed, including its
            // expand state, and opens a preview whose default export format is XLSX.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = LisMenu;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportXlsx;
            link.CreateDocument();
            PrintTool tool = new PrintTool(link.PrintingSystem);
            tool.ShowPreviewDialog();
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void Btnid_ubicacion_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_id_ubicacion_Filtro();
        }

        private void Btnid_equipo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_id_equipo_Filtro();
        }

        private void Txtid_ubicacion_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Remembers the value on entry so LostFocus only revalidates when the user actually
            // changed the code.
            Txtid_ubicacion_Filtro.Tag = Txtid_ubicacion_Filtro.EditValue;
        }

        private void Txtid_equipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_equipo_Filtro.Tag = Txtid_equipo_Filtro.EditValue;
        }

        private void Txtid_ubicacion_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_ubicacion_Filtro.EditValue != (object)"")
            {
                // Unchanged text skips the lookup, so leaving the box without edits keeps the
                // stored id and description.
                if (iConvertir.aString(Txtid_ubicacion_Filtro.EditValue, false) != iConvertir.aString(Txtid_ubicacion_Filtro.Tag, false))
                {
                    ValidaTALMACEN_id_ubicacion_Filtro();
                }
            }
            else
            {
                // Clearing the button Tag removes the location id that getDatosPrincipales would
                // filter by.
                Btnid_ubicacion_Filtro.Tag = "";
                Txtid_ubicacion_Filtro.EditValue = "";
                Txtid_ubicacion_Filtro_Des.Text = "";
            }
        }

        private void Txtid_equipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_equipo_Filtro.EditValue != (object)"")
            {
                // Same change check as for the location box, against the value saved in GotFocus.
                if (iConvertir.aString(Txtid_equipo_Filtro.EditValue, false) != iConvertir.aString(Txtid_equipo_Filtro.Tag, false))
                {
                    ValidaTARTICULO_id_equipo_Filtro();
                }
            }
            else
            {
                // Clearing the Tag drops the equipment id used as the load filter.
                Btnid_equipo_Filtro.Tag = "";
                Txtid_equipo_Filtro.EditValue = "";
                Txtid_equipo_Filtro_Des.Text = "";
            }
        }

        private void Txtid_ubicacion_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key configured globally opens the location lookup dialog from the code box.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTALMACEN_id_ubicacion_Filtro();
        }

        private void Txtid_equipo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTARTICULO_id_equipo_Filtro();
        }

        private void Chkid_ubicacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking enables the code box and help button and focuses the box; unchecking only
            // disables them, keeps the values, and getDatosPrincipales then ignores this filter.
            if (Chkid_ubicacion_Filtro.Checked)
            {
                Btnid_ubicacion_Filtro.Enabled = true;
                Txtid_ubicacion_Filtro.Enabled = true;
                Txtid_ubicacion_Filtro.Focus();
            }
            else
            {
                Txtid_ubicacion_Filtro.Enabled = false;
                Btnid_ubicacion_Filtro.Enabled = false;
            }
        }

        private void Chkid_equipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_equipo_Filtro.Checked)
            {
                Btnid_equipo_Filtro.Enabled = true;
                Txtid_equipo_Filtro.Enabled = true;
                Txtid_equipo_Filtro.Focus();
            }
            else
            {
                Txtid_equipo_Filtro.Enabled = false;
                Btnid_equipo_Filtro.Enabled = false;
            }
        }

        private void mnuExpandir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Swaps which of the two toolbar items shows; getDatosPrincipales reads this
            // visibility to keep the same expand state after a reload.
            mnuExpandir.Visibility = BarItemVisibility.Never;
            mnuContraer.Visibility = BarItemVisibility.Always;
            LisMenu.ExpandAll();
        }

        private void mnuContraer_ItemClick(object sender, ItemClickEventArgs e)
        {
            mnuExpandir.Visibility = BarItemVisibility.Always;
            mnuContraer.Visibility = BarItemVisibility.Never;
            LisMenu.CollapseAll();
        }

        private void LisMenu_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // Location rows are recognised by the "UBICACIONES" text stored in their tipo column
            // by getDatosPrincipales; both places must use the same text.
            object tipo = e.Node.GetValue("tipo");
            if (tipo != null && tipo.ToString() == "UBICACIONES")
            {
                e.Appearance.BackColor = Color.FromArgb(230, 230, 235);
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 60);
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Regular);
                e.Appearance.Options.UseBackColor = true;
                e.Appearance.Options.UseForeColor = true;
                e.Appearance.Options.UseFont = true;
            }
        }

        internal void getEntidadesUser()
        {
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // No-op when the panel is already in the requested state, so the toolbar items are not
            // toggled twice.
            if (PanelFiltros.Visible == pBlMOstrar)
                return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is moved back to (100,27), so a position set by
                // dragging is not kept.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }

        public void OpcionNuevo()
        {
            // Either restriction blocks the action with an error message; otherwise the form mode
            // is set to 1.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                iIntModo = 1;
            }
        }

        public void ConfigGridPrincipal()
        {
            // Columns are added in this order: descripción, código, marca, modelo, serie,
            // cantidad, tipo. The object arrays passed to AppendNode in getDatosPrincipales follow
            // the same order, so reordering here requires reordering there.
            RepositoryItemTextEdit editorDescripcion = new RepositoryItemTextEdit();
            Col_descripcion = new TreeListColumn();
            Col_descripcion.ColumnEdit = editorDescripcion;
            Col_descripcion.Name = "descripcion";
            Col_descripcion.FieldName = "descripcion";
            Col_descripcion.Caption = "Descripción";
            Col_descripcion.Visible = true;
            Col_descripcion.OptionsColumn.ReadOnly = true;
            Col_descripcion.Width = 300;
            LisMenu.Columns.Add(Col_descripcion);

            RepositoryItemButtonEdit editorArticulo = new RepositoryItemButtonEdit();
            editorArticulo.Buttons.Clear();
            editorArticulo.Buttons.Add(new EditorButton(ButtonPredefines.Minus));
            Col_c_articulo = new TreeListColumn();
            Col_c_articulo.ColumnEdit = editorArticulo;
            Col_c_articulo.Name = "c_articulo";
            Col_c_articulo.FieldName = "c_articulo";
            Col_c_articulo.Caption = "Código";
            Col_c_articulo.Visible = true;
            Col_c_articulo.Width = 100;
            LisMenu.Columns.Add(Col_c_articulo);

            RepositoryItemButtonEdit editorMarca = new RepositoryItemButtonEdit();
            editorMarca.Buttons.Clear();
            editorMarca.Buttons.Add(new EditorButton(ButtonPredefines.Minus));
            Col_marca = new TreeListColumn();
            Col_marca.ColumnEdit = editorMarca;
            Col_marca.Name = "marca";
            Col_marca.FieldName = "marca";
            Col_marca.Caption = "Marca";
            Col_marca.Visible = true;
            Col_marca.Width = 100;
            LisMenu.Columns.Add(Col_marca);

            RepositoryItemButtonEdit editorModelo = new RepositoryItemButtonEdit();
            editorModelo.Buttons.Clear();
            editorModelo.Buttons.Add(new EditorButton(ButtonPredefines.Minus));
            Col_modelo = new TreeListColumn();
            Col_modelo.ColumnEdit = editorModelo;
            Col_modelo.Name = "modelo";
            Col_modelo.FieldName = "modelo";
            Col_modelo.Caption = "Modelo";
            Col_modelo.Visible = true;
            Col_modelo.Width = 100;
            LisMenu.Columns.Add(Col_modelo);

            RepositoryItemButtonEdit editorSerie = new RepositoryItemButtonEdit();
            editorSerie.Buttons.Clear();
            editorSerie.Buttons.Add(new EditorButton(ButtonPredefines.Minus));
            Col_serie = new TreeListColumn();
            Col_serie.ColumnEdit = editorSerie;
            Col_serie.Name = "serie";
            Col_serie.FieldName = "serie";
            Col_serie.Caption = "Serie";
            Col_serie.Visible = true;
            Col_serie.Width = 100;
            LisMenu.Columns.Add(Col_serie);

            RepositoryItemSpinEdit editorCantidad = new RepositoryItemSpinEdit();
            Col_kit_cantidad = new TreeListColumn();
            Col_kit_cantidad.ColumnEdit = editorCantidad;
            Col_kit_cantidad.Name = "kit_cantidad";
            Col_kit_cantidad.FieldName = "kit_cantidad";
            Col_kit_cantidad.Caption = "Cantidad";
            Col_kit_cantidad.Visible = true;
            Col_kit_cantidad.Width = 60;
            LisMenu.Columns.Add(Col_kit_cantidad);

            RepositoryItemTextEdit editorTipo = new RepositoryItemTextEdit();
            Col_tipo = new TreeListColumn();
            Col_tipo.ColumnEdit = editorTipo;
            Col_tipo.Name = "tipo";
            Col_tipo.FieldName = "tipo";
            Col_tipo.Caption = "Tipo Registro";
            Col_tipo.Visible = true;
            Col_tipo.OptionsColumn.ReadOnly = true;
            Col_tipo.Width = 60;
            LisMenu.Columns.Add(Col_tipo);

            // Row selection with multiselect, the icon list used for node images, and a
            // non-editable tree make this a read-only view.
            LisMenu.OptionsSelection.MultiSelect = true;
            LisMenu.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.RowSelect;
            LisMenu.SelectImageList = ImgListaIconos;
            LisMenu.OptionsBehavior.Editable = false;
        }

        public void getDatosPrincipales()
        {
            int? idUbicacion = null;
            int? idEquipo = null;
            DataTable datos = new DataTable();

            // While a load is running (iBolCambiaEstatus false) a call on the visible form returns
            // before querying.
            if (Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus)
                    return;
            }

            // Unchecked filters stay null; Convert.ToInt32 on a null boxed value returns 0, so the
            // query receives 0 for each filter that is not in use.
            if (Chkid_ubicacion_Filtro.Checked)
                idUbicacion = iConvertir.aEntero(Btnid_ubicacion_Filtro.Tag);
            if (Chkid_equipo_Filtro.Checked)
                idEquipo = iConvertir.aEntero(Btnid_equipo_Filtro.Tag);

            // One flat table is returned with location, equipment and spare part columns repeated
            // per row; the tree is built from it below.
            datos = CapaLogicaNegocio.LN_maquinas_equipos.getListarmaquinas_equipos(GlobalesVariables.company, Convert.ToInt32(idUbicacion), Convert.ToInt32(idEquipo));

            Mnu_Detener.Visible = true;
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            // Unbound load mode batches all AppendNode calls; the tree is cleared here and rebuilt
            // from scratch each time.
            LisMenu.BeginUnboundLoad();
            LisMenu.Nodes.Clear();

            if (datos != null && datos.Rows.Count > 0)
            {
                // One root node per distinct (c_ubicacion, t_ubicacion) pair. Example: rows
                // (A01,EQ1,R1), (A01,EQ1,R2), (A01,no equipo) give one A01 node with one EQ1 child
                // holding R1 and R2; the third row adds nothing under A01.
                var ubicaciones = datos.AsEnumerable()
                    .GroupBy(r => new { c_ubicacion = r.Field<string>("c_ubicacion"), t_ubicacion = r.Field<string>("t_ubicacion") });

                foreach (var ubicacion in ubicaciones)
                {
                    // Location nodes fill only description and code, leave the marca, modelo,
                    // serie and cantidad cells null, and carry "UBICACIONES" as their tipo.
                    TreeListNode nodoUbicacion = LisMenu.AppendNode(new object[] { ubicacion.Key.t_ubicacion, ubicacion.Key.c_ubicacion, null, null, null, null, "UBICACIONES" }, (TreeListNode)null);
                    // Image index 0, 1 or 2 marks location, equipment or spare part in
                    // ImgListaIconos.
                    nodoUbicacion.ImageIndex = 0;
                    nodoUbicacion.SelectImageIndex = 0;
                    nodoUbicacion.StateImageIndex = 0;

                    // Rows with an empty equipment code are skipped, so a location without
                    // equipment appears as a childless node.
                    var equipos = ubicacion
                        .Where(r => r.Field<string>("c_ubicacion") == ubicacion.Key.c_ubicacion)
                        .Where(r => !string.IsNullOrEmpty(r.Field<string>("c_equipo")))
                        .GroupBy(r => new { c_equipo = r.Field<string>("c_equipo"), t_equipo = r.Field<string>("t_equipo") });

                    foreach (var equipo in equipos)
                    {
                        // Equipment details are taken from the first row of the group;
                        // cantidad_equipo is read as a non-nullable decimal, so that row must have
                        // a value for it.
                        DataRow primero = equipo.First();
                        TreeListNode nodoEquipo = LisMenu.AppendNode(new object[]
                        {
                            equipo.Key.t_equipo,
                            equipo.Key.c_equipo,
                            primero.Field<string>("marca_equipo"),
                            primero.Field<string>("modelo_equipo"),
                            primero.Field<string>("serie_equipo"),
                            primero.Field<decimal>("cantidad_equipo"),
                            "EQUIPOS"
                        }, nodoUbicacion);
                        nodoEquipo.ImageIndex = 1;
                        nodoEquipo.SelectImageIndex = 1;
                        nodoEquipo.StateImageIndex = 1;

                        // Only rows with a non-blank c_repuesto become spare part nodes; an
                        // equipment without parts stays a leaf.
                        IEnumerable<DataRow> repuestos = equipo.Where(r =>
                            r.Field<string>("c_equipo") == equipo.Key.c_equipo &&
                            r.Field<string>("c_ubicacion") == ubicacion.Key.c_ubicacion &&
                            !string.IsNullOrWhiteSpace(r.Field<string>("c_repuesto")));

                        foreach (DataRow repuesto in repuestos)
                        {
                            if (!string.IsNullOrWhiteSpace(repuesto.Field<string>("c_repuesto")))
                            {
                                // A missing spare part quantity is shown as 0.
                                decimal cantidad = repuesto.Field<decimal?>("cantidad_repuesto").GetValueOrDefault();
                                TreeListNode nodoRepuesto = LisMenu.AppendNode(new object[]
                                {
                                    repuesto.Field<string>("t_repuesto"),
                                    repuesto.Field<string>("c_repuesto"),
                                    repuesto.Field<string>("marca_repuesto"),
                                    repuesto.Field<string>("modelo_repuesto"),
                                    repuesto.Field<string>("serie_repuesto"),
                                    cantidad,
                                    "REPUESTOS"
                                }, nodoEquipo);
                                nodoRepuesto.ImageIndex = 2;
                                nodoRepuesto.SelectImageIndex = 2;
                                nodoRepuesto.StateImageIndex = 2;
                            }
                        }
                    }
                }
            }

            LisMenu.EndUnboundLoad();

            // A visible "expand" item means the user last chose collapse, so the new tree is
            // collapsed; otherwise it is fully expanded.
            if (mnuExpandir.Visibility == BarItemVisibility.Always)
                LisMenu.CollapseAll();
            else
                LisMenu.ExpandAll();

            AcxControl.Visible = true;
            // Reopens the guard so later reloads are allowed.
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;

            if (Visible)
                this.Cursor = Cursors.Default;
        }

        private void AyudaTALMACEN_id_ubicacion_Filtro()
        {
            string[] valores;
            List<Presentacion.Clases.clsColumnsGrilla> columnas = new List<Presentacion.Clases.clsColumnsGrilla>();
            // Columns shown in the generic help grid: id, code and description of each warehouse.
            columnas.Add(new Presentacion.Clases.clsColumnsGrilla("id_almacen", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            columnas.Add(new Presentacion.Clases.clsColumnsGrilla("c_almacen", "Código", 80, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            columnas.Add(new Presentacion.Clases.clsColumnsGrilla("t_almacen", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda de Almacén";
            ayuda.vClsColumnsGrilla = columnas;
            // The help dialog receives every warehouse of the current company as its list.
            ayuda.vLisEntidades = CapaLogicaNegocio.LN_TALMACEN.getListarTALMACEN(GlobalesVariables.company, null, null, null).Cast<object>().ToList();
            ayuda.ShowDialog();

            // An empty return means the dialog was closed without a choice, and the filter is left
            // as it was.
            if (ayuda.pChRetorno.Trim() != "")
            {
                // The return is a '|'-separated record; the second field is written into the code
                // box and then resolved by code like typed input.
                valores = ayuda.pChRetorno.Split('|');
                Txtid_ubicacion_Filtro.EditValue = valores[1];
                ValidaTALMACEN_id_ubicacion_Filtro();
            }
        }

        private void AyudaTARTICULO_id_equipo_Filtro()
        {
            Presentacion.Ayudas.frmAyudaArticulos ayuda = new Presentacion.Ayudas.frmAyudaArticulos();
            ayuda.Owner = this;
            // The dialog reports the chosen article through ParametroDelegado, handled by
            // RecibearticuloCabecera.
            ayuda.vBolKit = true;
            ayuda.ParametroDelegado += RecibearticuloCabecera;
            ayuda.ShowDialog();
        }

        private void RecibearticuloCabecera(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            // Only a confirmed selection changes the filter; the code is then resolved like typed
            // input.
            if (IsSelecciona)
            {
                Txtid_equipo_Filtro.EditValue = codigo;
                ValidaTARTICULO_id_equipo_Filtro();
            }
        }

        private void ValidaTALMACEN_id_ubicacion_Filtro()
        {
            // Looks up warehouses of the current company by the code typed in the box.
            List<CapaEntidades.ENT_TALMACEN> almacenes = CapaLogicaNegocio.LN_TALMACEN
                .getListarTALMACEN(GlobalesVariables.company, null, Convert.ToString(Txtid_ubicacion_Filtro.EditValue), null)
                .ToList();

            if (almacenes.Count > 0)
            {
                // The first match wins: its id goes to the button Tag for getDatosPrincipales, and
                // the box is rewritten with the stored code and description.
                Btnid_ubicacion_Filtro.Tag = almacenes[0].id_almacen.ToString();
                Txtid_ubicacion_Filtro.EditValue = almacenes[0].c_almacen.ToString();
                Txtid_ubicacion_Filtro_Des.Text = almacenes[0].t_almacen.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_ubicacion_Filtro.Text, "I", "", null);
                // On no match an informational message is shown and the id, the code box and the
                // description are reset, the id and code to 0.
                Btnid_ubicacion_Filtro.Tag = 0;
                Txtid_ubicacion_Filtro.EditValue = 0;
                Txtid_ubicacion_Filtro_Des.Text = "";
            }
        }

        private void ValidaTARTICULO_id_equipo_Filtro()
        {
            // Looks up articles of the current company by the code in the box.
            List<Entidades.Tarticulo> articulos = vLogi
                .USP_TARTICULO_CONSULTA(string.Empty, Convert.ToString(Txtid_equipo_Filtro.EditValue), string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, true)
                .ToList();

            if (articulos.Count > 0)
            {
                // As with locations, the first match supplies the id kept in the button Tag and
                // the code and description shown.
                Btnid_equipo_Filtro.Tag = articulos[0].id_articulo.ToString();
                Txtid_equipo_Filtro.EditValue = articulos[0].c_articulo.ToString();
                Txtid_equipo_Filtro_Des.Text = articulos[0].t_articulo.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_equipo_Filtro.Text, "I", "", null);
                // No match resets the id and code to 0 and clears the description after an
                // informational message.
                Btnid_equipo_Filtro.Tag = 0;
                Txtid_equipo_Filtro.EditValue = 0;
                Txtid_equipo_Filtro_Des.Text = "";
            }
        }
    }
}
