/*
 * Loads, validates and saves import-expense records, each made of a header and a grid of expense
 * lines. getDatosPrincipales reads the ticked filter controls, asks LN_trgastosimportacion_cab for
 * matching headers and binds them to AcxControl through iBsctrgastosimportacion_cab_Cab.
 * getValidacion runs the header checks, then the detail checks, then a duplicate-key check outside
 * mode 2. It then calls setGrabarDatos to build the header and detail entities and insert or
 * update them, and copies the saved values into the focused row of AcxControl_. iBolCambiaEstatus
 * is cleared while grid data is being changed and set again afterwards, and getDatosPrincipales
 * does nothing while it is false and the form is visible.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Ayudas;


namespace Presentacion.Costos
{
    public partial class frmRegistroGastosImportaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Datos Principales"     
        public void getDatosPrincipales()
        {
            int lpPos = 0;

            // Each filter variable stays null unless its checkbox is ticked, so an unticked filter
            // is passed to the query as "no value".
            string lpigc_periodo = null;
            string lpigc_tipo = null;
            string lpigc_mes = null;
            string lpigc_registro = null;
            string lpigc_nplanilla = null;
            DateTime? lpigc_fecharegistro = null;
            int? lpigc_idctacte = null;
            string lpigc_tdoc = null;
            string lpigc_sdoc = null;
            string lpigc_ndoc = null;
            DateTime? lpigc_fechadoc = null;
            string lpigc_moneda = null;
            System.Collections.Generic.List<CapaEntidades.ENT_trgastosimportacion_cab> list = null;

            // While the form is visible, a reload is skipped whenever iBolCambiaEstatus is false,
            // which this method and getValidacion set while they change grid data, so a reload
            // fired during those changes does nothing.
            if (this.Visible == true) { Cursor = Cursors.WaitCursor; if (iBolCambiaEstatus == false) { return; } }

            if (this.Visible == true) Cursor = Cursors.WaitCursor;


            // Period and month come from numeric editors and are turned into strings; the other
            // text filters are taken as typed, without trimming.
            if (Chkigc_periodo_Filtro.Checked == true) lpigc_periodo = Convert.ToString(Txtigc_periodo_Filtro.Value);
            if (Chkigc_tipo_Filtro.Checked == true) lpigc_tipo = Txtigc_tipo_Filtro.Text;
            if (Chkigc_mes_Filtro.Checked == true) lpigc_mes = Convert.ToString(Txtigc_mes_Filtro.Value);
            if (Chkigc_registro_Filtro.Checked == true) lpigc_registro = Txtigc_registro_Filtro.Text;
            if (Chkigc_nplanilla_Filtro.Checked == true) lpigc_nplanilla = Txtigc_nplanilla_Filtro.Text;
            if (Chkigc_fecharegistro_Filtro.Checked == true) lpigc_fecharegistro = Convert.ToDateTime(Txtigc_fecharegistro_Filtro.EditValue);
            // The account filter uses the id kept in the lookup button's Tag, not the code shown
            // in a text box.
            if (Chkigc_idctacte_Filtro.Checked == true) lpigc_idctacte = Convert.ToInt32(Btnigc_idctacte_Filtro.Tag);
            if (Chkigc_tdoc_Filtro.Checked == true) lpigc_tdoc = Txtigc_tdoc_Filtro.Text;
            if (Chkigc_sdoc_Filtro.Checked == true) lpigc_sdoc = Txtigc_sdoc_Filtro.Text;
            if (Chkigc_ndoc_Filtro.Checked == true) lpigc_ndoc = Txtigc_ndoc_Filtro.Text;
            if (Chkigc_fechadoc_Filtro.Checked == true) lpigc_fechadoc = Convert.ToDateTime(Txtigc_fechadoc_Filtro.EditValue);
            if (Chkigc_moneda_Filtro.Checked == true) lpigc_moneda = Txtigc_moneda_Filtro.Text;

            // Convert.ToDateTime and Convert.ToInt32 turn a null nullable into DateTime.MinValue
            // and 0, so an unticked date filter reaches the query as DateTime.MinValue and an
            // unticked account filter as 0, not as null.
            list = LN_trgastosimportacion_cab.getListartrgastosimportacion_cab(GlobalesVariables.company, lpigc_periodo, lpigc_tipo, lpigc_mes, lpigc_registro, lpigc_nplanilla, Convert.ToDateTime(lpigc_fecharegistro), Convert.ToInt32(lpigc_idctacte), lpigc_tdoc, lpigc_sdoc, lpigc_ndoc, Convert.ToDateTime(lpigc_fechadoc), lpigc_moneda);

            Mnu_Detener.Visible = true;

            // The old binding is cleared first; if the query returns null the grid stays empty but
            // is still made visible below.
            AcxControl.DataSource = null;
            // Rebinding the source can raise grid events, so the flag is lowered around it and
            // raised once binding is done.
            iBolCambiaEstatus = false;
            if (list != null)
            {
                iBsctrgastosimportacion_cab_Cab.DataSource = list;
                AcxControl.DataSource = iBsctrgastosimportacion_cab_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            lpPos = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible == true) Cursor = Cursors.Default;

        }

        private void GuardarAncho()
        {

        }

        #endregion

        #region "Acciones"
        /// <summary>
        /// Runs the full save: header checks, detail checks, duplicate-key check, persistence, then
        /// the grid update. It returns false at the first failure, after showing a message to the
        /// user.
        /// </summary>
        public bool getValidacion()
        {
            int fila = 0;
            int lpCol = 0;
            string mensaje = "";

            // Header checks run first, so detail messages appear only once every header field
            // passes.
            if (!getValidacionFicha()) { return false; }
            if (!getValidacionDetalle()) { return false; }

            try
            {
                Cursor = Cursors.WaitCursor;


                // Mode 2 is handled as editing an existing record; any other mode is treated as a
                // new one and must not reuse an existing key.
                if (iIntModo != 2)
                {
                    List<CapaEntidades.ENT_trgastosimportacion_cab> lista = null;
                    // The key lookup filters only by period, type, month and register number; the
                    // remaining filters are passed as null so they do not narrow the search.
                    lista = LN_trgastosimportacion_cab.getListartrgastosimportacion_cab(GlobalesVariables.company, Txtigc_periodo.Text.Trim(), Txtigc_tipo.Text.Trim(), Convert.ToString(Txtigc_mes.Value.ToString().Trim()), Txtigc_registro.Text.Trim(), null, null, null, null, null, null, null, null);
                    if (lista.ToList().Count() > 0)
                    {
                        mensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    else
                    {
                    }
                }

                // A non-empty message stops the save before anything is written, and the first tab
                // is selected so the key fields can be seen.
                if (iConvertir.aString(mensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(mensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                // Persistence comes before the grid update, so a failed save leaves the grid
                // unchanged.
                if (setGrabarDatos() == false) { Cursor = Cursors.Default; return false; }

                // A new grid row is added only outside mode 2; in mode 2 the focused row is
                // overwritten, so the record being edited must be the focused row.
                if (iIntModo != 2) AcxControl_.AddNewRow();
                fila = AcxControl_.FocusedRowHandle;

                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_periodo], Txtigc_periodo.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_tipo], Txtigc_tipo.Text);
                // The grid keeps month and register number in separate columns, while
                // setGrabarDatos stores them joined into one register value.
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_mes], Txtigc_mes.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_num_registro], Txtigc_registro.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_nplanilla], Txtigc_nplanilla.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_fecharegistro], Convert.ToDateTime(Txtigc_fecharegistro.EditValue));
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_idctacte], Convert.ToInt32(Btnigc_idctacte.Tag));
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_tdoc], Txtigc_tdoc.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_sdoc], Txtigc_sdoc.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_ndoc], Txtigc_ndoc.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_fechadoc], Convert.ToDateTime(Txtigc_fechadoc.EditValue));
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_moneda], Txtigc_moneda.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_clasecambio], Txtigc_clasecambio.Text);
                // The exchange rate is converted from the editor's text here, while setGrabarDatos
                // reads its Value; a text that is not a number throws and is handled by the catch
                // below.
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_tcambio], Convert.ToDecimal(Txtigc_tcambio.Text));
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_afecto], Txtigc_afecto.Checked);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_factorconversion], Convert.ToDecimal(Txtigc_factorconversion.Value));
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_estado], Txtigc_estado.Checked);
                // The user and timestamp are taken again here, so they can differ by a moment from
                // the values sent in setGrabarDatos.
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_usuario], GlobalesVariables._LoginUsuario);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_igc_fechamodificacion], DateTime.Now);

                // Description columns are copied from the display fields beside each code, so the
                // row shows names without reloading the list.
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_t_tipo], Txtigc_tipo_Des.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_c_ctacte], Txtigc_idctacte.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_t_ctacte], Txtigc_idctacte_Des.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_t_tipodocumento], Txtigc_tdoc_Des.Text);
                AcxControl_.SetRowCellValue(fila, AcxControl_.Columns[Col_t_moneda], Txtigc_moneda_Des.Text);

                AcxControl_.FocusedRowHandle = fila;
                iBolCambiaEstatus = false;

                Cursor = Cursors.Default;

                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }

        }

        /// <summary>
        /// Builds one header entity from the form fields and one detail entity per grid row, then
        /// inserts or updates them together in a single business-layer call. Returns false when
        /// that call fails or any step throws.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int fila = 0;
            int lpMsg = 0;
            List<CapaEntidades.ENT_trgastosimportacion_det> lista = new List<CapaEntidades.ENT_trgastosimportacion_det>();
            CapaEntidades.ENT_trgastosimportacion_cab regfila;
            CapaEntidades.ENT_trgastosimportacion_det regfila_det;
            int n = 0;

            try
            {
                regfila = new CapaEntidades.ENT_trgastosimportacion_cab();
                regfila.igc_empresa = GlobalesVariables.company;
                regfila.igc_periodo = Txtigc_periodo.Text;
                regfila.igc_tipo = Txtigc_tipo.Text;
                // The stored register is the month text followed by the register text; for
                // example, month "03" and register "0001" give "030001".
                regfila.igc_registro = Txtigc_mes.Text + Txtigc_registro.Text;
                regfila.igc_nplanilla = Txtigc_nplanilla.Text;
                regfila.igc_fecharegistro = Convert.ToDateTime(Txtigc_fecharegistro.EditValue);
                regfila.igc_idctacte = Convert.ToInt32(Btnigc_idctacte.Tag);
                regfila.igc_tdoc = Txtigc_tdoc.Text;
                regfila.igc_sdoc = Txtigc_sdoc.Text;
                regfila.igc_ndoc = Txtigc_ndoc.Text;
                regfila.igc_fechadoc = Convert.ToDateTime(Txtigc_fechadoc.EditValue);
                regfila.igc_moneda = Txtigc_moneda.Text;
                regfila.igc_clasecambio = Txtigc_clasecambio.Text;
                // The exchange rate and conversion factor are read from the editors' Value, so
                // both are numeric here.
                regfila.igc_tcambio = Convert.ToDecimal(Txtigc_tcambio.Value);
                regfila.igc_afecto = Txtigc_afecto.Checked;
                regfila.igc_factorconversion = Convert.ToDecimal(Txtigc_factorconversion.Value);
                regfila.igc_estado = Txtigc_estado.Checked;
                regfila.igc_usuario = GlobalesVariables._LoginUsuario;
                regfila.igc_fechamodificacion = DateTime.Now;

                // Detail rows are taken in the grid's current row order, and item numbers start at
                // 1; the third row gets item 3.
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    n = i;

                    regfila_det = new CapaEntidades.ENT_trgastosimportacion_det();
                    regfila_det.igd_empresa = GlobalesVariables.company;
                    regfila_det.igd_periodo = Txtigc_periodo.Text;
                    regfila_det.igd_tipo = Txtigc_tipo.Text;
                    // Each detail line repeats the header key, built the same way as the header
                    // register, so the lines match their header.
                    regfila_det.igd_registro = Txtigc_mes.Text + Txtigc_registro.Text;
                    regfila_det.igd_item = i + 1;

                    // Only the expense code, quantity and price are read from each row; an empty
                    // quantity or price cell becomes 0 through Convert.ToDecimal.
                    regfila_det.igd_codigogastos = Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_igd_codigogastos]));
                    regfila_det.igd_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_igd_cantidad]));
                    regfila_det.igd_preciomo = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_igd_preciomo]));

                    lista.Add(regfila_det);
                }

                // Insert outside mode 2 and update in mode 2. When the business call returns
                // false, no message is shown here, and lpMsg is not read.
                if (iIntModo != 2)
                {
                    if (LN_trgastosimportacion_cab.setInsertartrgastosimportacion_cab(regfila, lista, out lpMsg) == false) { return false; }
                }
                else
                {
                    if (LN_trgastosimportacion_cab.setActualizartrgastosimportacion_cab(regfila, lista, out lpMsg) == false) { return false; }
                }

                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }

        }

        /// <summary>
        /// Checks the header fields in a fixed order. Each test runs only while no message is set
        /// yet, so just the first missing field is reported and gets the focus.
        /// </summary>
        public bool getValidacionFicha()
        {
            int fila = 0;
            int lpCol = 0;
            string mensaje = "";

            try
            {
                Cursor = Cursors.WaitCursor;

                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_periodo.Text)) { mensaje = "Debe especificar [ " + Lbligc_periodo.Text + " ]"; Txtigc_periodo.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_tipo.Text)) { mensaje = "Debe especificar [ " + Lbligc_tipo.Text + " ]"; Txtigc_tipo.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_registro.Text)) { mensaje = "Debe especificar [ " + Lbligc_registro.Text + " ]"; Txtigc_registro.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_nplanilla.Text)) { mensaje = "Debe especificar [ " + Lbligc_nplanilla.Text + " ]"; Txtigc_nplanilla.Focus(); } }
                // The two date fields are tested through EditValue rather than Text, so an editor
                // with no value counts as empty.
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_fecharegistro.EditValue)) { mensaje = "Debe especificar [ " + Lbligc_fecharegistro.Text + " ]"; Txtigc_fecharegistro.Focus(); } }
                // The account check looks at the code text box, while the saved id comes from
                // Btnigc_idctacte.Tag.
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_idctacte.Text)) { mensaje = "Debe especificar [ " + Lbligc_idctacte.Text + " ]"; Txtigc_idctacte.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_tdoc.Text)) { mensaje = "Debe especificar [ " + Lbligc_tdoc.Text + " ]"; Txtigc_tdoc.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_sdoc.Text)) { mensaje = "Debe especificar [ " + Lbligc_sdoc.Text + " ]"; Txtigc_sdoc.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_ndoc.Text)) { mensaje = "Debe especificar [ " + Lbligc_ndoc.Text + " ]"; Txtigc_ndoc.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_fechadoc.EditValue)) { mensaje = "Debe especificar [ " + Lbligc_fechadoc.Text + " ]"; Txtigc_fechadoc.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_moneda.Text)) { mensaje = "Debe especificar [ " + Lbligc_moneda.Text + " ]"; Txtigc_moneda.Focus(); } }
                if (mensaje == "") { if (iValidar.EsVacio(Txtigc_clasecambio.Text)) { mensaje = "Debe especificar [ " + Lbligc_clasecambio.Text + " ]"; Txtigc_clasecambio.Focus(); } }
                // Exchange rate and conversion factor must be greater than zero; a zero value
                // counts as not given. The exchange-rate message uses a fixed caption instead of
                // its label.
                if (mensaje == "") { if (iConvertir.aDecimal(Txtigc_tcambio.Text) <= 0) { mensaje = "Debe especificar [ Tipo de Cambio ]"; Txtigc_tcambio.Focus(); } }
                if (mensaje == "") { if (iConvertir.aDecimal(Txtigc_factorconversion.Text) <= 0) { mensaje = "Debe especificar [ " + Lbligc_factorconversion.Text + " ]"; Txtigc_factorconversion.Focus(); } }

                if (iConvertir.aString(mensaje).Trim() != "")
                {
                    // The first tab is selected so the field that just got the focus is on screen
                    // when the message appears.
                    Cursor = Cursors.Default; TabControl1.SelectedTabPage = TabPage1; iUT_Telerik.setRadMensaje(mensaje, "I", "Mensaje de la Aplicación", null); return false;
                }

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                Cursor = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Checks that the detail grid has at least one row and that every row has an expense code.
        /// It stops at the first row without one, shows the message and leaves that row focused.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int fila = 0;
            int lpCol = 0;
            string mensaje = "";

            try
            {
                // Refreshing first makes RowCount and the cell values match what the grid
                // currently holds before they are checked.
                AcxDetalles_.RefreshData();

                // With no rows the loop below does not run, so this message is the only one shown.
                if (mensaje == "") { lpCol = 1; if (!(AcxDetalles_.RowCount > 0)) { mensaje = iConvertir.aString("Debe especificar al menos un item en el detalle"); } }

                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    // Focus moves with the loop, so when the loop breaks the failing row is
                    // already focused; the column caption names the field in the message.
                    fila = i; AcxDetalles_.FocusedRowHandle = fila;
                    if (mensaje == "") { lpCol = Col_Det_igd_codigogastos; if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(fila, AcxDetalles_.Columns[lpCol]))) { mensaje = "Debe especificar: " + AcxDetalles_.Columns[lpCol].Caption; break; } }
                }

                if (mensaje != "")
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(mensaje, "I");
                    // Row 0 is skipped here; in that case focus stays wherever the loop left it.
                    if (fila != 0) { AcxDetalles_.FocusedRowHandle = fila; }
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        /// <summary>
        /// Lists the import types of the current company in the HLP_GENERALI dialog with code and
        /// description columns. After a choice, it puts the first pipe-separated field of the
        /// returned text into the type box and calls the type validation.
        /// </summary>
        private void Ayudatrgastosimportacion_tipo_igc_tipo()
        {
            string[] lpDatos;

            List<Clases.clsColumnsGrilla> clsColumnsGrilla = new List<Clases.clsColumnsGrilla>();
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("tgi_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            clsColumnsGrilla.Add(new Clases.clsColumnsGrilla("tgi_descripcion", "Descripción", 450, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI cHLP = new Ayudas.HLP_GENERALI();
            cHLP.pChTitulo = "Ayuda de Tipo Importación";
            cHLP.vClsColumnsGrilla = clsColumnsGrilla;
            cHLP.vLisEntidades = CapaLogicaNegocio.LN_trgastosimportacion_tipo.getListartrgastosimportacion_tipo(GlobalesVariables.company, null).ToList().Cast<Object>().ToList();

            cHLP.ShowDialog();

            // An empty return means the dialog was closed without a choice, and the type field is
            // left as it was.
            if (cHLP.pChRetorno.Trim() != "")
            {
                lpDatos = cHLP.pChRetorno.Split(new char[] { '|' });
                Txtigc_tipo.Text = lpDatos[0].Trim();

                Validatrgastosimportacion_tipo_igc_tipo();
            }
        }


        #endregion

        #region Ayudas

        #region CTACTE
        /// <summary>
        /// Opens the current-account lookup with no code or name filter.
        /// </summary>
        private void AyudaTCTACTE_igc_idctacte()
        { this.getAyudaTctacte("", ""); }
        /// <summary>
        /// Shows the account lookup as a modal child of this form. The chosen account comes back
        /// through the ParametroDelegado event, handled by getRecibeTctacte, not through a return
        /// value, so the handler must be attached before ShowDialog.
        /// </summary>
        private void getAyudaTctacte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte F = new Ayudas.frmAyudaDetalleCtaCte();
            F.Owner = this;
            F._lpCodigo = lpFiltroCodigo;
            F._lpNombre = lpFiltroNombre;
            F.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            F.ShowDialog();
        }

        #endregion

        #endregion

    }
}
