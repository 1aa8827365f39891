/*
 * Keeps a list of user-to-module authorization records filed under the code in
 * Txtautorizacion_codigo, edits them in AcxDetalles, and saves the whole list in one call. On load
 * the grid columns are created and their indexes kept in the Col_Det_ fields. Stored records are
 * then read and filled in with user and menu names. A user and a module are picked through help
 * dialogs, or by typing a code that is checked on LostFocus, and each lookup leaves the resolved
 * id in the matching button's Tag. BtnConfirmar adds a grid row or updates a matching one, and
 * Confirmar checks every row and sends the full list to LN_tautorizacion_general.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel.DataGridView;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;

namespace Presentacion.Seguridad
{
    public partial class frmAutorizacionesUsuarioModulo : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region Constantes:

        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridDetalles. They are 0 until that
        /// method runs, so grid reads and writes must come after it. Each description column is
        /// added right after its code column, so origen + 1 and destino + 1 address the name
        /// columns.
        /// </summary>
        private int Col_Det_autorizacion_codigo;
        private int Col_Det_autorizacion_origen;
        /// <summary>
        /// The destino column shows the menu code in each cell's Value and keeps the menu id in the
        /// cell's Tag. setGrabarDatos saves the Tag, not the Value.
        /// </summary>
        private int Col_Det_autorizacion_destino;
        private int Col_Det_estado;

        #endregion

        #region Variables:

        private decimal iDecFlgOcultar = 0;
        /// <summary>
        /// Set to false while the form loads or resets values itself, then set back to true once
        /// the change is done.
        /// </summary>
        private bool iBolCellStateChanged;
        /// <summary>
        /// Read by FormClosing. While true, the form refuses to close.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private ENT_tautorizacion_general iEntENT_tautorizacion_general;
        private UT_DataGridView iUT_ExGrid = new UT_DataGridView();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";

        /// <summary>
        /// Checked after each row in getDatosDetalles. When true, loading stops early and leaves
        /// only the rows added so far.
        /// </summary>
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        /// <summary>
        /// Index of the grid row last copied into the entry fields by getSeleccionaRegistro.
        /// </summary>
        private int iIntItem = 0;
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Holds the records returned by the last call to getDatosDetalles.
        /// </summary>
        private List<ENT_tautorizacion_general> iLisENT_tautorizacion_general = null;
        /// <summary>
        /// Business object that runs the user query, both for grid names and for the user help and
        /// its validation.
        /// </summary>
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        #endregion

        public frmAutorizacionesUsuarioModulo()
        {
            InitializeComponent();
        }

        #region Metodos de Eventos del Formulario:

        /// <summary>
        /// Closing is cancelled, with a warning, for as long as iBolModoEdicion is true. This
        /// covers the menu Salir, Escape and the window's own close button alike.
        /// </summary>
        private void frmAutorizacionesUsuarioModulo_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (this.iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is on, so Escape reaches this handler even when a child control has focus.
        /// </summary>
        private void frmAutorizacionesUsuarioModulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }

        /// <summary>
        /// The order matters. ConfigGridDetalles must set the column indexes before
        /// getDatosDetalles fills rows by those indexes. setDatosInicializa runs last so the entry
        /// fields start empty and Chkestado starts checked.
        /// </summary>
        private void frmAutorizacionesUsuarioModulo_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Keeps the top panel, which holds the entry fields, at a fixed height while the grid
            // panel takes any resize.
            RadSplitContainer2.FixedPanel = FixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            ConfigGridFiltro();
            ConfigGridDetalles();
            getDatosDetalles();

            setDatosInicializa();

            this.Cursor = Cursors.Default;
        }

        
        #endregion

        #region Metodos de Eventos del Menu:

        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads the grid from the server. Because the grid is cleared first, any rows added or
        /// removed and not yet saved are lost.
        /// </summary>
        private void Mnu_Recargar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosDetalles();
        }
        #endregion

        #region Metodos de Eventos del Nagigador Superior:

        private void Tlb_D_Nuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            int j = 0;
            if (!getValidacionFicha())
                return;

            j = AcxDetalles.Rows.Add(0, "", "");
            for (int i = 0; i < AcxDetalles.Columns.Count; i++)
                AcxDetalles.Rows[j].Cells[i].Value = "";

            this.AcxDetalles.BeginEdit(true);
            this.AcxDetalles.CurrentCell = this.AcxDetalles.Rows[j].Cells[1];
        }

        private void Tlb_D_Duplica_Click_1(System.Object sender, System.EventArgs e)
        {
            int iFilaNueva = 0;
            int iiFila = 0;

            if (!getValidacionFicha())
                return;

            iiFila = AcxDetalles.CurrentRow != null ? AcxDetalles.CurrentRow.Index : -1;
            if (iiFila >= 0)
            {
                iFilaNueva = AcxDetalles.Rows.Add(0, "", "");
                for (int i = 0; i < AcxDetalles.Columns.Count; i++)
                {
                    AcxDetalles.Rows[iFilaNueva].Cells[i].Value = AcxDetalles.Rows[iiFila].Cells[i].Value;
                    AcxDetalles.Rows[iFilaNueva].Cells[i].Tag = AcxDetalles.Rows[iiFila].Cells[i].Tag;
                }

                this.AcxDetalles.CurrentCell = this.AcxDetalles.Rows[iFilaNueva].Cells[1];
                this.AcxDetalles.BeginEdit(true);

            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
            }
        }

        #endregion

        #region Metodos de Eventos de la Grilla de Datos:

        private void AcxDetalles_KeyDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyValue == 00)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxDetalles_CellDoubleClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

            getSeleccionaRegistro();
        }

        private void AcxDetalles_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

            getSeleccionaRegistro();

        }

        /// <summary>
        /// Clears the shared help-key flag whenever a cell edit starts while a row is current.
        /// </summary>
        private void AcxDetalles_CellBeginEdit(System.Object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {
            if ((AcxDetalles.CurrentRow != null))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        private void AcxDetalles_CellEndEdit(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid == false && AcxDetalles.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        private void AcxDetalles_EditingControlShowing(System.Object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void AcxDetalles_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }
        #endregion

        #region Metodos de Eventos de la Ficha de Datos:

        private void Tlb_D_Elimina_Click(System.Object sender, System.EventArgs e)
        {
            int iFila = 0;
            if (AcxDetalles.CurrentRow != null)
            {
                int iiFila = AcxDetalles.CurrentRow.Index;
                iFila = AcxDetalles.CurrentRow.Index;
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false)))
                {
                    AcxDetalles.Rows.RemoveAt(iFila);
                    if (iiFila > 0)
                    {
                        AcxDetalles.Rows[iiFila - 1].Selected = true;
                        AcxDetalles.CurrentCell = AcxDetalles.Rows[iiFila - 1].Cells[1];
                    }
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false));
            }
        }
        #endregion

        #region Metodos Propios del Formulario:

        /// <summary>
        /// Both the ... button and the help key in the box open the same user help.
        /// </summary>
        private void Btnautorizacion_origen_Click(object sender, EventArgs e)
        {
            AyudaTEMPRESAS_autorizacion_origen();
        }

        private void Btnautorizacion_destino_Click(object sender, EventArgs e)
        {
            AyudaTMENUS_autorizacion_destino();
        }

        /// <summary>
        /// Stores the text present when focus arrives, so LostFocus can tell whether the user
        /// changed it.
        /// </summary>
        private void Txtautorizacion_origen_GotFocus(object sender, EventArgs e)
        {
            Txtautorizacion_origen.Tag = Txtautorizacion_origen.Text;
        }

        private void Txtautorizacion_destino_GotFocus(object sender, EventArgs e)
        {
            Txtautorizacion_destino.Tag = Txtautorizacion_destino.Text;
        }

        /// <summary>
        /// A lookup runs only when the text is non-empty and differs from the value stored on
        /// GotFocus. Leaving the box unchanged therefore does no query. An empty box clears the
        /// code, the description and the resolved id kept in the button Tag.
        /// </summary>
        private void Txtautorizacion_origen_LostFocus(object sender, EventArgs e)
        {
            if (Txtautorizacion_origen.Text != "")
            {
                if (iConvertir.aString(Txtautorizacion_origen.Text, false) != iConvertir.aString(Txtautorizacion_origen.Tag, false))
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
        /// Same flow as the user box. The menu lookup by code puts the menu id into
        /// Btnautorizacion_destino.Tag, which BtnConfirmar_Click later copies into new rows.
        /// </summary>
        private void Txtautorizacion_destino_LostFocus(object sender, EventArgs e)
        {
            if (Txtautorizacion_destino.Text != "")
            {
                if (iConvertir.aString(Txtautorizacion_destino.Text, false) != iConvertir.aString(Txtautorizacion_destino.Tag, false))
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

        /// <summary>
        /// Validates the grid and saves every row. The completion message appears only when the
        /// save succeeds.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {                                    
            OpcionGuardar();
        }

        private void TlbLimpiar_Click(object sender, EventArgs e)
        {
            setDatosInicializa();
        }
        /// <summary>
        /// Clears both pickers and their descriptions and checks Chkestado, so a new entry defaults
        /// to an active state. The button Tags that hold resolved ids are not cleared here.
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

        /// <summary>
        /// Rebuilds the grid from the records stored under the code in Txtautorizacion_codigo. For
        /// each record it runs two extra queries, one for the user name and one for the menu code
        /// and name, so a grid of n rows costs 2n + 1 queries.
        /// </summary>
        private void getDatosDetalles()
        {
            int iFila = 0;
            Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            if (Visible == true)
                Cursor = Cursors.WaitCursor;

            iLisENT_tautorizacion_general = LN_tautorizacion_general.getListartautorizacion_general(Txtautorizacion_codigo.Text, null, null);

            // The grid is cleared before loading, so a reload with no stored rows leaves it empty.
            AcxDetalles.Rows.Clear();
            // The loop runs only when records came back. Otherwise the grid stays cleared.
            if (iLisENT_tautorizacion_general.ToList().Count() > 0)
            {
                foreach (ENT_tautorizacion_general LE in iLisENT_tautorizacion_general)
                {
                    // The new row starts with placeholder values in its first three cells. Every
                    // column the form uses is then set by index.
                    iFila = AcxDetalles.Rows.Add(0, "", "");
                    AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_codigo].Value = LE.autorizacion_codigo;
                    AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen].Value = LE.autorizacion_origen;
                    // The stored menu id goes in the Tag. The visible cell gets the menu code from
                    // the lookup below.
                    AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Tag = LE.autorizacion_destino;
                    // A bool estado becomes the text "True" or "False". Convert.ToBoolean in
                    // setGrabarDatos turns that text back into the same value.
                    AcxDetalles.Rows[iFila].Cells[Col_Det_estado].Value = Convert.ToString(LE.estado);

                    // Looks the user up by its stored id and shows the first match's name. An
                    // unknown id leaves the name cell empty.
                    var iLisTseguridad_Usuarios = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(LE.autorizacion_origen, string.Empty, string.Empty, string.Empty, 0).Select(c => c).ToList();
                    if (iLisTseguridad_Usuarios.ToList().Count() > 0)
                        AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen + 1].Value = iLisTseguridad_Usuarios.ToList()[0].user_nom.ToString();
                    else
                        AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen + 1].Value = "";

                    // The stored destino is turned into an integer menu id for the lookup. For
                    // example, a stored "12" that matches a menu with code "M10" shows "M10" and
                    // its name. With no match, both cells become empty, but the Tag still holds
                    // "12".
                    List<ENT_TMENUS> iLisTMENUS = LN_TMENUS.getListarTMENUS(iConvertir.aEntero(LE.autorizacion_destino), null, null).Select(c => c).ToList();
                    if (iLisTMENUS.ToList().Count() > 0)
                    {
                        AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Value = iLisTMENUS.ToList()[0].c_tabla_menu.ToString();
                        AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino + 1].Value = iLisTMENUS.ToList()[0].t_tabla_menu.ToString();
                    }
                    else
                    {
                        AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Value = "";
                        AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino + 1].Value = "";
                    }

                    // Lets the window repaint and handle input between rows during a long load.
                    // This is also how iBolDetener could change in mid-load.
                    Application.DoEvents();

                    if (iBolDetener)
                    {
                        break;
                    }
                }
            }
            iBolCambiaEstatus = true;
            Cursor = Cursors.Default;

            iFila = 0;
       
            // Highlights the first row when there is one. An empty grid skips this, so row 0 is
            // never indexed.
            if (AcxDetalles.Rows.Count > 0)
            {

                AcxDetalles.Rows[iFila].Selected = true;
            }

            if (Visible == true)
                Cursor = Cursors.Default;

        }

        /// <summary>
        /// Public entry point for saving. getValidacion does both the row checks and the save.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion()==true)
            {
                TalriMex.UT_Alertas.Show("Proceso termiando");
            }
        }

        /// <summary>
        /// Column order is what makes the index arithmetic elsewhere work. Each description column
        /// is added right after its code column. The code column has width 0, so it stays in the
        /// grid without taking visible space.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaDataGridView(AcxDetalles, true, true, false, false, true, false, false, true);
            Col_Det_autorizacion_codigo = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_codigo", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_autorizacion_origen = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_origen", "Usuario", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_origen_des", "Usuario Nombre", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_autorizacion_destino = iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_destino", "Menú / Modulo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles, "autorizacion_destino_des", "Menú / Modulo Nombre", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_estado = iUT_ExGrid.getAñadeColumna(AcxDetalles, "estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false);
            // Set after initialization so grid cells can be edited, for example the estado check
            // box.
            AcxDetalles.ReadOnly = false;
        }

        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// Ends any open cell edit first, so a value still being typed is committed to its cell
        /// before the rows are checked and saved. It then calls setGrabarDatos. Any exception
        /// resets the cursor, shows its message and returns false.
        /// </summary>
        public bool getValidacion()
        {
            string MensajeObservacion = "";
            AcxDetalles.EndEdit();
            if (!getValidacionDetalle())
                return false;

            try
            {
                Cursor = Cursors.WaitCursor;

                if (iConvertir.aString(MensajeObservacion, false).Trim() != "")
                {
                    Cursor = Cursors.Default;

                    TabControl1.SelectedIndex = 0;
                    iUT_Telerik.setRadMensaje(MensajeObservacion, "I", "Mensaje de la Aplicación");
                    return false;
                }

                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;

                this.iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception Ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Builds one entity per grid row and hands the whole list to
        /// setInsertartautorizacion_general in a single call. The code comes from
        /// Txtautorizacion_codigo rather than from each row. The user comes from the origen cell
        /// Value, and the menu id comes from the destino cell Tag. The result is whatever that call
        /// returns. The affected-row count it outputs is not used.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iFilaAfectada = 0;
            List<ENT_tautorizacion_general> LisTautorizacion_general = new List<ENT_tautorizacion_general>();
            ENT_tautorizacion_general iEntENT_tautorizacion_general;
            
            
            int iFila = 0;

            try
            {
                for (int ifila1 = 0; ifila1 < AcxDetalles.Rows.Count; ifila1++)
                {
                    iFila = ifila1; 
                    iEntENT_tautorizacion_general = new ENT_tautorizacion_general();
                    iEntENT_tautorizacion_general.autorizacion_codigo = Txtautorizacion_codigo.Text;
                    iEntENT_tautorizacion_general.autorizacion_origen = Convert.ToString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen].Value);
                    iEntENT_tautorizacion_general.autorizacion_destino = Convert.ToString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Tag);
                    // Convert.ToBoolean accepts both the bool written by BtnConfirmar_Click and
                    // the "True"/"False" text written by getDatosDetalles. An empty cell value of
                    // null gives false.
                    iEntENT_tautorizacion_general.estado = Convert.ToBoolean(AcxDetalles.Rows[iFila].Cells[Col_Det_estado].Value);

                    LisTautorizacion_general.Add(iEntENT_tautorizacion_general);

                   
                }
             
                 
                    if (LN_tautorizacion_general.setInsertartautorizacion_general(LisTautorizacion_general, out iFilaAfectada))
                        return true;

                    return false;

                
                
            }
            catch (Exception Ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Checks that the code, user and module boxes are not empty, in that order. Only the first
        /// failure is reported, and that box gets focus. The check looks only at the text. Whether
        /// the code was resolved depends on the LostFocus and help validations that ran earlier.
        /// </summary>
        public bool getValidacionFicha()
        {

            string MensajeObservacion = "";
            try
            {
                Cursor = Cursors.WaitCursor;
                if (MensajeObservacion == "")
                {
                    
                    if (iValidar.EsVacio(Txtautorizacion_codigo.Text))
                    {
                        MensajeObservacion = "Debe especificar [ " + Lblautorizacion_codigo.Text + " ]";
                        Txtautorizacion_codigo.Focus();
                    }
                }

                if (MensajeObservacion == "")
                {
                    if (iValidar.EsVacio(Txtautorizacion_origen.Text))
                    {
                        MensajeObservacion = "Debe especificar [ " + Lblautorizacion_origen.Text + " ]";
                        Txtautorizacion_origen.Focus();
                    }
                }

                if (MensajeObservacion == "")
                {
                    if (iValidar.EsVacio(Txtautorizacion_destino.Text))
                    {
                        MensajeObservacion = "Debe especificar [ " + Lblautorizacion_destino.Text + " ]";
                        Txtautorizacion_destino.Focus();
                    }
                }
               
                if (iConvertir.aString(MensajeObservacion, false).Trim() != "")
                {
                    Cursor = Cursors.Default;

                    // Switches to the data tab so the focused box is visible when the message
                    // appears.
                    TabControl1.SelectedIndex = 0;
                    iUT_Telerik.setRadMensaje(MensajeObservacion, "I", "Mensaje de la Aplicación");
                    return false;
                }

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                this.iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception Ex)
            {
                iUT_Telerik.setRadMensaje(Ex.Message, "I");
                Cursor = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Fails when the grid has no rows. Otherwise it walks the rows and checks the code, user,
        /// menu and estado columns in that order. The first empty cell stops the loop, and iFila
        /// and iColumna keep its position.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int iFila = 0;
            int iColumna = 0;
            string MensajeObservacion = "";
            try
            {
                if (MensajeObservacion == "")
                {
                    iColumna = 1;
                    if (AcxDetalles.Rows.Count <= 0)
                    {
                        // With no rows the loop below does not run, so this message is the one
                        // reported.
                        MensajeObservacion = iConvertir.aString("Debe especificar al menos un item en el detalle", false);
                    }
                    
                }

                for (int i1 = 0; i1 < AcxDetalles.Rows.Count; i1++)
                {

                    iFila = i1;
                    
                    if (MensajeObservacion == "")
                    {         
                        iColumna = Col_Det_autorizacion_codigo;
                        if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
                        {
                            MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
                            break;
                        }
                    }

                    if (MensajeObservacion == "")
                    {
                        iColumna = Col_Det_autorizacion_origen;
                        if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
                        {
                            MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
                            break;
                        }
                    }

                    if (MensajeObservacion == "")
                    {
                        iColumna = Col_Det_autorizacion_destino;
                        if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
                        {
                            MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
                            break;
                        }
                    }

                    if (MensajeObservacion == "")
                    {
                        iColumna = Col_Det_estado;
                        if (iValidar.EsVacio(AcxDetalles.Rows[iFila].Cells[iColumna].Value))
                        {
                            MensajeObservacion = "Debe especificar: " + AcxDetalles.Columns[iColumna].HeaderText;
                            break;
                        }
                    }
                }

                if (MensajeObservacion != "")
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(MensajeObservacion, "I");
                    // Row 0 is never highlighted here, because iFila starts at 0 and also marks the
                    // first row. An empty grid also leaves iFila at 0, which avoids indexing a row
                    // that does not exist.
                    if (iFila != 0)
                    {
                        AcxDetalles.Rows[iFila].Cells[iColumna].Selected = true;
                    }

                    AcxDetalles.Focus();
                    AcxDetalles.RefreshEdit();
                    return false;
                }
                return true;
            }
            catch (Exception Ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Ex.Message, "I");
                return false;
            }
        }

        #endregion
      
        #region Metodos de Ayudas:

        /// <summary>
        /// Opens the general help dialog over every user returned by an unfiltered query. The first
        /// field of the returned '|'-separated text is taken as the user code and re-checked
        /// through ValidaTEMPRESAS_autorizacion_origen, which fills in the name and the resolved
        /// id. A blank return, for example when the dialog is closed with no choice, changes
        /// nothing.
        /// </summary>
        private void AyudaTEMPRESAS_autorizacion_origen()
        {
             var iListClsColumnsGrilla = new List<clsColumnsGrilla>();
            iListClsColumnsGrilla.Add(new clsColumnsGrilla("user_id", "Id Registro", 0, true, true, "TEXT", 10, 0, "CENTRO"));
            iListClsColumnsGrilla.Add(new clsColumnsGrilla("user_id", "Código", 166, true, true, "TEXT", 02, 0, "IZQUIERDA"));
            iListClsColumnsGrilla.Add(new clsColumnsGrilla("user_nom", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA"));

            var iFrmHlpGenerali = new Presentacion.Ayudas.HLP_GENERALI();
            iFrmHlpGenerali.pChTitulo = "Ayuda de Usuario";
            iFrmHlpGenerali.vClsColumnsGrilla = iListClsColumnsGrilla;
            iFrmHlpGenerali.vLisEntidades = (from LE in vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0)select LE as object).ToList();

            iFrmHlpGenerali.ShowDialog();

            if (iFrmHlpGenerali.pChRetorno.Trim() != "")
            {
                var AyudaRetorno = iFrmHlpGenerali.pChRetorno.Split('|');
                Txtautorizacion_origen.Text = AyudaRetorno[0].Trim();
                ValidaTEMPRESAS_autorizacion_origen();

            }
        }

        /// <summary>
        /// Opens the help dialog over all menus. The second field of the '|'-separated return is
        /// put in the box and then looked up by menu code in ValidaTMENUS_autorizacion_destino,
        /// which sets the id, the canonical code and the name.
        /// </summary>
        private void AyudaTMENUS_autorizacion_destino()
        {
            var iListClsColumnsGrilla = new List<clsColumnsGrilla>();
            iListClsColumnsGrilla.Add(new clsColumnsGrilla("id_tabla_menu", "Id Registro", 0, true, true, "TEXT", 10, 0, "CENTRO"));
            iListClsColumnsGrilla.Add(new clsColumnsGrilla("c_tabla_menu", "Código", 166, true, true, "TEXT", 02, 0, "IZQUIERDA"));
            iListClsColumnsGrilla.Add(new clsColumnsGrilla("t_tabla_menu", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA"));

            var iFrmHlpGenerali = new Presentacion.Ayudas.HLP_GENERALI();
            iFrmHlpGenerali.pChTitulo = "Ayuda de Menus / Modulos";
            iFrmHlpGenerali.vClsColumnsGrilla = iListClsColumnsGrilla;
            iFrmHlpGenerali.vLisEntidades = (from LE in LN_TMENUS.getListarTMENUS(null, null, null) select LE as object).ToList();
            

            iFrmHlpGenerali.ShowDialog();

            if (iFrmHlpGenerali.pChRetorno.Trim() != "")
            {
                var AyudaRetorno = iFrmHlpGenerali.pChRetorno.Split('|');
                Txtautorizacion_destino.Text = AyudaRetorno[1].Trim();
                ValidaTMENUS_autorizacion_destino();

            }
        }

        #endregion
      
        #region Validaciones de Ayudas:

        /// <summary>
        /// Looks up the typed text as a user id and takes the first match. Its id fills both the
        /// text box and the button Tag, and its name fills the description. With no match it shows
        /// a message and clears all three, so no stale id is left behind.
        /// </summary>
        private void ValidaTEMPRESAS_autorizacion_origen()
        {
            List<Tseguridad_Usuarios> iLisTseguridad_Usuarios = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(Txtautorizacion_origen.Text, string.Empty, string.Empty, string.Empty, 0).Select(c => c).ToList();
            if (iLisTseguridad_Usuarios.ToList().Count() > 0)
            {

                Btnautorizacion_origen.Tag = iLisTseguridad_Usuarios.ToList()[0].user_id.ToString();
                Txtautorizacion_origen.Text = iLisTseguridad_Usuarios.ToList()[0].user_id.ToString();

                Txtautorizacion_origen_Des.Text = iLisTseguridad_Usuarios.ToList()[0].user_nom.ToString();


            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lblautorizacion_origen.Text, "I");

                Btnautorizacion_origen.Tag = "";
                Txtautorizacion_origen.Text = "";
                Txtautorizacion_origen_Des.Text = "";

            }
        }
        /// <summary>
        /// Looks up the typed text as a menu code, passed as the second filter, and takes the first
        /// match. The menu id goes to the button Tag for saving, and the code and name go to the
        /// boxes. With no match it shows a message and clears all three.
        /// </summary>
        private void ValidaTMENUS_autorizacion_destino()
        {
            List<ENT_TMENUS> LisTmenus;
            LisTmenus = LN_TMENUS.getListarTMENUS(null, Txtautorizacion_destino.Text, null).Select(c => c).ToList();
            if (LisTmenus.ToList().Count() > 0)
            {

                Btnautorizacion_destino.Tag = LisTmenus.ToList()[0].id_tabla_menu.ToString();
                Txtautorizacion_destino.Text = LisTmenus.ToList()[0].c_tabla_menu.ToString();
                Txtautorizacion_destino_Des.Text = LisTmenus.ToList()[0].t_tabla_menu.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lblautorizacion_destino.Text, "I");

                Btnautorizacion_destino.Tag = "";
                Txtautorizacion_destino.Text = "";
                Txtautorizacion_destino_Des.Text = "";


            }
        }
        #endregion

        /// <summary>
        /// Adds the current entry to the grid, or updates an existing row. A row matches when both
        /// its user code and its visible menu code equal the boxes, for example user "U01" and menu
        /// "M10". On a match only its estado is set from Chkestado, and the method returns without
        /// adding a duplicate. Nothing is saved to the server until Confirmar.
        /// </summary>
        private void BtnConfirmar_Click(object sender, EventArgs e)
        {
            var iFilaNueva = 0;
            int iFila = 0;
            if (getValidacionFicha())
            {
                for (int i = 0; i <= AcxDetalles.Rows.Count - 1; i++)
                {
                    iFila = i;
                    if (iConvertir.aString(Txtautorizacion_origen.Text, false) == iConvertir.aString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_origen].Value, false) && iConvertir.aString(Txtautorizacion_destino.Text, false) == iConvertir.aString(AcxDetalles.Rows[iFila].Cells[Col_Det_autorizacion_destino].Value, false))
                    {
                     
                        AcxDetalles.Rows[iFila].Cells[Col_Det_estado].Value = Chkestado.Checked;
                        return;
                    }
                }

                iFilaNueva = AcxDetalles.Rows.Add(0, "", "");
                AcxDetalles.Rows[iFilaNueva].Cells[Col_Det_autorizacion_codigo].Value = Txtautorizacion_codigo.Text;
                AcxDetalles.Rows[iFilaNueva].Cells[Col_Det_autorizacion_origen].Value = Txtautorizacion_origen.Text;
                AcxDetalles.Rows[iFilaNueva].Cells[Col_Det_autorizacion_origen + 1].Value = Txtautorizacion_origen_Des.Text;
                // The menu id resolved by the last lookup is copied into the cell Tag, because
                // setGrabarDatos saves the Tag, not the displayed code.
                AcxDetalles.Rows[iFilaNueva].Cells[Col_Det_autorizacion_destino].Tag = Convert.ToString(Btnautorizacion_destino.Tag);
                AcxDetalles.Rows[iFilaNueva].Cells[Col_Det_autorizacion_destino].Value = Txtautorizacion_destino.Text;
                AcxDetalles.Rows[iFilaNueva].Cells[Col_Det_autorizacion_destino +1].Value = Txtautorizacion_destino_Des.Text;
                AcxDetalles.Rows[iFilaNueva].Cells[Col_Det_estado].Value = Chkestado.Checked;


            }
        }

        /// <summary>
        /// After confirmation, removes the current row and moves the selection to the row above it.
        /// For example, removing row 3 selects row 2. Removing row 0 skips that step, since there
        /// is no row above. The removal only affects the grid until the list is saved.
        /// </summary>
        private void BtnEliminar_Click(object sender, EventArgs e)
        {
            int iFila = 0;
            if (AcxDetalles.CurrentRow != null)
            {
                int iiFila = AcxDetalles.CurrentRow.Index;
                iFila = AcxDetalles.CurrentRow.Index;
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false)))
                {
                    AcxDetalles.Rows.RemoveAt(iFila);
                    if (iiFila > 0)
                    {
                        AcxDetalles.Rows[iiFila - 1].Selected = true;
                        AcxDetalles.CurrentCell = AcxDetalles.Rows[iiFila - 1].Cells[1];
                    }
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false));
            }
        }
        /// <summary>
        /// Copies the current row back into the entry fields so it can be changed and applied again
        /// with BtnConfirmar_Click. The user cell value also goes into Btnautorizacion_origen.Tag.
        /// Chkestado is left as it is and is not loaded from the row.
        /// </summary>
        private void getSeleccionaRegistro()
        {
            if ((AcxDetalles.CurrentRow != null))
            {
                iIntItem = AcxDetalles.CurrentRow.Index;
                Txtautorizacion_origen.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen].Value, false);
                Btnautorizacion_origen.Tag = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen].Value, false);
                Txtautorizacion_origen_Des.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_origen + 1].Value, false);

                Txtautorizacion_destino.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino].Value, false);
                // This sets the button Tag to the menu id held in the cell Tag. BtnConfirmar_Click
                // copies this button Tag into new rows as the saved id.
                Btnautorizacion_destino.Tag = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino].Tag, false);
                Txtautorizacion_destino_Des.Text = iConvertir.aString(AcxDetalles.Rows[iIntItem].Cells[Col_Det_autorizacion_destino + 1].Value, false);

                GlobalesVariables._IsPulsaF1CeldaGrid = false;

            }
        }

    }
}
