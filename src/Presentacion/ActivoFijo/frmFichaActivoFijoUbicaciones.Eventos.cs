/*
 * Searches fixed-asset records by optional filters and fills the AcxControl grid, one row per
 * record, and loads detail for whichever row is selected through U_CargaDatos. getDatosPrincipales
 * reads the filter controls, calls ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA and copies each returned
 * field into its named column. The class and ctacte filter boxes share one pattern: Enter saves
 * the text in a j_ field and clears an Is dirty flag, TextChanged sets the flag, and Leave or a
 * search validates the code against the database and stores the found id in the box's Tag. The
 * filter panel is dragged by a timer that follows the cursor, and the stop menu sets iBolDetener,
 * which the fill loop checks after each row. In the dgvRegistros grid, pressing F1 sets a global
 * flag and sends Tab so that CellEndEdit opens the location-type lookup instead of validating the
 * typed code.
 */
namespace Presentacion.ActivoFijo
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Presentacion.Ayudas;
    using System.Collections.Generic;
    using System.ComponentModel;
    using TalriMex;
    using DevExpress.XtraGrid.Views.Grid;

    public partial class frmFichaActivoFijoUbicaciones  
    {
        /// <summary>
        /// Each ticked filter contributes a value and each unticked one stays null. A ticked text
        /// filter holding only spaces sends the fixed placeholder "$#/-" rather than null, so
        /// ticked-but-blank and unticked reach the query differently.
        /// </summary>
        public void getDatosPrincipales()
        {
           // Holds the index returned by Rows.Add for the row being filled, then is reused as 0 to
           // select the first row after the loop.
           int XnroReg = 0;
            string codigo; string nombre; string marca;
            DateTime? fecha1; DateTime? fecha2;
            string clase;  string ctacte;
            List<Entidades.TfichaActivoFijo> lista;
            // Every filter starts null, so an unticked checkbox passes null for that argument
            // whatever text its box still holds.
            codigo = null; nombre = null; marca = null; fecha1 = null; fecha2 = null;
            clase = null;  ctacte = null;
            
            // The blank test trims the text, but the value sent is the untrimmed text, so " A1 "
            // goes to the query with its spaces.
            if (ChkFiltroCodigo.Checked) codigo = Txtc_ficha_activo_fijo_Filtro.Text.Trim() == "" ? "$#/-" : Txtc_ficha_activo_fijo_Filtro.Text;
            if (ChkFiltroDescripcion.Checked) nombre = Txtt_ficha_activo_fijo_Filtro.Text.Trim() == "" ? "$#/-" : Txtt_ficha_activo_fijo_Filtro.Text;
            if (ChkFiltroMarca.Checked) marca = Txtt_marca_activo_Filtro.Text.Trim() == "" ? "$#/-" : Txtt_marca_activo_Filtro.Text;
            // The date range is all or nothing. Ticking it sends both picker values together, and
            // unticking it sends neither.
            if (ChkFiltroFecha.Checked) { fecha1 = Convert.ToDateTime(Dtpfecha_adquisicion_Filtro.Value); fecha2 = Convert.ToDateTime(Dtpfecha_adquisicion_Filtro2.Value); }
            // The class filter sends the id held in Tag, not the typed code. Blank text leaves it
            // null even when ticked. A blank Tag with text present sends "0". A code typed since
            // the box was entered is validated first, since the search menu raises no Leave.
            if (ChkFiltroClase.Checked && !IsCargaFormulario && (IsTxtc_clase_activo_fijo_Filtro || Txtc_clase_activo_fijo_Filtro.Text != j_Txtc_clase_activo_fijo_Filtro)) u_ValidaClaseActivo_Filtro();
            if (ChkFiltroClase.Checked) { if (Txtc_clase_activo_fijo_Filtro.Text.Trim() != "") { clase = Txtc_clase_activo_fijo_Filtro.Tag.ToString().Trim() == "" ? "0" : Txtc_clase_activo_fijo_Filtro.Tag.ToString(); } }
            // Mirrors the class filter above, using the ctacte box's own Enter snapshot and dirty
            // flag.
            if (ChkFiltroCtacte.Checked && !IsCargaFormulario && (IsTxtc_ctacte_Filtro || j_Txtc_ctacte_Filtro != Txtc_ctacte_Filtro.Text)) u_ValidaDetCtaCte_Filtro();
            if (ChkFiltroCtacte.Checked) { if (Txtc_ctacte_Filtro.Text.Trim() != "") { ctacte = Txtc_ctacte_Filtro.Tag.ToString().Trim() == "" ? "0" : Txtc_ctacte_Filtro.Tag.ToString(); } }
            
            // The first and fifth arguments are always empty strings and the company comes from
            // the global. A null result leaves the grid cleared and unchanged in visibility.
            lista = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, codigo, clase, string.Empty, nombre, marca, fecha1, fecha2, ctacte);
            // The stop menu is shown only for the duration of the fill and hidden again once the
            // rows and selection are done.
            Mnu_Detener.Visible = true;
            AcxControl.Rows.Clear();
            // iBolCambiaEstatus is held false for the whole fill and set back to true only after
            // every row and the first-row selection are in place.
            iBolCambiaEstatus = false;
            if (lista != null)
            {
                foreach (var item in lista)
                {
                    // Rows.Add seeds the first three cells and returns the new row's index. Every
                    // other cell is then written by its column constant, so the order of the
                    // assignments below does not matter.
                    XnroReg = AcxControl.Rows.Add(0, "", "");
                    AcxControl.Rows[XnroReg].Cells[Col_id_ficha_activo_fijo].Value = item.id_ficha_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_c_empresa].Value = item.c_empresa;
                    AcxControl.Rows[XnroReg].Cells[Col_c_ficha_activo_fijo].Value = item.c_ficha_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_ficha_activo_fijo].Value = item.t_ficha_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_id_clase_activo_fijo].Value = item.id_clase_activo_fijo;
                    // A null date converts to DateTime.MinValue rather than leaving the cell
                    // empty. The same holds for the other date columns converted this way.
                    AcxControl.Rows[XnroReg].Cells[Col_fecha_adquisicion].Value = Convert.ToDateTime(item.fecha_adquisicion);
                    AcxControl.Rows[XnroReg].Cells[Col_t_marca_activo].Value = item.t_marca_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_modelo_activo].Value = item.t_modelo_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_serie_activo].Value = item.t_serie_activo;
                    // Flags are stored in the grid as integers. Convert.ToInt32 gives 0 for null
                    // and 1 for true.
                    AcxControl.Rows[XnroReg].Cells[Col_flag_activo].Value = Convert.ToInt32(item.flag_activo);
                    AcxControl.Rows[XnroReg].Cells[Col_fecha_baja].Value = Convert.ToDateTime(item.fecha_baja);
                    AcxControl.Rows[XnroReg].Cells[Col_t_ubicacion].Value = item.t_ubicacion;
                    AcxControl.Rows[XnroReg].Cells[Col_observ].Value = item.observ;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_activo].Value = item.c_cuenta_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_depre_acum].Value = item.c_cuenta_depre_acum;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_gasto_depre].Value = item.c_cuenta_gasto_depre;
                    AcxControl.Rows[XnroReg].Cells[Col_mnd_adquisicion].Value = item.mnd_adquisicion;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_adquisicion].Value = item.valor_adquisicion;
                    AcxControl.Rows[XnroReg].Cells[Col_tcambio_adquisicion].Value = item.tcambio_adquisicion;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_adquisicion_mn].Value = item.valor_adquisicion_mn;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_adquisicion_me].Value = item.valor_adquisicion_me;
                    AcxControl.Rows[XnroReg].Cells[Col_fecha_inicio_uso].Value = Convert.ToDateTime(item.fecha_inicio_uso);
                    AcxControl.Rows[XnroReg].Cells[Col_c_clase_activo_fijo].Value = item.c_clase_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_clase_activo_fijo].Value = item.t_clase_activo_fijo;
                    AcxControl.Rows[XnroReg].Cells[Col_id_ctacte].Value = item.id_ctacte;
                    AcxControl.Rows[XnroReg].Cells[Col_c_ctacte].Value = item.c_ctacte;
                    AcxControl.Rows[XnroReg].Cells[Col_t_ctacte].Value = item.t_ctacte;
                    AcxControl.Rows[XnroReg].Cells[Col_tdocu_compra].Value = item.tdocu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_tserie_docu_compra].Value = item.tserie_docu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_tnum_docu_compra].Value = item.tnum_docu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_tnomdocu_compra].Value = item.tnomdocu_compra;
                    AcxControl.Rows[XnroReg].Cells[Col_clase_cambio].Value = item.clase_cambio;
                    AcxControl.Rows[XnroReg].Cells[Col_vida_util].Value = item.vida_util;
                    AcxControl.Rows[XnroReg].Cells[Col_meses_depreciar].Value = item.meses_depreciar;
                    AcxControl.Rows[XnroReg].Cells[Col_tasa_depreciacion_anual].Value = item.tasa_depreciacion_anual;
                    AcxControl.Rows[XnroReg].Cells[Col_tasa_depreciacion_mensual].Value = item.tasa_depreciacion_mensual;
                    AcxControl.Rows[XnroReg].Cells[Col_nom_c_cuenta_activo].Value = item.nom_c_cuenta_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_nom_c_cuenta_depre_acum].Value = item.nom_c_cuenta_depre_acum;
                    AcxControl.Rows[XnroReg].Cells[Col_nom_c_cuenta_gasto_depre].Value = item.nom_c_cuenta_gasto_depre;
                    AcxControl.Rows[XnroReg].Cells[Col_flag_arrendamiento].Value = Convert.ToInt32(item.flag_arrendamiento);
                    AcxControl.Rows[XnroReg].Cells[Col_fcontrato].Value = Convert.ToDateTime(item.fcontrato);
                    AcxControl.Rows[XnroReg].Cells[Col_nro_contrato].Value = item.nro_contrato;
                    AcxControl.Rows[XnroReg].Cells[Col_finicio_contrato].Value = Convert.ToDateTime(item.finicio_contrato);
                    AcxControl.Rows[XnroReg].Cells[Col_cuotas_contrato].Value = item.cuotas_contrato;
                    AcxControl.Rows[XnroReg].Cells[Col_monto_contrato_sol].Value = item.monto_contrato_sol;
                    AcxControl.Rows[XnroReg].Cells[Col_id_ccosto].Value = item.id_ccosto;
                    AcxControl.Rows[XnroReg].Cells[Col_c_centro_costo].Value = item.c_centro_costo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_centro_costo].Value = item.t_centro_costo;
                    AcxControl.Rows[XnroReg].Cells[Col_id_motivo_baja_activo].Value = item.id_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_cad_id_motivo_baja_activo].Value = item.cad_id_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_motivo_baja].Value = item.t_motivo_baja;
                    AcxControl.Rows[XnroReg].Cells[Col_id_metodo_depreciacion].Value = item.id_metodo_depreciacion;
                    AcxControl.Rows[XnroReg].Cells[Col_c_motivo_baja_activo].Value = item.c_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_motivo_baja_activo].Value = item.t_motivo_baja_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_metodo_depreciacion].Value = item.t_metodo_depreciacion;
                    AcxControl.Rows[XnroReg].Cells[Col_cad_id_metodo_depreciacion].Value = item.cad_id_metodo_depreciacion;
                    AcxControl.Rows[XnroReg].Cells[Col_flag_digitable].Value = item.flag_digitable;
                    AcxControl.Rows[XnroReg].Cells[Col_d_estado_activo].Value = item.d_estado_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_id_ctacte_activo].Value = item.id_ctacte_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_c_ctacte_activo].Value = item.c_ctacte_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_t_ctacte_activo].Value = item.t_ctacte_activo;
                    AcxControl.Rows[XnroReg].Cells[Col_flag_revaluacion].Value = Convert.ToInt32(item.flag_revaluacion);
                    AcxControl.Rows[XnroReg].Cells[Col_flag_manejadepreciacion].Value = Convert.ToInt32(item.flag_manejadepreciacion);
                    AcxControl.Rows[XnroReg].Cells[Col_valor_depreciado].Value = item.valor_depreciado;
                    AcxControl.Rows[XnroReg].Cells[Col_valor_a_depreciar].Value = item.valor_a_depreciar;
                    AcxControl.Rows[XnroReg].Cells[Col_id_tipo_ubicacion].Value = Convert.ToInt32(item.id_tipo_ubicacion);
                    AcxControl.Rows[XnroReg].Cells[Col_id_tipo_movimiento].Value = Convert.ToInt32(item.id_tipo_movimiento);
                    AcxControl.Rows[XnroReg].Cells[Col_depreciacion_inicial].Value = item.depreciacion_inicial;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_activo_haber].Value = item.c_cuenta_activo_haber;
                    AcxControl.Rows[XnroReg].Cells[Col_c_cuenta_activo_haber_nom].Value = item.c_cuenta_activo_haber_nom;
                    
                    // The Baja column derives from fecha_baja as text. For example, a record with
                    // a removal date shows "SI", and one whose value converts to blank shows "".
                    if (iConvertir.aString(item.fecha_baja, false).Trim() == "") AcxControl.Rows[XnroReg].Cells[Col_baja].Value = ""; else AcxControl.Rows[XnroReg].Cells[Col_baja].Value = "SI";

                    // The stop flag is read only after a row is complete, so stopping keeps every
                    // row added so far and never leaves a half-filled row.
                    if (iBolDetener) { break; }
                }
                // The grid is made visible only when the query returned a list, even an empty one.
                AcxControl.Visible = true;
            }
            iBolCambiaEstatus = true;
            XnroReg = 0;
            if (AcxControl.Rows.Count > 0)
            {
                // Selecting the first row may raise SelectionChanged, which loads that record's
                // detail.
                AcxControl.Rows[XnroReg].Selected = true;                
            }
            Mnu_Detener.Visible = false;

            // The cursor is reset only while the form is shown, so a call made before the form
            // appears leaves the cursor alone.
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
            // Moves the panel by the same amount the cursor has moved since the snapshot. For
            // example, with the panel at (100,27) and the cursor at (150,40) on press, a cursor at
            // (170,60) puts the panel at (120,47).
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing on the label starts the drag: the timer begins moving the panel and
        /// EstablecePosicion records the start points the tick offsets from.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Releasing stops the timer and re-snapshots, so the panel stays where it was dropped.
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
        /// The panel is hidden only after getDatosPrincipales returns, so it stays open while the
        /// rows load.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The filter menu strip works as a second drag handle, with the same start and stop
        /// behaviour as the label.
        /// </summary>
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
        /// The flag is set only after the user confirms. The fill loop in getDatosPrincipales reads
        /// it after each row.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Both points are taken in screen coordinates, which is what Timer1_Tick expects when it
        /// adds the offset to Cursor.Position.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /// <summary>
        /// Returns early when the panel is already in the requested state, so asking to show a
        /// visible panel does not snap it back. Each real show places the panel at (100,27) and
        /// swaps which of the two menu items is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visible = false;
                Mnu_Criterios_Ocultar.Visible = true;
                PanelFiltros.Visible = pBlMOstrar;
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
        /// Starts a change cycle: it stores the text as it was on entry and clears the dirty flag,
        /// so Leave can tell whether anything changed.
        /// </summary>
        private void Txtc_clase_activo_fijo_Filtro_Enter(object sender, EventArgs e)
        {
            IsTxtc_clase_activo_fijo_Filtro = false;
            j_Txtc_clase_activo_fijo_Filtro = Txtc_clase_activo_fijo_Filtro.Text;
        }

        /// <summary>
        /// Any text change marks the box dirty, including changes made by validation or by the
        /// lookup callback. The flag then stays true until the next Enter.
        /// </summary>
        private void Txtc_clase_activo_fijo_Filtro_TextChanged(object sender, EventArgs e)
        {
            IsTxtc_clase_activo_fijo_Filtro = true;
        }

        /// <summary>
        /// Skipped while the form is loading. Otherwise it validates only when the box was marked
        /// dirty or its text differs from the Enter snapshot.
        /// </summary>
        private void Txtc_clase_activo_fijo_Filtro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IsTxtc_clase_activo_fijo_Filtro || Txtc_clase_activo_fijo_Filtro.Text != j_Txtc_clase_activo_fijo_Filtro)
                    u_ValidaClaseActivo_Filtro();
            }
        }

        private void Txtc_clase_activo_fijo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key is whatever key GlobalesVariables._teclaayuda holds, not a fixed key.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo_Filtro();
        }

        /// <summary>
        /// Blank text clears the code, the name and the Tag together, so the search sends no class.
        /// Otherwise the code is looked up and the first match fills the normalized code, the name
        /// and its id in Tag. No match or a query error puts back the Enter snapshot and leaves Tag
        /// and the name as they were. For example, with "01" on entry and "99" typed with no match,
        /// the box returns to "01" and still carries the id found for "01".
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
                System.ComponentModel.BindingList<Entidades.TclaseActivoFijo> entidad = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty,
                                                                                                             Txtc_clase_activo_fijo_Filtro.Text,
                                                                                                             string.Empty,
                                                                                                             Convert.ToInt32("0"), Convert.ToInt32("1"));
                // SqlError is checked before the result is read, so on an error the list is never
                // touched.
                if (ocapa.SqlError.Length == 0)
                {
                    if (entidad.Count > 0)
                    {
                        Txtc_clase_activo_fijo_Filtro.Text = entidad[0].c_clase_activo_fijo;
                        Txtc_clase_activo_fijo_Filtro.Tag = entidad[0].id_clase_activo_fijo.ToString();
                        Txtt_clase_activo_fijo_Filtro.Text = entidad[0].t_clase_activo_fijo;
                    }
                    else
                        Txtc_clase_activo_fijo_Filtro.Text = j_Txtc_clase_activo_fijo_Filtro;
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    Txtc_clase_activo_fijo_Filtro.Text = j_Txtc_clase_activo_fijo_Filtro;
                }
            }
        }

        /// <summary>
        /// Opens the class lookup as a modal dialog in selection mode 0. ShowDialog blocks until it
        /// closes, and the chosen class reaches this form through the delegate.
        /// </summary>
        private void u_AyudaClaseActivo_Filtro()
        {
            frmAyudaClaseActivoFijo b = new frmAyudaClaseActivoFijo();
            b.Owner = this;
            b._nTipoSeleccion = 0;
            b.ParametroDelegado += RecibeClaseActivoFijo_Filtro;
            b.ShowDialog();
        }

        /// <summary>
        /// Runs only when the dialog reports a selection, so cancelling leaves the code, name and
        /// Tag unchanged. It fills the same three fields that u_ValidaClaseActivo_Filtro fills on a
        /// match.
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
        /// Unticking only makes the box read-only and keeps its text. getDatosPrincipales ignores
        /// the text while the box is unticked.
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
        /// The date pickers are disabled rather than made read-only, and both follow the one
        /// checkbox together.
        /// </summary>
        private void ChkFiltroFecha_CheckedChanged(object sender, EventArgs e)
        {
            Dtpfecha_adquisicion_Filtro.Enabled = ChkFiltroFecha.Checked;
            Dtpfecha_adquisicion_Filtro2.Enabled = ChkFiltroFecha.Checked;
        }

        private void ChkFiltroClase_CheckedChanged(object sender, EventArgs e)
        {
            Txtc_clase_activo_fijo_Filtro.ReadOnly = !ChkFiltroClase.Checked;
        }

        private void ChkFiltroCtacte_CheckedChanged(object sender, EventArgs e)
        {
            Txtc_ctacte_Filtro.ReadOnly = !ChkFiltroCtacte.Checked;
        }

        /// <summary>
        /// Same Enter, TextChanged and Leave cycle as the class box, using the ctacte snapshot and
        /// flag.
        /// </summary>
        private void Txtc_ctacte_Filtro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {

                if (IsTxtc_ctacte_Filtro || this.j_Txtc_ctacte_Filtro != this.Txtc_ctacte_Filtro.Text)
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

        private void Txtc_ctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad_Filtro();
        }

        /// <summary>
        /// Blank text clears the code and the name but leaves Tag, which the search does not read
        /// when the text is blank. A query error or no match restores the Enter snapshot, and
        /// unlike the class validation it shows no error message. On a match, Tag is set before
        /// Text, so the id is already in place when TextChanged fires.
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
                System.Collections.Generic.List<Entidades.Tctacte> entidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty,
                                                                                                         Txtc_ctacte_Filtro.Text,
                                                                                                         string.Empty, string.Empty,
                                                                                                         string.Empty, string.Empty, Convert.ToInt32("0"), string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    Txtc_ctacte_Filtro.Text = j_Txtc_ctacte_Filtro;
                else
                {
                    if (entidad.Count > 0)
                    {
                        Txtc_ctacte_Filtro.Tag = entidad[0].id_ctacte.ToString();
                        Txtc_ctacte_Filtro.Text = entidad[0].c_ctacte;
                        Txtt_ctacte_Filtro.Text = entidad[0].t_ctacte;
                    }
                    else
                        Txtc_ctacte_Filtro.Text = j_Txtc_ctacte_Filtro;
                }
            }
        }

        /// <summary>
        /// The ctacte lookup sets no selection mode, unlike the class lookup, and returns its
        /// choice through u_RecibeDetCtacte_Filtro.
        /// </summary>
        private void u_AyudaEntidad_Filtro()
        {
            frmAyudaDetalleCtaCte b = new frmAyudaDetalleCtaCte();
            b.Owner = this;
            b.ParametroDelegado += u_RecibeDetCtacte_Filtro;
            b.ShowDialog();
        }

        /// <summary>
        /// On a selection it stores the returned identity id in Tag and fills the code and name. It
        /// does nothing when the dialog was cancelled.
        /// </summary>
        private void u_RecibeDetCtacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtc_ctacte_Filtro.Tag = codigo_identidad.ToString();
                Txtc_ctacte_Filtro.Text = codigo;
                Txtt_ctacte_Filtro.Text = nombre;
            }
        }

        /// <summary>
        /// A header click reports row -1 and is ignored. Otherwise it loads the detail for the
        /// clicked row's asset code, whatever the current selection is.
        /// </summary>
        private void AcxControl_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int iselect = e.RowIndex;
            if (iselect > -1)
            {
                string codigo = AcxControl.Rows[e.RowIndex].Cells[Col_c_ficha_activo_fijo].Value.ToString();
                U_CargaDatos(codigo);
            }
        }

        /// <summary>
        /// Convert.ToString turns a null code cell into "", so a row without a code still calls
        /// U_CargaDatos, with an empty string.
        /// </summary>
        private void AcxControl_SelectionChanged(object sender, EventArgs e)
        {
            if (this.AcxControl.CurrentRow != null)
            {
                string codigo = Convert.ToString(AcxControl.Rows[AcxControl.CurrentRow.Index].Cells[Col_c_ficha_activo_fijo].Value);
                U_CargaDatos(codigo);
            }            

        }

        /// <summary>
        /// Scans the rows in order and selects the first whose code is exactly equal, compared
        /// case-sensitively. Rows with a null code are skipped, and any exception during the scan
        /// is shown as an alert instead of being thrown.
        /// </summary>
        private void GrillaBuscarIndex(string pStrCodigo)
        {
            string buscarCadena = pStrCodigo;

            string sValue;

            try
            {
                foreach (DataGridViewRow row in AcxControl.Rows)
                {
                    if (row.Cells[Col_c_ficha_activo_fijo].Value != null)
                    {
                        sValue = row.Cells[Col_c_ficha_activo_fijo].Value.ToString();
                        if (sValue.Equals(buscarCadena))
                        {
                            int iIndex = row.Index;
                            AcxControl.Rows[iIndex].Selected = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message);
            }
        }

        /// <summary>
        /// The show-criteria menu is hidden while the tab at index 1 is selected and offered again
        /// on every other tab.
        /// </summary>
        private void tabcControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbctabcontrol.SelectedIndex == 1)
            {
                Mnu_Criterios_Mostrar.Visible = false;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visible = true;
            }
        }

        /// <summary>
        /// Records the current row in iIntItem before opening the lookup, so the lookup knows which
        /// row to fill. Column names are compared in upper case on both sides, so their case does
        /// not matter. The F1 flag is cleared in every case.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvRegistros.CurrentRow != null)
            {
                iIntItem = this.dgvRegistros.CurrentRow.Index;
                if (this.dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "id_tipo_ubicaciones_Ayu".ToUpper())
                {
                    AyudaTTIPO_UBICACION_ACTIVO_id_tipo_ubicaciones_Detalle();
                }

                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }

        /// <summary>
        /// Saves the code cell's value in the cell's own Tag before editing starts, so CellEndEdit
        /// can compare the edited value with it.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (this.dgvRegistros.CurrentRow != null)
            {
                if (this.dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "tua_codigo".ToUpper())
                {
                    this.dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = this.dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                }
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }

        /// <summary>
        /// The two branches act as an if and an else. When the flag is false on entry, the first
        /// branch sets it false again at its end, so the second test fails. Only an F1 set by
        /// Emula_KeyDown reaches the lookup branch.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                if (this.dgvRegistros.CurrentRow != null)
                {
                    if (this.dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "tua_codigo".ToUpper())
                    {
                        if (iConvertir.aString(this.dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, false).ToString() != "")
                        {
                            // The edited value is compared with the one CellBeginEdit saved in
                            // Tag. Validation runs only when this test finds them different.
                            if (this.dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != this.dgvRegistros.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag)
                            {
                                ValidaTTIPO_UBICACION_ACTIVO_id_tipo_ubicaciones_Detalle();
                            }
                        }
                        else
                        {
                            // Clearing the code clears the id, code and name of the current row
                            // together, so the row never keeps an id without its code.
                            dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_tipo_ubicaciones"].Value = "";
                            dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["tua_codigo"].Value = "";
                            dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["t_ubicacion"].Value = "";
                        }
                    }
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                }
            }
            // The F1 path opens the lookup instead of validating the typed text. This method
            // leaves the flag set, and the next CellBeginEdit or CellContentClick clears it.
            if (GlobalesVariables._IsPulsaF1CeldaGrid == true)
            {
                if (this.dgvRegistros.CurrentRow != null)
                {
                    if (this.dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "tua_codigo".ToUpper())
                    {
                        AyudaTTIPO_UBICACION_ACTIVO_id_tipo_ubicaciones_Detalle();
                    }
                }
            }
        }

        private void dgvRegistros_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }
        
        /// <summary>
        /// F1 sets the flag and sends Tab, which commits the edit and raises CellEndEdit on the
        /// lookup branch. A second F1 while the flag is still set does nothing.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
    }
}
