/*
 * Builds a DevExpress form where the user picks a payroll year and month, plus optional worker,
 * business-unit and bank filters, then previews a salaries-by-bank report. Load seeds the year and
 * month from session globals. Each optional filter applies only while its check box is checked,
 * and its code is validated when focus leaves the field or through a modal help dialog. Validated
 * ids are kept apart from the visible text: the worker id in the hidden txtIdTrabajador, and the
 * unit and bank ids in the Tag of their "..." buttons, while each code field's own Tag holds its
 * text on entry. The Imprimir menu runs getDatosPrincipales, which reads those ids for the checked
 * filters, queries SPU_FORMATO_PLANILLAGENERAL and binds the resulting DataTable to
 * crdPlanillaGeneralSueldosBancos for preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using TalriMex;
using DorteDex;
using PresentacionAyudasGdh.Ayudas;
using Presentacion.Ayudas;
using Presentacion.Clases;
using Negocio;
using Entidades;

namespace PresentacionArchivosGdh.Tablas
{
    /// <summary>
    /// Reporte de Planilla de Bancos
    /// </summary>
    public class frmReportePlanillaBancos : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Controles
        
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        internal DevExpress.XtraEditors.LabelControl Chktoc_periodo_Filtro;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// Year editor, limited to 2000..3000 by the designer. Load overwrites its text with
        /// GlobalesVariables.Periodo, and getDatosPrincipales reads its Value as the report period.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit Txttoc_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Month editor, limited to 1..12. getDatosPrincipales sends its Value padded to two
        /// digits.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit Txttoc_mes_Filtro;
        internal DevExpress.XtraEditors.SimpleButton btnAyudaTrabajador;
        private DevExpress.XtraEditors.CheckEdit chkTrabajador;
        /// <summary>
        /// Hidden, disabled box that carries the selected worker's id. getDatosPrincipales reads
        /// this rather than the visible code, so the value reflects the last successful lookup or
        /// help selection.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit txtIdTrabajador;
        internal DevExpress.XtraEditors.TextEdit txtCodTrabajador;
        internal DevExpress.XtraEditors.TextEdit txtNomTrabajador;
        internal DevExpress.XtraEditors.CheckEdit Chkunidad_negocio_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtunidad_negocio_Filtro;
        /// <summary>
        /// Its Tag holds the id of the validated business unit. Valida_unidad_negocio_Filtro writes
        /// it, and getDatosPrincipales reads it while the unit check box is on.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton Btnunidad_negocio_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtunidad_negocio_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkc_banco_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_banco_Filtro;
        /// <summary>
        /// Its Tag holds the validated bank id (id_sunat_banco). Valida_c_banco_Filtro sets and
        /// clears it.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton Btnc_banco_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_banco_Filtro_Des;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Holds four options, Ninguno, Por Banco, Por AFP and Por Unidad Operativa, at indexes 0
        /// to 3. The control and its "Quiebre:" label are both hidden.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup RgrQuiebre;
        private System.ComponentModel.IContainer components = null;
        
        #endregion
        
        #region Variables Privadas
        
        private bool iBolModoEdicion = false;
        /// <summary>
        /// Converts Tag and text values. It compares a code's text with the Tag saved on focus and
        /// turns button Tags into integer ids.
        /// </summary>
        private readonly DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// This instance shows the "No existe" messages after a failed unit or bank validation.
        /// </summary>
        private readonly UT_Alertas iUT_Telerik = new UT_Alertas();
        private readonly UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private readonly DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        
        private bool IstxtCodTrabajador = false;
        /// <summary>
        /// Holds the code text captured in txtCodTrabajador_Enter. Leave compares against it to
        /// decide whether to run a lookup, and the search methods write it back when they do not
        /// settle on a worker.
        /// </summary>
        private string j_txtCodTrabajador = string.Empty;
        private bool IsCargaFormulario = true;
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        /// <summary>
        /// Starts false and is set true in Load. getDatosPrincipales ignores a run on a visible
        /// form while it is false.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Payroll business layer used for the report query and for the business-unit lookups and
        /// help list.
        /// </summary>
        private BL_GDH oCapaGdh = new BL_GDH();
        /// <summary>
        /// Business layer used for the bank lookups and the bank help list.
        /// </summary>
        private BL_SUNAT oCapaSunat = new BL_SUNAT();
        
        /// <summary>
        /// These restriction flags are copied from the session globals in Load. Later changes to
        /// the globals do not reach this form instance.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        
        #endregion
        
        #region Constructor y Eventos del Formulario
        
        /// <summary>
        /// Constructor del formulario
        /// </summary>
        public frmReportePlanillaBancos()
        {
            // Creates every control and wires all event handlers. The constructor does nothing
            // else, so data setup happens in the Load handler.
            InitializeComponent();
        }
        
        /// <summary>
        /// Evento FormClosing del formulario
        /// </summary>
        private void frmReportePlanillaBancos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked while iBolModoEdicion is true. Nothing in this class sets it, so
            // it stays false.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting Cancel keeps the form open after the warning.
                e.Cancel = true;
            }
        }
        
        /// <summary>
        /// Evento KeyDown del formulario
        /// </summary>
        private void frmReportePlanillaBancos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape closes and then disposes the form. KeyPreview is on, so this runs even
                // when a child control has focus.
                this.Close();
                // Mnu_Salir_Click uses the same close-then-dispose pair.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Evento Load del formulario
        /// </summary>
        private void frmReportePlanillaBancos_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            
            iBolDetener = false;
            // Setting iBolCambiaEstatus to true here is what lets the first Imprimir click produce
            // a report.
            iBolCambiaEstatus = true;
            // setControlMenu and getEntidadesUser have empty bodies in this class.
            setControlMenu(true);
            // bar3 is the BmgPrincipal status bar that holds the Bbs session items.
            LoadForm.setBarraDeEstado(bar3);
            
            // The year and month start from the session's working period. These texts override the
            // designer defaults of 2000 and 12.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            Txttoc_mes_Filtro.Text = GlobalesVariables._MesTrabajo;
            
            getEntidadesUser();
            // From this point on, leaving txtCodTrabajador can start a worker lookup.
            IsCargaFormulario = false;
            
            this.Cursor = Cursors.Default;
        }
        
        #endregion
        
        #region Eventos de Menú y Controles
        
        /// <summary>
        /// Click en menú Salir
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        
        /// <summary>
        /// Cambio en CheckBox de Unidad de Negocio
        /// </summary>
        private void Chkunidad_negocio_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking only disables the editors. The code, the description and the id in the
            // button Tag remain, but getDatosPrincipales ignores them while the box is unchecked,
            // and checking it again reuses them.
            if (Chkunidad_negocio_Filtro.Checked)
            {
                Txtunidad_negocio_Filtro.Enabled = true;
                // Focusing the code box raises GotFocus, which stores the current text in its Tag.
                Txtunidad_negocio_Filtro.Focus();
                Btnunidad_negocio_Filtro.Enabled = true;
            }
            else
            {
                Txtunidad_negocio_Filtro.Enabled = false;
                Btnunidad_negocio_Filtro.Enabled = false;
            }
        }
        
        /// <summary>
        /// Cambio en CheckBox de Banco
        /// </summary>
        private void Chkc_banco_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The bank box follows the same rule: disabling keeps the stored id, which is sent
            // only while the box is checked.
            if (Chkc_banco_Filtro.Checked)
            {
                Txtc_banco_Filtro.Enabled = true;
                Txtc_banco_Filtro.Focus();
                Btnc_banco_Filtro.Enabled = true;
            }
            else
            {
                Txtc_banco_Filtro.Enabled = false;
                Btnc_banco_Filtro.Enabled = false;
            }
        }
        
        /// <summary>
        /// Click en botón ayuda de Unidad de Negocio
        /// </summary>
        private void Btnunidad_negocio_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_unidad_negocio_Filtro();
        }
        
        /// <summary>
        /// Click en botón ayuda de Banco
        /// </summary>
        private void Btnc_banco_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_c_banco_Filtro();
        }
        
        /// <summary>
        /// Evento GotFocus de Txtunidad_negocio_Filtro
        /// </summary>
        private void Txtunidad_negocio_Filtro_GotFocus(object sender, EventArgs e)
        {
            // The text on entry is stored so LostFocus can tell whether the user changed it.
            Txtunidad_negocio_Filtro.Tag = Txtunidad_negocio_Filtro.Text;
        }
        
        /// <summary>
        /// Evento GotFocus de Txtc_banco_Filtro
        /// </summary>
        private void Txtc_banco_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_banco_Filtro.Tag = Txtc_banco_Filtro.Text;
        }
        
        /// <summary>
        /// Evento KeyDown de Txtunidad_negocio_Filtro
        /// </summary>
        private void Txtunidad_negocio_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key comes from GlobalesVariables._teclaayuda, whereas the worker code box
            // uses F1.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayuda_unidad_negocio_Filtro();
        }
        
        /// <summary>
        /// Evento KeyDown de Txtc_banco_Filtro
        /// </summary>
        private void Txtc_banco_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayuda_c_banco_Filtro();
        }
        
        /// <summary>
        /// Evento LostFocus de Txtunidad_negocio_Filtro
        /// </summary>
        private void Txtunidad_negocio_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtunidad_negocio_Filtro.Text != "")
            {
                // A lookup runs only when the code differs from the value saved in Tag on
                // GotFocus. Leaving the field unchanged does not query again or overwrite the
                // description.
                if (iConvertir.aString(Txtunidad_negocio_Filtro.Text, false) != iConvertir.aString(Txtunidad_negocio_Filtro.Tag, false))
                {
                    // Example: entering with "01", typing "02" and leaving runs the lookup.
                    // Deleting "01" and typing "01" again does not.
                    Valida_unidad_negocio_Filtro();
                }
            }
            else
            {
                // Clearing the code also clears the description and the unit id kept in the button Tag.
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }
        
        /// <summary>
        /// Evento LostFocus de Txtc_banco_Filtro
        /// </summary>
        private void Txtc_banco_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtc_banco_Filtro.Text != "")
            {
                // The Tag saved on GotFocus suppresses a repeat bank lookup when the code was not
                // edited.
                if (iConvertir.aString(Txtc_banco_Filtro.Text, false) != iConvertir.aString(Txtc_banco_Filtro.Tag, false))
                {
                    Valida_c_banco_Filtro();
                }
            }
            else
            {
                // The bank id in Btnc_banco_Filtro.Tag is cleared along with the description.
                Btnc_banco_Filtro.Tag = "";
                Txtc_banco_Filtro.Text = "";
                Txtc_banco_Filtro_Des.Text = "";
            }
        }
        
        #endregion
        
        #region Eventos de Trabajador
        
        /// <summary>
        /// Click en botón ayuda de Trabajador
        /// </summary>
        private void btnAyudaTrabajador_Click(object sender, EventArgs e)
        {
            // With both filters empty, the worker help opens unfiltered.
            u_AyudaTrabajadores(string.Empty, string.Empty);
        }
        
        /// <summary>
        /// Evento Enter de txtCodTrabajador
        /// </summary>
        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
            // The code at entry is kept so a failed or ambiguous lookup can restore it.
            j_txtCodTrabajador = txtCodTrabajador.Text;
        }
        
        /// <summary>
        /// Evento TextChanged de txtCodTrabajador
        /// </summary>
        private void txtCodTrabajador_TextChanged(object sender, EventArgs e)
        {
            // TextChanged also fires when the lookup methods set the code in code, so those writes
            // clear the flag as well.
            IstxtCodTrabajador = false;
        }
        
        /// <summary>
        /// Evento Leave de txtCodTrabajador
        /// </summary>
        private void txtCodTrabajador_Leave(object sender, EventArgs e)
        {
            // IsCargaFormulario starts true and is set to false at the end of Load, so this check
            // stops the worker lookup from running while the form is loading.
            if (!IsCargaFormulario)
            {
                // A lookup runs when the code text differs from its value on Enter.
                // IstxtCodTrabajador is reset to false on Enter and on every text change, so on
                // its own it never forces a lookup.
                if (IstxtCodTrabajador || j_txtCodTrabajador != txtCodTrabajador.Text)
                {
                    // An empty direct code sends the typed code down the code-then-name search.
                    u_ValidaCodigoTrabajador(string.Empty);
                }
            }
        }
        
        #endregion
        
        #region Métodos de Datos Principales
        
        /// <summary>
        /// Evento click del menú Imprimir
        /// </summary>
        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The filters are read at click time. There is no separate validation step before the
            // query.
            getDatosPrincipales();
        }
        
        /// <summary>
        /// Evento KeyDown de txtCodTrabajador
        /// </summary>
        private void txtCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 is fixed here, unlike the unit and bank boxes, which use the configurable help
            // key.
            if (e.KeyCode == Keys.F1)
                u_AyudaTrabajadores(string.Empty, string.Empty);
            
            // Enter is turned into Tab, so focus leaves the box and Leave runs the lookup.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }
        
        /// <summary>
        /// Cambio en CheckBox de Trabajador
        /// </summary>
        private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            // As with the other filters, unchecking keeps txtIdTrabajador, and the id is sent only
            // while checked. The designer leaves btnAyudaTrabajador enabled even though the code
            // box starts disabled.
            if (chkTrabajador.Checked)
            {
                txtCodTrabajador.Enabled = true;
                txtCodTrabajador.Focus();
                btnAyudaTrabajador.Enabled = true;
            }
            else
            {
                txtCodTrabajador.Enabled = false;
                btnAyudaTrabajador.Enabled = false;
            }
        }
        
        /// <summary>
        /// Evento SelectedIndexChanged del combo Modo_Carga
        /// </summary>
        private void Modo_Carga_SelectedIndexChanged(object sender, EventArgs e)
        {
            setControlMenu(true);
        }
        
        #endregion
        
        #region Métodos Principales
        
        /// <summary>
        /// Obtiene las entidades del usuario
        /// </summary>
        internal void getEntidadesUser()
        {
        }
        
        /// <summary>
        /// Establece el control del menú
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
        }
        
        /// <summary>
        /// Obtiene los datos principales y genera el reporte
        /// </summary>
        public void getDatosPrincipales()
        {
            // While the form is visible, a run that starts while iBolCambiaEstatus is false is
            // dropped and the wait cursor stays on. The flag is false only between building the
            // report and closing its preview.
            if (Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus)
                    return;
            }
            
            if (Visible)
                this.Cursor = Cursors.WaitCursor;
            
            //Listado 
            DataTable dtbReporte;
            // A fresh parameter object is built on every run, so filters unchecked since the last
            // run are not carried over.
            BE_PARAMETROS entrada = new BE_PARAMETROS();
            // The company is assigned unconditionally from the session globals, not from a form
            // control.
            entrada.LP_EMPRESA = GlobalesVariables.company;
            // The year spin editor is limited to 2000..3000, so the period is always a four-digit
            // year string such as "2024".
            entrada.LP_PERIODO = Txttoc_periodo_Filtro.Value.ToString();
            // The spin editor is limited to 1..12 and "0#" pads to two digits, so month 3 is sent
            // as "03" and month 12 as "12".
            entrada.LP_MES = Txttoc_mes_Filtro.Value.ToString("0#");
            // The worker id is read from the hidden txtIdTrabajador, parsed through
            // StringtoDecimal and then converted to Int32. An unchecked filter leaves its LP_
            // field unassigned.
            if (chkTrabajador.Checked)
                entrada.LP_ID_TRABAJADOR = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
            
            // The unit id comes from the button Tag, not from the visible code text, so only a
            // unit set by Valida_unidad_negocio_Filtro reaches the query.
            if (Chkunidad_negocio_Filtro.Checked)
                entrada.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(iConvertir.aEntero(Btnunidad_negocio_Filtro.Tag));
            
            if (Chkc_banco_Filtro.Checked)
                entrada.LP_ID_BANCO = Convert.ToInt32(iConvertir.aEntero(Btnc_banco_Filtro.Tag));
            
            // RgrQuiebre is hidden in the designer, so its designer default is what gets sent. Any
            // index other than 0, 1 or 2, including -1 for no selection, maps to 3.
            if (RgrQuiebre.SelectedIndex == 0)
                entrada.LP_N_QUIEBRE = 0;
            else if (RgrQuiebre.SelectedIndex == 1)
                entrada.LP_N_QUIEBRE = 1;
            else if (RgrQuiebre.SelectedIndex == 2)
                entrada.LP_N_QUIEBRE = 2;
            else
                entrada.LP_N_QUIEBRE = 3;
            
            // Every filter reaches the report query in one BE_PARAMETROS. The row count of the
            // returned table decides between the message and the preview.
            dtbReporte = oCapaGdh.SPU_FORMATO_PLANILLAGENERAL(entrada);
            
            // An empty result shows a message and resets the cursor. iBolCambiaEstatus stays true,
            // so the user can change the filters and try again.
            if (dtbReporte.Rows.Count == 0)
            {
                // After this message the filters are left as entered.
                UT_Alertas.Show("No hay datos");
                this.Cursor = Cursors.Default;
            }
            else
            {
                // The flag stays false while the preview is open, so a second click during that
                // time is ignored.
                iBolCambiaEstatus = false;
                
                XtraReport objReporte = new XtraReport();
                
                // The XtraReport created just above is replaced here by the bank payroll report
                // class, and that is the object that gets bound.
                objReporte = new CapaPresentaciones.Reportes.crdPlanillaGeneralSueldosBancos();
                
                if (objReporte != null)
                {
                    // Parameters are not requested because every filter is already applied in the
                    // query. The table is bound by its own name as the data member.
                    objReporte.RequestParameters = false;
                    objReporte.DataSource = dtbReporte;
                    objReporte.DataMember = dtbReporte.TableName;
                    
                    // The preview opens from a fresh print tool each time, with the whole
                    // DataTable as the report's data source.
                    DevExpress.XtraReports.UI.ReportPrintTool imprimir = new DevExpress.XtraReports.UI.ReportPrintTool(objReporte, false);
                    imprimir.ShowRibbonPreview();
                }
                
                // Restoring the flag after the preview call lets the next Imprimir click run.
                iBolCambiaEstatus = true;
                
                if (Visible)
                    this.Cursor = Cursors.Default;
            }
        }
        
        #endregion
        
        #region Métodos de Trabajador
        
        /// <summary>
        /// Opens the worker help as a dialog owned by this form, preset with optional code and name
        /// filters. The selection comes back through the ParametroDelegado event, handled by
        /// u_RecibeTrabajador. Each call creates a new dialog and subscribes once to it.
        /// </summary>
        private void u_AyudaTrabajadores(string lpFiltroCodigo, string lpFIltroNombre)
        {
            frmAyudaTrabajadores Ayuda = new frmAyudaTrabajadores();
            Ayuda.Owner = this;
            Ayuda._lpCodigo = lpFiltroCodigo;
            Ayuda._lpNombre = lpFIltroNombre;
            Ayuda.ParametroDelegado += new frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajador);
            // ShowDialog blocks here until the help closes.
            Ayuda.ShowDialog();
        }
        
        private void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            // When IsSelecciona is false, all three worker fields keep their current values.
            if (IsSelecciona)
            {
                // Only the first row of the returned list is used, even if the dialog returns more
                // than one.
                txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
            }
        }
        
        private void u_ValidaCodigoTrabajador(string lpCodigoDirecto)
        {
            string lpCodigo = string.Empty;
            
            // Surrounding spaces are trimmed, so "  15 " is searched as "15".
            if (txtCodTrabajador.Text.Trim().Length > 0)
                lpCodigo = txtCodTrabajador.Text.Trim();
            
            // With both the typed code and the direct code empty, the worker fields are cleared
            // instead of queried. A direct code takes priority over the typed one.
            if (lpCodigo.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosTrabajador();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscaTipoPersonaCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarTrabajadorPorCodigo(lpCodigo);
            }
        }
        
        /// <summary>
        /// Clears code, name and hidden id together, so no stale id remains for the report.
        /// </summary>
        private void u_InicializaDatosTrabajador()
        {
            txtCodTrabajador.Text = string.Empty;
            txtNomTrabajador.Text = string.Empty;
            txtIdTrabajador.Text = string.Empty;
        }
        
        /// <summary>
        /// Looks up a worker by LP_C_CODIGO without setting LP_EMPRESA, unlike the code and name
        /// searches, which filter by company.
        /// </summary>
        private void u_BuscaTipoPersonaCodigoDirecto(string lpCodigoDirecto)
        {
            BE_PARAMETROS lEntidad;
            BindingList<BE_TTRABAJADORES> lLista = new BindingList<BE_TTRABAJADORES>();
            lEntidad = new BE_PARAMETROS();
            lEntidad.LP_C_CODIGO = lpCodigoDirecto;
            Negocio.BL_GDH _Negocio = new Negocio.BL_GDH();
            lLista = _Negocio.USP_TTRABAJADOR_CONSULTA(lEntidad);
            // A non-empty SqlError means the query failed; the list is not read in that case.
            if (_Negocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código Trabajador" + GlobalesVariables._saltolinea + _Negocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                // A direct-code lookup with no rows leaves the worker fields as they were, with no
                // message.
                if (lLista.Count > 0)
                {
                    txtIdTrabajador.Text = lLista[0].id_trabajador.ToString();
                    txtCodTrabajador.Text = lLista[0].c_trabajador;
                    txtNomTrabajador.Text = lLista[0].t_trabajador;
                }
            }
        }
        
        /// <summary>
        /// Searches by partial code within the company, then accepts only an exact match. Otherwise
        /// it falls back to a name search or to the help dialog.
        /// </summary>
        private void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
        {
            BE_PARAMETROS lEntidad;
            BindingList<BE_TTRABAJADORES> lLista = new BindingList<BE_TTRABAJADORES>();
            lEntidad = new BE_PARAMETROS();
            // Records whether any returned row matched the code exactly.
            bool m_store = false;
            // "-99999" is used as the LIKE filter when the text is empty, so the query never
            // becomes an unfiltered search.
            if (xCampoBuscar.Trim().Length > 0)
                lEntidad.LP_C_CODIGO_LIKE = xCampoBuscar;
            else
                lEntidad.LP_C_CODIGO_LIKE = "-99999";
            lEntidad.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_GDH _Negocio = new Negocio.BL_GDH();
            lLista = _Negocio.USP_TTRABAJADOR_CONSULTA(lEntidad);
            if (_Negocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajador " + GlobalesVariables._saltolinea + _Negocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // On a query error the code box goes back to its text on Enter. The name and id
                // are left as they were.
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else
            {
                // Only an exact trimmed match on c_trabajador is accepted among the LIKE results.
                // If several rows match, the last one wins.
                for (int i = 0; i < lLista.Count; i++)
                {
                    // Example: typing "15" may return "15", "150" and "1501" through the LIKE
                    // filter, but only the row whose trimmed code equals "15" fills the fields.
                    if (lLista[i].c_trabajador.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdTrabajador.Text = lLista[i].id_trabajador.ToString();
                        txtCodTrabajador.Text = lLista[i].c_trabajador;
                        txtNomTrabajador.Text = lLista[i].t_trabajador;
                        m_store = true;
                    }
                }
                
                // If there is no exact match, the original code is restored. With zero rows the
                // text is retried as a name search; with partial matches the help dialog opens,
                // pre-filtered by code.
                if (!m_store)
                {
                    // Restoring the code raises TextChanged, which clears IstxtCodTrabajador.
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    if (lLista.Count == 0)
                        u_BuscarTrabajadorPorNombre(xCampoBuscar);
                    else
                        u_AyudaTrabajadores(xCampoBuscar, string.Empty);
                }
            }
        }
        
        /// <summary>
        /// Treats the text as part of a worker name within the company. A single hit fills the
        /// fields; otherwise the help dialog takes over.
        /// </summary>
        private void u_BuscarTrabajadorPorNombre(string xCampoBuscar)
        {
            BE_PARAMETROS lEntidad;
            BindingList<BE_TTRABAJADORES> lLista = new BindingList<BE_TTRABAJADORES>();
            lEntidad = new BE_PARAMETROS();
            lEntidad.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0)
                lEntidad.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                lEntidad.LP_DESCRIPCION_LIKE = "-99999";
            // The company is assigned a second time; the first assignment already set it.
            lEntidad.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_GDH _Negocio = new Negocio.BL_GDH();
            lLista = _Negocio.USP_TTRABAJADOR_CONSULTA(lEntidad);
            if (_Negocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajaxor " + GlobalesVariables._saltolinea + _Negocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else
            {
                // A name search fills the fields only when it returns exactly one worker.
                // Otherwise the help dialog opens, filtered by name when there are several matches
                // and unfiltered when there are none.
                if (lLista.Count == 1)
                {
                    txtIdTrabajador.Text = lLista[0].id_trabajador.ToString();
                    txtCodTrabajador.Text = lLista[0].c_trabajador;
                    txtNomTrabajador.Text = lLista[0].t_trabajador;
                }
                else
                {
                    // The code box is reset to its Enter value before the help opens, so closing
                    // the help without a selection leaves the previous code.
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    if (lLista.Count == 0)
                        u_AyudaTrabajadores(string.Empty, string.Empty);
                    else
                        u_AyudaTrabajadores(string.Empty, xCampoBuscar);
                }
            }
        }
        
        #endregion
        
        #region Métodos de Ayuda de Unidad de Negocio y Banco
        
        /// <summary>
        /// Resolves the typed unit code into id, code and description, querying
        /// USP_TUNIDAD_OPERATIVA_CONSULTA with the company and order 2. Only the first returned row
        /// is used.
        /// </summary>
        private void Valida_unidad_negocio_Filtro()
        {
            // Order 2 is passed both here and in the help query, so validation and the help list
            // query the business units the same way.
            var entrada = new BE_PARAMETROS() { LP_NORDEN = 2, LP_EMPRESA = GlobalesVariables.company, LP_C_CODIGO = Txtunidad_negocio_Filtro.Text };
            var LE = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(entrada).Select(LE => LE).ToList();
            if (LE.ToList().Count() > 0)
            {
                // The id is kept in the button's Tag, which is where getDatosPrincipales reads it.
                // The code and description are overwritten with the stored values.
                Btnunidad_negocio_Filtro.Tag = LE.ToList()[0].id_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro.Text = LE.ToList()[0].c_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro_Des.Text = LE.ToList()[0].t_unidad_operativa.ToString();
            }
            else
            {
                // On an unknown code the Tag, code and description are all cleared, so the report
                // filter cannot keep an older id.
                iUT_Telerik.setRadMensaje("No existe: " + Chkunidad_negocio_Filtro.Text, "I");
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }
        
        /// <summary>
        /// Lists the company's business units in HLP_GENERALI with code and description columns,
        /// then validates the chosen code so the id lands in the button Tag.
        /// </summary>
        private void Ayuda_unidad_negocio_Filtro()
        {
            var entrada = new BE_PARAMETROS() { LP_NORDEN = 2, LP_EMPRESA = GlobalesVariables.company };
            string[] x;
            List<clsColumnsGrilla> columnasGrilla = new List<clsColumnsGrilla>();
            columnasGrilla.Add(new clsColumnsGrilla("c_unidad_operativa", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            columnasGrilla.Add(new clsColumnsGrilla("t_unidad_operativa", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI ayuda = new HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda de Unidad de Negocio";
            ayuda.vClsColumnsGrilla = columnasGrilla;
            ayuda.vLisEntidades = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(entrada).Cast<object>().ToList();

            ayuda.ShowDialog();

            // An empty pChRetorno is treated as no selection, and the filter is left unchanged.
            if (ayuda.pChRetorno.Trim() != "")
            {
                // The help returns a '|'-separated row. For business units the first field is the
                // code column, since the grid has only code and description.
                x = ayuda.pChRetorno.Split('|');
                Txtunidad_negocio_Filtro.Text = x[0].Trim();
                // The returned code is queried again rather than used directly, so the Tag and
                // description come from the same lookup as typed input.
                Valida_unidad_negocio_Filtro();
            }
        }
        
        /// <summary>
        /// Lists banks from the SUNAT layer in HLP_GENERALI and validates the chosen code the same
        /// way as a typed one.
        /// </summary>
        private void Ayuda_c_banco_Filtro()
        {
            // An empty code is passed so the bank help lists every bank.
            var entrada = new BE_PARAMETROS() { LP_C_CODIGO = string.Empty };
            string[] x;
            List<clsColumnsGrilla> columnasGrilla = new List<clsColumnsGrilla>();
            // The ID column is given width 0 but is still listed first, which is why the code is
            // read from the second field.
            columnasGrilla.Add(new clsColumnsGrilla("id_sunat_banco", "ID", 0, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            columnasGrilla.Add(new clsColumnsGrilla("tsbc_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            columnasGrilla.Add(new clsColumnsGrilla("tsbc_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI ayuda = new HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda de Bancos";
            ayuda.vClsColumnsGrilla = columnasGrilla;
            ayuda.vLisEntidades = oCapaSunat.USP_TSUNAT_BANCOS_CONSULTA(entrada).Cast<object>().ToList();

            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
                x = ayuda.pChRetorno.Split('|');
                // The bank grid lists ID first, so the code is the second field of the returned
                // row.
                Txtc_banco_Filtro.Text = x[1].Trim();
                Valida_c_banco_Filtro();
            }
        }
        
        /// <summary>
        /// Resolves the bank code into id, code and description from the first row of
        /// USP_TSUNAT_BANCOS_CONSULTA, or clears all three when nothing matches.
        /// </summary>
        private void Valida_c_banco_Filtro()
        {
            // The bank lookup filters only by code, with no company, unlike the business-unit
            // lookup.
            var entrada = new BE_PARAMETROS() { LP_C_CODIGO = Txtc_banco_Filtro.Text };
            var LE = oCapaSunat.USP_TSUNAT_BANCOS_CONSULTA(entrada).Select(LE => LE).ToList();
            if (LE.ToList().Count() > 0)
            {
                // The first matching bank's id goes into the button Tag for the report query.
                Btnc_banco_Filtro.Tag = LE.ToList()[0].id_sunat_banco.ToString();
                Txtc_banco_Filtro.Text = LE.ToList()[0].tsbc_codigo.ToString();
                Txtc_banco_Filtro_Des.Text = LE.ToList()[0].tsbc_descripcion.ToString();
            }
            else
            {
                // The message names the filter by the check box caption, "Banco".
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_banco_Filtro.Text, "I");
                Btnc_banco_Filtro.Tag = "";
                Txtc_banco_Filtro.Text = "";
                Txtc_banco_Filtro_Des.Text = "";
            }
        }
        
        #endregion
        
        #region Dispose
        
        /// <summary>
        /// Limpia los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the bar manager and menu created with that
            // container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases, including when disposing is false and components is
            // not touched.
            base.Dispose(disposing);
        }
        #region Código generado por el Diseñador de Windows Forms
        
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.Chkc_banco_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtc_banco_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnc_banco_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtc_banco_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkunidad_negocio_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtunidad_negocio_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnunidad_negocio_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtunidad_negocio_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.btnAyudaTrabajador = new DevExpress.XtraEditors.SimpleButton();
            this.chkTrabajador = new DevExpress.XtraEditors.CheckEdit();
            this.txtIdTrabajador = new DevExpress.XtraEditors.TextEdit();
            this.txtCodTrabajador = new DevExpress.XtraEditors.TextEdit();
            this.txtNomTrabajador = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.Txttoc_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttoc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chktoc_periodo_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.RgrQuiebre = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_banco_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_banco_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_banco_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkunidad_negocio_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrQuiebre.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Location = new System.Drawing.Point(0, 30);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage2;
            this.TabControl1.Size = new System.Drawing.Size(839, 245);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage2});
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.Chkc_banco_Filtro);
            this.TabPage2.Controls.Add(this.Txtc_banco_Filtro);
            this.TabPage2.Controls.Add(this.Btnc_banco_Filtro);
            this.TabPage2.Controls.Add(this.Txtc_banco_Filtro_Des);
            this.TabPage2.Controls.Add(this.labelControl1);
            this.TabPage2.Controls.Add(this.RgrQuiebre);
            this.TabPage2.Controls.Add(this.Chkunidad_negocio_Filtro);
            this.TabPage2.Controls.Add(this.Txtunidad_negocio_Filtro);
            this.TabPage2.Controls.Add(this.Btnunidad_negocio_Filtro);
            this.TabPage2.Controls.Add(this.Txtunidad_negocio_Filtro_Des);
            this.TabPage2.Controls.Add(this.btnAyudaTrabajador);
            this.TabPage2.Controls.Add(this.chkTrabajador);
            this.TabPage2.Controls.Add(this.txtIdTrabajador);
            this.TabPage2.Controls.Add(this.txtCodTrabajador);
            this.TabPage2.Controls.Add(this.txtNomTrabajador);
            this.TabPage2.Controls.Add(this.labelControl2);
            this.TabPage2.Controls.Add(this.Txttoc_mes_Filtro);
            this.TabPage2.Controls.Add(this.Txttoc_periodo_Filtro);
            this.TabPage2.Controls.Add(this.Chktoc_periodo_Filtro);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(837, 220);
            this.TabPage2.Text = "Filtros (Generales)";
            // 
            // Chkc_banco_Filtro
            // 
            this.Chkc_banco_Filtro.Location = new System.Drawing.Point(35, 152);
            this.Chkc_banco_Filtro.Name = "Chkc_banco_Filtro";
            this.Chkc_banco_Filtro.Properties.Caption = "Banco";
            this.Chkc_banco_Filtro.Size = new System.Drawing.Size(97, 20);
            this.Chkc_banco_Filtro.TabIndex = 122;
            this.Chkc_banco_Filtro.CheckedChanged += new System.EventHandler(this.Chkc_banco_Filtro_CheckedChanged);
            // 
            // Txtc_banco_Filtro
            // 
            this.Txtc_banco_Filtro.Enabled = false;
            this.Txtc_banco_Filtro.Location = new System.Drawing.Point(138, 151);
            this.Txtc_banco_Filtro.Name = "Txtc_banco_Filtro";
            this.Txtc_banco_Filtro.Properties.MaxLength = 10;
            this.Txtc_banco_Filtro.Size = new System.Drawing.Size(71, 20);
            this.Txtc_banco_Filtro.TabIndex = 123;
            this.Txtc_banco_Filtro.GotFocus += new System.EventHandler(this.Txtc_banco_Filtro_GotFocus);
            this.Txtc_banco_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtc_banco_Filtro_KeyDown);
            this.Txtc_banco_Filtro.LostFocus += new System.EventHandler(this.Txtc_banco_Filtro_LostFocus);
            // 
            // Btnc_banco_Filtro
            // 
            this.Btnc_banco_Filtro.Enabled = false;
            this.Btnc_banco_Filtro.Location = new System.Drawing.Point(209, 151);
            this.Btnc_banco_Filtro.Name = "Btnc_banco_Filtro";
            this.Btnc_banco_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnc_banco_Filtro.TabIndex = 124;
            this.Btnc_banco_Filtro.Text = "...";
            this.Btnc_banco_Filtro.Click += new System.EventHandler(this.Btnc_banco_Filtro_Click);
            // 
            // Txtc_banco_Filtro_Des
            // 
            this.Txtc_banco_Filtro_Des.Location = new System.Drawing.Point(248, 151);
            this.Txtc_banco_Filtro_Des.Name = "Txtc_banco_Filtro_Des";
            this.Txtc_banco_Filtro_Des.Properties.ReadOnly = true;
            this.Txtc_banco_Filtro_Des.Size = new System.Drawing.Size(388, 20);
            this.Txtc_banco_Filtro_Des.TabIndex = 121;
            // 
            // Chkunidad_negocio_Filtro
            // 
            this.Chkunidad_negocio_Filtro.Location = new System.Drawing.Point(35, 126);
            this.Chkunidad_negocio_Filtro.Name = "Chkunidad_negocio_Filtro";
            this.Chkunidad_negocio_Filtro.Properties.Caption = "Unidad Negocio";
            this.Chkunidad_negocio_Filtro.Size = new System.Drawing.Size(97, 20);
            this.Chkunidad_negocio_Filtro.TabIndex = 116;
            this.Chkunidad_negocio_Filtro.CheckedChanged += new System.EventHandler(this.Chkunidad_negocio_Filtro_CheckedChanged);
            // 
            // Txtunidad_negocio_Filtro
            // 
            this.Txtunidad_negocio_Filtro.Enabled = false;
            this.Txtunidad_negocio_Filtro.Location = new System.Drawing.Point(138, 125);
            this.Txtunidad_negocio_Filtro.Name = "Txtunidad_negocio_Filtro";
            this.Txtunidad_negocio_Filtro.Properties.MaxLength = 10;
            this.Txtunidad_negocio_Filtro.Size = new System.Drawing.Size(71, 20);
            this.Txtunidad_negocio_Filtro.TabIndex = 117;
            this.Txtunidad_negocio_Filtro.GotFocus += new System.EventHandler(this.Txtunidad_negocio_Filtro_GotFocus);
            this.Txtunidad_negocio_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtunidad_negocio_Filtro_KeyDown);
            this.Txtunidad_negocio_Filtro.LostFocus += new System.EventHandler(this.Txtunidad_negocio_Filtro_LostFocus);
            // 
            // Btnunidad_negocio_Filtro
            // 
            this.Btnunidad_negocio_Filtro.Enabled = false;
            this.Btnunidad_negocio_Filtro.Location = new System.Drawing.Point(209, 125);
            this.Btnunidad_negocio_Filtro.Name = "Btnunidad_negocio_Filtro";
            this.Btnunidad_negocio_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btnunidad_negocio_Filtro.TabIndex = 118;
            this.Btnunidad_negocio_Filtro.Text = "...";
            this.Btnunidad_negocio_Filtro.Click += new System.EventHandler(this.Btnunidad_negocio_Filtro_Click);
            // 
            // Txtunidad_negocio_Filtro_Des
            // 
            this.Txtunidad_negocio_Filtro_Des.Location = new System.Drawing.Point(248, 125);
            this.Txtunidad_negocio_Filtro_Des.Name = "Txtunidad_negocio_Filtro_Des";
            this.Txtunidad_negocio_Filtro_Des.Properties.ReadOnly = true;
            this.Txtunidad_negocio_Filtro_Des.Size = new System.Drawing.Size(388, 20);
            this.Txtunidad_negocio_Filtro_Des.TabIndex = 115;
            // 
            // btnAyudaTrabajador
            // 
            this.btnAyudaTrabajador.Location = new System.Drawing.Point(209, 99);
            this.btnAyudaTrabajador.Name = "btnAyudaTrabajador";
            this.btnAyudaTrabajador.Size = new System.Drawing.Size(38, 20);
            this.btnAyudaTrabajador.TabIndex = 58;
            this.btnAyudaTrabajador.Text = "...";
            this.btnAyudaTrabajador.Click += new System.EventHandler(this.btnAyudaTrabajador_Click);
            // 
            // chkTrabajador
            // 
            this.chkTrabajador.Location = new System.Drawing.Point(36, 102);
            this.chkTrabajador.Name = "chkTrabajador";
            this.chkTrabajador.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkTrabajador.Properties.Appearance.Options.UseForeColor = true;
            this.chkTrabajador.Properties.Caption = "Trabajador";
            this.chkTrabajador.Size = new System.Drawing.Size(79, 20);
            this.chkTrabajador.TabIndex = 54;
            this.chkTrabajador.CheckedChanged += new System.EventHandler(this.chkTrabajador_CheckedChanged);
            // 
            // txtIdTrabajador
            // 
            this.txtIdTrabajador.Enabled = false;
            this.txtIdTrabajador.Location = new System.Drawing.Point(584, 99);
            this.txtIdTrabajador.Name = "txtIdTrabajador";
            this.txtIdTrabajador.Properties.MaxLength = 4;
            this.txtIdTrabajador.Size = new System.Drawing.Size(52, 20);
            this.txtIdTrabajador.TabIndex = 57;
            this.txtIdTrabajador.Visible = false;
            // 
            // txtCodTrabajador
            // 
            this.txtCodTrabajador.Enabled = false;
            this.txtCodTrabajador.Location = new System.Drawing.Point(138, 99);
            this.txtCodTrabajador.Name = "txtCodTrabajador";
            this.txtCodTrabajador.Size = new System.Drawing.Size(71, 20);
            this.txtCodTrabajador.TabIndex = 55;
            this.txtCodTrabajador.TextChanged += new System.EventHandler(this.txtCodTrabajador_TextChanged);
            this.txtCodTrabajador.Enter += new System.EventHandler(this.txtCodTrabajador_Enter);
            this.txtCodTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTrabajador_KeyDown);
            this.txtCodTrabajador.Leave += new System.EventHandler(this.txtCodTrabajador_Leave);
            // 
            // txtNomTrabajador
            // 
            this.txtNomTrabajador.Enabled = false;
            this.txtNomTrabajador.Location = new System.Drawing.Point(247, 99);
            this.txtNomTrabajador.Name = "txtNomTrabajador";
            this.txtNomTrabajador.Size = new System.Drawing.Size(332, 20);
            this.txtNomTrabajador.TabIndex = 56;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(199, 76);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(23, 13);
            this.labelControl2.TabIndex = 53;
            this.labelControl2.Text = "Mes:";
            // 
            // Txttoc_mes_Filtro
            // 
            this.Txttoc_mes_Filtro.EditValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txttoc_mes_Filtro.Location = new System.Drawing.Point(227, 72);
            this.Txttoc_mes_Filtro.Name = "Txttoc_mes_Filtro";
            this.Txttoc_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttoc_mes_Filtro.Properties.IsFloatValue = false;
            this.Txttoc_mes_Filtro.Properties.Mask.EditMask = "00";
            this.Txttoc_mes_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Txttoc_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txttoc_mes_Filtro.Properties.MaxLength = 2;
            this.Txttoc_mes_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txttoc_mes_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txttoc_mes_Filtro.Size = new System.Drawing.Size(46, 20);
            this.Txttoc_mes_Filtro.TabIndex = 51;
            // 
            // Txttoc_periodo_Filtro
            // 
            this.Txttoc_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttoc_periodo_Filtro.Location = new System.Drawing.Point(127, 73);
            this.Txttoc_periodo_Filtro.Name = "Txttoc_periodo_Filtro";
            this.Txttoc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttoc_periodo_Filtro.Properties.DisplayFormat.FormatString = "0000";
            this.Txttoc_periodo_Filtro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txttoc_periodo_Filtro.Properties.EditFormat.FormatString = "0000";
            this.Txttoc_periodo_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txttoc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txttoc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txttoc_periodo_Filtro.Properties.MaxLength = 4;
            this.Txttoc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txttoc_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttoc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Txttoc_periodo_Filtro.TabIndex = 50;
            // 
            // Chktoc_periodo_Filtro
            // 
            this.Chktoc_periodo_Filtro.Location = new System.Drawing.Point(55, 75);
            this.Chktoc_periodo_Filtro.Name = "Chktoc_periodo_Filtro";
            this.Chktoc_periodo_Filtro.Size = new System.Drawing.Size(40, 13);
            this.Chktoc_periodo_Filtro.TabIndex = 0;
            this.Chktoc_periodo_Filtro.Text = "Periodo:";
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Imprimir,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 44;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Vista Previa";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_ItemClick);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // bar3
            // 
            this.bar3.BarName = "Personalizada 4";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(839, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 276);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(839, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 252);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(839, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 252);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(666, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 13);
            this.labelControl1.TabIndex = 120;
            this.labelControl1.Text = "Quiebre:";
            this.labelControl1.Visible = false;
            // 
            // RgrQuiebre
            // 
            this.RgrQuiebre.Location = new System.Drawing.Point(666, 50);
            this.RgrQuiebre.Name = "RgrQuiebre";
            this.RgrQuiebre.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ninguno", true, 0),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Por Banco", true, 1),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Por AFP", true, 2),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Por Unidad Operativa", true, 3)});
            this.RgrQuiebre.Size = new System.Drawing.Size(145, 131);
            this.RgrQuiebre.TabIndex = 119;
            this.RgrQuiebre.Visible = false;
            // 
            // frmReportePlanillaBancos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(839, 302);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frmReportePlanillaBancos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte de Planilla de Sueldos por Bancos";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReportePlanillaBancos_FormClosing);
            this.Load += new System.EventHandler(this.frmReportePlanillaBancos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportePlanillaBancos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chkc_banco_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_banco_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_banco_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkunidad_negocio_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtunidad_negocio_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RgrQuiebre.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
