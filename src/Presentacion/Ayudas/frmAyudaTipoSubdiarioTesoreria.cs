/*
 * Shows a lookup list of treasury entry-to-bank-account relations for the current company,
 * optionally filtered by description, and hands the chosen row back to the caller. The caller
 * assigns ParametroDelegado before showing the form; selecting a row (button, double-click or
 * Enter) invokes it with that row's values and closes, while the cancel button invokes it with
 * empty values and false. The first activation runs the initial query through U_CargaDatos, which
 * rebinds the grid and reapplies the remembered sort column. Sorting copies LstTabla into
 * ListaOrdenar, sorts it there, and copies it back into the same LstTabla before rebinding.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using DevExpress.XtraReports.UI;
using ReglaNegocio;
using TalriMex;
using Clases;
using Clases.FormulariosPadres;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTipoSubdiarioTesoreria : frmPadreRadForm
    {



        //Variables del Formulario...
        private Entidades.Ordenamiento_DTOTrelaciones_asientos_tesoreria ListaOrdenar = new Entidades.Ordenamiento_DTOTrelaciones_asientos_tesoreria();


        /// <summary>
        /// Data access object; after each query its SqlError is checked, and a non-empty value
        /// means the query failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    
      

        /// <summary>
        /// Grid data source: replaced by each query result and refilled in place, in the same
        /// instance, after a sort.
        /// </summary>
        private BindingList<DTOTrelaciones_asientos_tesoreria> LstTabla = new BindingList<DTOTrelaciones_asientos_tesoreria>();
        
        //--  Parámetros:  --
        public string _lpTipoAsiento = string.Empty;
        //--  Parámetros:  --
        public delegate void _PasaCuentaDelegado(string idcodigo, string codigo, string nombre, string cuenta_contable, string nombre_cuenta_contable, bool IsSelecciona, int idCtaBanco);

        /// <summary>
        /// Must be set by the caller; if it is null, selecting only shows a warning, and cancelling
        /// just closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Stays true until the first activation has loaded data; while true, the check box and
        /// text box leave handlers do not reload. A failed query also clears it.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none, so the
        /// selection can be restored.
        /// </summary>
        private int nGuardaFila = 0;

        //Busqueda Incrementales
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Filter text captured when the text box gains focus; on leave it is compared with the
        /// current text to skip reloads when nothing really changed.
        /// </summary>
        private string jtxtFiltroNombre = string.Empty;
        


        public frmAyudaTipoSubdiarioTesoreria()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// funcion para consultar valores
        /// </summary>
        public void U_CargaDatos()
        {

            string xNombre = string.Empty;
            string codigo = string.Empty;
            


            try
            {
                // Reading Index throws when CurrentRow is null, which the catch turns into -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }



            if (dgvRegistros.CurrentRow != null) codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value);
            // An unchecked filter disables the text box, so its text is ignored and the query runs
            // with an empty description.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) xNombre = txtFiltroNombre.Text;


            // The four empty strings leave the other query criteria blank; only the company and
            // the optional description narrow the result.
            LstTabla = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty , string.Empty, string.Empty, string.Empty, xNombre);

            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // Clearing the flag here also stops the Activated handler from treating later
                // activations as the first load.
                IsCargaFormulario = false;


            }


            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {

                u_EnlazarGrid();

                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // Restores the saved row. Rows[-1], or an index past the new row count (for
                    // example row 5 saved and only 3 rows returned), throws, and the catch falls
                    // back to the first row, or to no current cell when the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trrv_codasiento"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trrv_codasiento"];
                    }
                    else
                    {
                        dgvRegistros.CurrentCell = null;
                    }

                }


            }
            else
            {
                dgvRegistros.DataSource = null;
            }




        }



        /// <summary>
        /// Binds LstTabla and, if a sort column is remembered, sorts again with the mode step
        /// applied before rebinding.
        /// </summary>
        private void u_EnlazarGrid()
        {

            // Clearing the source first makes the grid rebind even when the same list object is
            // assigned again.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }

        }

        /// <summary>
        /// Clears the remembered column first; only the four handled columns (description, code,
        /// account description, account) set it back, so any other name leaves the grid unsorted
        /// and with no sort icon. Names are compared without regard to case. When IsInvierteSorteo
        /// is true, SeteaModoOrden runs before sorting.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_nomasiento".ToUpper())
            {
                // The snapshot must be taken before u_LlenaLista clears LstTabla, since the refill
                // reads from it.
                ListaOrdenar.ListaTabla = LstTabla.ToList();
                ListaOrdenar.OrdenarPorNombre();
                u_LlenaLista();
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_codasiento".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla.ToList();
                ListaOrdenar.OrdenarPorCodigo();
                u_LlenaLista();
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_nomcuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla.ToList();
                ListaOrdenar.OrdenarPorCuentaDescripcion();
                u_LlenaLista();
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla.ToList();
                ListaOrdenar.OrdenarPorCtaContable();
                u_LlenaLista();
                ListaOrdenar.NameColumnSort = xNameColumna;

            }


           
        }


            
   
        private void frmAyudaTipoSubdiarioTesoreria_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;


            dgvRegistros.AllowUserToResizeRows = false;
            // Code is the default sort column, so the first load already comes back ordered by
            // code.
            ListaOrdenar.NameColumnSort = "trrv_codasiento";
            ListaOrdenar.SeteaModoOrden();



        }



        private void Button1_Click(System.Object sender, System.EventArgs e)
        {

            u_Cancelar();
        }

        /// <summary>
        /// Whether or not the caller registered a delegate, the form closes; with one, the caller
        /// is told no row was chosen (false, bank id 0).
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, false, 0);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();

        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// With no current row nothing happens and the form stays open. Values are read by column
        /// name, including the hidden id and bank-account columns, and are passed in the delegate's
        /// order, starting with the id and then the code; a null bank id converts to 0.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string _lpID = string.Empty;
            string _lpCodigo = string.Empty;
            string _lpNombre = string.Empty;

            //Asiento
            string _lpCtaAsiento = string.Empty;
            string _lpNombreCtaAsiento = string.Empty;
            
            //Banco
            int _lpIdCtaBanco = 0;
            
            if (ParametroDelegado != null)
            {

                if (dgvRegistros.CurrentRow != null)
                {
                    _lpCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_codasiento"].Value);
                    _lpNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomasiento"].Value);
                    _lpID = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_id_asiento"].Value);

                    _lpCtaAsiento = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value);
                    _lpNombreCtaAsiento = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_nomcuenta"].Value);
                    _lpIdCtaBanco = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_cta_banco"].Value);

                    ParametroDelegado(_lpID , _lpCodigo, _lpNombre, _lpCtaAsiento, _lpNombreCtaAsiento, true, _lpIdCtaBanco );
                    u_CerrarFormulario();
                }


            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Activated fires every time the form regains focus, but the flag limits the load to the
        /// first time.
        /// </summary>
        private void frmAyudaTipoSubdiarioTesoreria_Activated(object sender, EventArgs e)
        {

            if (IsCargaFormulario)
            {
                u_RefrescaControles();

                // Sets the sort mode to ascending explicitly after Load's SeteaModoOrden call.
                ListaOrdenar.ModoSorteo = GlobalesVariables._SorteoAscendente;
                U_CargaDatos();

                IsCargaFormulario = false;
                if (dgvRegistros.DataSource != null)
                {
                    // The flag is already cleared, so checking the box fires
                    // chknombre_CheckedChanged, which enables the text box and queries again.
                    this.chkFiltroNombre.Checked = true;
                    this.txtFiltroNombre.Focus();
                }
                
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint so the header icon follows the current sort column and
            // direction.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Toggling the filter enables or disables the text box and reloads; unchecking therefore
        /// reloads without the description filter.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }



        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
           
        }

        /// <summary>
        /// Clicking a header re-sorts the list in memory without querying again; the grid is
        /// rebound only when u_OrdenarGrid recorded a handled column.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {

            // false sorts without first running SeteaModoOrden, so the sort's own flip reverses
            // the direction.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview is on, so Escape and F5 reach this handler wherever focus is. Escape closes
        /// without calling ParametroDelegado, unlike the cancel button.
        /// </summary>
        private void frmAyudaTipoSubdiarioTesoreria_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();


            if (e.KeyCode == Keys.F5)
                U_CargaDatos();


        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;

        }

        /// <summary>
        /// Reloads only when text was typed after entering and the result differs from the text at
        /// entry, so typing and then restoring the same text skips the query. Focus then moves to
        /// the grid, or stays in the box when nothing matched.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();

                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }

        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaTipoSubdiarioTesoreria_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter turns into Tab, moving focus out of the box so the leave handler runs the
            // filtered query.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }


        /// <summary>
        /// Rebuilds LstTabla from the sorted working list, making a new object per row. Only the
        /// twelve properties copied below survive a sort, so a property added to the DTO must also
        /// be copied here.
        /// </summary>
        private void u_LlenaLista()
        {
            int I = 0;


            LstTabla.Clear();

            for (I = 0; I <= ListaOrdenar.ListaTabla.Count - 1; I++)
            {
                DTOTrelaciones_asientos_tesoreria m = new DTOTrelaciones_asientos_tesoreria();

                m.trrv_codasiento  = ListaOrdenar.ListaTabla[I].trrv_codasiento;
                m.trrv_codbanco = ListaOrdenar.ListaTabla[I].trrv_codbanco;
                m.trrv_cuenta = ListaOrdenar.ListaTabla[I].trrv_cuenta;
                m.trrv_dmoneda = ListaOrdenar.ListaTabla[I].trrv_dmoneda;
                m.trrv_empresa = ListaOrdenar.ListaTabla[I].trrv_empresa;
                m.trrv_id_asiento = ListaOrdenar.ListaTabla[I].trrv_id_asiento;
                m.trrv_id_banco = ListaOrdenar.ListaTabla[I].trrv_id_banco;
                m.trrv_moneda = ListaOrdenar.ListaTabla[I].trrv_moneda;
                m.trrv_nomasiento = ListaOrdenar.ListaTabla[I].trrv_nomasiento;
                m.trrv_nombanco = ListaOrdenar.ListaTabla[I].trrv_nombanco;
                m.trrv_nomcuenta = ListaOrdenar.ListaTabla[I].trrv_nomcuenta;
                m.id_cta_banco = ListaOrdenar.ListaTabla[I].id_cta_banco;



                LstTabla.Add(m);
            }

        }

    }
}
