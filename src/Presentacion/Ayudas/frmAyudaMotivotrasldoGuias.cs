/*
 * A lookup dialog that fills the grid from ocapa.MotivosTrasladoGuia_CONSULTA when the form loads
 * and lets the user pick one row. The Seleccionar button, the End key, Enter in the grid and a
 * double-click on a data row all go through SeleccionaRegistros, which hands the current row's
 * mtgr_codigo to DelegadoEjecucionXXX and closes the form. Escape and Cancelar close it without
 * calling the delegate.
 */
using TalriMex;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaMotivotrasldoGuias : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public delegate void EjecutaSeleccion(string codigo);
        /// <summary>
        /// The caller assigns this before showing the form; if it is left null, a selection just
        /// closes the dialog.
        /// </summary>
        public EjecutaSeleccion DelegadoEjecucionXXX;
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Holds the latest query result and is replaced on every CargaData call.
        /// </summary>
        private System.Data.DataTable Tabla;

        public frmAyudaMotivotrasldoGuias()
        {
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even while the grid has
        /// focus.
        /// </summary>
        private void frmAyudaMotivotrasldoGuias_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.End)
            {
                Button2_Click(sender, e);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Button3_Click(sender, e);
            }
        }

        private void frmAyudaMotivotrasldoGuias_Load(object sender, EventArgs e)
        {
            MinimizeBox = false;
            MaximizeBox = false;
            CargaData();
            SeteaBusqueda(1);
        }

        /// <summary>
        /// Reloads the grid while keeping the user's place. It saves the current row's code,
        /// rebinds to a fresh query result, then moves the current cell back to the row with that
        /// code. On the first load CurrentCell is null, so nothing is restored.
        /// </summary>
        private void CargaData()
        {
            string currenctcod = "";

            if (Examinar.CurrentCell != null)
            {
                currenctcod = Examinar.Rows[Examinar.CurrentCell.RowIndex].Cells["mtgr_codigo"].Value.ToString();
            }

            string Col = "";
            int iColumnaOrden = 0;
            SortOrder som;

            if (Examinar.SortedColumn != null)
            {
                Col = Examinar.Columns[Examinar.SortedColumn.Index].HeaderText;
                iColumnaOrden = Examinar.SortedColumn.Index;
                som = Examinar.SortOrder;
            }

            if (Col.Trim().Length == 0)
            {
                Col = "social";
                som = SortOrder.Ascending;
                iColumnaOrden = 0;
            }

            // Clearing the source first makes the grid rebind completely to the new table.
            Examinar.DataSource = null;
            Tabla = ocapa.MotivosTrasladoGuia_CONSULTA(null,"", 1);

            // With auto-generation off, only the two designer columns show, bound through their
            // DataPropertyName.
            Examinar.AutoGenerateColumns = false;
            Examinar.DataSource = Tabla;
            Examinar.AllowUserToResizeRows = false;

            if (Col.Trim().Length > 0)
            {
            }
            else
            {
                Examinar.Sort(Examinar.Columns["mtgr_codigo"], ListSortDirection.Ascending);
            }

            if (currenctcod.Trim().Length > 0)
            {
                // The loop does not stop at a match, so if codes repeat, the last matching row
                // becomes current.
                for (int i = 0; i <= Examinar.RowCount - 1; i++)
                {
                    if (Examinar.Rows[i].Cells["mtgr_codigo"].Value.ToString() == currenctcod)
                    {
                        Examinar.CurrentCell = Examinar.Rows[i].Cells["mtgr_codigo"];
                    }
                }
            }
        }

        private void Examinar_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SeteaBusqueda(e.ColumnIndex);
        }

        private void SeteaBusqueda(int numcolumna)
        {
            bool oke = false;

            if (numcolumna > -1)
            {
                oke = true;
            }
            else if (Examinar.CurrentCell != null)
            {
                oke = true;
            }

            if (oke)
            {
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtbusqueda_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) is turned into a Tab keystroke so focus moves to the next control.
            if (e.KeyChar == (char)13)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void SeleccionaRegistros()
        {
            if (Examinar.CurrentRow != null)
            {
                if (DelegadoEjecucionXXX != null)
                {
                    // The code is passed as text, for example "03" for a row whose mtgr_codigo is
                    // 03.
                    DelegadoEjecucionXXX(Examinar.Rows[Examinar.CurrentRow.Index].Cells["mtgr_codigo"].Value.ToString());
                }

                Close();
            }
            else
            {
                // Reached when there is no current row, such as with an empty table; the dialog
                // stays open.
                UT_Alertas.Show("Seleccione registro a retornar", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            SeleccionaRegistros();
        }

        private void Examinar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SeleccionaRegistros();
            }
        }

        private void Examinar_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
        }

        private void Examinar_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a header does not count as a
            // selection.
            if (e.RowIndex < 0)
            {
                return;
            }

            SeleccionaRegistros();
        }

        private void Examinar_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        /// <summary>
        /// Re-runs the query and keeps the current row through CargaData.
        /// </summary>
        private void TXTBUSQUEDA_TextChanged(object sender, EventArgs e)
        {
            CargaData();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            CargaData();
        }
    }
}
