/*
 * A lookup dialog for articles: it queries a filtered article list through ocapa, shows it in the
 * read-only grid, lets the user re-sort it by clicking column headers, and hands the chosen row
 * back through ParametroDelegado. The caller sets the _lp fields and the delegate before showing
 * the form. On the first Activated event those values are copied into the filter controls, the
 * inputs are enabled to match their checkboxes, the data is loaded once, and IsCargaFormulario is
 * cleared. Only after that do checkbox, combo and leave-focus handlers reload the grid.
 * U_CargaDatos reads only enabled filter inputs, and the line filter is sent as the hidden line
 * id, which is filled by validation or by the nested line lookup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;

namespace Presentacion.Ayudas
{
	public partial class frmAyudaArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
	{

		Entidades.Tarticulo TablaAyuda = new Entidades.Tarticulo();
        /// <summary>
        /// Current result list bound to the grid; each query and each sort replaces this reference,
        /// so rebinding must use the field after sorting.
        /// </summary>
        List<Entidades.Tarticulo> lstTablaAyuda = new List<Entidades.Tarticulo>();
        List<Entidades.ENT_TLINEA> lstTipoCta = new List<Entidades.ENT_TLINEA>();

        /// <summary>
        /// Stays true until the first Activated pass finishes (or a load fails), so the handlers
        /// that fire while that pass sets checkboxes and text do not start extra queries.
        /// </summary>
        bool IsCargaFormulario = true;

        // Definición de Codigo por Delegado
        public delegate void _PasaCuentaDelegado(int codigo_identidad, string codigo, string nombre,bool IsSelecciona, int id_umd, string cod_umd);
        /// <summary>
        /// Callback that receives the picked article. When it is null, Seleccionar shows a warning
        /// instead; Cancelar calls it with zero and empty values and IsSelecciona false.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado = null;
        /// <summary>
        /// Passed unchanged as the last query argument; null unless the caller sets it.
        /// </summary>
        public bool? vBolKit = null;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none, used to
        /// put the cursor back afterwards.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Dirty flag and the text captured on Enter; the description box reloads on Leave only
        /// when both show a change.
        /// </summary>
        bool IstxtFiltroNombre = false;
		string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Same pair for the line code box, but its Leave test uses OR, so any TextChanged since
        /// Enter triggers validation even if the text ends up equal.
        /// </summary>
        string j_txtFiltroCodLinea;
        bool IstxtFiltroCodLinea;
        /// <summary>
        /// Holds the remembered sort column name and mode, and does the sorting on whatever list is
        /// assigned to ListaTabla.
        /// </summary>
        Entidades.OrdenamientoTarticulo ListaOrdenar=new Entidades.OrdenamientoTarticulo();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		
		/// <summary>
		/// Initial filter values set by the caller, applied once on first activation; _lpEmpresa
		/// takes GlobalesVariables.company when the form is constructed.
		/// </summary>
		public string _lpDescripcion=string.Empty;
        public string _lpCodigo = string.Empty;
        public string _lpCodLinea = string.Empty;
        public string _lpEmpresa= GlobalesVariables.company;


        public frmAyudaArticulos()
		{
			InitializeComponent();
		}

		private void btnFiltros_Click(System.Object sender, System.EventArgs e)
		{
			U_CargaDatos();
		}
		
		/// <summary>
		/// Builds filter values from the enabled inputs only (disabled ones stay empty), runs the
		/// article query, rebinds and re-sorts the grid, updates the count label and restores the
		/// previous row.
		/// </summary>
		public void U_CargaDatos()
		{
			string cFiltroDescripcion= string.Empty;
			string cc_cuenta= string.Empty;
            string cFiltroLinea = string.Empty;
            string FiltroTipo = string.Empty;
            			

            try
            {
                // CurrentRow is null when the grid is empty or unbound, so the property access
                // throws and the catch records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            string xFiltroCodigo = string.Empty;
            if (txtFiltroCodigo.Enabled)
                xFiltroCodigo = txtFiltroCodigo.Text;

            if (dgvRegistros.CurrentRow != null)
                cc_cuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_articulo"].Value);

            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                cFiltroDescripcion = txtFiltroNombre.Text;

            // Re-syncs the line box with its checkbox before reading, so the line filter applies
            // only while chkLinea is checked.
            txtFiltroCodLinea.Enabled =chkLinea.Checked;
                                  

            txtFiltroNomLinea.Enabled = false;            
            // The hidden id is sent, not the typed code; it changes only through u_ValidaLinea or
            // u_RecibeLineaArticulo, so an unvalidated code leaves the previous id in use.
            if (txtFiltroCodLinea.Enabled)
                cFiltroLinea = txtFiltroIdLinea.Text;

            if (chkTipo.Checked)
                FiltroTipo = global::Clases.Rutinas.ValorComboBox(cbTipo);

            
            lstTablaAyuda = ocapa.USP_TARTICULO_CONSULTA(string.Empty, xFiltroCodigo, cFiltroDescripcion, cFiltroLinea,  FiltroTipo, 1, _lpEmpresa,vBolKit);

			if (ocapa.SqlError.Length > 0)
			{
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
				IsCargaFormulario = false;
			}
			
			// Keeps only the designer columns, which map to list properties through
			// DataPropertyName.
			dgvRegistros.AutoGenerateColumns = false;
			lbltotalregistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0 )
			{
				u_EnlazarGrid();
                lbltotalregistros.Text =  "Total Registros ==> " + lstTablaAyuda.Count.ToString();
                try
                {
                    // If the saved index is -1 or past the new row count, the indexer throws and
                    // the fallback selects row 0 or none; e.g. row 7 of 10 was current and the new
                    // query returns 3 rows, so row 0 becomes current.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_articulo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0 )
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_articulo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
			}
			else
				dgvRegistros.DataSource = null;
		}


		/// <summary>
		/// Binds the fresh list, then reapplies the remembered sort column; passing true makes
		/// u_OrdenarGrid call SeteaModoOrden first, and the second rebind is needed because sorting
		/// replaces lstTablaAyuda with ListaOrdenar.ListaTabla.
		/// </summary>
		void u_EnlazarGrid()
		{
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = lstTablaAyuda;
			
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = lstTablaAyuda;
			}
		}
		void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			// Cleared first so that a column with no branch below leaves it empty; callers test
			// that emptiness to decide whether to rebind.
			ListaOrdenar.NameColumnSort= string.Empty;
			if (IsInvierteSorteo)
				ListaOrdenar.SeteaModoOrden();
            // Names are compared upper-cased; each branch lends the list to ListaOrdenar, runs the
            // matching sort, takes the result back and remembers the column.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_articulo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorCodigo();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_articulo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dlinea".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorLinea();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtipoarticulo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorTipo();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
             
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dunimed".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorUmd();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "d_rubro_gasto".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPoRubroGasto();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "d_rubro_ingreso".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPoRubroIngreso();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_linea".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPoCodigoLinea();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
		}

		private void frmAyudaArticulos_Load(System.Object sender, System.EventArgs e)
		{
			this.ControlBox = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			dgvRegistros.AllowUserToResizeRows = false;
			
			// Default sort is description ascending, so the first load comes back ordered by
			// t_articulo.
			ListaOrdenar.NameColumnSort ="t_articulo";
			ListaOrdenar.ModoSorteo =GlobalesVariables._SorteoAscendente;

            // Filling the combo here can raise SelectedIndexChanged, but IsCargaFormulario is
            // still true, so no query runs; ValorComboBox later reads the id_tipo_articulo_cadena
            // value.
            cbTipo.DataSource = ocapa.USP_TTIPO_ARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 0, 0, GlobalesVariables.company);
            cbTipo.ValueMember = "id_tipo_articulo_cadena";
            cbTipo.DisplayMember = "t_tipo_articulo";
		}

		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			u_Cancelar();
		}

		/// <summary>
		/// Tells the caller that nothing was chosen (zeros, empty strings, IsSelecciona false)
		/// before closing; without a delegate it just closes.
		/// </summary>
		void u_Cancelar()
		{
			if (! (ParametroDelegado == null))
			{
				ParametroDelegado.Invoke(GlobalesVariables._numerocero, string.Empty, string.Empty,false,GlobalesVariables._numerocero,string.Empty);
				u_CerrarFormulario();
			}
			else
				u_CerrarFormulario();
		}

		void u_CerrarFormulario()
		{
			this.Close();
        }

		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reads the hidden id and unit columns of the current row and passes them with code and
        /// description; with no current row nothing happens and the form stays open.
        /// </summary>
        void u_SeleccionaRegistro()
        {			
			string xCuenta=string.Empty;
            string xDescripcion = string.Empty;

            if (!(ParametroDelegado == null))
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    int xIdEntidad = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_articulo"].Value);
                    xCuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_articulo"].Value);
                    xDescripcion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_articulo"].Value);
                    int xid_umd = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida"].Value);
                    string xtumd = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dunimed"].Value);
                    ParametroDelegado.Invoke(xIdEntidad, xCuenta, xDescripcion,true,xid_umd,xtumd);
					u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);


        }


		/// <summary>
		/// Activated fires on every activation, so the flag limits this setup to the first one.
		/// </summary>
		private void frmAyudaArticulos_Activated(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == true)
			{
				chkFiltroNombre.Checked = true;
                if (_lpCodLinea.Trim().Length > 0)
                {
                    chkLinea.Checked = true;
                    txtFiltroCodLinea.Text = _lpCodLinea;
                    // Validates only (true) to fill the line id and name; the single load happens
                    // below via U_CargaDatos.
                    u_ValidaLinea(true);
                }

				if (_lpDescripcion.Trim().Length > 0)
					txtFiltroNombre.Text = _lpDescripcion;

                // txtFiltroCodigo keeps its default Enabled state until u_RefrescaControles runs,
                // so on first activation the code filter is checked and filled with _lpCodigo,
                // even when that is empty.
                if (txtFiltroCodigo.Enabled)
                {
                    chkFiltroCodigo.Checked = true;
					txtFiltroCodigo.Text =_lpCodigo;
                }

                u_RefrescaControles();
				U_CargaDatos();
				IsCargaFormulario =false;

				if (dgvRegistros.DataSource != null)
				{
					if (chkFiltroNombre.Checked)
						txtFiltroNombre.Focus();
					else if (dgvRegistros.Rows.Count > 0)
						dgvRegistros.Focus();
				}
				
			}
		}
		
		/// <summary>
		/// Redraws the sort indicator on every paint from the remembered column and mode.
		/// </summary>
		private void dgvRegistros_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
		{
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros,ListaOrdenar.NameColumnSort,ListaOrdenar.ModoSorteo);
		}

		private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
				{
	                u_RefrescaControles();
					U_CargaDatos();
				}
		}
		
		/// <summary>
		/// Enables each filter input according to its checkbox; the line name box always stays
		/// disabled because it only displays the validated line.
		/// </summary>
		void u_RefrescaControles()
		{
			txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            txtFiltroCodLinea.Enabled = chkLinea.Checked;
            
            txtFiltroNomLinea.Enabled = false;
            cbTipo.Enabled = chkTipo.Checked;
            txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
        }

		private void dgvRegistros_CellContentDoubleClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			u_SeleccionaRegistro();
		}

		private void dgvRegistros_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			     
		}

		/// <summary>
		/// Sorts with false, so SeteaModoOrden is not called here; the grid is rebound only when a
		/// sort was actually applied.
		/// </summary>
		private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name,false);
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				dgvRegistros.DataSource = null;
				dgvRegistros.DataSource = lstTablaAyuda;
			}
		}

		private void txtFiltroNombre_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		private void txtFiltroNombre_Leave(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
			{
				// Reloads only when the text changed and differs from its value on Enter, avoiding
				// a query when focus merely passes through.
				if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
				{
					U_CargaDatos();
					if (dgvRegistros.RowCount > 0)
					{
						dgvRegistros.Focus();
						dgvRegistros.BeginEdit(true);
					}
					else
						txtFiltroNombre.Focus();
				}
			}
		}
		
		private void txtFiltroNombre_Enter(System.Object sender, System.EventArgs e)
		{
			IstxtFiltroNombre = false;
			jtxtFiltroNombre = txtFiltroNombre.Text;
		}
		
		private void frmAyudaArticulos_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Escape closes without calling the delegate, unlike Cancelar; KeyPreview lets the
			// form see the key before child controls.
			if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape))
				u_CerrarFormulario();
		}
		
		private void chkTipoCtaCte_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
			{
                u_RefrescaControles();
				U_CargaDatos();
			}
		}

		private void cmbTipoCtaCte_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
				U_CargaDatos();
		}

		private void chkNumDoc_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
			{
	            u_RefrescaControles();
			    U_CargaDatos();
			}
		}

		private void dgvRegistros_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				u_SeleccionaRegistro();
		}

		private void chkTipo_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		private void cmbTipo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
				U_CargaDatos();
		}
		
		private void txtFiltroNombre_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter becomes Tab, moving focus on and triggering the Leave handler that may reload.
			if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
		}

		private void chkFiltroCodigo_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Only toggles the input; the code filter takes effect at the next load. This runs
			// even during the first activation.
			u_RefrescaControles();
		}
		
		private void txtFiltroCodLinea_Enter(System.Object sender, System.EventArgs e)
		{
            IstxtFiltroCodLinea = false;
            j_txtFiltroCodLinea = txtFiltroCodLinea.Text;
        }

		private void txtFiltroCodLinea_TextChanged(System.Object sender, System.EventArgs e)
		{
            IstxtFiltroCodLinea = true;
        }

		private void txtFiltroCodLinea_Leave(System.Object sender, System.EventArgs e)
		{
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroCodLinea || j_txtFiltroCodLinea != txtFiltroCodLinea.Text)
                    u_ValidaLinea(false);
            }
        }

		/// <summary>
		/// An empty code clears code, name and id so no line filter is sent; exactly one match
		/// fills all three and, unless IsSoloValida, reloads; an error or zero or several matches
		/// restore the text captured on Enter.
		/// </summary>
		void u_ValidaLinea(bool IsSoloValida)
		{
            if (txtFiltroCodLinea.Text.Trim().Length == 0)
            {
                txtFiltroCodLinea.Text = string.Empty;
                txtFiltroNomLinea.Text= string.Empty;
                txtFiltroIdLinea.Text = string.Empty;
            }
            else
            {
				List<Entidades.ENT_TLINEA> listar = CapaLogicaNegocio.LN_TLINEA.getListarTLINEA(string.Empty, txtFiltroCodLinea.Text, string.Empty, 0, 0, 0, GlobalesVariables.company);
				if (ocapa.SqlError.Length > 0)
				{
                    txtFiltroCodLinea.Text =j_txtFiltroCodLinea;
					VerError.MostrarError("Error al Validar Línea de Artículo " + GlobalesVariables._saltolinea +ocapa.SqlError, this,string.Empty);
				}
				else if (listar.Count == 1)
				{
					txtFiltroCodLinea.Text = listar[0].c_linea;
					txtFiltroNomLinea.Text = listar[0].t_linea;
                    txtFiltroIdLinea.Text = listar[0].id_linea.ToString();
					if (IsSoloValida==false)
						U_CargaDatos();
				}
				else
				{
					txtFiltroCodLinea.Text =j_txtFiltroCodLinea;
                    TalriMex.UT_Alertas.Show("Código no Existe" , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
			}		
		}

        /// <summary>
        /// Opens the line lookup modally with this form as owner; the choice comes back through
        /// u_RecibeLineaArticulo.
        /// </summary>
        void u_AyudaLineaArticulo(string lpFiltroCodigo, string lpFiltroNombre)
        {         
            frmAyudaLineasArticulos frm = new frmAyudaLineasArticulos();
            frm._lpFiltroCodigo = lpFiltroCodigo;
            frm._lpFiltroDescripcion = lpFiltroNombre;
            frm.Owner =this;
            frm.ParametroDelegado += u_RecibeLineaArticulo;
            frm.ShowDialog();
         }

        void u_RecibeLineaArticulo(string codigo, string nombre, int id_linea, bool IsSelecciona)
        {
            // Only an actual selection updates the fields and reloads; the filter still applies
            // only while chkLinea is checked.
            if (IsSelecciona)
            {
                txtFiltroCodLinea.Text = codigo;
                txtFiltroIdLinea.Text= id_linea.ToString();
                txtFiltroNomLinea.Text = nombre;
                U_CargaDatos();
            }
        }
        private void txtFiltroCodLinea_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the line lookup with no initial filters.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaLineaArticulo(string.Empty, string.Empty);
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        //End Class
    }
}
