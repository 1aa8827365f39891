/*
 * Keeps a grid of company-to-module authorization rows under the single code shown in the
 * read-only code box, and saves the whole grid back in one call. Load sets up the grid columns,
 * then getDatosDetalles fetches the stored rows for that code and looks up each row's company name
 * and menu code and description. The user picks a company and a module in the header, either
 * through the help dialogs or by typing a value that is checked on leaving the box. BtnConfirmar
 * then adds a grid row or updates an existing one, and double-clicking a row copies it back into
 * the header. Confirmar runs getValidacion, which validates every row and then hands them all to
 * setGrabarDatos. The menu id travels in the Tag of the destino cell and of
 * Btnautorizacion_destino, while the visible destino value is the menu code.
 */
using TalriMex;
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entidades;

namespace Presentacion.Seguridad
{
    public partial class frmAutorizacionesEmpresaModulo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "-------------------------[Declaracion de Variables]-------------------------"

        //-------------------------[Grid Detalles]-------------------------
        int Col_Det_autorizacion_codigo;
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridDetalles. The description
        /// columns have no field and are reached as origen + 1 and destino + 1, so each description
        /// column must stay directly after its code column.
        /// </summary>
        int Col_Det_autorizacion_origen;
        int Col_Det_autorizacion_destino;
        int Col_Det_estado;

        //-------------------------[Variables]-------------------------
        decimal iDecFlgOcultar = default(decimal);
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TelriRel.DataGridView.UT_DataGridView iUT_ExGrid = new TelriRel.DataGridView.UT_DataGridView();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";

