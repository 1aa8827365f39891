/*
 * Resolves codes typed into the header fields of the goods-receipt form and fills the detail grid
 * from an article picker. Each Valida method uses the box text as the filter for a lookup and
 * takes the first row returned. That row's key goes into the button's Tag, its code into the box
 * and its description into the matching _Des field. With no match, it shows a "No existe" message
 * naming the field's label and clears all three. The exchange-rate class validator also sets the
 * rate field and recomputes totals. The article help opens a dialog whose callback writes one grid
 * row per chosen article.
 */
using CapaEntidades;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using TelriRel;
using Clases;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Microsoft.CSharp;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Presentacion.Ayudas;
using ReglaNegocio;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void Validattipo_movimiento_almacen_inc_tipo_movimiento()
        {
            // An empty box is replaced by a fixed filter value, so the lookup is never called with
            // an empty filter.
            var vFiltro = ((Txtinc_tipo_movimiento.Text.Length > 0) ? Txtinc_tipo_movimiento.Text : "_/*-");
            var lista = LN_ttipo_movimiento_almacen.getListarttipo_movimiento_almacen(vFiltro).Select(LE => LE).ToList();
            // Only the first row is used, even when the filter matches several.
            if (lista.ToList().Count() > 0)
            {
                Btninc_tipo_movimiento.Tag = lista.ToList()[0].c_tipo_movimiento.ToString();
                Txtinc_tipo_movimiento.EditValue = lista.ToList()[0].c_tipo_movimiento;
                Txtinc_tipo_movimiento_Des.Text = lista.ToList()[0].t_tipo_movimiento.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_tipo_movimiento.Text, "I");
                // A null Tag marks the field as unresolved, while the box and description are
                // emptied.
                Btninc_tipo_movimiento.Tag = null;
                // This code is cleared to an empty string, whereas the lookups keyed by numeric
                // ids below clear their box to 0.
                Txtinc_tipo_movimiento.EditValue = "";
                Txtinc_tipo_movimiento_Des.Text = "";

            }

        }
        private void Validatmotivos_almacen_inc_idconcepto()
        {
            var vFiltro = ((Txtinc_idconcepto.Text.Length > 0) ? Txtinc_idconcepto.Text : "_/*-");
            // Only the second argument is filtered; the other two are passed as null.
            var lista = LN_tmotivos_almacen.getListartmotivos_almacen(null, vFiltro, null).Select(LE => LE).ToList();
            if (lista.ToList().Count() > 0)
            {
                // Unlike the movement type, the Tag holds the record id (mal_id) while the box
                // shows the separate code (mal_codigo).
                Btninc_idconcepto.Tag = lista.ToList()[0].mal_id.ToString();
                Txtinc_idconcepto.EditValue = lista.ToList()[0].mal_codigo;
                Txtinc_idconcepto_Des.Text = lista.ToList()[0].mal_nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idconcepto.Text, "I");
                Btninc_idconcepto.Tag = null;
                Txtinc_idconcepto.EditValue = 0;
                Txtinc_idconcepto_Des.Text = "";

            }

        }

        private void ValidaTDOCUMENTOS_inc_tdoc()
        {
            var vFiltro = ((Txtinc_tdoc.Text.Length > 0) ? Txtinc_tdoc.Text : "_/*-");
            // The document lookup is limited to the current company; the remaining arguments are
            // empty or preset "all" values from GlobalesVariables.
            var lista = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vFiltro, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty).ToList();
            if (lista.ToList().Count() > 0)
            {
                Btninc_tdoc.Tag = lista.ToList()[0].tdoc_codigo.ToString();
                Txtinc_tdoc.EditValue = lista.ToList()[0].tdoc_codigo;
                Txtinc_tdoc_Des.Text = lista.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_tdoc.Text, "I");
                Btninc_tdoc.Tag = null;
                Txtinc_tdoc.EditValue = "";
                Txtinc_tdoc_Des.Text = "";

            }

        }
        private void ValidaTCTACTE_inc_identidad()
        {
            var vFiltro = ((Txtinc_identidad.Text.Length > 0) ? Txtinc_identidad.Text : "_/*-");
            // No company argument is passed here, while the warehouse and cost-centre lookups pass
            // GlobalesVariables.company.
            var lista = vLogi.USP_TCTACTE_CONSULTA(string.Empty, vFiltro, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty).ToList();
            if (lista.ToList().Count() > 0)
            {
                // The Tag keeps id_ctacte while the box shows c_ctacte, so code that reads the Tag
                // gets the id, not the typed code.
                Btninc_identidad.Tag = lista.ToList()[0].id_ctacte.ToString();
                Txtinc_identidad.EditValue = lista.ToList()[0].c_ctacte;
                Txtinc_identidad_Des.Text = lista.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_identidad.Text, "I");
                Btninc_identidad.Tag = null;
                Txtinc_identidad.EditValue = 0;
                Txtinc_identidad_Des.Text = "";

            }

        }
        private void ValidaTALMACEN_inc_idalmacen()
        {
            var vFiltro = ((Txtinc_idalmacen.Text.Length > 0) ? Txtinc_idalmacen.Text : "_/*-");
            // The warehouse is looked up within the current company; Tag gets id_almacen and the
            // box c_almacen.
            var lista = vLogi.USP_TALMACEN_CONSULTA(string.Empty, vFiltro, string.Empty, 0, 0, GlobalesVariables.company).ToList();
            if (lista.ToList().Count() > 0)
            {
                Btninc_idalmacen.Tag = lista.ToList()[0].id_almacen.ToString();
                Txtinc_idalmacen.EditValue = lista.ToList()[0].c_almacen;
                Txtinc_idalmacen_Des.Text = lista.ToList()[0].t_almacen.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idalmacen.Text, "I");
                Btninc_idalmacen.Tag = null;
                Txtinc_idalmacen.EditValue = 0;
                Txtinc_idalmacen_Des.Text = "";

            }

        }

        private void ValidaTCENTRO_COSTO_inc_idccosto()
        {
            var vFiltro = ((Txtinc_idccosto.Text.Length > 0) ? Txtinc_idccosto.Text : "_/*-");
            // Here the filter is the third argument, with the company first and the second passed
            // as null.
            var lista = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, vFiltro, string.Empty, 0, string.Empty).ToList();
            if (lista.ToList().Count() > 0)
            {
                Btninc_idccosto.Tag = lista.ToList()[0].id_centro_costo.ToString();
                Txtinc_idccosto.EditValue = lista.ToList()[0].c_centro_costo;
                Txtinc_idccosto_Des.Text = lista.ToList()[0].t_centro_costo.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idccosto.Text, "I");
                Btninc_idccosto.Tag = null;
                Txtinc_idccosto.EditValue = 0;
                Txtinc_idccosto_Des.Text = "";

            }

        }
        private void ValidaTCLASE_CAMBIO_inc_alclc()
        {
            var vFiltro = ((Txtinc_alclc.Text.Length > 0) ? Txtinc_alclc.Text : "_/*-");
            var lista = vLogi.USP_TCLASE_CAMBIO_CONSULTA(vFiltro, 0).Select(LE => LE).ToList();
            if (lista.ToList().Count() > 0)
            {
                Btninc_alclc.Tag = lista.ToList()[0].cc_codigo.ToString();
                Txtinc_alclc.EditValue = lista.ToList()[0].cc_codigo;
                Txtinc_alclc_Des.Text = lista.ToList()[0].cc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_alclc.Text, "I");
                Btninc_alclc.Tag = null;
                Txtinc_alclc.EditValue = "";
                // This description is cleared through EditValue rather than Text, unlike the other
                // validators.
                Txtinc_alclc_Des.EditValue = "";

            }

            // These checks read the box after the lookup rewrote or cleared it, so they compare
            // the stored code, not the raw typed text.
            if (Txtinc_alclc.Text == GlobalesVariables._claseCambioCompra)
            {
                // The purchase rate for the document date is fetched, with the date passed through
                // Rutinas.Dtos, and is formatted with the exchange-rate format before assignment.
                Nudinc_altc.EditValue = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(Dtpinc_fecha.DateTime)));
                // Locking the field keeps the looked-up rate from being edited.
                Nudinc_altc.ReadOnly = true;
            }
            if (Txtinc_alclc.Text == GlobalesVariables._claseCambioVenta)
            {
                // The sale rate is assigned unformatted, unlike the purchase rate above.
                Nudinc_altc.EditValue = ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(Dtpinc_fecha.DateTime));
                Nudinc_altc.ReadOnly = true;
            }
            if (Txtinc_alclc.Text == GlobalesVariables._claseCambioEspecial)
            {
                // The special class only unlocks the field for manual entry; the current rate
                // value is left as it is.
                Nudinc_altc.ReadOnly = false;
            }
            // Totals are recomputed on every call, including when the class was not found.
            setTotales();
        }
        private void ValidaTMONEDAS_inc_almon()
        {
            var vFiltro = ((Txtinc_almon.Text.Length > 0) ? Txtinc_almon.Text : "_/*-");
            var lista = vLogi.USP_TMONEDAS_CONSULTA(vFiltro, 0, 0, string.Empty).Select(LE => LE);
            if (lista.ToList().Count() > 0)
            {
                Btninc_almon.Tag = lista.ToList()[0].mnd_cod.ToString();
                Txtinc_almon.EditValue = lista.ToList()[0].mnd_cod;
                Txtinc_almon_Des.Text = lista.ToList()[0].mnd_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_almon.Text, "I");
                Btninc_almon.Tag = null;
                Txtinc_almon.EditValue = "";
                Txtinc_almon_Des.Text = "";

            }

        }
        private void ValidaTDOCUMENTOS_inc_tdoc_ref()
        {
            var vFiltro = ((Txtinc_tdoc_ref.Text.Length > 0) ? Txtinc_tdoc_ref.Text : "_/*-");
            // The reference document reuses the same company-scoped document lookup as the main
            // document type.
            var lista = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vFiltro, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty).ToList();
            if (lista.ToList().Count() > 0)
            {
                Btninc_tdoc_ref.Tag = lista.ToList()[0].tdoc_codigo.ToString();
                Txtinc_tdoc_ref.EditValue = lista.ToList()[0].tdoc_codigo;
                Txtinc_tdoc_ref_Des.Text = lista.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_tdoc_ref.Text, "I");
                Btninc_tdoc_ref.Tag = null;
                Txtinc_tdoc_ref.EditValue = "";
                Txtinc_tdoc_ref_Des.Text = "";

            }

        }



        private void AyudaTARTICULO_ind_idarticulo_Detalle()
        {
            {
                // A new dialog and handler subscription are created on each call, so handlers do
                // not pile up on one instance.
                var frmAyuda = new frmAyudaArticulos2();
                frmAyuda.Owner = this;
                // The handler is attached before ShowDialog so the selection can reach the grid
                // while the modal dialog is open.
                frmAyuda.PasaDatos += Recibearticulo2;
                frmAyuda.ShowDialog();
            }

        }
        /// <summary>
        /// The first article goes into the focused row; each further article gets a new row. For
        /// three articles, the first fills the current row and two rows are added. If
        /// getValidacionFicha returns false, the loop stops and later articles are dropped.
        /// </summary>
        private void Recibearticulo2(List<Tarticulo> pLisArti)
        {

            // i counts articles already placed; 0 means reuse the focused row instead of adding
            // one.
            int i = 0;
            // A null list leaves the grid untouched.
            if (pLisArti is object)
            {
                // The break below only leaves the loop, so EndUpdate still runs and the update
                // lock is released.
                AcxDetalles_.BeginUpdate();
                foreach (Tarticulo vItem in pLisArti)
                {
                    // The current handle is captured, then refocused after moving to the
                    // article-id column, so the row stays the same.
                    int vRowHandle = AcxDetalles_.FocusedRowHandle;
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
                    AcxDetalles_.FocusedRowHandle = vRowHandle;
                    if (i > 0)
                    {
                        // The ficha is checked before each new row, so a failed check adds no
                        // partial row.
                        if (getValidacionFicha()==false) break;
                        AcxDetalles_.AddNewRow();
                        // AddNewRow focuses the new row, so its handle is taken from the focus.
                        vRowHandle = AcxDetalles_.FocusedRowHandle;
                        // Every cell of the new row is blanked before the article-id column is
                        // seeded with DetalleNuevoItem().
                        var loopTo1 = AcxDetalles_.Columns.Count;
                        for (int x = 0; x < loopTo1; x++)
                        {
                            AcxDetalles_.SetRowCellValue(vRowHandle, AcxDetalles_.Columns[x], null);
                        }
                        AcxDetalles_.SetRowCellValue(vRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo], DetalleNuevoItem());
                    }
                    // Focus is set to the article-id column and row again after the optional row
                    // insert, so the steps below act on the intended row.
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
                    AcxDetalles_.FocusedRowHandle = vRowHandle;
                    AcxDetalles_.RefreshData();
                    AcxDetalles_.ShowEditor();
                    // Quantity starts at 0, stored as text in the thousands, two-decimal format.
                    AcxDetalles_.SetRowCellValue(vRowHandle, AcxDetalles_.Columns[Col_Det_ind_cantidad], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    // The row and code column are focused just before the article code is written,
                    // so the validation call that follows runs with this row current.
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_c_articulo];
                    AcxDetalles_.FocusedRowHandle = vRowHandle;
                    AcxDetalles_.SetRowCellValue(vRowHandle, AcxDetalles_.Columns[Col_Det_c_articulo], vItem.c_articulo);
                    ValidaTARTICULO_ind_idarticulo_Detalle();
                    i = (i + 1);
                    // DoEvents lets pending UI messages run between articles while the grid is in
                    // update mode.
                    Application.DoEvents();
                }
                AcxDetalles_.EndUpdate();
            }

        }
    }

}
