/*
 * Maintains activity records from a form: it builds a read-only main grid, fills it from the
 * activity business layer using whichever filter checkboxes are ticked, and checks and saves the
 * form fields as an insert or an update depending on iIntModo. getValidacion is the save entry
 * point: it runs getValidacionFicha, checks for a duplicate code on insert, calls setGrabarDatos,
 * then reloads the grid through getDatosPrincipales and refocuses a row. The shared flag
 * iBolCambiaEstatus is cleared while the grid is rebound and set again afterwards. The lookup
 * helpers open a generic help dialog, copy the chosen value into a filter box and then validate
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmActividades : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Defines every column of the main grid through iUT_ExGrid and keeps each returned column
        /// in a Col_ field, then turns off editing so the grid only displays rows.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);

            Col_tav_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_id", "ID", 40, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_tav_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_codigo", "Código", 60, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tav_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_nombre", "Nombre", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // The id-style columns (tipo actividad, entidad, establecimiento, area, ubicación) get
            // width 0, while the code and name columns next to them get visible widths.
            Col_tav_tipoactividad = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_tipoactividad", "Tipo Actividad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_act_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "act_nombre", "Nombre", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tav_precioempresa = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_precioempresa", "Precio Empresa", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_tav_preciocliente = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_preciocliente", "Precio Cliente", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_tav_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_identidad", "Entidad", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Cod. Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tav_idestablecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_idestablecimiento", "Establecimiento", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte_establecimiento", "Sucursal", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte_establecimiento", "Nombre", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tav_idarea = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_idarea", "Area", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_tar_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_codigo", "Area", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tar_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_nombre", "Nombre", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tav_idubicación = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_idubicación", "Ubicacion", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_tac_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_codigo", "Ubicación", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tac_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_nombre", "Nombre", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro() {

        }
        /// <summary>
        /// Reloads the main grid. Each ticked checkbox turns on one filter, and the result list is
        /// bound through iBsctactividad_Cab. getValidacion calls this after every successful save.
        /// </summary>
        public void getDatosPrincipales()
        {
            int iIntIndice = 0;
            int? iIntTav_id_Filtro = null; 
            string iStrTav_codigo_Filtro = null; 
            string iStrTav_nombre_Filtro = null; 
            string iStrTav_tipoactividad_Filtro = null; 
            int? iIntTav_identidad_Filtro = null; 
            int? iIntTav_idestablecimiento_Filtro = null; 
            int? iIntTav_idarea_Filtro = null; 
            int? iIntTav_idubicación_Filtro = null; 

            List<CapaEntidades.ENT_tactividad> LisTabla = null;

            // When the form is visible and iBolCambiaEstatus is false, the method returns before
            // any query runs. A call made while a rebind is in progress does nothing, because the
            // flag is false from the DataSource reset until the new list is bound.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) { return; }
            }
            if (Visible) Cursor = Cursors.WaitCursor;
            // Text filters stay null when their box is unticked. Numeric filters read the value of
            // their own editor or button, not the box text.
            if (Chktav_id_Filtro.Checked)
            {
                iIntTav_id_Filtro=Convert.ToInt32(Nudtav_id_Filtro.EditValue);
            }
            if (Chktav_codigo_Filtro.Checked)
            {
                iStrTav_codigo_Filtro=Convert.ToString(Txttav_codigo_Filtro.EditValue);
            }
            if (Chktav_nombre_Filtro.Checked)
            {
                iStrTav_nombre_Filtro=Convert.ToString(Txttav_nombre_Filtro.EditValue);
            }
            if (Chktav_tipoactividad_Filtro.Checked)
            {
                iStrTav_tipoactividad_Filtro=Convert.ToString(Txttav_tipoactividad_Filtro.EditValue);
            }
            // Id filters take their value from the Tag of the lookup button, which the validation
            // helpers set when a match is found. Typing in the text box alone does not change the
            // id that is sent.
            if (Chktav_identidad_Filtro.Checked)
            {
                iIntTav_identidad_Filtro=Convert.ToInt32(Btntav_identidad_Filtro.Tag);
            }
            if (Chktav_idestablecimiento_Filtro.Checked)
            {
                iIntTav_idestablecimiento_Filtro=Convert.ToInt32(Btntav_idestablecimiento_Filtro.Tag);
            }
            if (Chktav_idarea_Filtro.Checked)
            {
                iIntTav_idarea_Filtro=Convert.ToInt32(Btntav_idarea_Filtro.Tag);
            }
            if (Chktav_idubicación_Filtro.Checked)
            {
                iIntTav_idubicación_Filtro=Convert.ToInt32(Btntav_idubicación_Filtro.Tag);
            }
            // Convert.ToInt32 on a null int? gives 0, so an unticked numeric filter reaches
            // getListartactividad as 0, not null. For example, with only the code filter ticked,
            // the id, entity, establishment, area and location arguments are all 0. The company
            // always comes from GlobalesVariables.company.
            LisTabla = CapaLogicaNegocio.LN_tactividad.getListartactividad(Convert.ToInt32(iIntTav_id_Filtro), GlobalesVariables.company, iStrTav_codigo_Filtro, iStrTav_nombre_Filtro, iStrTav_tipoactividad_Filtro, Convert.ToInt32(iIntTav_identidad_Filtro), Convert.ToInt32(iIntTav_idestablecimiento_Filtro), Convert.ToInt32(iIntTav_idarea_Filtro), Convert.ToInt32(iIntTav_idubicación_Filtro));

            Mnu_Detener.Visible = true;
            // The grid is unbound and iBolCambiaEstatus is cleared before rebinding, so the
            // early-return guard above blocks nested reloads during this step.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            // A null result leaves the grid with no DataSource. It is still made visible and the
            // flag is restored.
            if (LisTabla != null)
            {
                iBsctactividad_Cab.DataSource = LisTabla;
                AcxControl.DataSource = iBsctactividad_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            iIntIndice = 0;
            Mnu_Detener.Visible = false;
            if (Visible) Cursor = Cursors.Default;
        }
        /// <summary>
        /// Runs the full save sequence and returns true only when it succeeds. The order is field
        /// checks, then the duplicate-code check on insert, the write through setGrabarDatos, a
        /// grid reload, and refocusing a row. Any exception is shown as a message and returns
        /// false.
        /// </summary>
        public bool getValidacion()
        {
            int iIntIndice = 0;
            int iIntNroRegistros = 0;
            string iStrMensaje = "";
            //1. Valida campos de ficha
            if (getValidacionFicha() == false){ return false; }

            try
            {
                Cursor = Cursors.WaitCursor;
                
                //3. Si es una Inserción, validar que clave no se repita
                if (iIntModo != 2)
                {
                    // An empty code box is replaced by the literal "_/_" before the lookup. The
                    // query always receives a non-empty code.
                    string iStrClave = Txttav_codigo.Text.Length > 0 ? Convert.ToString(Txttav_codigo.EditValue) : "_/_";
                    List<CapaEntidades.ENT_tactividad> iLisListado = null;
                    iLisListado = CapaLogicaNegocio.LN_tactividad.getListartactividad(null, GlobalesVariables.company, iStrClave, null, null, null, null, null, null);
                    // Any existing row with the same code in the current company rejects the
                    // insert. This check runs only when iIntModo is not 2, so an update may keep
                    // its own code.
                    if (iLisListado.ToList().Count() > 0)
                    {
                        iStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }

                //4. Mostrar mensaje de Error sino es vacio
                if(iConvertir.aString(iStrMensaje, false).Trim() != "")
                {
                    // On a duplicate the first tab is selected before the message appears, so the
                    // user sees the code field that caused the rejection.
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                //5. llamar a grabar
                if (setGrabarDatos() == false) { Cursor = Cursors.Default; return false; }

                //6. Recargar listado
                if (iIntModo != 2)
                {
                    // On insert, an entry is appended to the binding source so that RowCount - 1
                    // points at the last row. That row handle is then focused again after the
                    // reload.
                    iBsctactividad_Cab.Add(null);
                    iIntIndice = AcxControl_.RowCount - 1;
                }
                else
                {
                    // On update, the currently focused row handle is remembered and restored after
                    // getDatosPrincipales rebinds the grid.
                    iIntIndice=AcxControl_.FocusedRowHandle;
                }
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iIntIndice;

                //7. por ultimo, asignar un falso a variable de cambio de estatus.
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception iEx)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(iEx.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Copies the form controls into a new ENT_tactividad and sends it to the business layer.
        /// When iIntModo is 2 it calls setActualizartactividad; otherwise it calls
        /// setInsertartactividad. It returns false if the business call returns false or throws.
        /// The affected-row count is received but not used here.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iIntIndice = 0;
            int iIntNroRegistros = 0;

            try
            {
                CapaEntidades.ENT_tactividad iEnt = new CapaEntidades.ENT_tactividad();
                
                // Convert.ToInt32 and Convert.ToDecimal turn a null EditValue or Tag into 0. An
                // unpicked lookup therefore saves as 0, not null.
                iEnt.tav_id = Convert.ToInt32(Nudtav_id.EditValue);
                iEnt.tav_empresa = GlobalesVariables.company;
                iEnt.tav_codigo = Convert.ToString(Txttav_codigo.EditValue);
                iEnt.tav_nombre = Convert.ToString(Txttav_nombre.EditValue);
                // The activity type, entity, establishment, area and location are read from the
                // lookup buttons' Tag, not from the text boxes. Only a lookup that set the Tag
                // changes what is saved.
                iEnt.tav_tipoactividad = Convert.ToString(Btntav_tipoactividad.Tag);
                iEnt.tav_precioempresa = Convert.ToDecimal(Nudtav_precioempresa.EditValue);
                iEnt.tav_preciocliente = Convert.ToDecimal(Nudtav_preciocliente.EditValue);
                iEnt.tav_identidad = Convert.ToInt32(Btntav_identidad.Tag);
                iEnt.tav_idestablecimiento = Convert.ToInt32(Btntav_idestablecimiento.Tag);
                iEnt.tav_idarea = Convert.ToInt32(Btntav_idarea.Tag);
                iEnt.tav_idubicación = Convert.ToInt32(Btntav_idubicación.Tag);

                if (iIntModo != 2)
                {
                    //llama a insertar
                    if (CapaLogicaNegocio.LN_tactividad.setInsertartactividad(iEnt, out iIntNroRegistros) == false) { return false; }
                }
                else
                {
                    //llama a modificar    
                    if (CapaLogicaNegocio.LN_tactividad.setActualizartactividad(iEnt, out iIntNroRegistros) == false) { return false; }
                }
                return true;
            }
            catch (Exception iEx)
            {
                // On an exception the cursor is reset and the message shown here; getValidacion
                // then also resets the cursor and returns false.
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(iEx.Message, "I", "", null);
                return false;
            }
        }
        //
        // Codigo: =======================================================================================
        //
        public bool getValidacionFicha()
        {
            // Checks required fields in a fixed order and stops at the first empty one. Each check
            // runs only while iStrMensaje is still empty. For example, if both the code and the
            // name are blank, the message names the code label and focus goes to Txttav_codigo.
            int iIntIndice = 0;
            int iIntNroRegistros = 0;
            string iStrMensaje = "";

            try
            {
                Cursor = Cursors.WaitCursor;
                
                //1. Validar antes de grabar todos los campos esenciales
                if (iStrMensaje == "")
                {
                    // The first three checks test the control's Text; the later ones test
                    // EditValue.
                    if (iValidar.EsVacio(Nudtav_id.Text))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_id.Text + " ]";
                        Nudtav_id.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttav_codigo.Text))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_codigo.Text + " ]";
                        Txttav_codigo.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttav_nombre.Text))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_nombre.Text + " ]";
                        Txttav_nombre.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    // The remaining checks cover the type, entity, establishment, area and
                    // location text boxes. A value counts as present when the box is filled, even
                    // if no lookup has set the matching button Tag.
                    if (iValidar.EsVacio(Txttav_tipoactividad.EditValue))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_tipoactividad.Text + " ]";
                        Txttav_tipoactividad.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttav_identidad.EditValue))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_identidad.Text + " ]";
                        Txttav_identidad.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttav_idestablecimiento.EditValue))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_idestablecimiento.Text + " ]";
                        Txttav_idestablecimiento.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttav_idarea.EditValue))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_idarea.Text + " ]";
                        Txttav_idarea.Focus();
                    }
                }
                if (iStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txttav_idubicación.EditValue))
                    {
                        iStrMensaje = "Debe especificar [ " + Lbltav_idubicación.Text + " ]";
                        Txttav_idubicación.Focus();
                    }
                }

                //2. Mostrar mensaje de Error sino es vacio
                if (iConvertir.aString(iStrMensaje, false).Trim() != "")
                {
                    // On failure the cursor is reset and the first tab is selected before the
                    // message, so the focused empty field is visible.
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                //3. por ultimo, asignar un falso a variable de cambio de estatus.
                iBolCambiaEstatus = false;
                // iBolCambiaEstatus ends as true on success. The same pair of assignments closes
                // getValidacion.
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception iEx)
            {
                iUT_Telerik.setRadMensaje(iEx.Message, "I", "", null);
                Cursor = Cursors.Default;
                return false;
            }
        }
        //
        // EVENTOS: =============================================================================================
        //
        #region "Eventos del Formulario y sus Controles."
        private void GuardarAncho()
        {
        }
        #endregion
        #region "Eventos del botones F1"
        /// <summary>
        /// Pressing F1 sets the global _IsPulsaF1CeldaGrid flag and sends a Tab keystroke to move
        /// focus. While the flag is already true, F1 does nothing here, and this handler never
        /// clears the flag.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        #endregion
        //
        // AyudaBotones: =============================================================================================
        //
        private void Ayudattipo_actividad_tav_tipoactividad_Filtro()
        { 
            // Lists the activity types with code and name columns in the help dialog. The first
            // pipe-separated field of the choice goes into the type filter box, which is then
            // checked against the database.
            string[] iStrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> iClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("act_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("act_nombre", "Nombre", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));

            // The help dialog gets the column layout and the full type list; ShowDialog blocks
            // until the user closes it.
            var iFrmHlpGenerali = new Presentacion.Ayudas.HLP_GENERALI { pChTitulo = "Ayuda Tipo de Actividades para Personal Eventual", 
                vClsColumnsGrilla = iClsColumnsGrilla, vLisEntidades = CapaLogicaNegocio.LN_ttipo_actividad.getListarttipo_actividad(null, null, null).Cast<Object>().ToList() };

            iFrmHlpGenerali.ShowDialog();                        
            // An empty or blank pChRetorno means nothing was chosen, so the filter box and its Tag
            // stay as they were.
            if (iFrmHlpGenerali.pChRetorno.Trim() != "")
            {
                // The choice is split on '|'. A return of "A|B|C" puts "A" into the filter box.
                iStrRetorno = iFrmHlpGenerali.pChRetorno.Split('|');
                Txttav_tipoactividad_Filtro.EditValue = iStrRetorno[0];
                Validattipo_actividad_tav_tipoactividad_Filtro();
            }
        }
        /// <summary>
        /// Lists the company's clients in the help dialog and puts the second pipe-separated field
        /// of the choice into the entity filter box. A return of "A|B|C" puts "B" there before
        /// ValidaTCTACTE_tav_identidad_Filtro runs.
        /// </summary>
        private void AyudaTCTACTE_tav_identidad_Filtro()
        { 
            string[] iStrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> iClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Código de Cliente", 150, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));

            var iFrmHlpGenerali = new Presentacion.Ayudas.HLP_GENERALI { pChTitulo = "Ayuda de Clientes", 
                vClsColumnsGrilla = iClsColumnsGrilla, vLisEntidades = CapaLogicaNegocio.LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<Object>().ToList() };

            iFrmHlpGenerali.ShowDialog();                        
            if (iFrmHlpGenerali.pChRetorno.Trim() != "")
            {
                iStrRetorno = iFrmHlpGenerali.pChRetorno.Split('|');
                Txttav_identidad_Filtro.EditValue = iStrRetorno[1];
                ValidaTCTACTE_tav_identidad_Filtro();
            }
        }
        /// <summary>
        /// Lists the establishments, narrowed by the entity filter, and puts the second
        /// pipe-separated field of the choice into the establishment filter box.
        /// </summary>
        private void AyudaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento_Filtro()
        {
            // When the entity filter box is empty, -1 is passed as the entity argument. Otherwise
            // the id stored in Btntav_identidad_Filtro.Tag is passed, so a box filled without that
            // Tag being set gives 0.
            int? iIntCTACTE_CODIGO = ((Txttav_identidad_Filtro.Text.Length > 0)) ? Convert.ToInt32(Btntav_identidad_Filtro.Tag) : -1;
            
            string[] iStrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> iClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte_establecimiento", "Código", 166, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            var iFrmHlpGenerali = new Presentacion.Ayudas.HLP_GENERALI { pChTitulo = "Ayuda de Sucursales", 
                vClsColumnsGrilla = iClsColumnsGrilla, 
                vLisEntidades = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, iIntCTACTE_CODIGO, null, null, null).Cast<Object>().ToList()
            };

            iFrmHlpGenerali.ShowDialog();                        
            if (iFrmHlpGenerali.pChRetorno.Trim() != "")
            {
                iStrRetorno = iFrmHlpGenerali.pChRetorno.Split('|');
                Txttav_idestablecimiento_Filtro.EditValue = iStrRetorno[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tav_idestablecimiento_Filtro();
            }
        }
        /// <summary>
        /// Lists the areas, narrowed by the entity and establishment filters, and puts the first
        /// pipe-separated field of the choice into the area filter box.
        /// </summary>
        private void AyudaTCTACTE_AREAS_tav_idarea_Filtro()
        {
            // Each parent filter gives -1 when its text box is empty and its button Tag id
            // otherwise. iIntCTACTE_AREA holds the establishment id, not an area.
            int? iIntCTACTE_CODIGO = ((Txttav_identidad_Filtro.Text.Length > 0)) ? Convert.ToInt32(Btntav_identidad_Filtro.Tag) : -1;
            int? iIntCTACTE_AREA = ((Txttav_idestablecimiento_Filtro.Text.Length > 0)) ? Convert.ToInt32(Btntav_idestablecimiento_Filtro.Tag) : -1;
            
            string[] iStrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> iClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tar_idarea", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tar_codigo", "Codigo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tar_nombre", "Nombre", 500, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            var iFrmHlpGenerali = new Presentacion.Ayudas.HLP_GENERALI { pChTitulo = "Ayuda de Areas", 
                vClsColumnsGrilla = iClsColumnsGrilla, 
                vLisEntidades = CapaLogicaNegocio.LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, iIntCTACTE_CODIGO, iIntCTACTE_AREA).Cast<Object>().ToList()
            };

            iFrmHlpGenerali.ShowDialog();                        
            if (iFrmHlpGenerali.pChRetorno.Trim() != "")
            {
                iStrRetorno = iFrmHlpGenerali.pChRetorno.Split('|');
                Txttav_idarea_Filtro.EditValue = iStrRetorno[0];
                ValidaTCTACTE_AREAS_tav_idarea_Filtro();
            }
        }
        /// <summary>
        /// Lists the client locations, narrowed by the entity, establishment and area filters, and
        /// puts the second pipe-separated field of the choice into the location filter box.
        /// </summary>
        private void AyudaTCTACTE_UBICACIONES_tav_idubicación_Filtro()
        {
            // The same -1-when-empty rule applies to all three parents. iIntCTACTE_AREA takes the
            // establishment Tag and iIntCTACTE_UBICACION takes the area Tag.
            int? iIntCTACTE_CODIGO = ((Txttav_identidad_Filtro.Text.Length > 0)) ? Convert.ToInt32(Btntav_identidad_Filtro.Tag) : -1;
            int? iIntCTACTE_AREA = ((Txttav_idestablecimiento_Filtro.Text.Length > 0)) ? Convert.ToInt32(Btntav_idestablecimiento_Filtro.Tag) : -1;
            int? iIntCTACTE_UBICACION = ((Txttav_idarea_Filtro.Text.Length > 0)) ? Convert.ToInt32(Btntav_idarea_Filtro.Tag) : -1;
            
            string[] iStrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> iClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tac_idubicacion", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tac_codigo", "Código", 150, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tac_nombre", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            var iFrmHlpGenerali = new Presentacion.Ayudas.HLP_GENERALI { pChTitulo = "Ayuda Ubicaciones de Cliente", 
                vClsColumnsGrilla = iClsColumnsGrilla, 
                vLisEntidades = CapaLogicaNegocio.LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, null, null, null, iIntCTACTE_CODIGO, iIntCTACTE_AREA, iIntCTACTE_UBICACION).Cast<Object>().ToList()
            };

            iFrmHlpGenerali.ShowDialog();                        
            if (iFrmHlpGenerali.pChRetorno.Trim() != "")
            {
                iStrRetorno = iFrmHlpGenerali.pChRetorno.Split('|');
                Txttav_idubicación_Filtro.EditValue = iStrRetorno[1];
                ValidaTCTACTE_UBICACIONES_tav_idubicación_Filtro();
            }
        }
        //
        // VALIDACIONES: =============================================================================================
        //
        private void Validattipo_actividad_tav_tipoactividad_Filtro()
        {
            // Looks up the typed activity type code. An empty box is searched as the literal
            // "_/_", so it reaches the not-found branch below unless a type has that code.
            string iStrCodigo = Txttav_tipoactividad_Filtro.Text.Length > 0 ? Convert.ToString(Txttav_tipoactividad_Filtro.EditValue) : "_/_";
            List<CapaEntidades.ENT_ttipo_actividad> lisTabla = CapaLogicaNegocio.LN_ttipo_actividad.getListarttipo_actividad(iStrCodigo, null, null).Select(LE=>LE).ToList();

            // On a match, the first row fills the button Tag, the filter box and the description
            // label. getDatosPrincipales does not read that Tag for this filter; it reads the text
            // box.
            if (lisTabla.ToList().Count() > 0)
            {
                Btntav_tipoactividad_Filtro.Tag = lisTabla.ToList()[0].act_codigo.ToString();
                Txttav_tipoactividad_Filtro.EditValue = lisTabla.ToList()[0].act_codigo.ToString();
                Txttav_tipoactividad_Filtro_Des.Text = lisTabla.ToList()[0].act_nombre.ToString();
            }
            else
            {
                // When nothing matches, a message names the checkbox caption and the Tag, box and
                // description are cleared.
                iUT_Telerik.setRadMensaje("No existe: " + Chktav_tipoactividad_Filtro.Text, "I", "", null);
                Btntav_tipoactividad_Filtro.Tag = null;
                Txttav_tipoactividad_Filtro.EditValue = "";
                Txttav_tipoactividad_Filtro_Des.Text = "";
            }
        }
    }
}
