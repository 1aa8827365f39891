/*
 * Collects report filters and, when the preview item is clicked, passes them to one business-layer
 * query that returns a DataTable. That table is bound to one of two report layouts, which opens in
 * a ribbon preview. The filters are period, month, an optional worker, an optional business unit
 * and a grouping choice. The worker and the unit can each be typed as a code, which is checked
 * when the box loses focus, or picked from a help dialog. Selected ids are kept outside the
 * visible code boxes: the worker id goes in the hidden txtIdTrabajador and the unit id in
 * Btnunidad_negocio_Filtro.Tag. getDatosPrincipales reads the ids from there. IsCargaFormulario
 * and the snapshot in j_txtCodTrabajador control when a typed worker code is looked up again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using Presentacion.Ayudas;
using PresentacionAyudasGdh.Ayudas;
using CapaPresentaciones.Properties;
using Entidades;
using Negocio;
using ReglaNegocio;
using Presentacion.Clases;
using TalriMex;
using DorteDex.Converciones;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReportePlanillaAdelanto : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Used to compare the unit box's text with its saved Tag as strings and to turn the unit
        /// Tag into an integer id.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// When true, FormClosing cancels the close and shows a warning instead.
        /// </summary>
        private bool iBolModoEdicion;
        /// <summary>
        /// Stays true until Load finishes, so txtCodTrabajador_Leave does not run a worker lookup
        /// while the form is still being filled.
        /// </summary>
        private bool IsCargaFormulario = true;
        bool IstxtCodTrabajador;
        /// <summary>
        /// Worker code as it was on entering the box; Leave compares against it, and the lookups
        /// put it back when a search fails or finds no exact match.
        /// </summary>
        string j_txtCodTrabajador;
        public string vStrRestricciones = "";
        /// <summary>
        /// Re-entry guard for getDatosPrincipales: it is set false while a report is being built,
        /// and a call that comes in during that time returns early while the form is visible.
        /// </summary>
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        BOCLogica vLogi = new BOCLogica();
        BL_GDH oCapaGdh = new BL_GDH();
        /// <summary>
        /// These four restriction flags are copied from the global settings when the form loads.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;
        public frmReportePlanillaAdelanto()
        {
            InitializeComponent();
        }

        private void frmReportePlanillaAdelanto_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is on, so Escape closes the form even when a child control has focus.
        /// </summary>
        private void frmReportePlanillaAdelanto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                Dispose();
            }
        }

        /// <summary>
        /// Takes the restriction flags and default period and month from the globals, sets whether
        /// grouping is allowed for the current layout and fills the status bar. It clears
        /// IsCargaFormulario last, so that later edits to the worker code are validated.
        /// </summary>
        private void frmReportePlanillaAdelanto_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;

            setControlMenu(true);
            Presentacion.Clases.LoadForm.setBarraDeEstado(this.bar3);
            bool yBolDatoInicial = true;
            // The spin editors limit these values to 2000–3000 for the period and 1–12 for the
            // month.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            Txttoc_mes_Filtro.Text = GlobalesVariables._MesTrabajo;
            getEntidadesUser();
            IsCargaFormulario = false;
            Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        /// <summary>
        /// Unchecking only disables the box and button and keeps the last unit values;
        /// getDatosPrincipales looks at Checked, so those values are then ignored.
        /// </summary>
        private void Chkunidad_negocio_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkunidad_negocio_Filtro.Checked)
            {
                Txtunidad_negocio_Filtro.Enabled = true;
                Txtunidad_negocio_Filtro.Focus();
                Btnunidad_negocio_Filtro.Enabled = true;
            }
            else
            {
                Txtunidad_negocio_Filtro.Enabled = false;
                Btnunidad_negocio_Filtro.Enabled = false;
            }
        }

        private void Btnunidad_negocio_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_unidad_negocio_Filtro();
        }

        /// <summary>
        /// Saves the text as it was on focus, so LostFocus can tell whether the user changed it.
        /// </summary>
        private void Txtunidad_negocio_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtunidad_negocio_Filtro.Tag = Txtunidad_negocio_Filtro.Text;
        }

        private void Txtunidad_negocio_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayuda_unidad_negocio_Filtro();
        }

        /// <summary>
        /// A changed, non-empty code is looked up again; an emptied box clears the stored id, the
        /// code and the description together, so no stale id stays behind.
        /// </summary>
        private void Txtunidad_negocio_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtunidad_negocio_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtunidad_negocio_Filtro.Text, false) != iConvertir.aString(Txtunidad_negocio_Filtro.Tag, false))
                {
                    Valida_unidad_negocio_Filtro();
                }
            }
            else
            {
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }

        private void btnAyudaTrabajador_Click(object sender, EventArgs e)
        {
            u_AyudaTrabajadores(string.Empty, string.Empty);
        }

        /// <summary>
        /// Takes a snapshot of the code for the Leave comparison and for restoring it after a
        /// failed search.
        /// </summary>
        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
            j_txtCodTrabajador = txtCodTrabajador.Text;
        }

        private void txtCodTrabajador_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
        }

        /// <summary>
        /// Validates only after loading has finished and only if the code differs from the snapshot
        /// taken on Enter, or if the flag asks for it.
        /// </summary>
        private void txtCodTrabajador_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTrabajador || j_txtCodTrabajador != txtCodTrabajador.Text)
                {
                    u_ValidaCodigoTrabajador(string.Empty);
                }
            }
        }

        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            getDatosPrincipales();
        }

        /// <summary>
        /// Enter is turned into Tab, which moves focus away and so triggers the Leave validation.
        /// </summary>
        private void txtCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTrabajadores(string.Empty, string.Empty);
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
        {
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
        /// Switching layouts re-evaluates whether the grouping choice applies.
        /// </summary>
        private void Modo_Carga_SelectedIndexChanged(object sender, EventArgs e)
        {
            setControlMenu(true);
        }
#region "DEL FORMULARIO"
        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Grouping is enabled only for the detail layout (index 0); any other index, including no
        /// selection, disables it.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {            
            RgrQuiebre.Enabled = Modo_Carga.SelectedIndex == 0 ? true : false;
        }

        /// <summary>
        /// Builds the query parameters from the filter controls, runs the query and previews the
        /// chosen layout. An empty result set only shows a message.
        /// </summary>
        public void getDatosPrincipales()
        {
            string strBanco = null;
            string strUniop = null;
            string strRubro = null;
            string strAfpnect = null;

            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }            

            if (this.Visible) Cursor = Cursors.WaitCursor;
            DataTable loDatos;
            Entidades.BE_PARAMETROS oEntidad = new Entidades.BE_PARAMETROS();
            oEntidad.LP_EMPRESA = GlobalesVariables.company;
            oEntidad.LP_PERIODO = Txttoc_periodo_Filtro.Value.ToString();
            // The "0#" format pads to two digits: 3 becomes "03" and 12 stays "12".
            oEntidad.LP_MES = Txttoc_mes_Filtro.Value.ToString("0#");
            // The id comes from the hidden id box, which only the worker lookups fill, not from
            // the code the user typed.
            if (chkTrabajador.Checked) oEntidad.LP_ID_TRABAJADOR = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
            // The unit id is the Tag set by Valida_unidad_negocio_Filtro, not the code shown in
            // the text box.
            if (Chkunidad_negocio_Filtro.Checked) oEntidad.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(iConvertir.aEntero(Btnunidad_negocio_Filtro.Tag));

            DevExpress.XtraReports.UI.XtraReport loRep;
            bool lBolPreview = true;

            // RgrQuiebre is read even when it is disabled for the summary layout. Indexes 0–2 map
            // straight across; 3, or no selection (-1), falls to the last branch and sends 3.
            if (RgrQuiebre.SelectedIndex == 0) oEntidad.LP_N_QUIEBRE = 0;
            else if (RgrQuiebre.SelectedIndex == 1) oEntidad.LP_N_QUIEBRE = 1;
            else if (RgrQuiebre.SelectedIndex == 2) oEntidad.LP_N_QUIEBRE = 2;
            else oEntidad.LP_N_QUIEBRE = 3;

            loDatos = oCapaGdh.SPU_FORMATO_PLANILLAADELANTO(oEntidad);

            if (loDatos.Rows.Count == 0)
            {
                UT_Alertas.Show("No hay datos");
                Cursor = Cursors.Default;
                return;
            }
            else
            {
                // Cleared while the report is built and set again afterwards, so a second click
                // that arrives meanwhile is ignored by the guard above.
                iBolCambiaEstatus = false;
                loRep = new DevExpress.XtraReports.UI.XtraReport();
                // Index 0 picks the detail layout. Every other index, including no selection,
                // picks the bank summary layout.
                if (Modo_Carga.SelectedIndex == 0) loRep = new CapaPresentaciones.Reportes.crdPlanillaAdelantoSueldos();
                else loRep = new CapaPresentaciones.Reportes.crdPlanillaAdelantoSueldosBancos();
                if (loRep != null)
                {
                    // Stops the preview from asking for report parameters; all data comes from the
                    // bound table.
                    loRep.RequestParameters = false;
                    loRep.DataSource = loDatos;
                    loRep.DataMember = loDatos.TableName;
                    DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(loRep);
                    printTool.ShowRibbonPreview();
                }
                iBolCambiaEstatus = true;
                if (Visible) Cursor = Cursors.Default;
            }
        }        


        /// <summary>
        /// Opens the worker help modally, optionally pre-filtered by code or by name. The selection
        /// comes back through u_RecibeTrabajador, which is attached before ShowDialog so the
        /// callback is in place while the dialog is open.
        /// </summary>
        private void u_AyudaTrabajadores(string lpFiltroCodigo, string lpFIltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores frmTmp = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            frmTmp.Owner = this;
            frmTmp._lpCodigo = lpFiltroCodigo;
            frmTmp._lpNombre = lpFIltroNombre;
            frmTmp.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajador);
            frmTmp.ShowDialog();
        }

        /// <summary>
        /// Only the first returned worker is used. Code, name and hidden id are filled together so
        /// they stay consistent.
        /// </summary>
        private void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
            }
        }

        /// <summary>
        /// An empty box with no direct code clears all three worker fields. A direct code takes
        /// priority over the typed one; otherwise the typed, trimmed code is searched.
        /// </summary>
        private void u_ValidaCodigoTrabajador(string lpCodigoDirecto)
        {
            string lsDato = string.Empty;
            if (txtCodTrabajador.Text.Trim().Length > 0) lsDato = txtCodTrabajador.Text.Trim();
            if (lsDato.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosTrabajador();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0) u_BuscaTipoPersonaCodigoDirecto(lpCodigoDirecto);
                else u_BuscarTrabajadorPorCodigo(lsDato);
            }
        }

        private void u_InicializaDatosTrabajador()
        {
            txtCodTrabajador.Text = string.Empty;
            txtNomTrabajador.Text = string.Empty;
            txtIdTrabajador.Text = string.Empty;
        }

        /// <summary>
        /// Looks up the code without a company filter. With no match the fields stay as they were;
        /// with an error the message is shown and nothing changes.
        /// </summary>
        private void u_BuscaTipoPersonaCodigoDirecto(string lpCodigoDirecto)
        {
            Entidades.BE_PARAMETROS ioEntidadComunes;
            BindingList<BE_TTRABAJADORES> lisEntidades = new BindingList<BE_TTRABAJADORES>();
            ioEntidadComunes = new Entidades.BE_PARAMETROS();
            ioEntidadComunes.LP_C_CODIGO = lpCodigoDirecto;
            Negocio.BL_GDH CapaNegocio = new BL_GDH();
            lisEntidades = CapaNegocio.USP_TTRABAJADOR_CONSULTA(ioEntidadComunes);
            if (CapaNegocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código Trabajador" + GlobalesVariables._saltolinea + CapaNegocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (lisEntidades.Count > 0)
            {
                txtIdTrabajador.Text = lisEntidades[0].id_trabajador.ToString();
                txtCodTrabajador.Text = lisEntidades[0].c_trabajador;
                txtNomTrabajador.Text = lisEntidades[0].t_trabajador;                
            }
        }

        /// <summary>
        /// Runs a partial-code search within the current company, then scans for an exact match
        /// after trimming; if several rows match exactly, the last one wins. For example, typing
        /// "12" that returns only "120" and "121" gives no exact match. In that case the previous
        /// code is restored and the help opens filtered by "12". An empty result falls back to a
        /// name search.
        /// </summary>
        private void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
        {
            Entidades.BE_PARAMETROS ioEntidadComunes;
            BindingList<BE_TTRABAJADORES> lisEntidades = new BindingList<BE_TTRABAJADORES>();
            ioEntidadComunes = new Entidades.BE_PARAMETROS();
            bool lbolDAtoExacto = false;
            if (xCampoBuscar.Trim().Length > 0) ioEntidadComunes.LP_C_CODIGO_LIKE = xCampoBuscar; else ioEntidadComunes.LP_C_CODIGO_LIKE = "-99999";
            ioEntidadComunes.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_GDH CapaNegocio = new BL_GDH();
            lisEntidades = CapaNegocio.USP_TTRABAJADOR_CONSULTA(ioEntidadComunes);
            if (CapaNegocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajador " + GlobalesVariables._saltolinea + CapaNegocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else
            {
                for (int x = 0; x < lisEntidades.Count; x++)
                {
                    if (lisEntidades[x].c_trabajador.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdTrabajador.Text = lisEntidades[x].id_trabajador.ToString();
                        txtCodTrabajador.Text = lisEntidades[x].c_trabajador;
                        txtNomTrabajador.Text = lisEntidades[x].t_trabajador;                        
                        lbolDAtoExacto = true;
                    }
                }
                if (lbolDAtoExacto == false)
                {                    
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    if (lisEntidades.Count == 0) u_BuscarTrabajadorPorNombre(xCampoBuscar);
                    else u_AyudaTrabajadores(xCampoBuscar, string.Empty);
                }
            }
        }

        /// <summary>
        /// Treats the typed text as part of a name. Exactly one hit is accepted directly. Otherwise
        /// the previous code is restored first; with no hits the unfiltered help opens, and with
        /// several hits the help opens filtered by the text.
        /// </summary>
        private void u_BuscarTrabajadorPorNombre(string xCampoBuscar)
        {
            Entidades.BE_PARAMETROS ioEntidadComunes;
            BindingList<BE_TTRABAJADORES> lisEntidades = new BindingList<BE_TTRABAJADORES>();
            ioEntidadComunes = new Entidades.BE_PARAMETROS();
            ioEntidadComunes.LP_EMPRESA = GlobalesVariables.company;

            if (xCampoBuscar.Trim().Length > 0) ioEntidadComunes.LP_DESCRIPCION_LIKE = xCampoBuscar; else ioEntidadComunes.LP_DESCRIPCION_LIKE = "-99999";
            ioEntidadComunes.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_GDH CapaNegocio = new BL_GDH();
            lisEntidades = CapaNegocio.USP_TTRABAJADOR_CONSULTA(ioEntidadComunes);
            if (CapaNegocio.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajaxor " + GlobalesVariables._saltolinea + CapaNegocio.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else if (lisEntidades.Count == 1)
            {
                txtIdTrabajador.Text = lisEntidades[0].id_trabajador.ToString();
                txtCodTrabajador.Text = lisEntidades[0].c_trabajador;
                txtNomTrabajador.Text = lisEntidades[0].t_trabajador;                
            }
            else
            {
                txtCodTrabajador.Text = j_txtCodTrabajador;
                if (lisEntidades.Count == 0) u_AyudaTrabajadores(string.Empty, string.Empty);
                else u_AyudaTrabajadores(string.Empty, xCampoBuscar);
            }
        }

#endregion
#region "DE LOS FILTROS"
        /// <summary>
        /// Looks up the typed unit code for the current company with order option 2. The first row
        /// supplies the id, stored in the button Tag, plus the code and description. When nothing
        /// is found a message is shown and all three are cleared, so no old id is left in the Tag.
        /// </summary>
        private void Valida_unidad_negocio_Filtro()
        {
            BE_PARAMETROS entidad = new BE_PARAMETROS();
            entidad.LP_NORDEN = 2;
            entidad.LP_EMPRESA = GlobalesVariables.company;
            entidad.LP_C_CODIGO = Txtunidad_negocio_Filtro.Text;
            var lstUnidadOperativa = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(entidad).Select(LE => LE).ToList();
            if (lstUnidadOperativa.ToList().Count() > 0)
            {
                Btnunidad_negocio_Filtro.Tag = lstUnidadOperativa.ToList()[0].id_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro.Text = lstUnidadOperativa.ToList()[0].c_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro_Des.Text = lstUnidadOperativa.ToList()[0].t_unidad_operativa.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkunidad_negocio_Filtro.Text, "I");
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Lists the company's units in the generic help grid with code and description columns.
        /// </summary>
        private void Ayuda_unidad_negocio_Filtro()
        {
            BE_PARAMETROS entidad = new BE_PARAMETROS();
            entidad.LP_NORDEN = 2;
            entidad.LP_EMPRESA = GlobalesVariables.company;
            String[] words;
            List<clsColumnsGrilla> columns = new List<clsColumnsGrilla>();
            columns.Add(new clsColumnsGrilla("c_unidad_operativa", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO"));
            columns.Add(new clsColumnsGrilla("t_unidad_operativa", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));
            HLP_GENERALI frm = new HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Unidad de Negocio";
            frm.vClsColumnsGrilla = columns;
            frm.vLisEntidades = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(entidad).Cast<object>().ToList();
            frm.ShowDialog();
            // An empty return means nothing was picked and the fields stay unchanged. Otherwise
            // the text before the first '|' is taken as the code and looked up again to fill in
            // the id and description.
            if (frm.pChRetorno.Trim() != "")
            {
                words = frm.pChRetorno.Split('|');
                Txtunidad_negocio_Filtro.Text = words[0].Trim();
                Valida_unidad_negocio_Filtro();
            }
        }
#endregion
    }
}
