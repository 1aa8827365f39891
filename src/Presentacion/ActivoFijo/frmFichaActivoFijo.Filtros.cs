/*
 * Runs the search side of the fixed-asset card form. The filter panel's check boxes and inputs
 * become arguments for ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA, and each returned TfichaActivoFijo
 * is copied cell by cell into the AcxControl grid. The panel can be shown, hidden and dragged with
 * a timer that follows the cursor. The class and counterparty filter boxes share one pattern:
 * Enter remembers the text, TextChanged marks it dirty, and Leave or the search itself validates
 * the code, while a modal lookup can fill it directly. Grid selection passes the chosen row's code
 * to U_CargaDatos, and a movement-type combo decides whether the opening-balance date is editable.
 */
#region 

using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

#endregion

using CapaEntidades;
using CapaLogicaNegocio;
namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : frmPadreRadForm
    {
        #region Usuario:


        /// <summary>
        /// Builds the filter arguments, runs the query and refills the grid from scratch. Any
        /// filter whose box is unchecked stays null. The results are written into the grid row by
        /// row on the calling thread, and the loop checks iBolDetener after each row so a confirmed
        /// stop ends it early.
        /// </summary>
        public void getDatosPrincipales()
        {

            // Holds the index returned by Rows.Add for the row being filled, and is later reused
            // as index 0 to select the first row.
            int XnroReg = 0;
            string xSeleccion = null, xSeleccionDescripcion = null, xSeleccionMarca = null;
            DateTime? xSeleccionFechaInicial = null, xSeleccionFechaFinal = null;
            string xSeleccionClase = null;
            string xSeleccionCtaCte = null;
            List<TfichaActivoFijo> myLstTfichaActivoFijo = null;

            // A checked code filter with blank text sends the fixed marker string instead of null,
            // so the filter is still passed as active rather than dropped.
            if (ChkFiltroCodigo.Checked)
                xSeleccion = Txtc_ficha_activo_fijo_Filtro.Text.Trim() == "" ? "$#/-" : Txtc_ficha_activo_fijo_Filtro.Text;


            // The description filter follows the same rule as the code filter: checked and blank
            // sends the marker, checked and filled sends the untrimmed text.
            if (ChkFiltroDescripcion.Checked)
                xSeleccionDescripcion = Txtt_ficha_activo_fijo_Filtro.Text.Trim() == "" ? "$#/-" : Txtt_ficha_activo_fijo_Filtro.Text;

            // The brand filter uses the same checked, blank and filled rule as the code and
            // description filters.
            if (ChkFiltroMarca.Checked)
                xSeleccionMarca = Txtt_marca_activo_Filtro.Text.Trim() == "" ? "$#/-" : Txtt_marca_activo_Filtro.Text;

            // Both dates are sent as they stand when the box is checked. Nothing here checks that
            // the first date is not after the second.
            if (ChkFiltroFecha.Checked)
            {
                xSeleccionFechaInicial = Dtpfecha_adquisicion_Filtro.Value;
                xSeleccionFechaFinal = Dtpfecha_adquisicion_Filtro2.Value;
            }
            // Class and counterparty filters differ from the text filters: with the box checked
            // but the code empty, they stay null and behave as if unchecked. The Tag holds the id
            // chosen by lookup or validation; a blank Tag becomes "0". A code typed since the box
            // was entered is validated here first, since the search menu raises no Leave.
            if (ChkFiltroClase.Checked)
            {
                // This runs the same test as the Leave handler, so a search started from the menu
                // sees the same id that leaving the box would have produced.
                if (!IsCargaFormulario && (IsTxtc_clase_activo_fijo_Filtro || Txtc_clase_activo_fijo_Filtro.Text != j_Txtc_clase_activo_fijo_Filtro))
                    u_ValidaClaseActivo_Filtro();
                if (Txtc_clase_activo_fijo_Filtro.Text.Trim() != "")
                {
                    // A null Tag is read as blank; validation and the lookup callback normally
                    // leave a string in it.
                    xSeleccionClase = Convert.ToString(Txtc_clase_activo_fijo_Filtro.Tag).Trim() == "" ? "0" : Convert.ToString(Txtc_clase_activo_fijo_Filtro.Tag);
                }
            }
            // The counterparty filter mirrors the class filter: it validates if the text is dirty,
            // stays null when blank, and becomes "0" when the Tag is blank.
            if (ChkFiltroCtacte.Checked)
            {
                if (!IsCargaFormulario && (IsTxtc_ctacte_Filtro || Txtc_ctacte_Filtro.Text != j_Txtc_ctacte_Filtro))
                    u_ValidaDetCtaCte_Filtro();
                if (Txtc_ctacte_Filtro.Text.Trim() != "")
                {
                    xSeleccionCtaCte = Txtc_ctacte_Filtro.Tag.ToString().Trim() == "" ? "0" : Txtc_ctacte_Filtro.Tag.ToString();
                }
            }


            // The empty strings fill the two parameters that this search never uses, and
            // GlobalesVariables.company limits the query to the current company.
            myLstTfichaActivoFijo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, xSeleccion, xSeleccionClase, string.Empty, xSeleccionDescripcion, xSeleccionMarca, xSeleccionFechaInicial, xSeleccionFechaFinal, xSeleccionCtaCte);


            // The stop menu is shown only while the grid is being filled, and it is hidden again
            // near the end of this method.
            Mnu_Detener.Visible = true;
            // The old rows are cleared before the null check, so a query that returns null leaves
            // the grid empty rather than showing stale rows.
            AcxControl.Rows.Clear();
            // The status flag stays false for as long as rows are being added, and it is set back
            // to true once filling ends, whether the loop finished or was stopped.
            iBolCambiaEstatus = false;
            if (myLstTfichaActivoFijo != null)
            {

                foreach (TfichaActivoFijo TfichaActivoFijo_Row in myLstTfichaActivoFijo)
                {
                    // Rows.Add seeds the first three cells and returns the new row's index. Every
                    // cell write below uses that index, so a row must be added before any of it
                    // can be filled.
                    XnroReg = AcxControl.Rows.Add(0, "", "");

                    AcxControl.Rows[XnroReg].Cells[Col_id_ficha_activo_fijo].Value = TfichaActivoFijo_Row.id_ficha_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_c_empresa].Value = TfichaActivoFijo_Row.c_empresa;
                    AcxControl.Rows[XnroReg].Cells[Col_c_ficha_activo_fijo].Value = TfichaActivoFijo_Row.c_ficha_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_ficha_activo_fijo].Value = TfichaActivoFijo_Row.t_ficha_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_id_clase_activo_fijo].Value = TfichaActivoFijo_Row.id_clase_activo_fijo;
                    // The date columns are passed through Convert.ToDateTime, so the grid cell
                    // holds a DateTime and not the entity's raw value.
                    AcxControl.Rows[XnroReg].Cells[Col_fecha_adquisicion].Value = Convert.ToDateTime(TfichaActivoFijo_Row.fecha_adquisicion);
                    AcxControl.Rows[XnroReg].Cells[Col_t_marca_activo].Value = TfichaActivoFijo_Row.t_marca_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_modelo_activo].Value = TfichaActivoFijo_Row.t_modelo_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_serie_activo].Value = TfichaActivoFijo_Row.t_serie_activo;
                    // Flag columns are stored as integers, for example true becomes 1 and false
                    // becomes 0, rather than as booleans.
                    AcxControl.Rows[XnroReg].Cells[Col_flag_activo].Value = Convert.ToInt32(TfichaActivoFijo_Row.flag_activo);
                    AcxControl.Rows[XnroReg].Cells[Col_fecha_baja].Value = Convert.ToDateTime(TfichaActivoFijo_Row.fecha_baja);
                    AcxControl.Rows[XnroReg].Cells[Col_t_ubicacion].Value = TfichaActivoFijo_Row.t_ubicacion;
                    AcxControl.Rows[XnroReg].Cells[Col_observ].Value = TfichaActivoFijo_Row.observ;

                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_activo].Value = TfichaActivoFijo_Row.c_cuenta_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_depre_acum].Value = TfichaActivoFijo_Row.c_cuenta_depre_acum;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_gasto_depre].Value = TfichaActivoFijo_Row.c_cuenta_gasto_depre;

                    AcxControl.Rows[XnroReg].Cells[Col_mnd_adquisicion].Value = TfichaActivoFijo_Row.mnd_adquisicion;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_adquisicion].Value = TfichaActivoFijo_Row.valor_adquisicion;
                    AcxControl.Rows[XnroReg].Cells[Col_tcambio_adquisicion].Value = TfichaActivoFijo_Row.tcambio_adquisicion;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_adquisicion_mn].Value = TfichaActivoFijo_Row.valor_adquisicion_mn;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_adquisicion_me].Value = TfichaActivoFijo_Row.valor_adquisicion_me;
                    AcxControl.Rows[XnroReg].Cells[Col_fecha_inicio_uso].Value = Convert.ToDateTime(TfichaActivoFijo_Row.fecha_inicio_uso);

                    AcxControl.Rows[XnroReg].Cells[Col_c_clase_activo_fijo].Value = TfichaActivoFijo_Row.c_clase_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_clase_activo_fijo].Value = TfichaActivoFijo_Row.t_clase_activo_fijo;

                    AcxControl.Rows[XnroReg].Cells[Col_id_ctacte].Value = TfichaActivoFijo_Row.id_ctacte;
                    AcxControl.Rows[XnroReg].Cells[Col_c_ctacte].Value = TfichaActivoFijo_Row.c_ctacte;
                    AcxControl.Rows[XnroReg].Cells[Col_t_ctacte].Value = TfichaActivoFijo_Row.t_ctacte;

                    AcxControl.Rows[XnroReg].Cells[Col_tdocu_compra].Value = TfichaActivoFijo_Row.tdocu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_tserie_docu_compra].Value = TfichaActivoFijo_Row.tserie_docu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_tnum_docu_compra].Value = TfichaActivoFijo_Row.tnum_docu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_tnomdocu_compra].Value = TfichaActivoFijo_Row.tnomdocu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_clase_cambio].Value = TfichaActivoFijo_Row.clase_cambio;
                    AcxControl.Rows[XnroReg].Cells[Col_vida_util].Value = TfichaActivoFijo_Row.vida_util;
                    AcxControl.Rows[XnroReg].Cells[Col_meses_depreciar].Value = TfichaActivoFijo_Row.meses_depreciar;
                    AcxControl.Rows[XnroReg].Cells[Col_tasa_depreciacion_anual].Value = TfichaActivoFijo_Row.tasa_depreciacion_anual;
                    AcxControl.Rows[XnroReg].Cells[Col_tasa_depreciacion_mensual].Value = TfichaActivoFijo_Row.tasa_depreciacion_mensual;
                    AcxControl.Rows[XnroReg].Cells[Col_nom_c_cuenta_activo].Value = TfichaActivoFijo_Row.nom_c_cuenta_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_nom_c_cuenta_depre_acum].Value = TfichaActivoFijo_Row.nom_c_cuenta_depre_acum;
                    AcxControl.Rows[XnroReg].Cells[Col_nom_c_cuenta_gasto_depre].Value = TfichaActivoFijo_Row.nom_c_cuenta_gasto_depre;

                    AcxControl.Rows[XnroReg].Cells[Col_flag_arrendamiento].Value = Convert.ToInt32(TfichaActivoFijo_Row.flag_arrendamiento);
                    AcxControl.Rows[XnroReg].Cells[Col_fcontrato].Value = Convert.ToDateTime(TfichaActivoFijo_Row.fcontrato);
                    AcxControl.Rows[XnroReg].Cells[Col_nro_contrato].Value = TfichaActivoFijo_Row.nro_contrato;
                    AcxControl.Rows[XnroReg].Cells[Col_finicio_contrato].Value = Convert.ToDateTime(TfichaActivoFijo_Row.finicio_contrato);
                    AcxControl.Rows[XnroReg].Cells[Col_cuotas_contrato].Value = TfichaActivoFijo_Row.cuotas_contrato;
                    AcxControl.Rows[XnroReg].Cells[Col_monto_contrato_sol].Value = TfichaActivoFijo_Row.monto_contrato_sol;
                    AcxControl.Rows[XnroReg].Cells[Col_id_ccosto].Value = TfichaActivoFijo_Row.id_ccosto;
                    AcxControl.Rows[XnroReg].Cells[Col_c_centro_costo].Value = TfichaActivoFijo_Row.c_centro_costo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_centro_costo].Value = TfichaActivoFijo_Row.t_centro_costo;

                    AcxControl.Rows[XnroReg].Cells[Col_id_motivo_baja_activo].Value = TfichaActivoFijo_Row.id_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_cad_id_motivo_baja_activo].Value = TfichaActivoFijo_Row.cad_id_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_motivo_baja].Value = TfichaActivoFijo_Row.t_motivo_baja;
                    AcxControl.Rows[XnroReg].Cells[Col_id_metodo_depreciacion].Value = TfichaActivoFijo_Row.id_metodo_depreciacion;
                    AcxControl.Rows[XnroReg].Cells[Col_c_motivo_baja_activo].Value = TfichaActivoFijo_Row.c_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_motivo_baja_activo].Value = TfichaActivoFijo_Row.t_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_metodo_depreciacion].Value = TfichaActivoFijo_Row.t_metodo_depreciacion;
                    AcxControl.Rows[XnroReg].Cells[Col_cad_id_metodo_depreciacion].Value = TfichaActivoFijo_Row.cad_id_metodo_depreciacion;
                    AcxControl.Rows[XnroReg].Cells[Col_flag_digitable].Value = TfichaActivoFijo_Row.flag_digitable;
                    AcxControl.Rows[XnroReg].Cells[Col_d_estado_activo].Value = TfichaActivoFijo_Row.d_estado_activo;

                    AcxControl.Rows[XnroReg].Cells[Col_id_ctacte_activo].Value = TfichaActivoFijo_Row.id_ctacte_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_c_ctacte_activo].Value = TfichaActivoFijo_Row.c_ctacte_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_ctacte_activo].Value = TfichaActivoFijo_Row.t_ctacte_activo;

                    AcxControl.Rows[XnroReg].Cells[Col_flag_revaluacion].Value = Convert.ToInt32(TfichaActivoFijo_Row.flag_revaluacion);
                    AcxControl.Rows[XnroReg].Cells[Col_flag_manejadepreciacion].Value = Convert.ToInt32(TfichaActivoFijo_Row.flag_manejadepreciacion);

                    AcxControl.Rows[XnroReg].Cells[Col_valor_depreciado].Value = TfichaActivoFijo_Row.valor_depreciado;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_a_depreciar].Value = TfichaActivoFijo_Row.valor_a_depreciar;

                    AcxControl.Rows[XnroReg].Cells[Col_id_tipo_ubicacion].Value = Convert.ToInt32(TfichaActivoFijo_Row.id_tipo_ubicacion);
                    AcxControl.Rows[XnroReg].Cells[Col_id_tipo_movimiento].Value = Convert.ToInt32(TfichaActivoFijo_Row.id_tipo_movimiento);


                    AcxControl.Rows[XnroReg].Cells[Col_depreciacion_inicial].Value = TfichaActivoFijo_Row.depreciacion_inicial;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_activo_haber].Value = TfichaActivoFijo_Row.c_cuenta_activo_haber;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_activo_haber_nom].Value = TfichaActivoFijo_Row.c_cuenta_activo_haber_nom;


                    // The Baja column shows "SI" whenever fecha_baja converts to a non-blank
                    // string, and shows an empty string otherwise.
                    if (iConvertir.aString(TfichaActivoFijo_Row.fecha_baja).Trim() == "")
                        AcxControl.Rows[XnroReg].Cells[Col_baja].Value = "";
                    else
                        AcxControl.Rows[XnroReg].Cells[Col_baja].Value = "SI";

                    // The kardex column is true only when id_articulo converts to an integer above
                    // zero. A value of 0 or a negative value gives false.
                    if (iConvertir.aEntero(TfichaActivoFijo_Row.id_articulo) > 0)
                        AcxControl.Rows[XnroReg].Cells[Col_existe_en_kardex].Value = true;
                    else
                        AcxControl.Rows[XnroReg].Cells[Col_existe_en_kardex].Value = false;

                    // Stopping keeps the rows already added. The row that was just filled stays in
                    // the grid before the loop exits.
                    if (iBolDetener)
                    {
                        break;
                    }

                }

                // The grid is made visible only when the query returned a list. A null result
                // leaves its visibility as it was.
                AcxControl.Visible = true;

            }
            iBolCambiaEstatus = true;

            XnroReg = 0;

            // The first row is selected only if the grid has rows, because indexing row 0 of an
            // empty grid would fail.
            if (AcxControl.Rows.Count > 0)
            {
                AcxControl.Rows[XnroReg].Selected = true;
            }

            Mnu_Detener.Visible = false;

            // The cursor is reset only while the form is visible. This method does not set the
            // cursor anywhere itself.
            if (this.Visible) this.Cursor = Cursors.Default;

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
            // The panel moves by the same amount as the cursor has moved since the press. For
            // example, a panel at (100,27), a press at (300,200) and a cursor now at (320,210)
            // place the panel at (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing on the caption starts the drag. EstablecePosicion records the starting panel
        /// and cursor positions that each timer tick measures from.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Releasing the mouse stops the timer, then records the current positions again so that
        /// the next drag starts from where the panel was left.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }


        /// <summary>
        /// The search runs before the panel is hidden, so the filter controls are still visible and
        /// hold their values while the query runs.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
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


        /// <summary>
        /// The stop flag is set only when the user confirms the question. If the user declines, the
        /// fill in progress keeps going.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4 / 1, null))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// The panel and cursor positions saved here are the fixed reference points that
        /// Timer1_Tick uses on every tick of a drag.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {

            // The early return makes repeated calls with the same value do nothing. Without it, a
            // second show would move an already visible panel back to its default spot.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visible = false;
                Mnu_Criterios_Ocultar.Visible = true;

                PanelFiltros.Visible = pBlMOstrar;

                // Each time the panel is shown it is put back at (100,27), so any position the
                // user dragged it to is lost when it is hidden and shown again.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;

            }
            else
            {
                Mnu_Criterios_Mostrar.Visible = true;
                Mnu_Criterios_Ocultar.Visible = false;

                PanelFiltros.Visible = false;
            }




        }

        /// <summary>
        /// The text is saved on entry and the dirty flag is cleared. Validation on leave can then
        /// restore this saved value if the typed code is not found.
        /// </summary>
        private void Txtc_clase_activo_fijo_Filtro_Enter(object sender, EventArgs e)
        {
            IsTxtc_clase_activo_fijo_Filtro = false;
            j_Txtc_clase_activo_fijo_Filtro = Txtc_clase_activo_fijo_Filtro.Text;
        }

        /// <summary>
        /// Any change sets the flag, including text set by validation or by the lookup callback,
        /// not only text the user types.
        /// </summary>
        private void Txtc_clase_activo_fijo_Filtro_TextChanged(object sender, EventArgs e)
        {
            IsTxtc_clase_activo_fijo_Filtro = true;
        }

        /// <summary>
        /// Validation is skipped while the form is loading. It runs only if the text was edited or
        /// differs from the value saved on entry.
        /// </summary>
        private void Txtc_clase_activo_fijo_Filtro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IsTxtc_clase_activo_fijo_Filtro || Txtc_clase_activo_fijo_Filtro.Text != j_Txtc_clase_activo_fijo_Filtro)
                    u_ValidaClaseActivo_Filtro();
            }
        }

        /// <summary>
        /// Only the key held in GlobalesVariables._teclaayuda opens the class lookup, and every
        /// other key passes through with no effect here.
        /// </summary>
        private void Txtc_clase_activo_fijo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo_Filtro();
        }
        /// <summary>
        /// A blank code clears the code, the name and the Tag. Otherwise the first row returned for
        /// the code supplies the canonical code, the name and the id kept in the Tag.
        /// </summary>
        private void u_ValidaClaseActivo_Filtro()
        {
            if (Txtc_clase_activo_fijo_Filtro.Text.Trim().Length == 0)
            {
                Txtc_clase_activo_fijo_Filtro.Text = string.Empty;
                Txtt_clase_activo_fijo_Filtro.Text = string.Empty;
                Txtc_clase_activo_fijo_Filtro.Tag = string.Empty;
            }
            else
            {
                // The code is sent as typed. Only the first row of the result is used, even when
                // more than one row comes back.
                System.ComponentModel.BindingList<TclaseActivoFijo> Resultados = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, Txtc_clase_activo_fijo_Filtro.Text, string.Empty, 0, 1);

                if (ocapa.SqlError.Length == 0)
                {
                    // When no row matches, only the code text goes back to the value saved on
                    // Enter. The name box and the Tag keep whatever they held before.
                    if (Resultados.Count > 0)
                    {
                        Txtc_clase_activo_fijo_Filtro.Text = Resultados[0].c_clase_activo_fijo;
                        Txtc_clase_activo_fijo_Filtro.Tag = Resultados[0].id_clase_activo_fijo.ToString();
                        Txtt_clase_activo_fijo_Filtro.Text = Resultados[0].t_clase_activo_fijo;
                    }
                    else
                        Txtc_clase_activo_fijo_Filtro.Text = j_Txtc_clase_activo_fijo_Filtro;
                }
                else
                {
                    // A database error is shown to the user, and the code is restored to its value
                    // from Enter.
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);

                    Txtc_clase_activo_fijo_Filtro.Text = j_Txtc_clase_activo_fijo_Filtro;
                }
            }
        }

        /// <summary>
        /// The lookup form is modal. It reports a choice back through ParametroDelegado, which
        /// calls RecibeClaseActivoFijo_Filtro, before ShowDialog returns.
        /// </summary>
        private void u_AyudaClaseActivo_Filtro()
        {
            frmAyudaClaseActivoFijo Frm_Ayudaframe = new frmAyudaClaseActivoFijo();
            Frm_Ayudaframe.Owner = this;
            Frm_Ayudaframe._nTipoSeleccion = 0;
            Frm_Ayudaframe.ParametroDelegado += new Presentacion.Ayudas.frmAyudaClaseActivoFijo._PasaCuentaDelegado(RecibeClaseActivoFijo_Filtro);

            Frm_Ayudaframe.ShowDialog();
        }

        /// <summary>
        /// The boxes are filled only when the lookup reports a selection. The id is stored as a
        /// string in the Tag, which is where getDatosPrincipales reads it from.
        /// </summary>
        private void RecibeClaseActivoFijo_Filtro(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtc_clase_activo_fijo_Filtro.Text = codigo;
                Txtt_clase_activo_fijo_Filtro.Text = nombre;
                Txtc_clase_activo_fijo_Filtro.Tag = id.ToString();

            }
        }


        /// <summary>
        /// Unchecking a text filter makes its box read-only. The box keeps its text, but
        /// getDatosPrincipales ignores the text while the box is unchecked.
        /// </summary>
        private void ChkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            Txtc_ficha_activo_fijo_Filtro.ReadOnly = !ChkFiltroCodigo.Checked;
        }

        private void ChkFiltroDescripcion_CheckedChanged(object sender, EventArgs e)
        {
            Txtt_ficha_activo_fijo_Filtro.ReadOnly = !ChkFiltroDescripcion.Checked;
        }

        private void ChkFiltroMarca_CheckedChanged(object sender, EventArgs e)
        {
            Txtt_marca_activo_Filtro.ReadOnly = !ChkFiltroMarca.Checked;
        }

        /// <summary>
        /// The two date pickers are enabled and disabled together, so the range is always used as a
        /// pair.
        /// </summary>
        private void ChkFiltroFecha_CheckedChanged(object sender, EventArgs e)
        {
            Dtpfecha_adquisicion_Filtro.Enabled = ChkFiltroFecha.Checked;
            Dtpfecha_adquisicion_Filtro2.Enabled = ChkFiltroFecha.Checked;
        }

        /// <summary>
        /// Unchecking the class filter makes its code box read-only, and the saved Tag is left as
        /// it was.
        /// </summary>
        private void ChkFiltroClase_CheckedChanged(object sender, EventArgs e)
        {
            Txtc_clase_activo_fijo_Filtro.ReadOnly = !ChkFiltroClase.Checked;
        }

        private void ChkFiltroCtacte_CheckedChanged(object sender, EventArgs e)
        {
            Txtc_ctacte_Filtro.ReadOnly = !ChkFiltroCtacte.Checked;
        }

        /// <summary>
        /// The counterparty box uses the same rule as the class box: validate on leave only when
        /// the text was edited or differs from the value saved on Enter.
        /// </summary>
        private void Txtc_ctacte_Filtro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IsTxtc_ctacte_Filtro || j_Txtc_ctacte_Filtro != Txtc_ctacte_Filtro.Text)
                {
                    u_ValidaDetCtaCte_Filtro();
                }
            }
        }

        private void Txtc_ctacte_Filtro_TextChanged(object sender, EventArgs e)
        {
            IsTxtc_ctacte_Filtro = true;
        }

        private void Txtc_ctacte_Filtro_Enter(object sender, EventArgs e)
        {
            IsTxtc_ctacte_Filtro = false;
            j_Txtc_ctacte_Filtro = Txtc_ctacte_Filtro.Text;
        }

        /// <summary>
        /// The help key opens the counterparty lookup, and every other key passes through with no
        /// effect here.
        /// </summary>
        private void Txtc_ctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad_Filtro();
        }

        /// <summary>
        /// A blank code clears the code and name boxes but leaves the Tag alone. A match fills the
        /// id, the code and the name from the first returned row.
        /// </summary>
        private void u_ValidaDetCtaCte_Filtro()
        {
            if (Txtc_ctacte_Filtro.Text.Trim().Length == 0)
            {
                Txtc_ctacte_Filtro.Text = string.Empty;
                Txtt_ctacte_Filtro.Text = string.Empty;
            }
            else
            {
                List<Tctacte> Resultados = ocapa.USP_TCTACTE_CONSULTA(string.Empty, Txtc_ctacte_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                // On a database error the code text goes back to its value from Enter, and no
                // message is shown, which differs from the class validation.
                if (ocapa.SqlError.Length > 0)
                    Txtc_ctacte_Filtro.Text = j_Txtc_ctacte_Filtro;

                else
                {
                    if (Resultados.Count > 0)
                    {
                        Txtc_ctacte_Filtro.Tag = Resultados[0].id_ctacte.ToString();
                        Txtc_ctacte_Filtro.Text = Resultados[0].c_ctacte;
                        Txtt_ctacte_Filtro.Text = Resultados[0].t_ctacte;
                    }
                    else
                        Txtc_ctacte_Filtro.Text = j_Txtc_ctacte_Filtro;
                }
            }
        }

        /// <summary>
        /// The counterparty lookup is modal, and its selection comes back through
        /// u_RecibeDetCtacte_Filtro before ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad_Filtro()
        {
            frmAyudaDetalleCtaCte Frm_Ayudaframe = new frmAyudaDetalleCtaCte();
            Frm_Ayudaframe.Owner = this;
            Frm_Ayudaframe.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte_Filtro);
            Frm_Ayudaframe.ShowDialog();
        }

        /// <summary>
        /// The id goes into the Tag before the text is set, so any handler that runs on the text
        /// change already sees the new id.
        /// </summary>
        private void u_RecibeDetCtacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                {
                    Txtc_ctacte_Filtro.Tag = codigo_identidad.ToString();
                    Txtc_ctacte_Filtro.Text = codigo;
                    Txtt_ctacte_Filtro.Text = nombre;
                }
            }
        }

        /// <summary>
        /// A click on a header row gives a row index of -1 and is ignored. Any other content click
        /// reloads the record for that row's code.
        /// </summary>
        private void AcxControl_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int fila = e.RowIndex;
            if (fila > -1)
            {
                string xCodigo = AcxControl.Rows[e.RowIndex].Cells[Col_c_ficha_activo_fijo].Value.ToString();
                U_CargaDatos(xCodigo);
            }
        }

        /// <summary>
        /// The grid uses Convert.ToString here, so a null code cell becomes an empty string instead
        /// of throwing before reaching U_CargaDatos.
        /// </summary>
        private void AcxControl_SelectionChanged(object sender, EventArgs e)
        {
            if (AcxControl.CurrentRow != null)
            {
                int RowIndex = AcxControl.CurrentRow.Index;

                string xCodigo = Convert.ToString(AcxControl.Rows[RowIndex].Cells[Col_c_ficha_activo_fijo].Value);
                U_CargaDatos(xCodigo);
            }
        }

        /// <summary>
        /// Selects the first row whose code cell equals the given string. The match is ordinal and
        /// case-sensitive, cells with a null code are skipped, and errors are shown as an alert
        /// rather than thrown.
        /// </summary>
        private void GrillaBuscarIndex(string pStrCodigo)
        {
            string pCodigo = pStrCodigo;
            try
            {
                foreach (DataGridViewRow row in AcxControl.Rows)
                {
                    if (row.Cells[Col_c_ficha_activo_fijo].Value != null && row.Cells[Col_c_ficha_activo_fijo].Value.ToString().Equals(pCodigo))
                    {
                        int index = row.Index;
                        AcxControl.Rows[index].Selected = true;

                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message);
            }
        }

        /// <summary>
        /// The criteria menu is hidden while tab index 1 is selected and shown on every other tab.
        /// </summary>
        private void tabcControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabcControl.SelectedIndex == 1)
            {
                Mnu_Criterios_Mostrar.Visible = false;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visible = true;
            }
        }

        /// <summary>
        /// The opening-balance date picker starts out disabled. It is enabled only when a returned
        /// movement type has tma_saldo_inicial set.
        /// </summary>
        private void Cbo_TipoMovimiento_SelectedIndexChanged(object sender, EventArgs e)
        {
            int? id_tipo_mov_fichaactivo = -1;
            List<ENT_TTIPO_MOV_FICHAACTIVO> lstMovimientoDeActivo = new List<ENT_TTIPO_MOV_FICHAACTIVO>();
            // The picker is disabled before the loading check, so it also stays disabled for the
            // whole time the form is loading.
            DtpFechaInicioSaldo.Enabled = false;

            if (IsCargaFormulario) return;

            // With nothing selected, the query is sent with -1.
            if(Cbo_TipoMovimiento.SelectedValue != null)
                id_tipo_mov_fichaactivo = Convert.ToInt32(Cbo_TipoMovimiento.SelectedValue);

            lstMovimientoDeActivo = LN_TTIPO_MOV_FICHAACTIVO.getListarTTIPO_MOV_FICHAACTIVO(id_tipo_mov_fichaactivo, null);

            if (lstMovimientoDeActivo != null)
            {
                foreach (ENT_TTIPO_MOV_FICHAACTIVO item in lstMovimientoDeActivo)
                {
                    if (item.tma_saldo_inicial)
                    {
                        DtpFechaInicioSaldo.Enabled = true;
                    }
                }
            }
        }
        #endregion
    }
}
