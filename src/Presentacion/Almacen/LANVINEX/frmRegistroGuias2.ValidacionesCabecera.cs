/*
 * Validates the header fields of the guide form: each Valida method looks up the code typed in one
 * editor and either accepts it or clears it. The lookup methods share one pattern. On a match, the
 * first row's id or code goes into the companion button's Tag, the editor is rewritten with the
 * stored code, and the description box is filled. On no match, a "No existe" message names the
 * field's label, and the Tag, editor and description are cleared. Several fields hand off to u_
 * helpers instead. The article help at the end opens a picker whose callback fills the detail grid
 * one article per row and validates each row.
 */
using Clases.FormulariosPadres;
using CapaLogicaNegocio;
using Presentacion.Ayudas;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Binding = System.Windows.Forms.Binding;
using Control = System.Windows.Forms.Control;
using Size = System.Drawing.Size;
    
namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : frmPadreRadForm
    {
    
    



        
        
        
        
        
        
        
        
        
        

        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        



        #region Procedimientos

        /// <summary>
        /// Needs a non-null EditValue, because ToString is called on it directly. Only the first
        /// matching row is used.
        /// </summary>
        private void ValidaTESTADO_CONTRATO_inc_tipo_movimiento()
        {
            var ListaName = LN_ttipo_movimiento_guia.getListarttipo_movimiento_guia(this.Txtinc_tipo_movimiento.EditValue.ToString())
                .Select(LE => LE).ToList().Select(LE => LE).ToList();

            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                Btninc_tipo_movimiento.Tag = ListaName.ToList()[0].c_tipo_movimiento.ToString();
                Txtinc_tipo_movimiento.EditValue = ListaName.ToList()[0].c_tipo_movimiento;
                Txtinc_tipo_movimiento_Des.Text = ListaName.ToList()[0].t_tipo_movimiento.ToString();
            }
            else
            {
                // The failing branch resets the Tag to null, so code that reads this Tag sees no
                // accepted value until a later lookup succeeds.
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_tipo_movimiento.Text , "I");
                Btninc_tipo_movimiento.Tag = null;
                Txtinc_tipo_movimiento.EditValue = "";
                Txtinc_tipo_movimiento_Des.Text = "";
            }
        }

        private void Validatmotivos_almacen_inc_idconcepto()
        {
            var ListaName = LN_tmotivos_almacen.getListartmotivos_almacen(null, this.Txtinc_idconcepto.EditValue.ToString(), null)
                        .Select(LE => LE).ToList().Select(LE => LE).ToList();

            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                // The Tag keeps the internal mal_id while the editor shows mal_codigo, so the
                // visible code and the stored key can differ.
                Btninc_idconcepto.Tag = ListaName.ToList()[0].mal_id.ToString();
                Txtinc_idconcepto.EditValue = ListaName.ToList()[0].mal_codigo;
                Txtinc_idconcepto_Des.Text = ListaName.ToList()[0].mal_nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idconcepto.Text, "I");
                Btninc_idconcepto.Tag = null;
                // This field is reset to 0, not an empty string, after a failed lookup.
                Txtinc_idconcepto.EditValue = 0;
                Txtinc_idconcepto_Des.Text = "";
            }
        }

        private void ValidaTDOCUMENTOS_inc_tdoc()
        {
            u_ValidaTipoDocumento();
        }

        /// <summary>
        /// Looks up the series for the current document type and company, so Txtinc_tdoc must
        /// already hold a value.
        /// </summary>
        private void ValidaTDOCUMENTOS_SERIES_inc_sdoc()
        {
            var ListaName = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, this.Txtinc_tdoc.EditValue.ToString(), this.Txtinc_sdoc.EditValue.ToString(), 0)
                        .Select(LE => LE).ToList().Select(LE => LE).ToList();
            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                Btninc_sdoc.Tag = ListaName.ToList()[0].tdocs_serie;
                Txtinc_sdoc.EditValue = ListaName.ToList()[0].tdocs_serie;
                // The series numerator is copied into the document number first, and
                // u_GeneraNumeroDocumento runs only after that value is in place.
                Txtinc_ndoc.EditValue = ListaName.ToList()[0].tdocs_numerador;
                u_GeneraNumeroDocumento();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lblinc_idconcepto.Text, "I");
                // On failure the series Tag becomes an empty string, not null.
                Btninc_sdoc.Tag = "";
                Txtinc_sdoc.EditValue = "";
                Txtinc_ndoc.EditValue = "";
            }
        }

        private void ValidaTCTACTE_inc_identidad() 
        {
            setValidaTctate("");
        }

        private void ValidaTALMACEN_inc_idalmacen()
        {
            u_ValidaAlmacen();
        }

        private void ValidaTCENTRO_COSTO_inc_idccosto()
        {
            u_ValidaCentroCosto();
        }

        private void ValidaTCLASE_CAMBIO_inc_alclc()
        {
            var ListaName = vLogi.USP_TCLASE_CAMBIO_CONSULTA(this.Txtinc_alclc.EditValue.ToString(), 0)

                    .Select(LE => LE).ToList().Select(LE => LE).ToList();
            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                Btninc_alclc.Tag = ListaName.ToList()[0].cc_codigo.ToString();
                Txtinc_alclc.EditValue = ListaName.ToList()[0].cc_codigo;
                Txtinc_alclc_Des.Text = ListaName.ToList()[0].cc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_alclc.Text, "I");
                Btninc_alclc.Tag = null;
                Txtinc_alclc.EditValue = "";
                Txtinc_alclc_Des.Text = "";
            }
        }

        private void ValidaMONEDAS_inc_almon()
        {
            // Uses the editor's Text rather than EditValue, and the query is not materialized
            // until Count runs below.
            var ListaName = vLogi.USP_TMONEDAS_CONSULTA(this.Txtinc_almon.Text, 0, 0, string.Empty)
                    .Select(LE => LE);

            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                this.Txtinc_almon.Text = ListaName.ToList().Select(LE => LE).ToList()[0].mnd_cod;
                this.Txtinc_almon_Des.Text = ListaName.ToList().Select(LE => LE).ToList()[0].mnd_des;
                this.Btninc_almon.Tag = ListaName.ToList().Select(LE => LE).ToList()[0].mnd_cod;
                // setTotales runs only after a currency is accepted, so totals are recalculated
                // for the newly validated currency.
                setTotales();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lblinc_almon.Text, "I");
                this.Txtinc_almon.Text = "";
                this.Txtinc_almon_Des.Text = "";
                Btninc_almon.Tag = "";
            }
        }

        private void ValidaTDOCUMENTOS_inc_tdoc_ref()
        {
            u_ValidaTipoDocumento_Ref();
        }

        private void ValidaTCTACTE_inc_idtransportista()
        {
            setValidaTctateinc_idtransportista("");
        }

        /// <summary>
        /// Loads the whole ubigeo list and filters it in memory with an exact, case-sensitive match
        /// on cod_ubigeo.
        /// </summary>
        private void ValidaTUBIGEO_inc_idubigeo()
        {
            var ListaName = CapaLogicaNegocio.LN_TUBIGEO.getListarTUBIGEO().Where(LE => LE.cod_ubigeo == this.Txtinc_idubigeo.EditValue.ToString()).ToList();

            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                Btninc_idubigeo.Tag = ListaName.ToList()[0].id_ubigeo.ToString();
                Txtinc_idubigeo.EditValue = ListaName.ToList()[0].cod_ubigeo;
                // The description joins the trimmed department, province and district with " - ",
                // for example "A - B - C".
                Txtinc_idubigeo_Des.Text = ListaName.ToList()[0].t_departamento.ToString().Trim()
                    + " - " + ListaName.ToList()[0].t_provincia.ToString().Trim()
                    + " - " + ListaName.ToList()[0].t_distrito.ToString().Trim();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_idubigeo.Text, "I");
                Btninc_idubigeo.Tag = null;
                Txtinc_idubigeo.EditValue = 0;
                Txtinc_idubigeo_Des.Text = "";
            }
        }

        private void Validamodalidad_traslado_sunat_inc_id_modalidad_traslado()
        {
            // The list is requested with a null filter and then narrowed in memory by exact match
            // on codigo. The Tag receives id_tipo_traslado.
            var ListaName = CapaLogicaNegocio.LN_modalidad_traslado_sunat.getListarmodalidad_traslado_sunat(null).Where(LE => LE.codigo == this.Txtinc_id_modalidad_traslado.EditValue.ToString()).ToList();

            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                Btninc_id_modalidad_traslado.Tag = ListaName.ToList()[0].id_tipo_traslado.ToString();
                Txtinc_id_modalidad_traslado.EditValue = ListaName.ToList()[0].codigo;
                Txtinc_id_modalidad_traslado_Des.Text = ListaName.ToList()[0].nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_id_modalidad_traslado.Text, "I");
                Btninc_id_modalidad_traslado.Tag = null;
                Txtinc_id_modalidad_traslado.EditValue = 0;
                Txtinc_id_modalidad_traslado_Des.Text = "";
            }
        }

        private void Validamotivo_traslado_sunat_inc_id_motivo_traslado()
        {
            // Same in-memory exact match as the transfer mode, here on the motive list's codigo.
            // id_motivo_traslado goes to the Tag.
            var ListaName = CapaLogicaNegocio.LN_motivo_traslado_sunat.getListarmotivo_traslado_sunat().Where(LE =>  LE.codigo == this.Txtinc_id_motivo_traslado.EditValue.ToString()).ToList();

            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                Btninc_id_motivo_traslado.Tag = ListaName.ToList()[0].id_motivo_traslado.ToString();
                Txtinc_id_motivo_traslado.EditValue = ListaName.ToList()[0].codigo;
                Txtinc_id_motivo_traslado_Des.Text = ListaName.ToList()[0].nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_id_motivo_traslado.Text, "I");
                Btninc_id_motivo_traslado.Tag = null;
                Txtinc_id_motivo_traslado.EditValue = 0;
                Txtinc_id_motivo_traslado_Des.Text = "";
            }
        }

        private void ValidaTPAIS_inc_unidad_medida_peso()
        {
            // Only these two codes are accepted, with no database lookup.
            var items = new[]
            {
                new { codigo = "KGM", nombre = "kilogramos" },
                new { codigo = "TNE", nombre = "Toneladas" },
            };

            // The comparison is exact, so "kgm" or "KGM " is rejected even though "KGM" is
            // accepted.
            var ListaName = items.Where(LE => LE.codigo == this.Txtinc_unidad_medida_peso.EditValue.ToString()).ToList();

            if (ListaName.ToList().Select(LE => LE).Count() > 0)
            {
                Btninc_unidad_medida_peso.Tag = ListaName.ToList()[0].codigo.ToString();
                Txtinc_unidad_medida_peso.EditValue = ListaName.ToList()[0].codigo;
                Txtinc_unidad_medida_peso_Des.Text = ListaName.ToList()[0].nombre.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblinc_unidad_medida_peso.Text, "I");
                Btninc_unidad_medida_peso.Tag = null;
                Txtinc_unidad_medida_peso.EditValue = "";
                Txtinc_unidad_medida_peso_Des.Text = "";
            }
        }

        /// <summary>
        /// The picker is modal. Its PasaDatos event delivers the selected articles to
        /// Recibearticulo2 before ShowDialog returns.
        /// </summary>
        private void AyudaTARTICULO_ind_idarticulo_Detalle()
        {
            Ayudas.frmAyudaArticulos2 fRH = new Ayudas.frmAyudaArticulos2();
            fRH.Owner = this;
            fRH.PasaDatos += new Ayudas.frmAyudaArticulos2._PasaDatos(Recibearticulo2);
            fRH.ShowDialog();
        }

        /// <summary>
        /// i counts the articles already placed. The first article goes into the currently focused
        /// row, and each later one gets a new row.
        /// </summary>
        private void Recibearticulo2(List<Entidades.Tarticulo> pLisArti)
        {
            int i = 0;
            // A null list adds nothing and leaves the grid untouched.
            if (pLisArti != null)
            {
                // BeginUpdate is paired with EndUpdate both at the end and on the early return
                // below, so the grid is never left in update mode.
                this.AcxDetalles_.BeginUpdate();
                foreach (Entidades.Tarticulo ii in pLisArti)
                {
                    int r = this.AcxDetalles_.FocusedRowHandle;
                    this.AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
                    this.AcxDetalles_.FocusedRowHandle = r;
                    if (i > 0)
                    {
                        // Before each extra row the current row must pass getValidacionFicha. If
                        // it fails, the loop stops, and the articles already placed stay in the
                        // grid.
                        if (!getValidacionFicha(true))
                        {
                            this.AcxDetalles_.EndUpdate();
                            return;
                        }
                        // The new row's cells are all set to null, and the article id cell then
                        // gets the value from DetalleNuevoItem.
                        this.AcxDetalles_.AddNewRow();
                        r = this.AcxDetalles_.FocusedRowHandle;
                        for (int cc = 0; (cc
                                    <= (AcxDetalles_.Columns.Count - 1)); cc++)
                        {
                            // Clearing every column by index means values from the previous row
                            // cannot carry over into the new one.
                            AcxDetalles_.SetRowCellValue(r, AcxDetalles_.Columns[cc], null);
                        }

                        AcxDetalles_.SetRowCellValue(r, AcxDetalles_.Columns[Col_Det_ind_idarticulo], DetalleNuevoItem());
                    }

                    this.AcxDetalles_.FocusedColumn = this.AcxDetalles_.Columns[Col_Det_ind_idarticulo];
                    this.AcxDetalles_.FocusedRowHandle = r;
                    this.AcxDetalles_.RefreshData();
                    this.AcxDetalles_.ShowEditor();
                    // The quantity starts at zero, written as a string in the global
                    // thousands-separator, two-decimal format.
                    this.AcxDetalles_.SetRowCellValue(r, AcxDetalles_.Columns[Col_Det_ind_cantidad], string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0));
                    AcxDetalles_.FocusedColumn = this.AcxDetalles_.Columns[this.Col_Det_c_articulo];
                    this.AcxDetalles_.FocusedRowHandle = r;
                    // The focus is set to this row and to the code column first, because
                    // ValidaTARTICULO_ind_idarticulo_Detalle works on the focused row. Setting the
                    // code alone does not fill the other article cells.
                    this.AcxDetalles_.SetRowCellValue(r, AcxDetalles_.Columns[Col_Det_c_articulo], ii.c_articulo);
                    ValidaTARTICULO_ind_idarticulo_Detalle();
                    // For example, picking three articles fills the focused row, then adds and
                    // fills two new rows, and i ends at 3.
                    i = i + 1;
                    // DoEvents lets the form process pending messages between articles, so the
                    // grid can repaint during a long selection.
                    System.Windows.Forms.Application.DoEvents();
                }

                this.AcxDetalles_.EndUpdate();
            }

        }

        #endregion	
    }
}
