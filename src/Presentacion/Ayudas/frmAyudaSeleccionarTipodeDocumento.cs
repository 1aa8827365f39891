/*
 * Lets the user choose a sales document type and series, or all types, and hands the choice back
 * through ParametroDelegado. Load fills the type combo from the business layer, preselects the
 * type passed in _lpFiltrroDocumento and fills the series: the caller's one, else the series
 * flagged as default, else the last one returned. The first Activated sets the radio buttons and
 * enables controls, then clears IsCargaFormulario; until then the change handlers do nothing.
 * Seleccionar validates and reports true with the values, Cancelar reports false with empty
 * strings, and both close the form.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaSeleccionarTipodeDocumento : global::Clases.FormulariosPadres.frmPadreRadForm
	{

        /// <summary>
        /// Stays true until the first Activated finishes, so control changes made while loading do
        /// not trigger refreshes, length updates or series reformatting.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set false on Enter and true on TextChanged; with the saved text below, Leave reformats
        /// the series only when it changed while focused.
        /// </summary>
        private bool IstxtSerieDocumento;
        private string j_txtSerieDocumento;

        /// <summary>
        /// On cancel IsSelecciona is false and the strings are empty; on select, empty type and
        /// name mean all document types.
        /// </summary>
        public delegate void _ProcesoDelegado(bool IsSelecciona, string lpTipoDocumento, string lpNombreDocumento, string lpSerieDocumento);
		public _ProcesoDelegado ParametroDelegado;

        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();



        /// <summary>
        /// Set by the caller before showing the form: the type code to preselect and the series to
        /// show; whitespace-only values count as empty.
        /// </summary>
        public string _lpFiltrroDocumento = string.Empty;
        public string _lpNombreDocumento = string.Empty;
        public string _lpFiltrroSDocumento = string.Empty;



        public frmAyudaSeleccionarTipodeDocumento()
		{
			InitializeComponent();
		}
		private void frmAyudaSeleccionarTipodeDocumento_Load(System.Object sender, System.EventArgs e)
		{
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;



            // Unfiltered query so the combo lists every type, keyed by tdoc_codigo.
            cbTipoDocumento.DataSource = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty,2,0, string.Empty );
            cbTipoDocumento.ValueMember = "tdoc_codigo";
            cbTipoDocumento.DisplayMember = "tdoc_descripcion";

            if (_lpFiltrroDocumento.Trim().Length > 0) cbTipoDocumento.SelectedValue = _lpFiltrroDocumento;

            if (_lpFiltrroSDocumento.Trim().Length > 0)
                txtSerieDocumento.Text = _lpFiltrroSDocumento;
            else
            {
                var lcSerieDocumento = string.Empty;
                // Series are looked up for the passed type, which may be empty.
                List<Tdocumentos_series> loDatosSerie = ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, _lpFiltrroDocumento, string.Empty, 2);
                if (ocapa.SqlError.Length == 0)
                {
                    if (loDatosSerie.Count > 0)
                    {
                        // The first series flagged as default wins; with none flagged the last row
                        // is used, so [F001, F002] yields F002 either way and [F001 (default),
                        // F002] yields F001.
                        for(int li = 0; li < loDatosSerie.Count; li++)
                        {
                            if (loDatosSerie[li].tdocs_serie_predeterminada == true) {
                                lcSerieDocumento = loDatosSerie[li].tdocs_serie;
                                break;
                            }
                        }
                        //estableciendo serie existente, si no se encuentra seteada previamente
                        if (lcSerieDocumento.Trim().Length == 0) lcSerieDocumento = loDatosSerie[loDatosSerie.Count - 1].tdocs_serie;
                    }
                }
                txtSerieDocumento.Text = lcSerieDocumento;
            }

            // Sets the series MaxLength for the preselected type before the user edits it.
            u_ActLongitudCampos();

            // Checked once, after all the queries above, so it shows whatever SqlError holds at
            // this point.
            if (ocapa.SqlError.Length > 0)  VerError.MostrarError("Error al Armar Lista de DOcumentos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);

        }

	
		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
            u_Cancelar();
		}

        private void u_Cancelar()
        {
            // The form closes whether or not a caller is listening.
            if (ParametroDelegado != null)
            {
                ParametroDelegado(false, string.Empty, string.Empty, string.Empty);
                u_CerrarFormulario();
            }
            else u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			u_SeleccionaRegistro();
        }

		private void u_SeleccionaRegistro()
        {
            // The series is required even when all documents is chosen, because this test runs
            // before the radio button is read.
            if (txtSerieDocumento.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese serie del Documento a Filtrar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                txtSerieDocumento.Focus();
            }
            else
            {
                // A type must be selected; with all documents checked, type and name are then
                // blanked but the series is still passed.
                if (Rutinas.ValorComboBox(cbTipoDocumento).Trim().Length > 0)
                {
                    var lcTipoDocumento = cbTipoDocumento.SelectedValue.ToString();
                    var lcNombreDocumento = cbTipoDocumento.Text;

                    if (rbTodosLosDocumentos.Checked == true)
                    {
                        lcTipoDocumento = string.Empty;
                        lcNombreDocumento = string.Empty;
                    }
                    ParametroDelegado(true, lcTipoDocumento, lcNombreDocumento, txtSerieDocumento.Text);
                    u_CerrarFormulario();
                }
                else UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
            }
            
		}
		private void frmAyudaSeleccionarTipodeDocumento_Activated(System.Object sender, System.EventArgs e)
		{
            if (IsCargaFormulario == true)
            {
                // Exactly one radio button ends up checked: specific when a type was passed, all
                // otherwise.
                rbDocumentoEspecifico.Checked = _lpFiltrroDocumento.Trim().Length > 0;
                rbTodosLosDocumentos.Checked = (_lpFiltrroDocumento.Trim().Length == 0);
                if (_lpFiltrroDocumento.Trim().Length > 0) {
                    cbTipoDocumento.SelectedValue = _lpFiltrroDocumento;
                }
             
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
		}
		private void u_RefrescaControles()
		{

            // Type and series are editable only for a specific document.
            cbTipoDocumento.Enabled = rbDocumentoEspecifico.Checked ;
            txtSerieDocumento.Enabled = rbDocumentoEspecifico.Checked;



        }
	
		private void frmAyudaSeleccionarTipodeDocumento_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
            // KeyPreview routes keys here first; Escape closes without invoking the delegate,
            // unlike Cancelar.
            if (e.KeyChar == System.Convert.ToChar(System.Windows.Forms.Keys.Escape))
				u_CerrarFormulario();
        }

		private void cmbTipo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			
		}
		private void chkdetCtaCte_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
                u_RefrescaControles();

		}

		private void chknumDocumento_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
                u_RefrescaControles();
		}
		private void chkGlosa_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
                u_RefrescaControles();
		}
		
		private void rbTodosLosDocumentos_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
                u_RefrescaControles();
		}

		private void rbDocumentoEspecifico_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
                u_RefrescaControles();
        }

		private void cbTipoDocumento_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// A new type can have a different series length.
			if (IsCargaFormulario == false)
                u_ActLongitudCampos();
        }

		private void txtSerieDocumento_Enter(object sender, System.EventArgs e)
		{
			IstxtSerieDocumento = false;
			j_txtSerieDocumento = txtSerieDocumento.Text;
		}
		private void txtSerieDocumento_TextChanged(object sender, System.EventArgs e)
		{
			IstxtSerieDocumento = true;
		}
		private void txtSerieDocumento_Leave(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
			{
                
                // Example: with MaxLength 4, text " 7" is trimmed to "7" and passed to
                // Rutinas.Padl with 4 and "0" when StringtoDecimal gives a positive value;
                // otherwise the text is only trimmed.
                if (IstxtSerieDocumento == true || j_txtSerieDocumento != txtSerieDocumento.Text)
				{
					if (txtSerieDocumento.Text.Trim().Length > 0)
					{
						if (global::Clases.Rutinas.StringtoDecimal(txtSerieDocumento.Text) > 0) txtSerieDocumento.Text = global::Clases.Rutinas.Padl(txtSerieDocumento.Text.Trim(), txtSerieDocumento.MaxLength, "0");
						else txtSerieDocumento.Text = txtSerieDocumento.Text.Trim();
					}
                    
                }
			}
		}

        private void u_ActLongitudCampos()
        {
            // Looks up the selected type; its first row's tstdc_lenserie becomes the limit. On an
            // error or no rows the old limit stays, and a shorter limit does not cut text already
            // in the box.
            List<Tdocumentos> loCuenta = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbTipoDocumento),string.Empty ,string.Empty ,2, 0, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (loCuenta.Count > 0)
                {
                    txtSerieDocumento.MaxLength = loCuenta[0].tstdc_lenserie;
                }
            }
        }

        private void txtSerieDocumento_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus on like Tab, which raises Leave and its formatting.
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
    }
}
