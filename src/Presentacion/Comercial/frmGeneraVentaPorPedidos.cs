/*
 * Collects the header values for generating sales documents (document type, series, next number,
 * date, current-account detail, seller, accounting concept and, when the company uses detractions,
 * a detraction code) and hands them back to the caller through ParametroDelegado. On load it binds
 * the document-type combo, fills the header through OpcionNuevo, resolves the seller passed in
 * vStrCodVendedor and binds the currency list. Each code box follows one pattern: GotFocus stores
 * the current text in Tag, LostFocus revalidates only when the text changed, and the validator
 * either fills code, description and the button's Tag from a lookup or restores the text from Tag.
 * The help key and the "..." buttons open modal lookups whose callbacks feed the same validators.
 * Confirmar runs getValidacionFicha and then setConfirmar, which invokes the delegate with the
 * accepted flag set to true and closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using CapaEntidadNegocio;
using ReglaNegocio;
using Clases;
using DorteDex;
using TalriMex;
using TelriRel.DataGridView;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using Negocio;
using Entidades;

namespace Presentacion.Comercial
{
    public partial class frmGeneraVentaPorPedidos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region CLASS_DELEGATE

        /// <summary>
        /// Callback signature, in order: document type code, series, date, accounting concept,
        /// detraction code and an accepted flag. Mnu_Salir calls it with empty strings, null values
        /// and false; setConfirmar calls it with the box values and true.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string pStrTipoDocumento, string lStrSerieDocumento, DateTime? lDatFecha, string lStrConceptoContable, string lStrC_Detraccion, bool EsAceptado);
        
        #endregion


        /// <summary>
        /// Read during Load by setDatosInicializa, which copies it into Txtinc_identidad and
        /// resolves it, so the caller has to assign it before the form is shown.
        /// </summary>
        public string vStrCodigoEntidad;
        /// <summary>
        /// Also read during Load and copied into Txtinc_idvendedor before the seller lookup, so it
        /// has to be assigned before the form is shown.
        /// </summary>
        public string vStrCodVendedor;

        /// <summary>
        /// When null, Confirmar shows a warning instead of closing, and Salir and Escape just close
        /// the form.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        private decimal iDecFlgOcultar = 0;
        int nContador = 0;
        private string VarValorCombo = "";
        /// <summary>
        /// Set by getCargaTipoDocumento to the tdoc_codigo of the first loaded document type whose
        /// tdoc_sunat contains "07".
        /// </summary>
        private string vmCodNCR = "";

        /// <summary>
        /// When non-blank, u_GeneraSerieDocumento writes this value as the series instead of
        /// querying one for the selected document type.
        /// </summary>
        string _lpFiltroSDocumento = string.Empty;
        /// <summary>
        /// When non-blank, getCargaTipoDocumento ends by selecting this value in cbTipDocumento
        /// instead of the default-series value.
        /// </summary>
        string _lpFiltroDocumento = string.Empty;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DataGridView iUT_ExGrid = new UT_DataGridView();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        /// <summary>
        /// Gates cbTipDocumento_SelectedIndexChanged. It stays false while the combo is first bound
        /// in Load and while setDatosInicializa runs, so those programmatic selection changes do
        /// not regenerate the series and number partway through.
        /// </summary>
        bool iBolCambiaEstatus = false;
        /// <summary>
        /// Each query method leaves its error text in SqlError; the validators treat a non-empty
        /// SqlError as a failed lookup and restore the previous value.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        Negocio.BL_SUNAT vLogiSunat = new Negocio.BL_SUNAT();

        public frmGeneraVentaPorPedidos()
        {
            InitializeComponent();
        }

        #region EVENTOS

        private void frmGeneraVentaPorPedidos_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches this handler from any child box. It
        /// closes without invoking ParametroDelegado, unlike Salir.
        /// </summary>
        private void frmGeneraVentaPorPedidos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                Dispose();
            }
        }

        private void frmGeneraVentaPorPedidos_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Runs while iBolCambiaEstatus is still false, so binding the combo and selecting its
            // default entry do not trigger numbering before the header has been initialised.
            getCargaTipoDocumento();
            iBolCambiaEstatus = true;
            
            getEntidadesUser();

            // Fills document type, series, number, date and current-account detail; the seller
            // must be resolved afterwards because the concept lookups use Btninc_idvendedor.Tag.
            OpcionNuevo();
            Txtinc_idvendedor.Text = vStrCodVendedor;
            setValidaTctateinc_idvendedor(string.Empty);

            string vStrMoneda = Rutinas.ValorComboBox(cbMoneda);
            cbMoneda.DataSource = vLogi.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_abrev";

            // A blank previous value clears the selection; the currency is otherwise set by
            // u_ValidaTipoConcepto from the chosen concept.
            if (vStrMoneda.Trim().Length > 0)
                cbMoneda.SelectedValue = vStrMoneda;
            else
                cbMoneda.SelectedValue = string.Empty;

            Txtinc_idvendedor.Text = vStrCodVendedor;
            ValidaTCTACTE_inc_idvendedor();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// With a delegate attached, the caller is told that the form was cancelled (accepted flag
        /// false, empty values, null date) before the form closes.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado("", "", null, null, null, false);

                Close();
                Dispose();
            }
            else
            {
                Close();
                Dispose();
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {

        }

        private void Btninc_tdoc_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_inc_tdoc();
        }

        private void Btninc_sdoc_Click(object sender, EventArgs e)
        {
            AyudaSERIEDOCUMENTOS_inc_sdoc();
        }

        private void Btninc_identidad_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad();
        }

        private void Btninc_idccosto_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_inc_idccosto();
        }

        /// <summary>
        /// The Tag captured here is the "previous value". The matching LostFocus handler compares
        /// the text against it, and the validators write it back when a lookup fails or is
        /// ambiguous.
        /// </summary>
        private void Txtinc_tdoc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tdoc.Tag = Txtinc_tdoc.Text;
        }

        private void Txtinc_sdoc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_sdoc.Tag = Txtinc_sdoc.Text;
        }

        private void Txtinc_identidad_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad.Tag = Txtinc_identidad.Text;
        }

        private void Txtinc_idccosto_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idccosto.Tag = Txtinc_idccosto.Text;
        }

        /// <summary>
        /// Validation runs only when the text differs from the focus-time Tag. For example,
        /// entering with "016" and leaving with "016" makes no query, while changing it to "01"
        /// queries again. A blank box clears the code and its description.
        /// </summary>
        private void Txtinc_tdoc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tdoc.Text != "")
            {
                if (iConvertir.aString(Txtinc_tdoc.Text) != iConvertir.aString(Txtinc_tdoc.Tag))
                {
                    ValidaTDOCUMENTOS_inc_tdoc();
                }
            }
            else
            {
                Txtinc_tdoc.Text = "";
                Txtinc_tdoc_Des.Text = "";
            }
        }

        /// <summary>
        /// A blank series clears only the series text; Txtinc_ndoc keeps whatever number it held.
        /// </summary>
        private void Txtinc_sdoc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_sdoc.Text != "")
            {
                if (iConvertir.aString(Txtinc_sdoc.Text) != iConvertir.aString(Txtinc_sdoc.Tag))
                {
                    ValidaSERIETDOCUMENTOS_inc_sdoc();
                }
            }
            else
            {
                Txtinc_sdoc.Text = "";
            }
        }

        private void Txtinc_identidad_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad.Text != "")
            {
                if (iConvertir.aString(Txtinc_identidad.Text) != iConvertir.aString(Txtinc_identidad.Tag))
                {
                    ValidaTCTACTE_inc_identidad();
                }
            }
            else
            {
                Txtinc_identidad.Text = "";
                Txtinc_identidad_Des.Text = "";
            }
        }

        private void Txtinc_idccosto_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idccosto.Text != "")
            {
                if (iConvertir.aString(Txtinc_idccosto.Text) != iConvertir.aString(Txtinc_idccosto.Tag))
                {
                    ValidaTCENTRO_COSTO_inc_idccosto();
                }
            }
            else
            {
                Txtinc_idccosto.Text = "";
                Txtinc_idccosto_Des.Text = "";
            }
        }

        /// <summary>
        /// GlobalesVariables._teclaayuda is the shared help key; pressing it in the box opens the
        /// same lookup as the "..." button.
        /// </summary>
        private void Txtinc_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTDOCUMENTOS_inc_tdoc();
        }

        private void Txtinc_sdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaSERIEDOCUMENTOS_inc_sdoc();
        }

        private void Txtinc_identidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_inc_identidad();
        }

        private void Txtinc_idccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCENTRO_COSTO_inc_idccosto();
        }

        private void Txtinc_tdoc_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTDOCUMENTOS_inc_tdoc();
        }

        private void Txtinc_identidad_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_inc_identidad();
        }

        /// <summary>
        /// setConfirmar runs only after every required header field passes getValidacionFicha,
        /// which shows its own message on failure.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {

            if (getValidacionFicha())
                setConfirmar();

        }
        /// <summary>
        /// Ignored while iBolCambiaEstatus is false. Otherwise u_GeneraNumeroDocumento recomputes
        /// the series and number for the newly selected entry, and the series is then recomputed
        /// once more from the combo.
        /// </summary>
        private void cbTipDocumento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus)
            {
                u_GeneraNumeroDocumento();
                u_GeneraSerieDocumento();
            }
        }


        #region inc_idvendedor

        private void Btninc_idvendedor_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_idvendedor();
        }

        private void Txtinc_idvendedor_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idvendedor.Tag = Txtinc_idvendedor.Text;
        }

        /// <summary>
        /// Same change-detection pattern as the other code boxes. A changed code is resolved
        /// against the seller table; a blank one clears code and name.
        /// </summary>
        private void Txtinc_idvendedor_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idvendedor.Text != "")
            {
                if (iConvertir.aString(Txtinc_idvendedor.Text) != iConvertir.aString(Txtinc_idvendedor.Tag))
                {
                    ValidaTCTACTE_inc_idvendedor();
                }
            }
            else
            {
                Txtinc_idvendedor.Text = "";
                Txtinc_idvendedor_Des.Text = "";
            }
        }

        private void Txtinc_idvendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTCTACTE_inc_idvendedor();
        }

        #endregion

        #region txtConcepto
        private void BtnConcepto_Click(object sender, EventArgs e)
        {
            u_AyudaTipoConcepto();
        }

        private void txtConcepto_GotFocus(object sender, EventArgs e)
        {
            txtConcepto.Tag = txtConcepto.Text;
        }

        /// <summary>
        /// Clearing the concept also clears BtnConcepto.Tag and the currency, because the currency
        /// is only ever set from the selected concept's row.
        /// </summary>
        private void txtConcepto_LostFocus(object sender, EventArgs e)
        {
            if (txtConcepto.Text != "")
            {
                if (iConvertir.aString(txtConcepto.Text) != iConvertir.aString(txtConcepto.Tag))
                {
                    u_ValidaTipoConcepto();
                }
            }
            else
            {
                txtConcepto.Text = "";
                txtDconcepto.Text = "";
                BtnConcepto.Tag = "";
                cbMoneda.SelectedValue = "";
            }
        }

        private void txtConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoConcepto();
        }
        #endregion

        #region detraccion

        private void Btntrv_coddet_Click(object sender, EventArgs e)
        {
            AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
        }

        private void Txttrv_coddet_GotFocus(object sender, EventArgs e)
        {
            Txttrv_coddet.Tag = Txttrv_coddet.Text;
        }

        /// <summary>
        /// A blank detraction code clears the code, description, percentage and button Tag
        /// together, so no stale percentage remains beside the "%" label.
        /// </summary>
        private void Txttrv_coddet_LostFocus(object sender, EventArgs e)
        {
            if (Txttrv_coddet.Text != "")
            {
                if (iConvertir.aString(Txttrv_coddet.Text) != iConvertir.aString(Txttrv_coddet.Tag))
                {
                    ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
                }
            }
            else
            {
                Btntrv_coddet.Tag = "";
                Txttrv_coddet.Text = "";
                Txttrv_coddet_porcent.Text = "";
                Txttrv_coddet_Des.Text = "";
            }
        }

        private void Txttrv_coddet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
        }
        #endregion
        #endregion

        #region FUNCIONES

        internal void getEntidadesUser()
        {
        }
        
        /// <summary>
        /// Header reset. The flag is lowered so that the combo handler does not fire during these
        /// steps. The fixed code "016" is validated first, but u_GeneraNumeroDocumento then
        /// overwrites Txtinc_tdoc with the code part of the combo value whenever a numerator is
        /// found.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txtinc_tdoc.Text = "016";
            ValidaTDOCUMENTOS_inc_tdoc();
            u_GeneraSerieDocumento();
            u_GeneraNumeroDocumento();
            // The date defaults to the shared working date, not to the system clock.
            Dtpinc_fecha.Value = GlobalesVariables._FechaTrabajo;

            // The entity code comes from vStrCodigoEntidad; a blank value leaves the entity box
            // and description empty.
            Txtinc_identidad.Text = vStrCodigoEntidad;
            ValidaTCTACTE_inc_identidad();
            Txtinc_idccosto.Text = "";
            Txtinc_idccosto_Des.Text = "";

            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Public reset entry point; it reinitialises the same header fields that Load fills.
        /// </summary>
        public void OpcionNuevo()
        {

            setDatosInicializa();
        }

        public void OpcionGuardar()
        {
            if (getValidacion())
            {
            }
        }

        /// <summary>
        /// Runs the field checks of getValidacionFicha first. Any non-blank message in
        /// vStrIdDocumento would switch to the first tab and be shown, making the method return
        /// false.
        /// </summary>
        public bool getValidacion()
        {
            //** Capturo valores generales
            int iCount = 0;
            string vStrIdDocumento = "";

            {
                if (!getValidacionFicha()) { return false; }
            }

            //** Si existen errores en la captura
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    if (iConvertir.aString(vStrIdDocumento).Trim() != "") { this.Cursor = Cursors.Default; TabControl1.SelectedIndex = 0; iUT_Telerik.setRadMensaje(vStrIdDocumento, "I", "Mensaje de la Aplicación", (IWin32Window)null); return false; }

                    iBolCambiaEstatus = false;
                    this.Cursor = Cursors.Default;
                    iBolCambiaEstatus = true;
                    return true;
                }
                catch (Exception exx) { this.Cursor = Cursors.Default; iUT_Telerik.setRadMensaje(exx.Message, "I", string.Empty, (IWin32Window)null); return false; }
            }
        }

        /// <summary>
        /// Reads the current box values and passes them to the caller. The delegate is invoked, and
        /// the form closed, only when a document type code is present. Exceptions thrown by the
        /// caller's handler are caught here, the cursor is reset and the message is shown.
        /// </summary>
        internal void setConfirmar()
        {
            string vStrIdTipDocumento = Txtinc_tdoc.Text;
            string vStrSerieDocumento = Txtinc_sdoc.Text;
            string vStrConceptoContable = txtConcepto.Text;
            string vStrC_Detraccion = Txttrv_coddet.Text;

            // DateTimePicker.Value is never null; it is wrapped as nullable only to match the
            // delegate's date parameter.
            DateTime? lDatFecha = Dtpinc_fecha.Value;


            try
            {
                if (ParametroDelegado != null)
                {
                    if (vStrIdTipDocumento != "")
                    {
                        ParametroDelegado(vStrIdTipDocumento, vStrSerieDocumento, lDatFecha, vStrConceptoContable, vStrC_Detraccion, true);

                        Close();
                        Dispose();
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", title: string.Empty, (IWin32Window)null);
            }
        }

        /// <summary>
        /// Checks the required fields in a fixed order, and each check runs only while sMns is
        /// still empty, so only the first missing field is reported. For example, with both the
        /// series and the seller blank, the message names "Serie Doc:" only. The detraction code is
        /// required only when GlobalesVariables._EmpresaManejaDetraccion is set.
        /// </summary>
        public bool getValidacionFicha()
        {
            int iCount = 0;
            string sMns = "";

            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (sMns == "") { if (iValidar.EsVacio(Txtinc_tdoc.Text)) { sMns = "Debe especificar [ " + Lblinc_tdoc.Text + " ]"; Txtinc_tdoc.Focus(); } }
                if (sMns == "") { if (iValidar.EsVacio(Txtinc_sdoc.Text)) { sMns = "Debe especificar [ " + Lblinc_sdoc.Text + " ]"; Txtinc_sdoc.Focus(); } }
                if (sMns == "") { if (iValidar.EsVacio(Txtinc_ndoc.Text)) { sMns = "Debe especificar [ " + Lblinc_ndoc.Text + " ]"; Txtinc_ndoc.Focus(); } }
                if (sMns == "") { if (iValidar.EsVacio(Dtpinc_fecha.Text)) { sMns = "Debe especificar [ " + Lblinc_fecha.Text + " ]"; Dtpinc_fecha.Focus(); } }
                if (sMns == "") { if (iValidar.EsVacio(Txtinc_identidad.Text)) { sMns = "Debe especificar [ " + Lblinc_identidad.Text + " ]"; Txtinc_identidad.Focus(); } }
                if (sMns == "") { if (iValidar.EsVacio(Txtinc_idvendedor.Text)) { sMns = "Debe especificar [ " + Lblinc_idvendedor.Text + " ]"; Txtinc_identidad.Focus(); } }
                if (sMns == "") { if (iValidar.EsVacio(txtConcepto.Text)) { sMns = "Debe especificar [ " + Label7.Text + " ]"; Txtinc_identidad.Focus(); } }
                if (GlobalesVariables._EmpresaManejaDetraccion) if (sMns == "") { if (iValidar.EsVacio(Txttrv_coddet.Text)) { sMns = "Debe especificar [ " + Lbltrv_coddet.Text + " ]"; Txttrv_coddet.Focus(); } }

                // On failure the first tab is brought forward before the message is shown, so the
                // focused box is visible.
                if (iConvertir.aString(sMns).Trim() != "") { this.Cursor = Cursors.Default; TabControl1.SelectedIndex = 0; iUT_Telerik.setRadMensaje(sMns, "I", "Mensaje de la Aplicación", (IWin32Window)null); return false; }

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception exx)
            {
                iUT_Telerik.setRadMensaje(exx.Message, "I", string.Empty, (IWin32Window)null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Opens the current-account lookup modally with optional code and name filters; a
        /// selection comes back through getRecibeTctacte while the dialog is open.
        /// </summary>
        private void getAyudaTctacte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte vTabla = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            vTabla.Owner = this;
            vTabla._lpCodigo = lpFiltroCodigo;
            vTabla._lpNombre = lpFiltroNombre;

            vTabla.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            vTabla.ShowDialog();
        }
        /// <summary>
        /// The chosen code is written to the box and then re-resolved through setValidaTctate,
        /// passing the code so that the numeric branch queries by it.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_identidad.Text = codigo;
                setValidaTctate(codigo);
            }
        }
        /// <summary>
        /// Resolves Txtinc_identidad. Numeric text is first queried by lp_Codigo (second argument)
        /// or, when that is blank, by the text itself (ninth argument); other text is queried
        /// through the fourth argument. More than one match restores the previous value from Tag
        /// and opens the lookup pre-filtered with the typed text. Otherwise a final query by code
        /// fills the id, code and description, or offers to create the missing record.
        /// </summary>
        private void setValidaTctate(string lp_Codigo)
        {
            if (Txtinc_identidad.Text.Trim().Length == 0)
            {
                Btninc_identidad.Tag = string.Empty;
                Txtinc_identidad.Text = string.Empty;
                Txtinc_identidad_Des.Text = string.Empty;
            }
            else
            {
                List<Tctacte> vRetorno;

                if (global::Clases.Rutinas.IsNumeric(Txtinc_identidad.Text))
                {
                    if (lp_Codigo.Trim().Length > 0)
                        vRetorno = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        vRetorno = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, Txtinc_identidad.Text, string.Empty);

                    if (vLogi.SqlError.Length == 0)
                    {
                        // For example, typing "123" that matches two accounts sets the box back to
                        // its focus-time Tag and opens the lookup with "123" as the code filter.
                        if (vRetorno.Count > 1)
                        {
                            string sVal = Txtinc_identidad.Text;
                            Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                            getAyudaTctacte(sVal, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    vRetorno = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txtinc_identidad.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                    {
                        if (vRetorno.Count > 1)
                        {
                            string sVal = Txtinc_identidad.Text;
                            Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                            getAyudaTctacte(string.Empty, sVal);
                            return;
                        }
                    }
                }

                // This lookup by exact code decides the outcome. It runs when the earlier query
                // found at most one match or reported an error.
                vRetorno = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtinc_identidad.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (vLogi.SqlError.Length > 0)
                    Txtinc_identidad.Text = Txtinc_identidad.Tag.ToString();
                else
                {
                    if (vRetorno.Count > 0)
                    {
                        // The numeric id is kept in the button Tag, apart from the code that is
                        // shown in the box.
                        Btninc_identidad.Tag = Convert.ToInt32(vRetorno[0].id_ctacte);
                        Txtinc_identidad.Text = vRetorno[0].c_ctacte;
                        Txtinc_identidad_Des.Text = vRetorno[0].t_ctacte;
                    }
                    else
                    {
                        if (TalriMex.UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + Txtinc_identidad.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            Contabilidad.frmDetalleCuentaCorriente vTabla = new Contabilidad.frmDetalleCuentaCorriente(Txtinc_identidad.Text);
                            vTabla.Owner = this;

                            vTabla.ParametroDelegado += new Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(getRecibeTctacte);
                            // The old value is restored before the creation dialog opens, so
                            // cancelling it leaves the box unchanged; if a record is created, its
                            // delegate calls getRecibeTctacte, which writes the new code and
                            // resolves it.
                            Txtinc_identidad.Text = iConvertir.aString(Txtinc_identidad.Tag);
                            vTabla.ShowDialog();
                        }
                        else
                            Txtinc_identidad.Text = iConvertir.aString(Txtinc_identidad.Tag);
                    }
                }
            }
        }
        /// <summary>
        /// Looks up the document type by company and code. A match fills Btninc_tdoc.Tag, the code
        /// and the description; no match or a query error puts back the focus-time Tag.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (Txtinc_tdoc.Text == null) Txtinc_tdoc_Des.Text = string.Empty;

            if (Txtinc_tdoc.Text.Trim().Length == 0)
            {
                Txtinc_tdoc.Text = string.Empty;
                Txtinc_tdoc_Des.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tdocumentos> vRetorno = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txtinc_tdoc.Text, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);


                if (vLogi.SqlError.Length > 0)
                    Txtinc_tdoc.Text = Txtinc_tdoc.Tag.ToString();
                else
                {
                    if (vRetorno.Count > 0)
                    {
                        Btninc_tdoc.Tag = vRetorno[0].tdoc_codigo;
                        Txtinc_tdoc.Text = vRetorno[0].tdoc_codigo;
                        Txtinc_tdoc_Des.Text = vRetorno[0].tdoc_descripcion;
                    }
                    else
                    {
                        Txtinc_tdoc.Text = iConvertir.aString(Txtinc_tdoc.Tag);
                    }
                }
            }
        }



        /// <summary>
        /// Opens the document-type lookup modally; the selected code comes back through
        /// RecibeDatosTipoDocumentos.
        /// </summary>
        private void u_AyudaTipoDocumentos()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos vTabla = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            vTabla.Owner = this;
            vTabla.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            vTabla.ShowDialog();
            List<Entidades.Tdocumentos> vRetorno = vLogi.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);
        }

        /// <summary>
        /// The lookup result is not trusted as-is; the code is written to the box and re-resolved
        /// by u_ValidaTipoDocumento.
        /// </summary>
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                //** Validamos contra la tabla
                Txtinc_tdoc.Text = codigo;
                u_ValidaTipoDocumento();
            }
        }

        /// <summary>
        /// Opens the cost-centre lookup modally; the selection is applied in
        /// u_RecibeCuenta_CentroCosto.
        /// </summary>
        private void u_AyudaCentroCosto(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto vTabla = new Presentacion.Ayudas.frmAyudaCentroCosto();
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "10";

            vTabla.Owner = this;
            vTabla.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCuenta_CentroCosto);
            vTabla.ShowDialog();
        }

        /// <summary>
        /// Applies the selection directly, without a re-query, storing the id as a string in the
        /// button Tag.
        /// </summary>
        private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtinc_idccosto.Text = codigo;
                Txtinc_idccosto_Des.Text = nombre;
                Btninc_idccosto.Tag = id.ToString();
            }
        }

        /// <summary>
        /// Resolves the cost centre code. If there is more than one match, the box goes back to its
        /// previous value and the search opens with the typed text.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            // Captured before any restore so that, in the ambiguous case, the lookup still
            // receives what the user typed.
            string sVal = Txtinc_idccosto.Text;

            if (Txtinc_idccosto.Text.Trim().Length == 0)
            {
                Txtinc_idccosto.Text = string.Empty;
                Txtinc_idccosto_Des.Text = string.Empty;
                Btninc_idccosto.Tag = string.Empty;
            }
            else
            {
                // Queries cost centres by company and the typed code.
                List<TCENTRO_COSTO> vRetorno = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, Txtinc_idccosto.Text, string.Empty, 0, string.Empty);
                if (vLogi.SqlError.Length == 0)
                {
                    if (vRetorno.Count > 1)
                    {
                        Txtinc_idccosto.Text = iConvertir.aString(Txtinc_idccosto.Tag);
                        u_AyudaCentroCosto(sVal);
                        return;
                    }
                }

                // Query errors are shown to the user through VerError before the previous value is
                // restored.
                if (vLogi.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(vLogi.SqlError, this, "Validación");
                    Txtinc_idccosto.Text = Txtinc_idccosto.Tag.ToString();
                }
                else
                {
                    if (vRetorno.Count > 0)
                    {
                        Txtinc_idccosto.Text = vRetorno[0].c_centro_costo;
                        Txtinc_idccosto_Des.Text = vRetorno[0].t_centro_costo;
                        Btninc_idccosto.Tag = vRetorno[0].id_centro_costo.ToString();
                    }
                    else
                    {
                        // No match puts back the focus-time value, leaving the description and
                        // button Tag as they were.
                        Txtinc_idccosto.Text = Txtinc_idccosto.Tag.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Both Btninc_tdoc and the help key in Txtinc_tdoc end up here.
        /// </summary>
        private void AyudaTDOCUMENTOS_inc_tdoc()
        {
            u_AyudaTipoDocumentos();
        }

        /// <summary>
        /// Lists the series defined for the current document type code in a generic grid lookup.
        /// The lookup returns the chosen row as pipe-separated fields; the second field is taken as
        /// the series and then validated, and an empty return changes nothing.
        /// </summary>
        private void AyudaSERIEDOCUMENTOS_inc_sdoc()
        {
            string[] arrlis;
            List<Clases.clsColumnsGrilla> vCol = new List<Clases.clsColumnsGrilla>();
            vCol.Add(new Clases.clsColumnsGrilla("tdocs_codigo", "Codigo", 120, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vCol.Add(new Clases.clsColumnsGrilla("tdocs_serie", "Serie", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vCol.Add(new Clases.clsColumnsGrilla("tdocs_numerador", "Numerador", 500, true, true, "TEXT", 50, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI vTabla = new Presentacion.Ayudas.HLP_GENERALI();
            vTabla.pChTitulo = "Ayuda de Serie de Documentos";
            vTabla.vClsColumnsGrilla = vCol;
            vTabla.vLisEntidades = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, Txtinc_tdoc.Text, string.Empty, 0).Cast<object>().ToList();
            vTabla.ShowDialog();

            if (vTabla.pChRetorno.Trim() != "")
            {
                arrlis = vTabla.pChRetorno.Split('|');
                Txtinc_sdoc.Text = arrlis[1].Trim();
                ValidaSERIETDOCUMENTOS_inc_sdoc();
            }
        }

        /// <summary>
        /// Opens the lookup with no filters, unlike the ambiguous-match path of setValidaTctate,
        /// which pre-filters it.
        /// </summary>
        private void AyudaTCTACTE_inc_identidad()
        {

            getAyudaTctacte(string.Empty, string.Empty);
        }

        private void AyudaTCENTRO_COSTO_inc_idccosto()
        {
            u_AyudaCentroCosto(string.Empty);
        }

        private void ValidaTDOCUMENTOS_inc_tdoc()
        {
            u_ValidaTipoDocumento();
        }

        /// <summary>
        /// Looks up the series for the current document type. A match fills the tag, the series and
        /// the numerator, then regenerates the number. No match shows a message and clears the
        /// series and the number.
        /// </summary>
        private void ValidaSERIETDOCUMENTOS_inc_sdoc()
        {
            var vRetorno = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, Txtinc_tdoc.Text, Txtinc_sdoc.Text, 0).Select(LE => LE).ToList();
            if (vRetorno.ToList().Count() > 0)
            {
                Btninc_sdoc.Tag = vRetorno.ToList()[0].tdocs_serie;
                Txtinc_sdoc.Text = vRetorno.ToList()[0].tdocs_serie;
                Txtinc_ndoc.Text = vRetorno.ToList()[0].tdocs_numerador;
                // The numerator just written does not stay: u_GeneraNumeroDocumento first clears
                // Txtinc_ndoc, recomputes the series from the combo and writes maximo_numero only
                // when a numerator is found.
                u_GeneraNumeroDocumento();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lblinc_sdoc.Text, "I", title: string.Empty, (IWin32Window)null);
                Btninc_sdoc.Tag = "";
                Txtinc_sdoc.Text = "";
                Txtinc_ndoc.Text = "";
            }
        }

        private void ValidaTCTACTE_inc_identidad()
        {
            setValidaTctate(string.Empty);
        }

        private void ValidaTCENTRO_COSTO_inc_idccosto()
        {
            u_ValidaCentroCosto();
        }

        /// <summary>
        /// Derives the document code, series and next number from the combo value. The value is
        /// split on '-': "A-B" gives code A and series B, and a value without a dash gives blanks
        /// for both. Note that the number query uses the series text set by u_GeneraSerieDocumento,
        /// not the split part.
        /// </summary>
        private void u_GeneraNumeroDocumento()
        {
            string codigodoc = "";
            string serie = "";

            // Refreshes Txtinc_sdoc from the combo (or from _lpFiltroSDocumento) before the number
            // query reads it.
            u_GeneraSerieDocumento();

            string[] vStrDoc = Rutinas.ValorComboBox(cbTipDocumento).ToString().Split('-');
            if (vStrDoc.Count() > 1)
            {
                codigodoc = vStrDoc[0];
                serie = vStrDoc[1];
            }
            else
            {
                codigodoc = "";
                serie = "";
            }

            List<DtoRventasNumeroDocumento> vRetorno = vLogi.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company, codigodoc, Txtinc_sdoc.Text);
            // The number is cleared before the result is checked, so any failed lookup leaves it
            // empty and getValidacionFicha then blocks confirmation.
            Txtinc_ndoc.Text = string.Empty;

            if (vLogi.SqlError.Length == 0)
            {
                if (vRetorno.Count == 0)
                    TalriMex.UT_Alertas.Show("Documento " + cbTipDocumento.Text + " Serie " + Txtinc_sdoc.Text + GlobalesVariables._saltolinea + "No Tiene Numerador Definido ..Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // A row whose valor_real_tabla is blank is treated the same as no row and
                    // produces the same alert.
                    if (vRetorno[0].valor_real_tabla.Trim().Length == 0)
                        TalriMex.UT_Alertas.Show("Documento " + cbTipDocumento.Text + " Serie " + Txtinc_sdoc.Text + GlobalesVariables._saltolinea + "No Tiene Numerador Definido ..Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        // Only on success are the document code and series from the combo value
                        // copied into the boxes and their button Tags, together with maximo_numero
                        // as the number.
                        Btninc_tdoc.Tag = codigodoc;
                        Txtinc_tdoc.Text = codigodoc;
                        Btninc_sdoc.Tag = serie;
                        Txtinc_sdoc.Text = serie;
                        Txtinc_ndoc.Text = vRetorno[0].maximo_numero;
                    }
                }
            }


        }

        /// <summary>
        /// The series comes from _lpFiltroSDocumento when it is set; otherwise it is queried for
        /// the combo's selected value, and a blank selection yields an empty series. The result is
        /// written to both the text and the button Tag.
        /// </summary>
        private void u_GeneraSerieDocumento()
        {
            string vCodigo = "";

            if (_lpFiltroSDocumento.Trim().Length == 0)
            {
                string DocInterno = Rutinas.ValorComboBox(cbTipDocumento);
                string DocSerie = Txtinc_sdoc.Text;

                if (DocInterno.Trim().Length == 0)
                    vCodigo = string.Empty;
                else
                    vCodigo = vLogi.USP_RVENTAS_SERIE_DOCUMENTO_N(GlobalesVariables.company, DocInterno);
            }
            else
                vCodigo = _lpFiltroSDocumento;

            Txtinc_sdoc.Text = vCodigo;
            Btninc_sdoc.Tag = vCodigo;
        }

        /// <summary>
        /// Rebinds the document-type combo. The previous selection is saved first; the try/catch
        /// covers a null SelectedValue, whose ToString would throw before the first binding.
        /// </summary>
        private void getCargaTipoDocumento()
        {

            VarValorCombo = "";
            try
            {
                VarValorCombo = cbTipDocumento.SelectedValue.ToString();
            }
            catch
            {
                VarValorCombo = "";
            }
            List<Tdocumentos> vRetorno = vLogi.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);

            // On a query error the old data source stays bound; only the value and display members
            // are set.
            if (vLogi.SqlError.Length == 0)
            {
                nContador = 0;
                while (nContador < vRetorno.Count)
                {

                    // This is a substring test: any tdoc_sunat containing "07" matches, and the
                    // loop stops at the first such entry.
                    if (vRetorno[nContador].tdoc_sunat.IndexOf("07") >= 0)
                    {
                        vmCodNCR = vRetorno[nContador].tdoc_codigo;
                        break;
                    }
                    nContador++;
                }

                cbTipDocumento.DataSource = vRetorno;
            }
            // Each entry's value is tstdc_TipoSerie, the dash-separated code and series that
            // u_GeneraNumeroDocumento splits.
            cbTipDocumento.ValueMember = "tstdc_TipoSerie";
            cbTipDocumento.DisplayMember = "tdoc_descripcion";

            if (VarValorCombo.Trim().Length > 0)
                cbTipDocumento.SelectedValue = VarValorCombo;
            else
                cbTipDocumento.SelectedValue = string.Empty;


            Entidades.Tdocumentos_series vValor;
            string DocSerieDef = "";

            // Only when nothing ended up selected is the series list searched for an entry flagged
            // tdocs_serie_predeterminada; the tipo_serie of the first one found becomes the
            // default.
            if ((cbTipDocumento.SelectedValue == null))
            {
                List<Entidades.Tdocumentos_series> vSeries = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0);
                var ls = vSeries.Cast<Entidades.Tdocumentos_series>().Where(LE => LE.tdocs_serie_predeterminada == true);

                if (ls.ToList().Count() > 0)
                {

                    vValor = ls.ToList()[0];
                    DocSerieDef = vValor.tipo_serie;
                }
            }

            // This final assignment decides the selection: _lpFiltroDocumento when set, otherwise
            // DocSerieDef, which is empty unless the default-series search above found an entry.
            if (_lpFiltroDocumento.Trim().Length == 0)
                cbTipDocumento.SelectedValue = DocSerieDef;
            else
                cbTipDocumento.SelectedValue = _lpFiltroDocumento;
        }

        #region vendedor_inc_idvendedor

        /// <summary>
        /// Resolves the seller code for the current company. A match stores id_vendedor in
        /// Btninc_idvendedor.Tag and fills the code and name; no match or a query error restores
        /// the focus-time Tag.
        /// </summary>
        private void setValidaTctateinc_idvendedor(string lp_Codigo)
        {
            if (Txtinc_idvendedor.Text.Trim().Length == 0)
            {
                Btninc_idvendedor.Tag = string.Empty;
                Txtinc_idvendedor.Text = string.Empty;
                Txtinc_idvendedor_Des.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tvendedor> vRetorno;

                vRetorno = vLogi.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, Txtinc_idvendedor.Text, string.Empty, 0, 0, string.Empty, string.Empty, GlobalesVariables.company);

                if (vLogi.SqlError.Length > 0)
                    Txtinc_idvendedor.Text = Txtinc_idvendedor.Tag.ToString();
                else
                {
                    if (vRetorno.Count > 0)
                    {
                        // u_AyudaTipoConcepto and u_ValidaTipoConcepto both pass this Tag as the
                        // seller id, so the concept lookups depend on the seller having been
                        // resolved first.
                        Btninc_idvendedor.Tag = vRetorno[0].id_vendedor;
                        Txtinc_idvendedor.Text = vRetorno[0].c_vendedor;
                        Txtinc_idvendedor_Des.Text = vRetorno[0].t_vendedor;
                    }
                    else
                    {
                        Txtinc_idvendedor.Text = iConvertir.aString(Txtinc_idvendedor.Tag);
                    }
                }
            }
        }
        #endregion

        #region txtConcepto

        /// <summary>
        /// The concept lookup requires a seller; without one it alerts and moves focus to the
        /// seller box. Otherwise it opens the lookup restricted to the sales concept type and the
        /// resolved seller id.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
            if (Txtinc_idvendedor.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Especifique Vendedor ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Txtinc_idvendedor.Focus();
            }
            else
            {
                Presentacion.Ayudas.frmAyudaConceptosVendedoresContables vTabla = new Presentacion.Ayudas.frmAyudaConceptosVendedoresContables();
                vTabla.Owner = this;

                vTabla._tipoconcepto = GlobalesVariables._tipoconceptocontableventas;
                vTabla._lpIdVendedor = Btninc_idvendedor.Tag.ToString();
                vTabla.ParametroDelegado += new Presentacion.Ayudas.frmAyudaConceptosVendedoresContables._PasaCuentaDelegado(RecibeTipoConcepto);
                vTabla.ShowDialog();
            }
        }

        /// <summary>
        /// Only the code is used; description and currency are re-read by u_ValidaTipoConcepto
        /// rather than taken from nombre or monedacodigo.
        /// </summary>
        private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona == true)
            {
                txtConcepto.Text = codigo;
                u_ValidaTipoConcepto();
            }
        }
        /// <summary>
        /// Resolves the concept against the concepts related to the resolved seller. Without a
        /// seller, the previous concept is put back from BtnConcepto.Tag; a blank concept clears
        /// only the description.
        /// </summary>
        private void u_ValidaTipoConcepto()
        {
            //** Validamos contra la tabla
            if (Txtinc_idvendedor.Text.Trim().Length == 0)
            {
                txtConcepto.Text = iConvertir.aString(BtnConcepto.Tag);
                TalriMex.UT_Alertas.Show("Especifique Vendedor ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (txtConcepto.Text.Trim().Length == 0)
                {
                    txtDconcepto.Text = string.Empty;
                }
                else
                {
                    BindingList<DTOTrelaciones_Vendedores_Conceptos> vRetorno = vLogi.USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(GlobalesVariables.company, Btninc_idvendedor.Tag.ToString(), string.Empty, txtConcepto.Text);
                    if (vLogi.SqlError.Length > 0)
                        txtConcepto.Text = iConvertir.aString(BtnConcepto.Tag);
                    else
                    {
                        if (vRetorno.Count > 0)
                        {
                            BtnConcepto.Tag = vRetorno[0].trcc_concepto;
                            txtConcepto.Text = vRetorno[0].trcc_concepto;
                            txtDconcepto.Text = vRetorno[0].t_concepto_contable;
                            // cbMoneda is disabled in the designer, so the concept's row is what
                            // sets the currency here.
                            cbMoneda.SelectedValue = vRetorno[0].c_moneda;
                        }
                        else
                        {
                            // An unknown concept reverts to the last accepted one held in
                            // BtnConcepto.Tag, and its description and currency stay unchanged.
                            txtConcepto.Text = iConvertir.aString(BtnConcepto.Tag);
                        }
                    }
                }
            }
        }
        #endregion

        #region inc_idvendedor

        private void AyudaTCTACTE_inc_idvendedor()
        {

            getAyudaTctacteinc_idvendedor(string.Empty, string.Empty);
        }


        /// <summary>
        /// Opens the seller lookup modally; the selection is applied in
        /// getRecibeTctacteinc_idvendedor.
        /// </summary>
        private void getAyudaTctacteinc_idvendedor(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaVendedores vTabla = new Presentacion.Ayudas.frmAyudaVendedores();
            vTabla.Owner = this;

            vTabla.ParametroDelegado += new Presentacion.Ayudas.frmAyudaVendedores._PasaCuentaDelegado(getRecibeTctacteinc_idvendedor);
            vTabla.ShowDialog();
        }

        private void ValidaTCTACTE_inc_idvendedor()
        {
            setValidaTctateinc_idvendedor(string.Empty);
        }

        /// <summary>
        /// Applies the chosen seller directly, without a re-query, storing the id as a string in
        /// the button Tag.
        /// </summary>
        private void getRecibeTctacteinc_idvendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Btninc_idvendedor.Tag = codigo_identidad.ToString();
                Txtinc_idvendedor.Text = codigo;
                Txtinc_idvendedor_Des.Text = nombre;
            }
        }
        #endregion

        #region detraccion

        /// <summary>
        /// Lists detraction rates from a parameter object left at its defaults in a generic grid
        /// lookup. The first pipe-separated field of the returned row is taken as the code and then
        /// validated; an empty return changes nothing.
        /// </summary>
        private void AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet()
        {
            string[] arrlis;

            Entidades.BE_PARAMETROS vBe = new BE_PARAMETROS();

            List<Clases.clsColumnsGrilla> vCol = new List<Clases.clsColumnsGrilla>();
            vCol.Add(new Clases.clsColumnsGrilla("tstd_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vCol.Add(new Clases.clsColumnsGrilla("tstd_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            vCol.Add(new Clases.clsColumnsGrilla("tstd_porcentaje", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI vTabla = new Presentacion.Ayudas.HLP_GENERALI();
            vTabla.pChTitulo = "Ayuda de Tasa de Detracciones";
            vTabla.vClsColumnsGrilla = vCol;
            vTabla.vLisEntidades = vLogiSunat.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(vBe).Cast<object>().ToList();
            vTabla.ShowDialog();

            if (vTabla.pChRetorno.Trim() != "")
            {
                arrlis = vTabla.pChRetorno.Split('|');
                Txttrv_coddet.Text = arrlis[0].Trim();
                ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
            }
        }

        /// <summary>
        /// Queries by the typed code. A match fills the tag, code, description and percentage; no
        /// match shows a message and clears all four together, so the percentage never refers to
        /// another code.
        /// </summary>
        private void ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet()
        {
            Entidades.BE_PARAMETROS vBe = new BE_PARAMETROS();
            vBe.LP_C_CODIGO=Txttrv_coddet.Text;
            BindingList<BE_TSUNAT_TASAS_DETRACCIONES> vRetorno = vLogiSunat.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(vBe);
            if (vRetorno.ToList().Count() > 0)
            {
                Btntrv_coddet.Tag = vRetorno.ToList()[0].tstd_codigo;
                Txttrv_coddet.Text = vRetorno.ToList()[0].tstd_codigo;
                Txttrv_coddet_Des.Text = vRetorno.ToList()[0].tstd_descripcion;
                // The percentage goes into the read-only box next to the "%" label, formatted with
                // the value's default ToString.
                Txttrv_coddet_porcent.Text = vRetorno.ToList()[0].tstd_porcentaje.ToString() ;

            }
            else
            {
                
                    iUT_Telerik.setRadMensaje("No es existe: " + Lbltrv_coddet.Text, "I", title: string.Empty, (IWin32Window)null);
            
                Btntrv_coddet.Tag = "";
                Txttrv_coddet.Text = "";
                Txttrv_coddet_Des.Text = "";
                Txttrv_coddet_porcent.Text = "";
            }
        }
        #endregion
        #endregion

    }
}