        /// <summary>
        /// When true, the row loop in getDatosDetalles stops after the current row. Because that
        /// loop calls Application.DoEvents, a UI event can set it during a load. Load resets it to
        /// false.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Switched off while the header or the grid is being filled from code, and switched back
        /// on afterwards.
        /// </summary>
        bool iBolCambiaEstatus = false;
        /// <summary>
        /// Index of the grid row that getSeleccionaRegistro last copied into the header.
        /// </summary>
        int iIntItem = 0;
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);
        bool iBolCellStateChanged;
        bool iBolModoEdicion;
        /// <summary>
        /// Rows returned by the last getDatosDetalles call for the current authorization code.
        /// </summary>
        List<CapaEntidades.ENT_tautorizacion_general> iLisENT_tautorizacion_general = null;
        /// <summary>
        /// Business object used for the company lookups in the loader, the help dialog and the
        /// validation.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        byte iIntModo;
        CapaEntidades.ENT_tautorizacion_general iEntENT_tautorizacion_general;
        #endregion


        #region "-------------------------[Eventos del Frm]-------------------------"
 public frmAutorizacionesEmpresaModulo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cancels any close while iBolModoEdicion is true, showing the application's
        /// finish-editing warning. Escape and Salir both go through this check because they call
        /// Close.
        /// </summary>
        private void frmAutorizacionesEmpresaModulo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(
                GlobalesVariables._finaliceedicion,
                GlobalesVariables._nombreaplicacion,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Fires even when a child control has focus, because the designer sets KeyPreview to true.
        /// </summary>
        private void frmAutorizacionesEmpresaModulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close(); this.Dispose();
            }

        }
        /// <summary>
        /// The order of calls matters. ConfigGridDetalles must run before getDatosDetalles, because
        /// the loader writes cells through the Col_Det_ indexes that column setup assigns.
        /// setDatosInicializa then leaves the header empty, with Estado checked. FixedPanel.Panel1
        /// keeps the header panel at its height while the grid panel absorbs any resize.
        /// </summary>
        private void frmAutorizacionesEmpresaModulo_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            RadSplitContainer2.FixedPanel = FixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridFiltro();
            ConfigGridDetalles();
            getDatosDetalles();
            setDatosInicializa();
            Cursor = Cursors.Default;
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close(); this.Dispose();
        }
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// F5 and this item reload from storage. getDatosDetalles clears the grid first, so rows
        /// added or edited and not yet confirmed are discarded.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosDetalles();
        }
        #endregion


        #region "-------------------------[Eventos de Botones]-------------------------"
        /// <summary>
        /// Adds a blank row only when the header passes getValidacionFicha. Every cell is set to an
        /// empty string, and column 1 becomes the current cell.
        /// </summary>
        private void Tlb_D_Nuevo_Click_1(object sender, EventArgs e)
        {
            int li_NewRow = 0;
            if (!getValidacionFicha()) return;

            li_NewRow = AcxDetalles.Rows.Add(0, "", "");
            for (int lintI = 0; lintI < AcxDetalles.Columns.Count; lintI++)
            {
                AcxDetalles.Rows[li_NewRow].Cells[lintI].Value = "";
            }

            AcxDetalles.BeginEdit(true);
            AcxDetalles.CurrentCell = AcxDetalles.Rows[li_NewRow].Cells[1];
        }
        /// <summary>
        /// Copies both Value and Tag of every cell. The Tag copy matters because the destino cell's
        /// Tag holds the menu id that setGrabarDatos saves.
        /// </summary>
        private void Tlb_D_Duplica_Click_1(object sender, EventArgs e)
        {
            int li_NewRow = 0;
            int li_ActRow = 0;
            if (!getValidacionFicha()) return;

            // CurrentRow is checked before its index is read, so duplicating needs a current row
            // to exist.
            li_ActRow = AcxDetalles.CurrentRow != null ? AcxDetalles.CurrentRow.Index : -1;

            if (li_ActRow >= 0)
            {
                li_NewRow = AcxDetalles.Rows.Add(0, "", "");
                for (int lintI = 0; lintI < AcxDetalles.Columns.Count; lintI++)
                {
                    AcxDetalles.Rows[li_NewRow].Cells[lintI].Value = AcxDetalles.Rows[li_ActRow].Cells[lintI].Value;
                    AcxDetalles.Rows[li_NewRow].Cells[lintI].Tag = AcxDetalles.Rows[li_ActRow].Cells[lintI].Tag;
                }
                AcxDetalles.CurrentCell = AcxDetalles.Rows[li_NewRow].Cells[1];
                AcxDetalles.BeginEdit(true);
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        private void AcxDetalles_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }

        }

        /// <summary>
        /// A double-click and a click on cell content both load the current row into the header
        /// fields.
        /// </summary>
        private void AcxDetalles_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            getSeleccionaRegistro();
        }
        private void AcxDetalles_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            getSeleccionaRegistro();
        }
        /// <summary>
        /// Clears the shared flag GlobalesVariables._IsPulsaF1CeldaGrid whenever an edit starts on
        /// an existing row. getSeleccionaRegistro clears the same flag.
        /// </summary>
        private void AcxDetalles_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (AcxDetalles.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        private void AcxDetalles_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (!GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (AcxDetalles.CurrentRow != null)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                }
            }

            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (AcxDetalles.CurrentRow != null)
                {
                }
            }
        }

        private void AcxDetalles_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void AcxDetalles_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }
        /// <summary>
        /// Asks for confirmation and then removes the current row. It then selects the row above
        /// and makes that row's column 1 current. For example, removing index 3 moves the selection
        /// to index 2. Removing index 0 reselects nothing.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            int li_ActRow = 0;
            if (AcxDetalles.CurrentRow != null)
            {
                int selectItemIndex = AcxDetalles.CurrentRow.Index;
                li_ActRow = AcxDetalles.CurrentRow.Index;


                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "),
                    iConvertir.aString("Eliminar"),
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == true)
                {
                    AcxDetalles.Rows.RemoveAt(li_ActRow);
                    if (selectItemIndex > 0)
                    {
                        AcxDetalles.Rows[selectItemIndex - 1].Selected = true;
                        AcxDetalles.CurrentCell = AcxDetalles.Rows[selectItemIndex - 1].Cells[1];
                    }
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }

        private void Btnautorizacion_origen_Click(object sender, EventArgs e)
        {
            AyudaTEMPRESAS_autorizacion_origen();
        }
        private void Btnautorizacion_destino_Click(object sender, EventArgs e)
        {
            AyudaTMENUS_autorizacion_destino();
        }
        /// <summary>
        /// Remembers the text on entry, so the LostFocus handler can skip the company lookup when
        /// the value did not change.
        /// </summary>
        private void Txtautorizacion_origen_GotFocus(object sender, EventArgs e)
        {
            Txtautorizacion_origen.Tag = Txtautorizacion_origen.Text;
        }
        /// <summary>
        /// Remembers the text on entry, for the same unchanged-value check on the module box.
        /// </summary>
        private void Txtautorizacion_destino_GotFocus(object sender, EventArgs e)
        {
            Txtautorizacion_destino.Tag = Txtautorizacion_destino.Text;
        }
        /// <summary>
        /// A changed, non-empty value is checked against the active companies. Leaving the box
        /// empty clears the code, the description and the button Tag, so no earlier company code
        /// stays attached.
        /// </summary>
        private void Txtautorizacion_origen_LostFocus(object sender, EventArgs e)
        {
            if (Txtautorizacion_origen.Text != "")
            {
                if (iConvertir.aString(Txtautorizacion_origen.Text) != iConvertir.aString(Txtautorizacion_origen.Tag))
                {
                    ValidaTEMPRESAS_autorizacion_origen();
                }
            }
            else
            {
                Btnautorizacion_origen.Tag = "";
                Txtautorizacion_origen.Text = "";
                Txtautorizacion_origen_Des.Text = "";
            }
        }
        /// <summary>
        /// Works like the company box. A changed code is looked up among the menus, and an empty
        /// box clears the code, the description and the stored menu id in the button Tag.
        /// </summary>
        private void Txtautorizacion_destino_LostFocus(object sender, EventArgs e)
        {
            if (Txtautorizacion_destino.Text != "")
            {
                if (iConvertir.aString(Txtautorizacion_destino.Text) != iConvertir.aString(Txtautorizacion_destino.Tag))
                {
                    ValidaTMENUS_autorizacion_destino();
                }
            }
            else
            {
                Btnautorizacion_destino.Tag = "";
                Txtautorizacion_destino.Text = "";
                Txtautorizacion_destino_Des.Text = "";
            }
        }
        /// <summary>
        /// The help key configured in GlobalesVariables._teclaayuda opens the same company dialog
        /// as the "..." button.
        /// </summary>
        private void Txtautorizacion_origen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTEMPRESAS_autorizacion_origen();
        }
        private void Txtautorizacion_destino_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTMENUS_autorizacion_destino();
        }


        #endregion


        #region "-------------------------[Toolbar del Sistema]-------------------------"
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }
        private void TlbLimpiar_Click(object sender, EventArgs e)
        {
            setDatosInicializa();
        }

        /// <summary>
        /// Resets only the header: both codes and descriptions are emptied and Estado is checked.
        /// The grid rows are left alone, and so are the button Tags that hold the company code and
        /// menu id.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            Txtautorizacion_origen.Text = "";
            Txtautorizacion_origen_Des.Text = "";
            Txtautorizacion_destino.Text = "";
            Txtautorizacion_destino_Des.Text = "";
            Chkestado.Checked = true;

            iBolCambiaEstatus = true;
        }
        #endregion


        #region "-------------------------[Procedimientos]-------------------------"

        #region "--------------------[Grid Detalles]--------------------"

        /// <summary>
        /// Rebuilds the grid from storage for the code in Txtautorizacion_codigo. Each stored row
        /// triggers two more lookups: one for the company name among active companies, and one for
        /// the menu found by the stored destino id. The destino cell therefore shows the menu code
        /// as its Value and keeps the stored id in its Tag. If a lookup finds nothing, its cells
        /// are left empty. After the loop, the first row, if any, is selected.
        /// </summary>
        private void getDatosDetalles()
        {
            int li_NewRow = 0;
            Cursor = Cursors.WaitCursor;

            iBolCambiaEstatus = false;

            if (base.Visible) Cursor = Cursors.WaitCursor;

            // Only the authorization code is passed as a filter; the two null arguments leave the
            // other filters unset.
            iLisENT_tautorizacion_general = CapaLogicaNegocio.LN_tautorizacion_general.getListartautorizacion_general(Txtautorizacion_codigo.Text, null,null);

            // The grid is cleared before loading, so a reload with no stored rows leaves it empty.
            AcxDetalles.Rows.Clear();
            if (iLisENT_tautorizacion_general.ToList().Count() > 0)
            {
                foreach (CapaEntidades.ENT_tautorizacion_general ENT in iLisENT_tautorizacion_general)
                {
                    // The three seed values fill the first cells only until the assignments below
                    // overwrite them by column index.
                    li_NewRow = AcxDetalles.Rows.Add(0, "", "");
                    AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_codigo].Value = ENT.autorizacion_codigo;
                    AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_origen].Value = ENT.autorizacion_origen;
                    // The stored destino is the menu id. It is kept in Tag because setGrabarDatos
                    // saves from Tag, while Value is replaced below by the menu code used for
                    // display and for the duplicate check in BtnConfirmar.
                    AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino].Tag = ENT.autorizacion_destino;
                    // Stored as text, so a true estado becomes "True". setGrabarDatos turns it
                    // back with Convert.ToBoolean, which accepts "True" and "False" as well as the
                    // bool values that BtnConfirmar writes.
                    AcxDetalles.Rows[li_NewRow].Cells[Col_Det_estado].Value = Convert.ToString(ENT.estado);

                    // Looks up the company by its code, with the other filters empty or zero and
                    // the state fixed to the active-company value. Only the first match is used.
                    List<Tempresas> ENT_TEMPRESAS = vLogi.USP_TEMPRESAS_CONSULTA(ENT.autorizacion_origen, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo).Select(LE => LE).ToList();

                    if (ENT_TEMPRESAS.ToList().Count() > 0)
                        AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_origen + 1].Value = ENT_TEMPRESAS.ToList()[0].Emp_razonsocial.ToString();
                    else
                        AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_origen + 1].Value = "";

                    // The stored destino is converted to an integer and passed as the first
                    // argument, so the lookup here is by menu id.
                    // ValidaTMENUS_autorizacion_destino instead looks up by menu code.
                    List<CapaEntidades.ENT_TMENUS> ENT_TMENUS = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(iConvertir.aEntero(ENT.autorizacion_destino), null, null).Select(LE => LE).ToList();

                    if (ENT_TMENUS.ToList().Count() > 0)
                    {
                        AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino].Value = ENT_TMENUS.ToList()[0].c_tabla_menu.ToString();
                        AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino + 1].Value = ENT_TMENUS.ToList()[0].t_tabla_menu.ToString();
                    }
                    else
                    {
                        AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino].Value = "";
                        AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino + 1].Value = "";
                    }

                    // Lets the form repaint and handle input between rows during a long load,
                    // which is also the only point where iBolDetener can change mid-loop.
                    Application.DoEvents();

                    if (iBolDetener)
                    {
                        break;
                    }
                }
            }

            iBolCambiaEstatus = true;

            Cursor = Cursors.Default;


            li_NewRow = 0;

            // Selects the first row after a load; an empty result selects nothing.
            if (AcxDetalles.Rows.Count > 0)
            {
                AcxDetalles.Rows[li_NewRow].Selected = true;
            }

            if (base.Visible) Cursor = Cursors.Default;
        }
        #endregion

        #region "--------------------[Guardar]--------------------"

        /// <summary>
        /// The completion message appears only when getValidacion returns true, which requires both
        /// the detail checks and the save to succeed.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                UT_Alertas.Show("Proceso termiando");
            }
        }
        /// <summary>
        /// Adds six columns in a fixed order: code (width 0), company, company name, menu, menu
        /// name, and estado as a check column. The order must not change, because the description
        /// columns are addressed as the neighbor after their code column. Cells[1] is used
        /// elsewhere as the landing cell after adding, duplicating or removing a row. ReadOnly is
        /// set to false only after the grid has been initialized.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaDataGridView(AcxDetalles,
                true, true, false, false, true, false,
                false, true);

            Col_Det_autorizacion_codigo = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_codigo", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_Det_autorizacion_origen = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_origen", "Empresa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_origen_des", "Empresa Nombre", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_Det_autorizacion_destino = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_destino", "Menú / Modulo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_destino_des", "Menú / Modulo Nombre", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_Det_estado = iUT_ExGrid.getAñadeColumna(AcxDetalles, "estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "");

            AcxDetalles.ReadOnly = false;
        }
        public void ConfigGridFiltro()
        {

        }
        /// <summary>
        /// EndEdit comes first so that a cell still being edited is committed before its value is
        /// checked and saved. Then getValidacionDetalle runs, and only if it passes does
        /// setGrabarDatos write the rows. Any exception is shown as a message, and the method
        /// returns false with the cursor restored.
        /// </summary>
        public bool getValidacion()
        {
            int Fila = 0;
            int col = 0;
            string vStrValores = "";

            AcxDetalles.EndEdit();

            // VALIDACIONES DE DETALLE
            if (!getValidacionDetalle())
            {
                return false;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                if (iConvertir.aString(vStrValores).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedIndex = 0;

                    iUT_Telerik.setRadMensaje(vStrValores, "I", "Mensaje de la Aplicación");

                    return false;
                }

                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                iBolCambiaEstatus = false;

                this.Cursor = Cursors.Default;

                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        /// <summary>
        /// Builds one entity per grid row and sends the whole list in a single insert call. The
        /// method returns that call's result, or false if anything throws.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int Fila = 0;
            int col = 0;
            List<CapaEntidades.ENT_tautorizacion_general> Lis_tautorizacion_general = new List<ENT_tautorizacion_general>();
            CapaEntidades.ENT_tautorizacion_general ENT_tautorizacion_general;
            int li_NewRow = 0; ;

            try
            {
                for (int lintD = 0; (lintD <= (AcxDetalles.Rows.Count - 1)); lintD += 1)
                {
                    li_NewRow = lintD;

                    ENT_tautorizacion_general = new CapaEntidades.ENT_tautorizacion_general();

                    // The code comes from the header box for every row, not from the row's own
                    // code cell.
                    ENT_tautorizacion_general.autorizacion_codigo = Txtautorizacion_codigo.Text;
                    ENT_tautorizacion_general.autorizacion_origen = Convert.ToString(AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_origen].Value);
                    // The menu id is read from the cell Tag, not the displayed menu code. A row
                    // whose Tag was never set would therefore save an empty destino.
                    ENT_tautorizacion_general.autorizacion_destino = Convert.ToString(AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino].Tag);
                    // Handles both forms the estado cell can hold: a bool from BtnConfirmar, or
                    // the text "True"/"False" from the loader.
                    ENT_tautorizacion_general.estado = Convert.ToBoolean(AcxDetalles.Rows[li_NewRow].Cells[Col_Det_estado].Value);

                    Lis_tautorizacion_general.Add(ENT_tautorizacion_general);
                }

                int vIntRetorno = 0;

                if (CapaLogicaNegocio.LN_tautorizacion_general.setInsertartautorizacion_general(Lis_tautorizacion_general,
                    out vIntRetorno) == true)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        /// <summary>
        /// Checks the code, company and module boxes in that order and stops at the first empty
        /// one. Later checks run only while vStrValores is still empty. The failing box gets focus,
        /// and the message uses its label text; for example, an empty company box produces "Debe
        /// especificar [ Empresa: ]". On failure, the first tab is shown and false is returned.
        /// </summary>
        public bool getValidacionFicha()
        {
            int Fila = 0;
            int col = 0;
            string vStrValores = "";

            try
            {
                Cursor = Cursors.WaitCursor;


                if (vStrValores == "")
                {
                    if (iValidar.EsVacio(Txtautorizacion_codigo.Text))
                    {
                        vStrValores = "Debe especificar [ " + Lblautorizacion_codigo.Text + " ]";
                        Txtautorizacion_codigo.Focus();
                    }
                }

                if (vStrValores == "")
                {
                    if (iValidar.EsVacio(Txtautorizacion_origen.Text))
                    {
                        vStrValores = "Debe especificar [ " + Lblautorizacion_origen.Text + " ]";
                        Txtautorizacion_origen.Focus();
                    }
                }

                if (vStrValores == "")
                {
                    if (iValidar.EsVacio(Txtautorizacion_destino.Text))
                    {
                        vStrValores = "Debe especificar [ " + Lblautorizacion_destino.Text + " ]";
                        Txtautorizacion_destino.Focus();
                    }
                }

                if (iConvertir.aString(vStrValores).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedIndex = 0;

                    iUT_Telerik.setRadMensaje(vStrValores, "I", "Mensaje de la Aplicación");

                    return false;
                }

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
        /// <summary>
        /// Requires at least one row. Then, for each row, it checks code, company, displayed menu
        /// code and estado for emptiness. break stops at the first empty cell and leaves Fila and
        /// col pointing at it. For example, an empty company in row 2 reports "Debe especificar:
        /// Empresa" and selects that cell. A failure in row 0, or an empty grid where the loop
        /// never runs, selects no cell.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int Fila = 0;
            int col = 0;
            string vStrValores = "";

            // VALIDACIONES DE DETALLE
            try
            {
                if (vStrValores == "")
                {
                    // col is set here, but for an empty grid the value never reaches a cell
                    // selection, because Fila stays 0.
                    col = 1;
                    if (!(AcxDetalles.Rows.Count > 0))
                    {
                        vStrValores = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }

                for (Fila = 0; (Fila <= (AcxDetalles.Rows.Count - 1)); Fila += 1)
                {
                    if (vStrValores == "")
                    {
                        col = Col_Det_autorizacion_codigo;
                        if (iValidar.EsVacio(AcxDetalles.Rows[Fila].Cells[col].Value))
                        {
                            vStrValores = "Debe especificar: " + AcxDetalles.Columns[col].HeaderText;
                            break;
                        }
                    }

                    if (vStrValores == "")
                    {
                        col = Col_Det_autorizacion_origen;
                        if (iValidar.EsVacio(AcxDetalles.Rows[Fila].Cells[col].Value))
                        {
                            vStrValores = "Debe especificar: " + AcxDetalles.Columns[col].HeaderText;
                            break;
                        }
                    }

                    if (vStrValores == "")
                    {
                        col = Col_Det_autorizacion_destino;
                        if (iValidar.EsVacio(AcxDetalles.Rows[Fila].Cells[col].Value))
                        {
                            vStrValores = "Debe especificar: " + AcxDetalles.Columns[col].HeaderText;
                            break;
                        }
                    }

                    if (vStrValores == "")
                    {
                        col = Col_Det_estado;
                        if (iValidar.EsVacio(AcxDetalles.Rows[Fila].Cells[col].Value))
                        {
                            vStrValores = "Debe especificar: " + AcxDetalles.Columns[col].HeaderText;
                            break;
                        }
                    }
                }

                if (vStrValores != "")
                {
                    Cursor = Cursors.Default;

                    iUT_Telerik.setRadMensaje(vStrValores, "I");
                    if (Fila != 0)
                    {
                        AcxDetalles.Rows[Fila].Cells[col].Selected = true;
                    }
                    AcxDetalles.Focus();
                    AcxDetalles.RefreshEdit();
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

        #endregion

        #region "--------------------[Ayudas]--------------------"

        #region "--------------------[Empresa]--------------------"
        /// <summary>
        /// Opens the general help dialog modally over active companies, showing a code column and a
        /// name column. The dialog's return string is split on '|' and its first field is taken as
        /// the company code. ValidaTEMPRESAS_autorizacion_origen then fills the description and the
        /// button Tag. A blank return, as when nothing is chosen, leaves the box unchanged.
        /// </summary>
        private void AyudaTEMPRESAS_autorizacion_origen()
        {
            var Formulario = new Presentacion.Ayudas.HLP_GENERALI();
            string[] vstrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> vLisColumnas = new List<Presentacion.Clases.clsColumnsGrilla>
                {
                    new Presentacion.Clases.clsColumnsGrilla("emp_codigo", "codigo", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true),
                    new Presentacion.Clases.clsColumnsGrilla ("emp_razonsocial",  "Razón Social", 500,true , true, "TEXT", 100,0,"IZQUIERDA" , "", "", false,true)
                };
            Formulario.pChTitulo = "Ayuda de Empresas";
            Formulario.vClsColumnsGrilla= vLisColumnas;
            Formulario.vLisEntidades = vLogi.USP_TEMPRESAS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo).Cast<object>().ToList();

            Formulario.ShowDialog();
            if (Formulario.pChRetorno.Trim() != "")
            {
                vstrRetorno = Formulario.pChRetorno.Split('|');
                Txtautorizacion_origen.Text = vstrRetorno[0].Trim();
                ValidaTEMPRESAS_autorizacion_origen();
            }
        }
        #endregion

        #region "--------------------[Modulos]--------------------"
        /// <summary>
        /// Opens the help dialog over all menus, with a zero-width id column, a code column and a
        /// description column. The second field of the '|'-separated return is taken as the menu
        /// code. ValidaTMENUS_autorizacion_destino then resolves it and stores the menu id in the
        /// button Tag.
        /// </summary>
        private void AyudaTMENUS_autorizacion_destino()
        {
            var Formulario = new Presentacion.Ayudas.HLP_GENERALI();
            string[] vstrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> vLisColumnas = new List<Presentacion.Clases.clsColumnsGrilla>
                {
                    new Presentacion.Clases.clsColumnsGrilla ("id_tabla_menu",  "Id Registro", 0,true , true, "TEXT", 10,0,"CENTRO" , "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla ("c_tabla_menu",  "Código", 166,true , true, "TEXT", 2,0,"IZQUIERDA" , "", "", false,true),
                    new Presentacion.Clases.clsColumnsGrilla ("t_tabla_menu", "Descripción", 500,true , true, "TEXT", 50,0,"IZQUIERDA", "", "", false, true)
                };
            Formulario.pChTitulo = "Ayuda de Menus / Modulos";
            Formulario.vClsColumnsGrilla = vLisColumnas;
            Formulario.vLisEntidades = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(null,null,null).Cast<object>().ToList();

            Formulario.ShowDialog();
            if (Formulario.pChRetorno.Trim() != "")
            {
                vstrRetorno = Formulario.pChRetorno.Split('|');
                Txtautorizacion_destino.Text = vstrRetorno[1].Trim();
                ValidaTMENUS_autorizacion_destino();
            }


        }
        #endregion

        #region "--------------------[Validaciones Ayudas]--------------------"


        /// <summary>
        /// Looks up the typed code among active companies and uses the first match. On a match, the
        /// button Tag and the text box both take the company code, and the description box shows
        /// the company name. With no match, a message is shown and all three are cleared, so an
        /// unknown code cannot stay in the header.
        /// </summary>
        private void ValidaTEMPRESAS_autorizacion_origen()
        {
            List<Tempresas> ENT_TEMPRESAS = vLogi.USP_TEMPRESAS_CONSULTA(Txtautorizacion_origen.Text, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, GlobalesVariables._estadoempresaactivo).Select(LE => LE).ToList();

            if (ENT_TEMPRESAS.ToList().Count() > 0)
            {
                Btnautorizacion_origen.Tag = ENT_TEMPRESAS.ToList()[0].Emp_codigo.ToString();
                Txtautorizacion_origen.Text = ENT_TEMPRESAS.ToList()[0].Emp_codigo.ToString();
                Txtautorizacion_origen_Des.Text = ENT_TEMPRESAS.ToList()[0].Emp_razonsocial.ToString();
            }
            else
            {
                // Mostrar mensaje de validacion
                iUT_Telerik.setRadMensaje("No es existe: " + Lblautorizacion_origen.Text, "I");
                Btnautorizacion_origen.Tag = "";
                Txtautorizacion_origen.Text = "";
                Txtautorizacion_origen_Des.Text = "";
            }
        }
        /// <summary>
        /// Looks up the typed text as a menu code, passed as the second argument, and uses the
        /// first match. The button Tag receives the menu id that later goes into the grid cell Tag
        /// and is saved. The text box is reset to the menu's own code. With no match, a message is
        /// shown and the code, description and Tag are cleared.
        /// </summary>
        private void ValidaTMENUS_autorizacion_destino()
        {
            List<CapaEntidades.ENT_TMENUS> ENT_TMENUS = null;

            ENT_TMENUS = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(null, Txtautorizacion_destino.Text, null).Select(LE => LE).ToList();

            if (ENT_TMENUS.ToList().Count() > 0)
            {
                Btnautorizacion_destino.Tag = ENT_TMENUS.ToList()[0].id_tabla_menu.ToString();
                Txtautorizacion_destino.Text = ENT_TMENUS.ToList()[0].c_tabla_menu.ToString();
                Txtautorizacion_destino_Des.Text = ENT_TMENUS.ToList()[0].t_tabla_menu.ToString();
            }
            else
            {
                // Mostrar mensaje de validacion
                iUT_Telerik.setRadMensaje("No es existe: " + Lblautorizacion_destino.Text, "I");
                Btnautorizacion_destino.Tag = "";
                Txtautorizacion_destino.Text = "";
                Txtautorizacion_destino_Des.Text = "";
            }
        }
        #endregion

        #endregion


        #region "--------------------[Grid Detalle]--------------------"
        /// <summary>
        /// Adds a row from the header or updates an existing one. A row matches when both its
        /// company code and its displayed menu code equal the header values. A match only gets its
        /// estado replaced by the checkbox and nothing else changes. For example, with a row (01,
        /// M1) in the grid, choosing 01 and M1 with Estado unchecked sets that row's estado to
        /// false and adds no row.
        /// </summary>
        private void BtnConfirmar_Click(object sender, EventArgs e)
        {
            int li_NewRow = 0;
            if (getValidacionFicha())
            {
                for (int lintI = 0; (lintI <= (AcxDetalles.Rows.Count - 1)); lintI += 1)
                {
                    //  Editar Origen
                    if (iConvertir.aString(Txtautorizacion_origen.Text) == iConvertir.aString(AcxDetalles.Rows[lintI].Cells[Col_Det_autorizacion_origen].Value) &&
                        iConvertir.aString(Txtautorizacion_destino.Text) == iConvertir.aString(AcxDetalles.Rows[lintI].Cells[Col_Det_autorizacion_destino].Value))
                    {
                        AcxDetalles.Rows[lintI].Cells[Col_Det_estado].Value = Chkestado.Checked;
                        return;
                    }
                }
                // No row matched, so a new one is built from the header fields; each description
                // goes into the column right after its code.
                li_NewRow = AcxDetalles.Rows.Add(0, "", "");

                AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_codigo].Value = Txtautorizacion_codigo.Text;
                AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_origen].Value = Txtautorizacion_origen.Text;
                AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_origen + 1].Value = Txtautorizacion_origen_Des.Text;
                // The menu id comes from the destino button Tag, which is set by the module
                // validation or by getSeleccionaRegistro, and setGrabarDatos saves it from this
                // Tag.
                AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino].Tag = Convert.ToString(Btnautorizacion_destino.Tag);
                AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino].Value = Txtautorizacion_destino.Text;
                AcxDetalles.Rows[li_NewRow].Cells[Col_Det_autorizacion_destino + 1].Value = Txtautorizacion_destino_Des.Text;
                AcxDetalles.Rows[li_NewRow].Cells[Col_Det_estado].Value = Chkestado.Checked;
            }
        }

        /// <summary>
        /// Works the same way as Tlb_D_Elimina_Click: it confirms, removes the current row, then
        /// selects the row above and makes its column 1 current. Removing the first row leaves no
        /// selection.
        /// </summary>
        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            int li_ActRow = 0;
            if (AcxDetalles.CurrentRow != null)
            {
                int selectItemIndex = AcxDetalles.CurrentRow.Index;
                li_ActRow = AcxDetalles.CurrentRow.Index;


                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "),
                    iConvertir.aString("Eliminar"),
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == true)
                {
                    AcxDetalles.Rows.RemoveAt(li_ActRow);
                    if (selectItemIndex > 0)
                    {
                        AcxDetalles.Rows[selectItemIndex - 1].Selected = true;
                        AcxDetalles.CurrentCell = AcxDetalles.Rows[selectItemIndex - 1].Cells[1];
                    }
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }
        /// <summary>
        /// Copies the current row back into the header so it can be changed and re-applied with
        /// BtnConfirmar. The button Tags are restored as well: the company code, and the menu id
        /// taken from the destino cell Tag. That way a following Actualizar writes the correct id
        /// into a new row. The Estado checkbox is not copied from the row.
        /// </summary>
        private void getSeleccionaRegistro()
        {
            if (AcxDetalles.CurrentRow != null)
            {
                iIntItem = AcxDetalles.CurrentRow.Index;

                Txtautorizacion_origen.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen].Value);
                Btnautorizacion_origen.Tag = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen].Value);
                Txtautorizacion_origen_Des.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen + 1].Value);
                Txtautorizacion_destino.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino].Value);
                Btnautorizacion_destino.Tag = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino].Tag);
                Txtautorizacion_destino_Des.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino + 1].Value);

                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        #endregion

        #endregion




    }
}
