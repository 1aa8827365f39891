/*
 * Validates a workshop repair record before it is saved and runs the lookups behind the list
 * filters. getValidacionDatos checks the header controls, getValidacionEquipo checks the equipment
 * type, and getValidacionDetalle checks every row of the AcxDetalles_ grid. Each of them stops at
 * the first failure, shows the message, focuses the offending control or cell and returns false.
 * The Ayuda methods open a lookup dialog and write the chosen code into a filter box. They then
 * call the matching Valida method, which looks the code up again through the business layer and
 * fills the box, its description label and the button Tag, or clears them.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Presentacion.Ayudas;
using Presentacion.Clases;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Entidades;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Application = System.Windows.Forms.Application;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "DetalleNuevoItem"
        /// <summary>
        /// Returns the next item number for a new detail row. The row indexes 0 to RowCount-1 are
        /// collected into a list and the list's maximum plus one is returned, so the result equals
        /// RowCount. An empty grid is the exception: it seeds the list with 0 and yields 1.
        /// nMiRenglon is written in the loop but never read.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            int nMiRenglon = 0;
            List<int> Lnum = new List<int>(); Lnum.Clear();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int f = 0; f < AcxDetalles_.RowCount; f++)
                {
                    nMiRenglon = f;
                    Lnum.Add(f);
                }
            }
            else
            {
                Lnum.Add(0);
            }
            // Worked example: with 3 rows the list holds 0, 1 and 2, its maximum is 2 and the
            // method returns 3. With 0 rows the list holds only 0 and the method returns 1, the
            // same as with 1 row.
            return Lnum.Max() + 1;
        }
        #endregion

        #region "Validar Datos"
        /// <summary>
        /// Checks the mandatory header fields in a fixed order and returns true only when all of
        /// them hold a value. The order of the blocks decides which field is reported and focused
        /// when several are empty, because only the first failure is kept.
        /// </summary>
        public bool getValidacionDatos()
        {
            int nMiRenglon = 0;
            int ncolum = 0;
            string nsRetono = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;

                #region "Validaciones"

                #region "validmod"
                // Every block is guarded by nsRetono still being empty. After one check fails, the
                // later checks are skipped and their Focus calls never run, so the focused control
                // stays on the first empty field.
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Nudrec_periodo.Text) == true)
                    {
                        // The message is built from the label's current text, so it names the
                        // field exactly as the form shows it.
                        nsRetono = "Debe especificar [ " + Lblrec_periodo.Text + " ]";
                        Nudrec_periodo.Focus();
                    }
                }
                #endregion

                #region "validobs"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Nudrec_mes.Text) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_mes.Text + " ]";
                        Nudrec_mes.Focus();
                    }
                }
                #endregion

                #region "validtipo"
                if (nsRetono == "")
                {
                    // Lookup boxes are tested through EditValue while the numeric and date
                    // controls are tested through Text. An editor whose EditValue is empty counts
                    // as missing even if it displays something.
                    if (iValidar.EsVacio(Txtrec_tipo.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_tipo.Text + " ]";
                        Txtrec_tipo.Focus();
                    }
                }
                #endregion

                #region "validnum"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txtrec_registro.Text) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_registro.Text + " ]";
                        Txtrec_registro.Focus();
                    }
                }
                #endregion

                #region "validfecha"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Dtprec_fregistro.Text) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_fregistro.Text + " ]";
                        Dtprec_fregistro.Focus();
                    }
                }
                #endregion

                #region "validfrecibo"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Dtprec_fentrega.Text) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_fentrega.Text + " ]";
                        Dtprec_fentrega.Focus();
                    }
                }
                #endregion                               

                #region "validtct_idtecnico"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txtrec_idtecnico.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_idtecnico.Text + " ]";
                        Txtrec_idtecnico.Focus();
                    }
                }
                #endregion

                #region "validrec_idctacte"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txtrec_idctacte.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_idctacte.Text + " ]";
                        Txtrec_idctacte.Focus();
                    }
                }
                #endregion                

                #region "validtct_idtipocotizacion"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txttct_idtipocotizacion.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lbltct_idtipocotizacion.Text + " ]";
                        Txttct_idtipocotizacion.Focus();
                    }
                }
                #endregion

                #region "validtct_mondeda"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txttct_moneda.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lbltct_moneda.Text + " ]";
                        Txttct_moneda.Focus();
                    }
                }
                #endregion

                #region "validtct_clasecambio"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txttct_clasecambio.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lbltct_clasecambio.Text + " ]";
                        Txttct_clasecambio.Focus();
                    }
                }
                #endregion

                #region "validtipocambio"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Nudtct_tipocambio.Text) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lbltct_tipocambio.Text + " ]";
                        Nudtct_tipocambio.Focus();
                    }
                }
                #endregion

                #region "validtct_idformapago"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txttct_idformapago.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lbltct_idformapago.Text + " ]";
                        Txttct_idformapago.Focus();
                    }
                }
                #endregion

                #region "validtct_idvendedor"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txttct_idvendedor.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lbltct_idvendedor.Text + " ]";
                        Txttct_idvendedor.Focus();
                    }
                    else
                    {

                    }
                }
                #endregion                
                #endregion

                #region "MensajeGrilla"
                // On failure the first tab and the data page are brought forward, so the control
                // focused above is visible when the message appears. The cursor is reset before
                // the modal message so that it does not stay as the wait cursor.
                if (iConvertir.aString(nsRetono).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    TnpDatos.Focus();
                    tabPane1.SelectedPage = TnpDatos;
                    iUT_Telerik.setRadMensaje(nsRetono, "I", "Mensaje de la Aplicación");
                    return false;
                }                
                #endregion

                // The flag is set to false and then to true around the cursor reset, so it is
                // always true when validation succeeds.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                // Any exception is shown as a message and reported as a failed validation. It is
                // not rethrown, so callers see only false.
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }
        #endregion

        #region "Validar Equipo"
        /// <summary>
        /// Checks that the equipment type lookup has a value. It uses the same first-failure
        /// pattern as getValidacionDatos, but on failure it moves to the equipment page instead of
        /// the data page.
        /// </summary>
        public bool getValidacionEquipo()
        {
            string nsRetono = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;

                #region "Validaciones"                

                #region "validmed_uniproducto"
                if (nsRetono == "")
                {
                    if (iValidar.EsVacio(Txtrec_tipoequipo.EditValue) == true)
                    {
                        nsRetono = "Debe especificar [ " + Lblrec_tipoequipo.Text + " ]";
                        Txtrec_tipoequipo.Focus();
                    }
                    else
                    {

                    }
                }
                #endregion                
                #endregion

                #region "MensajeGrilla"
                if (iConvertir.aString(nsRetono).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    // The detail tab page is focused first, and then the first tab and the
                    // equipment page are selected, so the equipment page is the one left showing.
                    this.TabPageDetalle1.Focus();
                    TabControl1.SelectedTabPage = TabPage1;
                    TnpEquipos.Focus();
                    tabPane1.SelectedPage = TnpEquipos;
                    iUT_Telerik.setRadMensaje(nsRetono, "I", "Mensaje de la Aplicación");
                    return false;
                }                
                #endregion

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }
        #endregion

        #region "Validar Detalle"
        /// <summary>
        /// Checks the detail grid. The grid must have at least one row, and each row needs an
        /// article and a quantity greater than zero. nMiRenglon and ncolum record the row and
        /// column of the first failure so that the error path can put the cursor on that cell.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int nMiRenglon = 0;
            int ncolum = 0;
            string nsRetono = "";

            try
            {
                if (nsRetono == "")
                {
                    // With an empty grid the loop below does not run, so ncolum stays 1 and
                    // nMiRenglon stays 0. The error path then focuses the column at index 1 on row
                    // handle 0.
                    ncolum = 1;
                    if (!(AcxDetalles_.RowCount > 0))
                    {
                        nsRetono = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }

                // Rows are walked by visible index from 0 to RowCount-1. The same index is used as
                // the row handle for GetRowCellValue and FocusedRowHandle.
                for (int nRow = 0; nRow < AcxDetalles_.RowCount; nRow++)
                {
                    nMiRenglon = nRow;
                    // The focused row moves to each row as it is checked. When every row passes,
                    // the focus is left on the last row.
                    AcxDetalles_.FocusedRowHandle = nMiRenglon;

                    #region "validmed_codigoprod"
                    if (nsRetono == "")
                    {
                        ncolum = this.Col_Det_tct_idarticulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nMiRenglon, AcxDetalles_.Columns[ncolum])) == true)
                        {
                            nsRetono = "Debe especificar: " + AcxDetalles_.Columns[ncolum].Caption;
                            // The break leaves the loop at the first bad row, so nMiRenglon and
                            // ncolum keep pointing at the cell to report.
                            break;
                        }
                    }
                    #endregion

                    #region "validmed_observaciones"
                    if (nsRetono == "")
                    {
                        ncolum = this.Col_Det_tct_cantidad;
                        // The cell value is converted to decimal and rejected when it is zero or
                        // negative. For example, 0 and -2 both fail, while 0.5 passes.
                        if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(nMiRenglon, AcxDetalles_.Columns[ncolum])) <= 0)
                        {
                            nsRetono = "Debe especificar: " + AcxDetalles_.Columns[ncolum].Caption;
                            break;
                        }
                    }
                    #endregion
                }

                #region "MensajeGrilla"
                // Shows the message, refreshes the grid, then focuses the grid control and finally
                // the failing column and row. Setting the focused cell after the grid control has
                // focus makes the cursor land on that cell.
                if (nsRetono != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(nsRetono, "I");
                    AcxDetalles_.RefreshData();
                    AcxDetalles.Focus();
                    if (!(nMiRenglon < 0))
                    {
                        AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[ncolum];
                        AcxDetalles_.FocusedRowHandle = nMiRenglon;
                    }
                    return false;
                }
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #endregion

        #region "GuardarAncho"
        private void GuardarAncho()
        {

        }
        #endregion

        #region "Emula_KeyDown"
        /// <summary>
        /// Key handler for grid cells. When F1 is pressed while the global flag is false, the flag
        /// is set and a Tab keystroke is sent to the focused control. While the flag stays true,
        /// further F1 presses send nothing more.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        #endregion

        #region "Ayudas de Campos Filtro"
        /// <summary>
        /// Opens the general lookup dialog over the workshop movement types. The list is filtered
        /// by company and by iStrTipoMovimiento, and the dialog shows two columns: code and
        /// description.
        /// </summary>
        private void Ayudattipo_rtaller_rec_tipo_Filtro()
        {
            string[] aRetorno;
            List<clsColumnsGrilla> jCamposGrilla = new List<clsColumnsGrilla>();

            jCamposGrilla.Add(new clsColumnsGrilla("trt_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("trt_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", ""));


            HLP_GENERALI fAyuda = new HLP_GENERALI();
            fAyuda.pChTitulo = "Ayuda de Tipo de Registro de Movimiento de Taller";
            fAyuda.vClsColumnsGrilla = jCamposGrilla;
            fAyuda.vLisEntidades = CapaLogicaNegocio.LN_ttipo_rtaller.getListarttipo_rtaller(GlobalesVariables.company, null, iStrTipoMovimiento).Cast<dynamic>().ToList();

            fAyuda.ShowDialog();


            // pChRetorno holds the selection as pipe-separated fields. When it is blank after
            // trimming, the filter box is left unchanged.
            if (fAyuda.pChRetorno.Trim() != "")
            {


                aRetorno = fAyuda.pChRetorno.Split('|');

                // The first field is written into the box, and the Valida call then confirms it
                // and fills the description.
                Txtrec_tipo_Filtro.EditValue = aRetorno[0];
                Validattipo_rtaller_rec_tipo_Filtro();
            }

        }

        /// <summary>
        /// Opens the general lookup dialog over the company's technicians. The first column, the
        /// record ID, is defined with width 0 in the grid layout.
        /// </summary>
        private void Ayudattecnicos_rec_idtecnico_Filtro()
        {
            string[] aRetorno;

            List<clsColumnsGrilla> jCamposGrilla = new List<clsColumnsGrilla>();

            jCamposGrilla.Add(new clsColumnsGrilla("ttc_id", "ID de Registro", 0, true, true, "TEXT", 10, 0, "CENTRO", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("ttc_codigo", "Codigo", 100, true, true, "TEXT", 20, 0, "IZQUIERDA", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", ""));

            HLP_GENERALI fAyuda = new HLP_GENERALI();
            fAyuda.pChTitulo = "Ayuda de Tecnicos";
            fAyuda.vClsColumnsGrilla = jCamposGrilla;
            fAyuda.vLisEntidades = LN_ttecnicos.getListarttecnicos(null, GlobalesVariables.company, null, null, null, null, null, null, null, null, null).Cast<dynamic>().ToList();

            fAyuda.ShowDialog();

            if (fAyuda.pChRetorno.Trim() != "")
            {

                aRetorno = fAyuda.pChRetorno.Split('|');

                // The second field is taken rather than the first.
                // Validattecnicos_rec_idtecnico_Filtro searches by the value in this box and
                // writes ttc_codigo back into it.
                Txtrec_idtecnico_Filtro.EditValue = aRetorno[1];
                Validattecnicos_rec_idtecnico_Filtro();
            }

        }

        /// <summary>
        /// Opens the current-account lookup with empty code and name. The selection does not come
        /// back through a return value; it arrives through getRecibeTctacteFiltro, which is
        /// attached to the dialog's delegate before the modal call.
        /// </summary>
        private void AyudaTCTACTE_rec_idctacte_Filtro()
        {
            frmAyudaDetalleCtaCte fAyuda = new frmAyudaDetalleCtaCte();

            fAyuda.Owner = this;

            fAyuda._lpCodigo = string.Empty;
            fAyuda._lpNombre = string.Empty;
            fAyuda.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacteFiltro);
            fAyuda.ShowDialog();
        }

        /// <summary>
        /// Delegate callback from the current-account dialog. Only the code is used, and only when
        /// IsSelecciona is true; the validation then reloads the account by that code.
        /// </summary>
        void getRecibeTctacteFiltro(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtrec_idctacte_Filtro.EditValue = codigo;
                ValidaTCTACTE_rec_idctacte_Filtro();
            }
        }

        /// <summary>
        /// Opens the general lookup dialog over quotation types with all filters null. The columns
        /// are the record ID at width 0, the code and the name.
        /// </summary>
        private void Ayudattipo_cotizacion_tct_idtipocotizacion_Filtro()
        {
            string[] aRetorno;

            List<clsColumnsGrilla> jCamposGrilla = new List<clsColumnsGrilla>();

            jCamposGrilla.Add(new clsColumnsGrilla("ttc_id", "ID Registro", 0, true, true, "TEXT", 10, 0, "CENTRO", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("ttc_codigo", "Codigo", 100, true, true, "TEXT", 3, 0, "IZQUIERDA", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("ttc_nombre", "Nombre", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", ""));

            HLP_GENERALI fAyuda = new HLP_GENERALI();
            fAyuda.pChTitulo = "Ayuda de Tipos de Cotización";
            fAyuda.vClsColumnsGrilla = jCamposGrilla;
            fAyuda.vLisEntidades = LN_ttipo_cotizacion.getListarttipo_cotizacion(null, null, null, null).Cast<dynamic>().ToList();

            fAyuda.ShowDialog();

            if (fAyuda.pChRetorno.Trim() != "")
            {

                aRetorno = fAyuda.pChRetorno.Split('|');

                // The second pipe-separated field is written into the box, and the Valida call is
                // expected to resolve it.
                Txttct_idtipocotizacion_Filtro.EditValue = aRetorno[1];
                Validattipo_cotizacion_tct_idtipocotizacion_Filtro();
            }

        }

        /// <summary>
        /// Opens the general lookup dialog over currencies through vLogi. The first column defined
        /// is mnd_cod, and its value is the one taken from the result.
        /// </summary>
        private void AyudaTMONEDAS_tct_moneda_Filtro()
        {
            string[] aRetorno;

            List<clsColumnsGrilla> jCamposGrilla = new List<clsColumnsGrilla>();

            jCamposGrilla.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", ""));
            jCamposGrilla.Add(new clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", ""));

            HLP_GENERALI fAyuda = new HLP_GENERALI();
            fAyuda.pChTitulo = "Ayuda de Monedas";
            fAyuda.vClsColumnsGrilla = jCamposGrilla;
            fAyuda.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<dynamic>().ToList();

            fAyuda.ShowDialog();


            if (fAyuda.pChRetorno.Trim() != "")
            {

                aRetorno = fAyuda.pChRetorno.Split('|');

                Txttct_moneda_Filtro.EditValue = aRetorno[0];
                ValidaTMONEDAS_tct_moneda_Filtro();

            }
        }

        /// <summary>
        /// Opens the payment-method lookup and receives its choice through u_RecibeFormaPagoFiltro,
        /// which is attached before the modal call.
        /// </summary>
        private void AyudaTFORMA_PAGO_tct_idformapago_Filtro()
        {
            frmAyudaFormaPago fAyuda = new frmAyudaFormaPago();

            fAyuda.Owner = this;

            fAyuda.ParametroDelegado += new frmAyudaFormaPago._PasaCuentaDelegado(u_RecibeFormaPagoFiltro);

            fAyuda.ShowDialog();
        }

        /// <summary>
        /// Only codigo is copied into the filter box, and only when IsSelecciona is true. idcodigo,
        /// nombre and nDiasVenc are not used.
        /// </summary>
        void u_RecibeFormaPagoFiltro(string idcodigo, string codigo, string nombre, Boolean IsSelecciona, Int32 nDiasVenc)
        {
            if (IsSelecciona == true)
            {
                Txttct_idformapago_Filtro.EditValue = codigo;
                ValidaTFORMA_PAGO_tct_idformapago_Filtro();
            }
        }


        /// <summary>
        /// Opens the salesperson lookup. The selection arrives through
        /// getRecibeTctacteinc_idvendedor_Filtro.
        /// </summary>
        private void AyudaTVENDEDOR_tct_idvendedor_Filtro()
        {
            frmAyudaVendedores fAyuda = new frmAyudaVendedores();

            fAyuda.Owner = this;

            fAyuda.ParametroDelegado += new frmAyudaVendedores._PasaCuentaDelegado(getRecibeTctacteinc_idvendedor_Filtro);
            fAyuda.ShowDialog();
        }

        /// <summary>
        /// When a salesperson is selected, the code is copied into the filter box and validated. If
        /// nothing is selected, the box keeps its previous value.
        /// </summary>
        void getRecibeTctacteinc_idvendedor_Filtro(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txttct_idvendedor_Filtro.EditValue = codigo;
                ValidaTVENDEDOR_tct_idvendedor_Filtro();
            }
        }


        #endregion

        #region "Validar Campos Filtro"

        /// <summary>
        /// Resolves the typed movement type code for the filter. A match writes trt_codigo to both
        /// the button Tag and the box, and writes the description next to it.
        /// </summary>
        private void Validattipo_rtaller_rec_tipo_Filtro()
        {
            // ToString is called on EditValue directly, so a null EditValue
            // throws here. The box is expected to hold at least an empty value.
            var LisEnti = LN_ttipo_rtaller.getListarttipo_rtaller(GlobalesVariables.company, Txtrec_tipo_Filtro.EditValue.ToString(), iStrTipoMovimiento).Select(LE => LE).ToList();

            // When the query returns several rows, only the first one is used.
            if (LisEnti.ToList().Count() > 0)
            {
                Btnrec_tipo_Filtro.Tag = LisEnti.ToList()[0].trt_codigo.ToString();
                Txtrec_tipo_Filtro.EditValue = LisEnti.ToList()[0].trt_codigo.ToString();
                Txtrec_tipo_Filtro_Des.Text = LisEnti.ToList()[0].trt_descripcion.ToString();
            }
            else
            {
                // When nothing matches, a message names the field by its checkbox text. The box,
                // Tag and description are then reset to empty strings.
                iUT_Telerik.setRadMensaje("No existe: " + Chkrec_tipo_Filtro.Text, "I");
                Btnrec_tipo_Filtro.Tag = "";
                Txtrec_tipo_Filtro.EditValue = "";
                Txtrec_tipo_Filtro_Des.Text = "";
            }


        }

        /// <summary>
        /// Resolves the technician filter by code within the company. The button Tag keeps ttc_id
        /// while the box shows ttc_codigo, so the ID and the visible code are held separately.
        /// </summary>
        private void Validattecnicos_rec_idtecnico_Filtro()
        {
            var LisEnti = LN_ttecnicos.getListarttecnicos(null, GlobalesVariables.company, Txtrec_idtecnico_Filtro.EditValue.ToString(), null, null, null, null, null, null, null, null).Select(LE => LE).ToList();

            if (LisEnti.ToList().Count() > 0)
            {
                Btnrec_idtecnico_Filtro.Tag = LisEnti.ToList()[0].ttc_id.ToString();
                Txtrec_idtecnico_Filtro.EditValue = LisEnti.ToList()[0].ttc_codigo.ToString();
                Txtrec_idtecnico_Filtro_Des.Text = LisEnti.ToList()[0].t_razon_social.ToString();

            }
            else
            {
                // When nothing matches, the Tag and the box are reset to the number 0 rather than
                // an empty string. The description is cleared.
                iUT_Telerik.setRadMensaje("No existe: " + Chkrec_idtecnico_Filtro.Text, "I");
                Btnrec_idtecnico_Filtro.Tag = 0;
                Txtrec_idtecnico_Filtro.EditValue = 0;
                Txtrec_idtecnico_Filtro_Des.Text = "";

            }
        }

        /// <summary>
        /// Resolves the current-account filter through vLogi, passing the box's Text in the second
        /// argument. A match stores id_ctacte in the Tag, c_ctacte in the box and the company name
        /// in the description.
        /// </summary>
        private void ValidaTCTACTE_rec_idctacte_Filtro()
        {
            var LisEnti = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtrec_idctacte_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList();

            if (LisEnti.ToList().Count() > 0)
            {
                Btnrec_idctacte_Filtro.Tag = LisEnti.ToList()[0].id_ctacte.ToString();
                Txtrec_idctacte_Filtro.EditValue = LisEnti.ToList()[0].c_ctacte.ToString();
                Txtrec_idctacte_Filtro_Des.Text = LisEnti.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // When nothing matches, a message names the field by its checkbox text, and the
                // Tag and the box are set to 0 as in the technician filter.
                iUT_Telerik.setRadMensaje("No existe: " + Chkrec_idctacte_Filtro.Text, "I");
                Btnrec_idctacte_Filtro.Tag = 0;
                Txtrec_idctacte_Filtro.EditValue = 0;
                Txtrec_idctacte_Filtro_Des.Text = "";
            }
        }
        #endregion
    }
}
