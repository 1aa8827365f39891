/*
 * Shows a document-type filter and a two-level column header on the account-statement grid. The
 * grid's CellPainting handler draws each header cell in its lower half only. The Paint handler
 * then fills a band across the upper half with one caption. The document-type code box checks its
 * code against the document catalogue when focus leaves it, or takes a code from a help dialog
 * opened with F1. Focus handlers share a dirty flag and the text from entry, so that the lookup
 * runs only after an edit and a failed lookup can restore the earlier code.
 */
using System;
using System.Collections.Generic;
using Entidades;
using Clases;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Drawing;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteEstadoCuentaCorriente: global::Clases.FormulariosPadres.frmPadreRadForm
    {
        
        #region "EVENTOS DE FORMULARIO "
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
    {
            // The band starts at column 9's header and is widened by the widths of columns 0–3
            // plus 280 pixels, so it spans several columns. It uses the top half of the header
            // height, less 2 pixels, which is the half that dgvRegistros_CellPainting leaves
            // unpainted.
            Rectangle r1 = dgvRegistros.GetCellDisplayRectangle(9, -1, true);
            int w2 = dgvRegistros.GetCellDisplayRectangle(0, -1, true).Width;
            int w3 = dgvRegistros.GetCellDisplayRectangle(1, -1, true).Width;
            int w4 = dgvRegistros.GetCellDisplayRectangle(2, -1, true).Width;
            int w5 = dgvRegistros.GetCellDisplayRectangle(3, -1, true).Width;

            r1.X += 1;
            r1.Y += 1;
            r1.Width = r1.Width + w2 + w3 + w4 + w5 + 280;
            r1.Height = r1.Height / 2 - 2;
            e.Graphics.FillRectangle(new SolidBrush(dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor), r1);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString("Dias Vencidos del Documento", dgvRegistros.ColumnHeadersDefaultCellStyle.Font, new SolidBrush(dgvRegistros.ColumnHeadersDefaultCellStyle.ForeColor), r1, format);
        }

        private void dgvRegistros_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            // RowIndex -1 is the header row and ColumnIndex -1 the row-header column, so only
            // column header cells are drawn here. The bitwise & evaluates both comparisons, which
            // is harmless for plain ints.
            if ((e.RowIndex == -1 & e.ColumnIndex > -1))
            {
                Rectangle r2 = e.CellBounds;
                r2.Y += e.CellBounds.Height / 2;
                r2.Height = e.CellBounds.Height / 2;
                e.PaintBackground(r2, true);
                e.PaintContent(r2);
                // Handled stops default painting, which would otherwise draw the header over its
                // full height and cover the band.
                e.Handled = true;
            }
        }
        
        #endregion

        #region "GLOBALES DE FORMULARIO"
        private void u_CargaComboTipoCtaCte()
        {
            // Keeps the current selection so it can be restored after the data source is replaced.
            string strCod = string.Empty;
            strCod = string.Empty;
            try
            {
                // SelectedValue can be null before the combo is bound; the empty catch leaves
                // strCod empty, and no restore is attempted.
                strCod = cbFiltroTipoCtaCte.SelectedValue.ToString();
            }
            catch
            {
            }
            cbFiltroTipoCtaCte.DataSource = ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 1);
            cbFiltroTipoCtaCte.ValueMember = "id_ctacte_tipo_cadena";
            cbFiltroTipoCtaCte.DisplayMember = "t_ctacte_tipo";
            if (strCod.Trim().Length > 0) cbFiltroTipoCtaCte.SelectedValue = strCod;
        }

        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbmes_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        #endregion

        private void tbpFiltros_Click(object sender, EventArgs e)
        {

        }

        #region "CONTROL DOCUMENTOS"
        private void txtTipDocu_Enter(object sender, EventArgs e)
        {
            // Entering resets the dirty flag and keeps the code as it was, both used by
            // txtTipDocu_Leave.
            IstxtTipDocu = false;
            jtxtTipDocu = txtTipDocu.Text;
        }

        private void txtTipDocu_Leave(object sender, EventArgs e)
        {
            // During form load no lookup runs. Otherwise it runs if TextChanged fired since entry
            // or the text differs from the saved value.
            if (!IsCargaFormulario)
            {
                if (IstxtTipDocu)
                    u_validaTipoDocumento();
                else if(jtxtTipDocu != txtTipDocu.Text)
                    u_validaTipoDocumento();
            }
        }

        private void txtTipDocu_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDocu = true;
        }

        private void txtTipDocu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaDocumentos();
            }
        }
        private void u_validaTipoDocumento()
        {
            List<Tdocumentos> ListDocumento = new List<Tdocumentos>();
            // The trimmed code is filled with "0" up to the box's MaxLength before the lookup, so
            // short input is normalised to the stored code length.
            txtTipDocu.Text = Rutinas.Padl(txtTipDocu.Text.Trim(), txtTipDocu.MaxLength, "0");
            ListDocumento = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDocu.Text, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ListDocumento.Count  > 0)
                    {
                        // Only the first match is used; its code and description replace the box
                        // contents.
                        txtTipDocu.Text = ListDocumento[0].tdoc_codigo;
                        txtDtipDocu.Text = ListDocumento[0].tdoc_descripcion;
                    }
                    else txtTipDocu.Text = jtxtTipDocu;             
                }
                else txtTipDocu.Text = jtxtTipDocu;
        }
        private void u_AyudaDocumentos()
        {
            Ayudas.frmAyudaTiposDocumentos FRM = new Ayudas.frmAyudaTiposDocumentos();
            FRM.Owner = this;
            // RecibeCuenta is called back by the dialog; ShowDialog blocks until the dialog
            // closes.
            FRM.ParametroDelegado +=  RecibeCuenta;
            FRM.ShowDialog();

        }

        private void RecibeCuenta( string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipDocu.Text = codigo;
                txtDtipDocu.Text = nombre;
                // Updating jtxtTipDocu makes the chosen code the fallback if a later validation
                // fails.
                jtxtTipDocu = codigo;
            }
        }

        #endregion
     
        private void chkTipDocu_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Releases designer components when disposing is true, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
              
    }


}
