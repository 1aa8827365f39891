/*
 * Maintains the links between sales rubros and articles for the current company in one grid plus
 * an edit panel. On first activation U_CargaDatos loads every link into lstTabla and binds it to
 * dgvRegistros, and each selection change copies the current row into the text boxes. New and Edit
 * switch u_n_opsel away from zero, which enables the edit boxes and locks the grid and navigation.
 * Leaving txtRubro or txtCuenta checks the typed code against the rubro or article lookup. Saving
 * checks the record against a fresh copy of the list, writes it, logs it, then u_CancelarEdicion
 * returns to browse mode (zero) and reloads. Sorting state lives in ListaOrdenar and is reapplied
 * on every reload.
 */
using Entidades;
using TalriMex;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace Presentacion.Contabilidad
{
    public partial class frmRelacionesRubroVentasArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first Activated event has loaded data; while true, the Leave
        /// validators do nothing and U_CargaDatos does not pop up errors itself.
        /// </summary>
        private bool IsCargaFormulario = true;
        private bool IsHayError = false;
        private int nFila = 0;
        /// <summary>
        /// Current mode: zero means browsing, while the adding or editing constants mean an edit is
        /// open. U_RefrescaControles, the key handler and FormClosing all branch on it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Index of the grid's current row, taken before a reload so U_CargaDatos can put the
        /// cursor back on it.
        /// </summary>
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Change tracking for txtCuenta: the flag is set by TextChanged, and jtxtCuenta holds the
        /// text on Enter, which is restored when validation fails.
        /// </summary>
        bool IstxtCuenta = false;
        string jtxtCuenta;

        /// <summary>
        /// The list bound to the grid. It is replaced by the query result on every reload and by
        /// the sorted list after u_OrdenarGrid, so the grid must be rebound after either.
        /// </summary>
        List<TRELACIONES_RVENTAS_ARTICULO> lstTabla = new List<TRELACIONES_RVENTAS_ARTICULO>();
        TRELACIONES_RVENTAS_ARTICULO tRegistro = new TRELACIONES_RVENTAS_ARTICULO();
        /// <summary>
        /// Keeps the sort column name and mode across reloads, so u_EnlazarGrid can sort again and
        /// dgvRegistros_Paint can draw the sort icon.
        /// </summary>
        Ordenamiento_TRELACIONES_RVENTAS_ARTICULO ListaOrdenar = new Ordenamiento_TRELACIONES_RVENTAS_ARTICULO();
        /// <summary>
        /// One-element list handed to the update and delete procedures, which take lists; it also
        /// supplies the log key afterwards.
        /// </summary>
        List<TRELACIONES_RVENTAS_ARTICULO> lstTempTdestino_Directo_Gasto = new List<TRELACIONES_RVENTAS_ARTICULO>();
        private string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// Data access object; after each call, a non-empty SqlError is how this form detects
        /// failure.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        public frmRelacionesRubroVentasArticulos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Activated fires every time the form gets focus, but the flag limits loading to the first
        /// activation.
        /// </summary>
        public void frmRelacionesRubroVentasArticulos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // During the first load U_CargaDatos suppresses its own error popup because
                // IsCargaFormulario is still true, so the error is shown once, here.
                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError,this,Text );
            }
        }
        /// <summary>
        /// Enables controls from the mode: browse mode (zero) allows navigation, search, new, edit,
        /// delete, refresh and exit, and any other mode allows only the edit boxes, save and
        /// cancel. The description boxes are never editable.
        /// </summary>
        public void U_RefrescaControles()
        {
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCuenta.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtRubro.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            // This later assignment is the one in effect, so txtRubro is enabled in both adding
            // and editing modes.
            txtRubro.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtDcuenta.Enabled = false;
            txtNomRubro.Enabled = false;
            
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;

        }

        public void U_CargaDatos()
        {
            // Stores the row index before the grid is rebound, since rebinding moves the current
            // row.
            if (dgvRegistros.CurrentRow != null)
                nGuardaFila = dgvRegistros.CurrentRow.Index;

            // Empty filter arguments request every link for GlobalesVariables.company.
            lstTabla = ocapa.USP_TRELACIONES_RVENTAS_ARTICULO_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);

            dgvRegistros.AutoGenerateColumns = false;
            IsHayError = false;

            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            // The empty-results text is set first, so it stays when the query fails.
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();
                // Index 0 is the position after a fresh bind anyway, so only a later row needs
                // restoring.
                if (nGuardaFila > 0)
                {
                    try
                    {
                        // If the reload returned fewer rows, the old index is out of range and the
                        // catch falls back; for example, with the cursor on row 9 and 5 rows
                        // reloaded, Rows[9] throws and row 0 becomes current, or no cell if the
                        // grid is empty.
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trrv_rubro"];

                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trrv_rubro"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                }

            }
            else
            {
                // On failure the grid is emptied, so the adding branch of u_accion sees a null
                // DataSource and refuses to start.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text );
            }
        }
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        private void frmRelacionesRubroVentasArticulos_Load(object sender, EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            MaximizeBox = false;
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// With true it cancels without asking; u_Grabar uses that after a successful save. With
        /// false the user must answer Yes, and No is the default button.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsConfirmado;
            if (IsNoPideConfirmacion)
            {
                IsConfirmado = true;
            }
            else
            {
                IsConfirmado = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }
            if (IsConfirmado)
            {
                // The mode is reset before the reload, so the selection change during rebinding
                // repaints the boxes from the grid rather than keeping the edited values.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
            }
        }
        /// <summary>
        /// Builds the record only from company, rubro and article code. It validates it against a
        /// freshly queried full list, using the current mode, before updating. Nothing is written
        /// if validation fails.
        /// </summary>
        private void u_Grabar()
        {
            TRELACIONES_RVENTAS_ARTICULO xRegistro = new TRELACIONES_RVENTAS_ARTICULO();
            xRegistro.BlanquearCampo();
            xRegistro.trrv_empresa = GlobalesVariables.company;
            xRegistro.trrv_rubro = txtRubro.Text;
            // After u_ValidaArticulo or the article help, txtCuenta holds the article's numeric
            // id, which is what gets stored as trrv_articulo.
            xRegistro.trrv_articulo = txtCuenta.Text;
            lstTempTdestino_Directo_Gasto.Clear();
            lstTempTdestino_Directo_Gasto.Add(xRegistro);
            List<TRELACIONES_RVENTAS_ARTICULO> lstTempTArea = new List<TRELACIONES_RVENTAS_ARTICULO>();
            // The list is queried again instead of reusing lstTabla, so the check sees rows added
            // since the grid was loaded.
            lstTempTArea = ocapa.USP_TRELACIONES_RVENTAS_ARTICULO_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ValidacionesDatos.IsValidaOrdenamientoTRELACIONES_RVENTAS_ARTICULO(lstTempTdestino_Directo_Gasto, lstTempTArea, u_n_opsel))
                if (ocapa.USP_TRELACIONES_RVENTAS_ARTICULO_UPDATE(lstTempTdestino_Directo_Gasto))
                {
                    // The log key is company followed by rubro, the same key btnLogSeguridad
                    // builds to open the log for a row.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trrv_empresa + lstTempTdestino_Directo_Gasto[0].trrv_rubro, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTempTdestino_Directo_Gasto[0].dtrrv_rubro, GlobalesVariables._LoginUsuarioCodigo);
                    // Passing true skips the confirmation; this returns to browse mode and reloads
                    // the grid with the saved row.
                    u_CancelarEdicion(true);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text );
        }
        private void u_accion(int nproceso)
        {
            // Nuevo 
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // A null DataSource means the last load failed, so adding is refused.
                if (dgvRegistros.DataSource == null)
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty , MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    string lstrCodigo = string.Empty;
                    // The mode is set before u_PintaRegistros so that it does not read the current
                    // grid row; it searches for an empty rubro and article and, finding none,
                    // shows a blank record.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(lstrCodigo);
                    U_RefrescaControles();
                }
                // These two lines run even when adding was refused.
                txtCuenta.Text = string.Empty;
                txtRubro.Focus();
            }

            // Editar
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // u_n_opsel is still zero at this point, so u_PintaRegistros ignores the code
                    // passed in and rereads rubro and article from the current row. The mode
                    // changes only afterwards.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value ));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;                    
                    U_RefrescaControles();
                    txtCuenta.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty );
            }

            // Eliminar
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro,"OK",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Borra el Registro seleccionado
                        tRegistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.trrv_rubro.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value) && buscarcoleccion.trrv_articulo.Equals(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_articulo"].Value)));
                        // The row is found in lstTabla by both rubro and article, because one
                        // rubro may be linked to several articles. Find returns null if the grid
                        // row has no matching list entry.
                        if (tRegistro != null)
                        {
                            lstTempTdestino_Directo_Gasto = new List<TRELACIONES_RVENTAS_ARTICULO>();
                            lstTempTdestino_Directo_Gasto.Add(tRegistro);

                            // The delete logs under the same company-plus-rubro key as the save.
                            if (ocapa.USP_TRELACIONES_RVENTAS_ARTICULO_DELETE(lstTempTdestino_Directo_Gasto))
                            {
                                ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trrv_empresa + lstTempTdestino_Directo_Gasto[0].trrv_rubro, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lstTempTdestino_Directo_Gasto[0].dtrrv_rubro, GlobalesVariables._LoginUsuarioCodigo);

                                // Reloads, then repaints the boxes from whichever row is current
                                // after the deleted one is gone.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text );
                        }
                    }
                }
                else
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty , MessageBoxButtons.OK, MessageBoxIcon.Stop);

                }
            }
        }

        /// <summary>
        /// Fills the four text boxes from the lstTabla entry matching rubro and article. In browse
        /// mode the key comes from the current grid row and the parameter is overwritten; in edit
        /// modes the article key stays empty.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            string lStrArticulo = "";
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                {
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value);
                    lStrArticulo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_articulo"].Value);

                }
            }
            catch
            {
                // Reached when there is no current row, since CurrentRow is null. The "xx" keys
                // normally match nothing, so the boxes are blanked.
                parametroCodigo = "xx";
                lStrArticulo = "xx";
            }


            // If nothing matches, a new record is blanked by BlanquearCampo so the boxes are
            // cleared rather than left with old values.
            tRegistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.trrv_rubro.Equals(parametroCodigo) && buscarcoleccion.trrv_articulo.Equals(lStrArticulo));
            if (tRegistro == null)
            {
                tRegistro = new TRELACIONES_RVENTAS_ARTICULO();
                tRegistro.BlanquearCampo();
            }

            txtCuenta .Text = tRegistro.trrv_articulo;
            txtDcuenta.Text = tRegistro.dtrrv_articulo;
            txtRubro.Text = tRegistro.trrv_rubro;
            txtNomRubro.Text = tRegistro.dtrrv_rubro;

        }
        /// <summary>
        /// KeyPreview is set in the designer, so this sees keys before the focused control. Escape
        /// cancels an open edit (btnCancelar is enabled only then) or otherwise closes the form.
        /// </summary>
        private void frmRelacionesRubroVentasArticulos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled == true)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if ((e.KeyCode == GlobalesVariables._teclaNuevo) && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if ((e.KeyCode == GlobalesVariables._teclaEditar) && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if ((e.KeyCode == GlobalesVariables._teclaRefrescar) && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // KeyData includes modifier flags while KeyCode does not, so save, annul and search
            // compare against constants that carry the modifiers, unlike the new, edit and refresh
            // checks.
            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar) && (u_n_opsel != GlobalesVariables._numerocero))
                u_Grabar();
            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular) && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // The Control check keeps a Ctrl combination on the delete key from deleting.
            if ((!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar) && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar) && u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();
        }


        #region ROLEO GRID PRIMERO ANTERIOR SIGUIENTE ULTIMO

        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // U_RoleoGrid moves the grid's current cell in the given direction using the
            // trrv_rubro column, then the boxes are repainted from the new row.
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "trrv_rubro");
            u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "trrv_rubro");
            u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "trrv_rubro");
            u_PintaRegistros(string.Empty);
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "trrv_rubro");
            u_PintaRegistros(string.Empty);
        }
        #endregion

       /// <summary>
       /// Rebinding through null makes the grid pick up the list again even when the reference is
       /// unchanged.
       /// </summary>
       private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            // An empty sort name means no column has been sorted yet, and the list keeps query
            // order.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // u_OrdenarGrid replaced lstTabla with the sorted list, so the grid has to be
                // bound to it again.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;

                // The shared field nFila serves as the loop counter here and in RecibeRubroCuenta.
                for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++)
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }
        /// <summary>
        /// Sorts on a header click with false, whereas u_EnlazarGrid passes true. It rebinds only
        /// when u_OrdenarGrid recognised the column and stored its name.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns [e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;

            }
        }
 
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos() ;
            u_PintaRegistros (string.Empty);
            
        }
        /// <summary>
        /// Clearing NameColumnSort first means a column outside the four branches leaves it empty,
        /// which callers treat as "not sorted". Each branch hands lstTabla to ListaOrdenar, sorts
        /// it there and takes the result back.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            // Uppercasing both sides makes the name match ignore case. The article columns map to
            // OrdenarPorCuenta and OrdenarPorCuentaDescripcion.
            if (dgvRegistros.Columns[xNameColumna ].Name.ToUpper() == "trrv_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorRubro ();
                lstTabla = ListaOrdenar.ListaTabla ;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_articulo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuenta();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrrv_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorRubroDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrrv_articulo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuentaDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }
        /// <summary>
        /// Enter becomes Tab to move between fields, and returning true consumes the key so the
        /// focused control never gets the Enter itself.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        
        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        /// <summary>
        /// Keeps the boxes in step with the grid; during editing the grid is disabled, so the
        /// edited values are not overwritten.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaRegistros(string.Empty);

        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redraws the sort icon on each paint, using the column and mode kept in ListaOrdenar.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        /// <summary>
        /// Validates only when the text was typed into or differs from its value on Enter, so
        /// tabbing through unchanged does not query.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuenta || txtCuenta.Text != jtxtCuenta)
                    u_ValidaArticulo();
            }
        }

        /// <summary>
        /// Resets the change flag and keeps the current text for restoring if validation fails.
        /// </summary>
        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = false;
            jtxtCuenta = txtCuenta.Text;

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Refuses to close while an edit is open; the user must save or cancel first.
        /// </summary>
        private void frmRelacionesRubroVentasArticulos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                
                e.Cancel = true;
            }
        }

        /// <summary>
        /// An empty or all-blank entry clears the code, description and hidden id. Otherwise the
        /// article is looked up by the typed text, and the first result is accepted.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtDcuenta.Text = string.Empty;
                txtidArticulo.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> lstTemporal = new List<Tarticulo>();
                lstTemporal = ocapa.USP_TARTICULO_CONSULTA(txtCuenta.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                // On a query error or no match, the text from Enter is put back, so an invalid
                // code never stays in the box.
                if (ocapa.SqlError.Length > 0)
                    txtCuenta.Text = jtxtCuenta;
                else
                {
                    if (lstTemporal.Count > 0)
                    {
                        // The code box is overwritten with the article id, so whatever matched is
                        // stored as the id, matching what u_RecibeArticulo writes.
                        txtidArticulo.Text = lstTemporal[0].id_articulo.ToString ();
                        txtCuenta.Text = lstTemporal[0].id_articulo.ToString ();
                        txtDcuenta.Text = lstTemporal[0].t_articulo;
                    }
                    else
                        txtCuenta.Text = jtxtCuenta;
                }
            }
        }
        private void u_AyudaArticulo()
        {
            Ayudas.frmAyudaArticulos f = new Ayudas.frmAyudaArticulos();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            f.ShowDialog();
        }
        /// <summary>
        /// Callback from the article help dialog. Only codigo_identidad and nombre are used, and
        /// nothing changes when IsSelecciona is false.
        /// </summary>
        void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo_identidad.ToString();
                txtDcuenta.Text = nombre;
                txtidArticulo.Text = codigo_identidad.ToString();
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs  e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaArticulo();
        }
        private void u_AyudaCuentaCargo()
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaCargo);
            f.ShowDialog();
        }
        /// <summary>
        /// Fills the rubro boxes with the code and name chosen in the chart-of-accounts help
        /// dialog.
        /// </summary>
        void RecibeCuentaCargo(string codigo,string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtRubro.Text = codigo;
                txtNomRubro.Text = nombre;
            }
        }

        private void txtRubro_TextAlignChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Change tracking for txtRubro, set up the same way as IstxtCuenta and jtxtCuenta for
        /// txtCuenta.
        /// </summary>
        bool istxtRubro = false;
        string j_txtRubro;
        private void txtRubro_Enter(object sender, EventArgs e)
        {
            istxtRubro = false;
            j_txtRubro = txtRubro.Text;
        }
        private void txtRubro_TextChanged(object sender, EventArgs e)
        {
            istxtRubro = true;
        }
        private void txtRubro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (j_txtRubro != txtRubro.Text || istxtRubro)
                    U_ValidaRubro();
            }
        }
        /// <summary>
        /// The trimmed rubro is padded by Padl to txtRubro.MaxLength (4 in the designer) with "0"
        /// before lookup. It is padded only when the box is enabled and not blank; otherwise both
        /// rubro boxes are cleared.
        /// </summary>
        private void U_ValidaRubro()
        {
            List<Tventasrubrosingreso> lstTemporal = new List<Tventasrubrosingreso>();
            string lstrRubro = string.Empty;
            if (txtRubro.Enabled && txtRubro.Text.Trim().Length > 0)
                lstrRubro = global::Clases.Rutinas.Padl(txtRubro.Text.Trim(), txtRubro.MaxLength, "0");
            if (lstrRubro.Trim().Length == 0)
            {

                txtRubro.Text = string.Empty;
                txtNomRubro.Text = string.Empty;
            }
            else
            {                
                lstTemporal = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company , lstrRubro, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                    txtRubro.Text = j_txtRubro;
                else
                {
                    // Exactly one match is required. The box then takes the stored code and name,
                    // and zero or several matches restore the text from Enter.
                    if (lstTemporal.Count() == 1)
                    {
                        txtRubro.Text = lstTemporal[0].tvrb_codigo ;
                        txtNomRubro.Text = lstTemporal[0].tvrb_descripcion ;
                    }
                    else
                        txtRubro.Text = j_txtRubro;
                }
            }
        }

        private void txtRubro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaRubro();
        }
        private void u_AyudaRubro()
        {
            Ayudas.frmAyudaRubrosVenta f = new Ayudas.frmAyudaRubrosVenta();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaRubrosVenta._PasaCuentaDelegado(RecibeRubro);
            f.ShowDialog();
        }
        /// <summary>
        /// Callback from the rubro help dialog; lee_articulo is not read.
        /// </summary>
        void RecibeRubro(string codigo, string nombre, bool IsSelecciona, int lee_articulo   )
        {
            if (IsSelecciona)
            {
                txtRubro.Text = codigo;
                txtNomRubro.Text = nombre;
            }
        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
                // The log key is company plus the row's rubro, the same concatenation used when
                // saving and deleting, with the uppercased form name as module.
                f.lpClave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value.ToString();
                f.lpModulo = this.Name.ToUpper();
                f.Owner =this;
                f.Show();
            }
        }

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }
        /// <summary>
        /// Opens the rubro search dialog modally; its selection arrives in RecibeRubroCuenta.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Ayudas.frmAyudaRubrosVentasContable f = new Ayudas.frmAyudaRubrosVentasContable();
            f.ParametroDelegado += new Ayudas.frmAyudaRubrosVentasContable._PasaCuentaDelegado(RecibeRubroCuenta);
            f.ShowDialog();
        }
        /// <summary>
        /// Moves the grid cursor to the row whose rubro equals the chosen code; the cuenta argument
        /// is not used. The loop does not stop at the first match, so with matches on rows 2 and 5
        /// the cursor ends on row 5.
        /// </summary>
        private void RecibeRubroCuenta(string codigo, string cuenta, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                for (nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
                {
                    if (dgvRegistros.Rows[nFila].Cells["trrv_rubro"].Value.ToString() == codigo)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells["trrv_rubro"];
                }
            }
        }
    }
}
