/*
 * Builds a fixed-asset query from the optional filters in a floating filter panel and loads the
 * matching records into the AcxControl grid, one row per record, with a stop flag checked after
 * each row. The panel can be shown, hidden, or dragged. While a mouse button is held on its title,
 * a timer moves it with the cursor. The class and current-account boxes resolve a typed code, or a
 * pick from a help dialog, into a display name and an id kept in the box's Tag.
 * getDatosPrincipales reads that Tag when it searches. Changing the grid selection or clicking a
 * cell passes the row's asset code to U_CargaDatos.
 */
using System;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using System.ComponentModel;
 
 
using ReglaNegocio;
using DorteDex.Converciones;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoBaja : frmPadreRadForm
    {
        #region "Metodos Privados"
        /// <summary>
        /// Runs the asset query and refills the grid. Each filter is sent only when its checkbox is
        /// ticked; an unticked filter stays null whatever its box holds.
        /// </summary>
        public void getDatosPrincipales()
        {
            int nFila = 0;
			string cid_ficha_activo_fijo = null;
			string cnomb_ficha_activo_fijo = null;
			string ctmarca = null;
			DateTime? cfechad = null ;
			DateTime? cfechah = null;
			string cid_clase_activo_fijo = null;
			string cid_ctacte = null;

            System.Collections.Generic.List<Entidades.TfichaActivoFijo> odatosXG = null;
            // A ticked text filter with blank text sends the literal "$#/-" rather than null, so
            // the filter still reaches the query. Non-blank text is sent untrimmed.
            if (this.ChkFiltroCodigo.Checked == true)
				cid_ficha_activo_fijo = this.Txtc_ficha_activo_fijo_Filtro.Text.Trim() == "" ? "$#/-" : this.Txtc_ficha_activo_fijo_Filtro.Text;
            if (this.ChkFiltroDescripcion.Checked == true)
				cnomb_ficha_activo_fijo = this.Txtt_ficha_activo_fijo_Filtro.Text.Trim() == "" ? "$#/-" : this.Txtt_ficha_activo_fijo_Filtro.Text;
            if (this.ChkFiltroMarca.Checked == true)
				ctmarca = this.Txtt_marca_activo_Filtro.Text.Trim() == "" ? "$#/-" : this.Txtt_marca_activo_Filtro.Text;
			// Both picker values are sent as given, the first as the lower date and the second as
			// the upper.
			if (this.ChkFiltroFecha.Checked == true) {
				cfechad = this.Dtpfecha_adquisicion_Filtro.Value; 
				cfechah = this.Dtpfecha_adquisicion_Filtro2.Value; 
			}
			if (this.ChkFiltroClase.Checked == true) {
				// A code typed since the box was entered is validated first: the search menu
				// raises no Leave.
				if (this.IsCargaFormulario == false && (this.IsTxtc_clase_activo_fijo_Filtro || this.Txtc_clase_activo_fijo_Filtro.Text != this.j_Txtc_clase_activo_fijo_Filtro))
					u_ValidaClaseActivo_Filtro();
				// The id comes from Tag, which the validation or the help dialog sets, not from
				// the visible code. A non-blank code whose Tag is blank, for example text "ABC"
				// with Tag "", sends "0".
				if (this.Txtc_clase_activo_fijo_Filtro.Text.Trim() != "") {
					cid_clase_activo_fijo = this.Txtc_clase_activo_fijo_Filtro.Tag.ToString().Trim() == "" ? "0" : this.Txtc_clase_activo_fijo_Filtro.Tag.ToString();
				}
			}
			// Same pattern as the class filter: validate a pending edit first, then send the id
			// held in Tag, or "0" when Tag is blank.
			if (this.ChkFiltroCtacte.Checked == true) {
				if (this.IsCargaFormulario == false && (this.IsTxtc_ctacte_Filtro || this.j_Txtc_ctacte_Filtro != this.Txtc_ctacte_Filtro.Text))
					u_ValidaDetCtaCte_Filtro();
				if (this.Txtc_ctacte_Filtro.Text.Trim() != "") {
					cid_ctacte = this.Txtc_ctacte_Filtro.Tag.ToString().Trim() == "" ? "0" : this.Txtc_ctacte_Filtro.Tag.ToString();
				}
			}		
            // The two empty-string arguments and the company are passed fixed. All other filters
            // come from the steps above, in this parameter order.
            odatosXG = this.ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA("",GlobalesVariables.company, cid_ficha_activo_fijo, cid_clase_activo_fijo, "", cnomb_ficha_activo_fijo, ctmarca, cfechad, cfechah, cid_ctacte); 
            // The stop menu is visible only while the query runs and the grid fills. It is hidden
            // again at the end of this method.
            this.Mnu_Detener.Visible = true;
            this.AcxControl.Rows.Clear();
            // Held false while rows are cleared and added, and set back to true once filling ends.
            this.iBolCambiaEstatus = false;
            if (odatosXG != null)
            {
				foreach (Entidades.TfichaActivoFijo rowD in odatosXG)
                {
                    // The row is created with three placeholder values, and every column is then
                    // set by name. The order of these assignments does not matter.
                    nFila = this.AcxControl.Rows.Add( 0, "","" );
                    this.AcxControl.Rows[nFila].Cells[this.Col_id_ficha_activo_fijo].Value =rowD.id_ficha_activo_fijo;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_empresa].Value =rowD.c_empresa;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_ficha_activo_fijo].Value =rowD.c_ficha_activo_fijo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_ficha_activo_fijo].Value =rowD.t_ficha_activo_fijo;
					this.AcxControl.Rows[nFila].Cells[this.Col_id_clase_activo_fijo].Value =rowD.id_clase_activo_fijo;
					// Date fields go through Convert.ToDateTime, so a null date shows as
					// DateTime.MinValue rather than an empty cell.
					this.AcxControl.Rows[nFila].Cells[this.Col_fecha_adquisicion].Value =Convert.ToDateTime(rowD.fecha_adquisicion);
					this.AcxControl.Rows[nFila].Cells[this.Col_t_marca_activo].Value =rowD.t_marca_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_modelo_activo].Value =rowD.t_modelo_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_serie_activo].Value =rowD.t_serie_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_flag_activo].Value =Convert.ToInt32(rowD.flag_activo);
					this.AcxControl.Rows[nFila].Cells[this.Col_fecha_baja].Value =Convert.ToDateTime(rowD.fecha_baja);
					this.AcxControl.Rows[nFila].Cells[this.Col_t_ubicacion].Value =rowD.t_ubicacion;
					this.AcxControl.Rows[nFila].Cells[this.Col_observ].Value =rowD.observ;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_cuenta_activo].Value =rowD.c_cuenta_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_cuenta_depre_acum].Value =rowD.c_cuenta_depre_acum;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_cuenta_gasto_depre].Value =rowD.c_cuenta_gasto_depre;
					this.AcxControl.Rows[nFila].Cells[this.Col_mnd_adquisicion].Value =rowD.mnd_adquisicion;
					this.AcxControl.Rows[nFila].Cells[this.Col_valor_adquisicion].Value =rowD.valor_adquisicion;
					this.AcxControl.Rows[nFila].Cells[this.Col_tcambio_adquisicion].Value =rowD.tcambio_adquisicion;
					this.AcxControl.Rows[nFila].Cells[this.Col_valor_adquisicion_mn].Value =rowD.valor_adquisicion_mn;
					this.AcxControl.Rows[nFila].Cells[this.Col_valor_adquisicion_me].Value =rowD.valor_adquisicion_me;
					this.AcxControl.Rows[nFila].Cells[this.Col_fecha_inicio_uso].Value =Convert.ToDateTime(rowD.fecha_inicio_uso);
					this.AcxControl.Rows[nFila].Cells[this.Col_c_clase_activo_fijo].Value =rowD.c_clase_activo_fijo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_clase_activo_fijo].Value =rowD.t_clase_activo_fijo;
					this.AcxControl.Rows[nFila].Cells[this.Col_id_ctacte].Value =rowD.id_ctacte;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_ctacte].Value =rowD.c_ctacte;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_ctacte].Value =rowD.t_ctacte;
					this.AcxControl.Rows[nFila].Cells[this.Col_tdocu_compra].Value =rowD.tdocu_compra;
					this.AcxControl.Rows[nFila].Cells[this.Col_tserie_docu_compra].Value =rowD.tserie_docu_compra;
					this.AcxControl.Rows[nFila].Cells[this.Col_tnum_docu_compra].Value =rowD.tnum_docu_compra;
					this.AcxControl.Rows[nFila].Cells[this.Col_tnomdocu_compra].Value =rowD.tnomdocu_compra;
					this.AcxControl.Rows[nFila].Cells[this.Col_clase_cambio].Value =rowD.clase_cambio;
					this.AcxControl.Rows[nFila].Cells[this.Col_vida_util].Value =rowD.vida_util;
					this.AcxControl.Rows[nFila].Cells[this.Col_meses_depreciar].Value =rowD.meses_depreciar;
					this.AcxControl.Rows[nFila].Cells[this.Col_tasa_depreciacion_anual].Value =rowD.tasa_depreciacion_anual;
					this.AcxControl.Rows[nFila].Cells[this.Col_tasa_depreciacion_mensual].Value =rowD.tasa_depreciacion_mensual;
					this.AcxControl.Rows[nFila].Cells[this.Col_nom_c_cuenta_activo].Value =rowD.nom_c_cuenta_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_nom_c_cuenta_depre_acum].Value =rowD.nom_c_cuenta_depre_acum;
					this.AcxControl.Rows[nFila].Cells[this.Col_nom_c_cuenta_gasto_depre].Value =rowD.nom_c_cuenta_gasto_depre;
					this.AcxControl.Rows[nFila].Cells[this.Col_flag_arrendamiento].Value =Convert.ToInt32(rowD.flag_arrendamiento);
					this.AcxControl.Rows[nFila].Cells[this.Col_fcontrato].Value =Convert.ToDateTime(rowD.fcontrato);
					this.AcxControl.Rows[nFila].Cells[this.Col_nro_contrato].Value =rowD.nro_contrato;
					this.AcxControl.Rows[nFila].Cells[this.Col_finicio_contrato].Value =Convert.ToDateTime(rowD.finicio_contrato);
					this.AcxControl.Rows[nFila].Cells[this.Col_cuotas_contrato].Value =rowD.cuotas_contrato;
					this.AcxControl.Rows[nFila].Cells[this.Col_monto_contrato_sol].Value =rowD.monto_contrato_sol;
					this.AcxControl.Rows[nFila].Cells[this.Col_id_ccosto].Value =rowD.id_ccosto;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_centro_costo].Value =rowD.c_centro_costo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_centro_costo].Value =rowD.t_centro_costo;
					this.AcxControl.Rows[nFila].Cells[this.Col_id_motivo_baja_activo].Value =rowD.id_motivo_baja_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_cad_id_motivo_baja_activo].Value =rowD.cad_id_motivo_baja_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_motivo_baja].Value =rowD.t_motivo_baja;
					this.AcxControl.Rows[nFila].Cells[this.Col_id_metodo_depreciacion].Value =rowD.id_metodo_depreciacion;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_motivo_baja_activo].Value =rowD.c_motivo_baja_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_motivo_baja_activo].Value =rowD.t_motivo_baja_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_metodo_depreciacion].Value =rowD.t_metodo_depreciacion;
					this.AcxControl.Rows[nFila].Cells[this.Col_cad_id_metodo_depreciacion].Value =rowD.cad_id_metodo_depreciacion;
					this.AcxControl.Rows[nFila].Cells[this.Col_flag_digitable].Value =rowD.flag_digitable;
					this.AcxControl.Rows[nFila].Cells[this.Col_d_estado_activo].Value =rowD.d_estado_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_id_ctacte_activo].Value =rowD.id_ctacte_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_ctacte_activo].Value =rowD.c_ctacte_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_t_ctacte_activo].Value =rowD.t_ctacte_activo;
					this.AcxControl.Rows[nFila].Cells[this.Col_flag_revaluacion].Value =Convert.ToInt32(rowD.flag_revaluacion);
					this.AcxControl.Rows[nFila].Cells[this.Col_flag_manejadepreciacion].Value =Convert.ToInt32(rowD.flag_manejadepreciacion);
					this.AcxControl.Rows[nFila].Cells[this.Col_valor_depreciado].Value =rowD.valor_depreciado;
					this.AcxControl.Rows[nFila].Cells[this.Col_valor_a_depreciar].Value =rowD.valor_a_depreciar;
					this.AcxControl.Rows[nFila].Cells[this.Col_id_tipo_ubicacion].Value =Convert.ToInt32(rowD.id_tipo_ubicacion);
					this.AcxControl.Rows[nFila].Cells[this.Col_id_tipo_movimiento].Value =Convert.ToInt32(rowD.id_tipo_movimiento);
					this.AcxControl.Rows[nFila].Cells[this.Col_depreciacion_inicial].Value =rowD.depreciacion_inicial;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_cuenta_activo_haber].Value =rowD.c_cuenta_activo_haber;
					this.AcxControl.Rows[nFila].Cells[this.Col_c_cuenta_activo_haber_nom].Value =rowD.c_cuenta_activo_haber_nom;
					// The Col_baja column shows "SI" when the withdrawal date converts to
					// non-blank text, and an empty string otherwise.
					if (this.iConvertir.aString(rowD.fecha_baja,false).Trim() == "")
						this.AcxControl.Rows[nFila].Cells[this.Col_baja].Value = "";
					else
						this.AcxControl.Rows[nFila].Cells[this.Col_baja].Value = "SI";
					
		            // The stop flag is checked after the current row is fully written. A stop
		            // request therefore leaves the rows added so far and skips the rest.
		            if (this.iBolDetener == true)
		            {
	                    break;
                    }
                }
				this.AcxControl.Visible = true;
            }
            this.iBolCambiaEstatus = true;
            nFila = 0;
            // The first row is selected when any row was loaded. An empty result leaves nothing
            // selected.
            if (this.AcxControl.Rows.Count > 0)
            {
                this.AcxControl.Rows[nFila].Selected = true;
            }
            this.Mnu_Detener.Visible = false;
            // The cursor is reset only while the form is shown.
            if (this.Visible)
                this.Cursor = Cursors.Default;
        }
		
		private void Mnu_Criterios_Mostrar_Click( System.Object sender,  EventArgs e)
		{		
            this.setMostrarFiltro( true);
		}

        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            this.setMostrarFiltro(false);
        }
		
        /// <summary>
        /// Moves the panel by the distance the cursor has travelled since EstablecePosicion.
        /// Example: panel at (100,27), press at (300,200), cursor now at (350,180) gives a panel at
        /// (150,7).
        /// </summary>
        private void Timer1_Tick( System.Object sender,  System.EventArgs e)
        {
            this.PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
		
        /// <summary>
        /// Pressing on the title starts the timer and records the starting positions of the panel
        /// and the cursor, which the timer's offset is measured from.
        /// </summary>
        private void Lbl_Criterios_MouseDown( System.Object sender,  System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            this.EstablecePosicion();
        }
		
        /// <summary>
        /// Releasing stops the timer and records the final positions, so a later drag starts from
        /// where the panel now is.
        /// </summary>
        private void Lbl_Criterios_MouseUp( System.Object sender,  System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            this.EstablecePosicion();
        }
		
        private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
        {
            this.setMostrarFiltro(false);
        }
		
        /// <summary>
        /// Searches first and hides the panel only after the grid is filled.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(System.Object sender,  System.EventArgs e)
        {
            this.getDatosPrincipales();
            this.setMostrarFiltro(false);
        } 
		
        private void Mnu_Filtros_MouseDown( System.Object sender,  System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            this.EstablecePosicion();
        }
		
        private void Mnu_Filtros_MouseUp( System.Object sender,  System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            this.EstablecePosicion();
        }
		
        /// <summary>
        /// Only sets the flag that the fill loop in getDatosPrincipales polls. Nothing changes if
        /// the question is declined.
        /// </summary>
        private void Mnu_Detener_Click(System.Object sender,  EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                this.iBolDetener = true;
            }
            
        } 
		
        /// <summary>
        /// Both values must be captured together. Timer1_Tick adds the cursor's movement since this
        /// call to the panel's position at this call.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc =  this.PanelFiltros.Location;
            iCurloc =  Cursor.Position;
        }

        /// <summary>
        /// Returns at once when the panel is already in the requested state. Showing it always puts
        /// it back at (100,27), discarding any earlier drag, and swaps which of the two menu items
        /// is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (this.PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                this.Mnu_Criterios_Mostrar.Visible = false;
                this.Mnu_Criterios_Ocultar.Visible = true;
                this.PanelFiltros.Visible = pBlMOstrar;
                this.PanelFiltros.Left = 100;
                this.PanelFiltros.Top = 27;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visible = true;
                this.Mnu_Criterios_Ocultar.Visible = false;
                this.PanelFiltros.Visible = false;					
            }			
        }			
		#endregion 
		#region "Validacion y ayuda de controles"
		/// <summary>
		/// Entering the box records its text and clears the edit flag. Leave and
		/// getDatosPrincipales compare against these two values to decide whether the code needs
		/// validating.
		/// </summary>
		private void Txtc_clase_activo_fijo_Filtro_Enter(System.Object sender, System.EventArgs e)
		{
			this.IsTxtc_clase_activo_fijo_Filtro = false;
			this.j_Txtc_clase_activo_fijo_Filtro = this.Txtc_clase_activo_fijo_Filtro.Text;
		}

		private void Txtc_clase_activo_fijo_Filtro_TextChanged(System.Object sender, System.EventArgs e)
		{
			this.IsTxtc_clase_activo_fijo_Filtro = true;
		}
	
		/// <summary>
		/// Skipped while the form is loading. Otherwise it validates when the text was edited or
		/// differs from the text held at Enter.
		/// </summary>
		private void Txtc_clase_activo_fijo_Filtro_Leave(System.Object sender, System.EventArgs e)
		{			
			if (this.IsCargaFormulario == false) {
				if (this.IsTxtc_clase_activo_fijo_Filtro || this.Txtc_clase_activo_fijo_Filtro.Text != this.j_Txtc_clase_activo_fijo_Filtro )
					u_ValidaClaseActivo_Filtro();
			}
		}

		/// <summary>
		/// The help key, GlobalesVariables._teclaayuda, opens the class lookup dialog.
		/// </summary>
		private void Txtc_clase_activo_fijo_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaClaseActivo_Filtro();
		}
		
		/// <summary>
		/// A blank code clears the code, the name and Tag, so getDatosPrincipales then sends no
		/// class filter. A non-blank code is looked up, and only the first match is used.
		/// </summary>
		private void u_ValidaClaseActivo_Filtro()
		{
			if (this.Txtc_clase_activo_fijo_Filtro.Text.Trim().Length == 0)
			{
				this.Txtc_clase_activo_fijo_Filtro.Text = string.Empty;
				this.Txtt_clase_activo_fijo_Filtro.Text = string.Empty;
				this.Txtc_clase_activo_fijo_Filtro.Tag = string.Empty;			
			} else {
				System.ComponentModel.BindingList<Entidades.TclaseActivoFijo> odatos = this.ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty,this.Txtc_clase_activo_fijo_Filtro.Text,string.Empty,0, 1);
				if (this.ocapa.SqlError.Length == 0) {
					if (odatos.Count > 0) {
						// The box takes the stored code of the match. The match's id goes to Tag
						// as text, which is where getDatosPrincipales reads it.
						this.Txtc_clase_activo_fijo_Filtro.Text = odatos[0].c_clase_activo_fijo;
						this.Txtc_clase_activo_fijo_Filtro.Tag = odatos[0].id_clase_activo_fijo.ToString();
						this.Txtt_clase_activo_fijo_Filtro.Text = odatos[0].t_clase_activo_fijo;
					} else {
						// No match restores the text held at Enter. The name and Tag keep their
						// earlier values.
						this.Txtc_clase_activo_fijo_Filtro.Text = this.j_Txtc_clase_activo_fijo_Filtro;
					}
				} else {
					// On a query error the message is shown and the text held at Enter is
					// restored.
					Presentacion.Clases.VerError.MostrarError(this.ocapa.SqlError, this, this.Text);									
					this.Txtc_clase_activo_fijo_Filtro.Text = this.j_Txtc_clase_activo_fijo_Filtro;
				}
			}			
		}
		
		/// <summary>
		/// Opens the lookup modally. The selection comes back through the delegate into
		/// RecibeClaseActivoFijo_Filtro before ShowDialog returns.
		/// </summary>
		private void u_AyudaClaseActivo_Filtro()
		{		
			Presentacion.Ayudas.frmAyudaClaseActivoFijo pfrmAyudaClaseActivo = new Presentacion.Ayudas.frmAyudaClaseActivoFijo();
			pfrmAyudaClaseActivo.Owner = this; 
			pfrmAyudaClaseActivo._nTipoSeleccion = 0;
			pfrmAyudaClaseActivo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaClaseActivoFijo._PasaCuentaDelegado(this.RecibeClaseActivoFijo_Filtro);			
			pfrmAyudaClaseActivo.ShowDialog();							
		}
		
		/// <summary>
		/// Ignores the callback unless a row was actually chosen. Otherwise it fills the code, the
		/// name and the id in Tag, the same three values validation sets.
		/// </summary>
		private void RecibeClaseActivoFijo_Filtro(int id, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona) {
				this.Txtc_clase_activo_fijo_Filtro.Text = codigo;
				this.Txtt_clase_activo_fijo_Filtro.Text = nombre;
				this.Txtc_clase_activo_fijo_Filtro.Tag = id.ToString();
			}
		}

        /// <summary>
        /// Unticking only makes the box read-only. Its text is kept but ignored by the search,
        /// since getDatosPrincipales checks the checkbox first.
        /// </summary>
        private void ChkFiltroCodigo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.Txtc_ficha_activo_fijo_Filtro.ReadOnly = !this.ChkFiltroCodigo.Checked;
        }

        private void ChkFiltroDescripcion_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.Txtt_ficha_activo_fijo_Filtro.ReadOnly = !this.ChkFiltroDescripcion.Checked;
        }

        private void ChkFiltroMarca_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.Txtt_marca_activo_Filtro.ReadOnly = !this.ChkFiltroMarca.Checked;
        }

        /// <summary>
        /// The date filter disables both pickers rather than making them read-only.
        /// </summary>
        private void ChkFiltroFecha_CheckedChanged(object sender, System.EventArgs e)
        {
            this.Dtpfecha_adquisicion_Filtro.Enabled = this.ChkFiltroFecha.Checked;
            this.Dtpfecha_adquisicion_Filtro2.Enabled = this.ChkFiltroFecha.Checked;
        }

        private void ChkFiltroClase_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.Txtc_clase_activo_fijo_Filtro.ReadOnly = !this.ChkFiltroClase.Checked;
        }

        private void ChkFiltroCtacte_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.Txtc_ctacte_Filtro.ReadOnly = !this.ChkFiltroCtacte.Checked;
        }

		/// <summary>
		/// Same rule as the class box: validation runs outside form loading, and only after an edit
		/// or a change from the text held at Enter.
		/// </summary>
		private void Txtc_ctacte_Filtro_Leave(System.Object sender, System.EventArgs e)
		{
			if (this.IsCargaFormulario == false) {
				if (this.IsTxtc_ctacte_Filtro || this.j_Txtc_ctacte_Filtro != this.Txtc_ctacte_Filtro.Text) {
                    u_ValidaDetCtaCte_Filtro();
				}				
			}		
		}

		private void Txtc_ctacte_Filtro_TextChanged(System.Object sender, System.EventArgs e)
		{
			this.IsTxtc_ctacte_Filtro = true;
		}

		private void Txtc_ctacte_Filtro_Enter(System.Object sender, System.EventArgs e)
		{
			this.IsTxtc_ctacte_Filtro = false;
			this.j_Txtc_ctacte_Filtro = this.Txtc_ctacte_Filtro.Text;
		}

		private void Txtc_ctacte_Filtro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad_Filtro();			
		}
		
		/// <summary>
		/// A blank code clears the code and the name but leaves Tag as it was. getDatosPrincipales
		/// reads Tag only when the code is non-blank, so that old value is not sent.
		/// </summary>
		private void u_ValidaDetCtaCte_Filtro()
		{
			if (this.Txtc_ctacte_Filtro.Text.Trim().Length == 0)
			{
				this.Txtc_ctacte_Filtro.Text = string.Empty;
				this.Txtt_ctacte_Filtro.Text = string.Empty;
			} else {
                System.Collections.Generic.List<Entidades.Tctacte> odatos = this.ocapa.USP_TCTACTE_CONSULTA(string.Empty, this.Txtc_ctacte_Filtro.Text,string.Empty, string.Empty,string.Empty,string.Empty, 0, string.Empty, string.Empty, string.Empty);
				// A query error restores the text held at Enter without showing a message, unlike
				// the class validation.
				if (this.ocapa.SqlError.Length > 0) this.Txtc_ctacte_Filtro.Text = this.j_Txtc_ctacte_Filtro;
				else {
				     // Only the first match is used. Tag is set to its id before the code and name
				     // are replaced.
				     if (odatos.Count > 0) {
					    this.Txtc_ctacte_Filtro.Tag = odatos[0].id_ctacte.ToString();
						this.Txtc_ctacte_Filtro.Text = odatos[0].c_ctacte;
						this.Txtt_ctacte_Filtro.Text = odatos[0].t_ctacte;
				    } else this.Txtc_ctacte_Filtro.Text = this.j_Txtc_ctacte_Filtro;
				}
			}
		}
		
		/// <summary>
		/// Opens the current-account lookup modally. The delegate delivers the choice to
		/// u_RecibeDetCtacte_Filtro.
		/// </summary>
		private void u_AyudaEntidad_Filtro()
		{
			Presentacion.Ayudas.frmAyudaDetalleCtaCte pfrmAyudaDetalleCtaCte = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
			pfrmAyudaDetalleCtaCte.Owner = this; 
            pfrmAyudaDetalleCtaCte.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(this.u_RecibeDetCtacte_Filtro);			
			pfrmAyudaDetalleCtaCte.ShowDialog();							
		}
		
		/// <summary>
		/// Applies the choice only when IsSelecciona is true, setting the id in Tag, then the code
		/// and the name.
		/// </summary>
		private void u_RecibeDetCtacte_Filtro(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona) {
				this.Txtc_ctacte_Filtro.Tag = codigo_identidad.ToString();
				this.Txtc_ctacte_Filtro.Text = codigo;
				this.Txtt_ctacte_Filtro.Text = nombre;
			}
		}

		#endregion

        /// <summary>
        /// A row index of -1 is the header, so header clicks are ignored. The clicked row's asset
        /// code is passed to U_CargaDatos.
        /// </summary>
        private void AcxControl_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int iRow = e.RowIndex;
            if (iRow > -1)
            {
                string ccodigo = this.AcxControl.Rows[e.RowIndex].Cells[Col_c_ficha_activo_fijo].Value.ToString();
                U_CargaDatos(ccodigo);
            }
        }
		/// <summary>
		/// Convert.ToString turns a null code cell into an empty string. A row without a code still
		/// reaches U_CargaDatos.
		/// </summary>
		private void AcxControl_SelectionChanged(object sender, EventArgs e)
		{
            if (this.AcxControl.CurrentRow != null)
                {
                string ccodigo = Convert.ToString(this.AcxControl.Rows[this.AcxControl.CurrentRow.Index].Cells[Col_c_ficha_activo_fijo].Value);
                U_CargaDatos(ccodigo);
            }
		}
		
		/// <summary>
		/// Selects the first row whose code cell equals the given string exactly, comparing case
		/// and whitespace as they are. Rows with a null code are skipped. Any exception is shown as
		/// an alert instead of being thrown.
		/// </summary>
		private void GrillaBuscarIndex(string pStrCodigo)
		{
			string buscarCadena = pStrCodigo;
		    try 
		    {
		        foreach (DataGridViewRow fila in this.AcxControl.Rows)
		        {
		        	if ((fila.Cells[Col_c_ficha_activo_fijo].Value != null) && (fila.Cells[Col_c_ficha_activo_fijo].Value.ToString().Equals(buscarCadena)))
		            {
		            	int iRow = fila.Index;
		                this.AcxControl.Rows[iRow].Selected = true;
		                break;
				   	}
		       	}
		    }
		    catch (Exception ex)
		    {
		        TalriMex.UT_Alertas.Show(ex.Message);
		    }
		}

        /// <summary>
        /// Disposes the designer's component container, when there is one, before the base form
        /// disposes itself.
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
