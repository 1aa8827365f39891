/*
 * Runs the maintenance screen for technician records. Menu and toolbar clicks go to a shared set
 * of Opcion* methods. The criteria panel can be shown, hidden, dragged with a timer, and used to
 * reload the grid. Lookup buttons open the matching Ayuda* helpers. Code text boxes keep their
 * value from focus time in Tag, so the Valida* lookup runs on leaving only when the code has
 * changed. The edit-mode flag iBolModoEdicion is read by both close paths: while it is set, the
 * form cannot close and is not disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using Entidades;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using Clases.FormulariosPadres;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using static Clases.GlobalesVariables;
using DorteDex.Converciones;
using TalriMex;

namespace CapaPresentaciones.Taller
{
    public partial class frmMantenimientoTecnicos : frmPadreRadForm
    {
        /// <summary>
        /// Integer slots named after the technician grid columns, declared together in one
        /// statement.
        /// </summary>
        int Col_t_razon_social,
            
       Col_ttc_id,
       Col_ttc_codigo,
       Col_ttc_paterno,
       Col_ttc_materno,
       Col_ttc_nombres,
       Col_ttc_fnacimiento,
       Col_ttc_direccion,
       Col_ttc_fono1,
       Col_ttc_fono2,
       Col_ttc_correo1,
       Col_ttc_correo2,
       Col_ttc_estatura,
       Col_ttc_nrocamisa,
       Col_ttc_tallacamisa,
       Col_ttc_tallapantalon,
       Col_ttc_descripcioncargo,
       Col_ttc_sexo,
       Col_c_tipo_sexo,
       Col_t_tipo_sexo,
       Col_ttc_idtipotrabajador,
       Col_c_cargo,
       Col_t_cargo,
       Col_ttc_tallacalzado,
       Col_ttc_nropantalon,
       Col_ttc_idocupacion,
       Col_toc_codigo,
       Col_toc_descripcion,
       Col_ttc_idnacionalidad,
       Col_c_nacionalidad,
       Col_t_nacionalidad,
       Col_ttc_estado,
       Col_ttc_fechahora,
       Col_ttc_usercrea,
       Col_ttc_usuario,
       Col_ttc_tipo;

        /// <summary>
        /// Reset to 0 by Tlb_Consultar_Click just before GuardarAncho runs.
        /// </summary>
        decimal iDecFlgOcultar = 0;
        bool iBolCellStateChanged = false;
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// While true, FormClosing cancels any close and Mnu_Salir_Click skips Dispose, so the user
        /// must finish editing before leaving.
        /// </summary>
        bool iBolModoEdicion = false;
        byte iIntModo = 0;
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        public string vStrRestricciones = "";

        /// <summary>
        /// Cleared on Load and set only when the user answers Yes in Mnu_Detener_Click.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Set to true during Load, after the restriction flags are copied.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;

        /// <summary>
        /// iPanloc and iCurloc are the reference points Timer1_Tick uses to move PanelFiltros with
        /// the mouse. EstablecePosicion is called at both the start and the end of each drag.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Technician list and its BindingSource for the main grid. The list starts null.
        /// </summary>
        private List<ENT_ttecnicos> iLisENT_ttecnicos = null;
        BindingSource iBscttecnicos_Cab = new BindingSource();

        /// <summary>
        /// Business-layer objects created with the form and kept for its whole lifetime.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        Negocio.BL_GDH vGdh = new Negocio.BL_GDH();

        ENT_ttecnicos iEntENT_ttecnicos = null;

        private BE_PARAMETROS EntParam = null;

        /// <summary>
        /// Local copies of the global restriction flags, filled at the start of Load before any
        /// setup call runs.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        private System.ComponentModel.IContainer components = null;

        private MenuStrip miniToolStrip;
        private XtraTabControl TabControl1;
        internal XtraTabPage TabPage1;
        internal XtraTabPage TabPage2;
        private PanelControl RadSplitContainer2;
        internal BarSubItem Mnu_Principal;
        internal BarButtonItem Mnu_Adicionar;
        internal BarButtonItem Mnu_Modificar;
        internal BarButtonItem Mnu_Guardar;
        internal BarButtonItem Mnu_Deshacer;
        internal BarButtonItem Mnu_Eliminar;
        internal BarButtonItem Mnu_Duplicar;
        internal BarSubItem Mnu_Confirmar;
        internal BarSubItem Mnu_Imprimir;
        internal BarSubItem Mnu_Recargar;
        internal BarSubItem Mnu_Criterios_Mostrar;
        internal BarSubItem Mnu_Criterios_Ocultar;
        internal BarSubItem Mnu_Correo;
        internal System.Windows.Forms.Timer Timer1;
        internal BarButtonItem Tlb_Adicionar;
        internal BarButtonItem Tlb_Modificar;
        internal BarButtonItem Tlb_Guardar;
        internal BarButtonItem Tlb_Deshacer;
        internal BarButtonItem Tlb_Eliminar;
        internal BarButtonItem Tlb_Duplicar;
        internal BarButtonItem Tlb_Consultar;
        internal BarButtonItem Tlb_Cerrar;
        internal LabelControl Lbl_Criterios;
        internal PanelControl PanelFiltros;
        private ApplicationMenu AmnPrincipal;
        private BarManager BmgPrincipal;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar bar1;
        private Bar bar2;
        private Bar bar3;
        internal BarSubItem Mnu_Salir;
        private BarButtonItem Mnu_Exit;
        private BarStaticItem BbsUsuario;
        private BarStaticItem BbsCompania;
        private BarStaticItem BbsSesion;
        private BarStaticItem BbsModulo;
        private BarStaticItem BbsServidor;
        private BarStaticItem BbsPrograma;
        private BarStaticItem BbsFecha;
        private SimpleButton Mnu_Detener;
        private SimpleButton Mnu_FiltrosCerrar2;
        private SimpleButton Mnu_FiltrosBuscar2;
        internal LabelControl Mnu_Filtros2;
        internal LabelControl Lblttc_id;
        internal SpinEdit Nudttc_id;
        internal LabelControl Lblttc_codigo;
        internal TextEdit Txtttc_codigo;
        internal LabelControl Lblttc_paterno;
        internal TextEdit Txtttc_paterno;
        internal LabelControl Lblttc_materno;
        internal TextEdit Txtttc_materno;
        internal LabelControl Lblttc_nombres;
        internal TextEdit Txtttc_nombres;
        internal LabelControl Lblttc_fnacimiento;
        internal DateEdit Dtpttc_fnacimiento;
        internal LabelControl Lblttc_direccion;
        internal TextEdit Txtttc_direccion;
        internal LabelControl Lblttc_fono1;
        internal TextEdit Txtttc_fono1;
        internal LabelControl Lblttc_fono2;
        internal TextEdit Txtttc_fono2;
        internal LabelControl Lblttc_correo1;
        internal TextEdit Txtttc_correo1;
        internal LabelControl Lblttc_correo2;
        internal TextEdit Txtttc_correo2;
        internal LabelControl Lblttc_estatura;
        internal SpinEdit Nudttc_estatura;
        internal LabelControl Lblttc_nrocamisa;
        internal SpinEdit Nudttc_nrocamisa;
        internal LabelControl Lblttc_tallacamisa;
        internal TextEdit Txtttc_tallacamisa;
        internal LabelControl Lblttc_tallapantalon;
        internal TextEdit Txtttc_tallapantalon;
        internal LabelControl Lblttc_descripcioncargo;
        internal TextEdit Txtttc_descripcioncargo;
        internal LabelControl Lblttc_sexo;
        internal TextEdit Txtttc_sexo;
        internal SimpleButton Btnttc_sexo;
        internal TextEdit Txtttc_sexo_Des;
        internal LabelControl Lblttc_idtipotrabajador;
        internal TextEdit Txtttc_idtipotrabajador;
        internal SimpleButton Btnttc_idtipotrabajador;
        internal TextEdit Txtttc_idtipotrabajador_Des;
        internal LabelControl Lblttc_tallacalzado;
        internal SpinEdit Nudttc_tallacalzado;
        internal LabelControl Lblttc_nropantalon;
        internal SpinEdit Nudttc_nropantalon;
        internal LabelControl Lblttc_idocupacion;
        internal TextEdit Txtttc_idocupacion;
        internal SimpleButton Btnttc_idocupacion;
        internal TextEdit Txtttc_idocupacion_Des;
        internal LabelControl Lblttc_idnacionalidad;
        internal TextEdit Txtttc_idnacionalidad;
        internal SimpleButton Btnttc_idnacionalidad;
        internal TextEdit Txtttc_idnacionalidad_Des;
        internal LabelControl Lblttc_estado;
        internal CheckEdit Chkttc_estado;
        internal LabelControl Lblttc_fechahora;
        internal DateEdit Dtpttc_fechahora;
        internal LabelControl Lblttc_usercrea;
        internal TextEdit Txtttc_usercrea;
        internal LabelControl Lblttc_usuario;
        internal TextEdit Txtttc_usuario;
        internal CheckEdit Chkttc_id_Filtro;
        internal SpinEdit Nudttc_id_Filtro;
        internal CheckEdit Chkttc_codigo_Filtro;
        internal TextEdit Txtttc_codigo_Filtro;
        internal CheckEdit Chkttc_paterno_Filtro;
        internal TextEdit Txtttc_paterno_Filtro;
        internal CheckEdit Chkttc_materno_Filtro;
        internal TextEdit Txtttc_materno_Filtro;
        internal CheckEdit Chkttc_nombres_Filtro;
        internal TextEdit Txtttc_nombres_Filtro;
        internal CheckEdit Chkttc_fnacimiento_Filtro;
        internal DateEdit Dtpttc_fnacimiento_Filtro;
        internal CheckEdit Chkttc_sexo_Filtro;
        internal TextEdit Txtttc_sexo_Filtro;
        internal SimpleButton Btnttc_sexo_Filtro;
        internal TextEdit Txtttc_sexo_Filtro_Des;
        internal CheckEdit Chkttc_idtipotrabajador_Filtro;
        internal TextEdit Txtttc_idtipotrabajador_Filtro;
        internal SimpleButton Btnttc_idtipotrabajador_Filtro;
        internal TextEdit Txtttc_idtipotrabajador_Filtro_Des;
        internal CheckEdit Chkttc_idocupacion_Filtro;
        internal TextEdit Txtttc_idocupacion_Filtro;
        internal SimpleButton Btnttc_idocupacion_Filtro;
        internal TextEdit Txtttc_idocupacion_Filtro_Des;
        internal CheckEdit Chkttc_idnacionalidad_Filtro;
        internal TextEdit Txtttc_idnacionalidad_Filtro;
        internal SimpleButton Btnttc_idnacionalidad_Filtro;
        internal TextEdit Txtttc_idnacionalidad_Filtro_Des;
        private BarButtonItem mnuOcultar;
        private BarStaticItem BbsBaseDatos;
        private GridControl AcxControl;
        private GridView AcxControl_;
        private GroupControl groupControl2;
        internal TextEdit Txtttc_numerodocumento;
        private LookUpEdit Cbottc_idctacte_tipo_documento;
        internal LabelControl Lblttc_idctacte_tipo_documento;
        private LookUpEdit Cbottc_tipo;
        internal LabelControl Lblttc_tipo;
        internal LabelControl Lblttc_razonsocial;
        internal TextEdit Txtttc_razonsocial;
        private GroupControl GrpPersonal;
        internal LabelControl Lbltrt_idtecnico;
        internal TextEdit Txttrt_idtecnico;
        internal SimpleButton Btntrt_idtecnico;
        internal TextEdit Txttrt_idtecnico_Des;


        /// <summary>
        /// InitializeComponent must run first, so that Cbottc_tipo exists before its lookup source
        /// is assigned.
        /// </summary>
        public frmMantenimientoTecnicos()
        {

            InitializeComponent();

            // Two fixed options: the key ("E" or "I") is the value the editor holds, and the text
            // is what the user sees.
            var dataSource = new Dictionary<string, string>
            {
                { "E", "Externo" },
                { "I", "Interno" }
            };

            // Convert Dictionary to List of KeyValue Pair to set to the Data Source property

            Cbottc_tipo.Properties.DataSource = dataSource.ToList();
            // The list holds KeyValuePair<string,string> items, so "Value" and "Key" are the
            // pair's property names. Choosing "Interno" therefore sets EditValue to "I".
            Cbottc_tipo.Properties.DisplayMember = "Value";
            Cbottc_tipo.Properties.ValueMember = "Key";
        }
        /// <summary>
        /// Stops the form from closing while in edit mode, shows the finish-editing warning, and
        /// leaves the form open.
        /// </summary>
        private void frmMantenimientoTecnicos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion == true)
            {
                UT_Alertas.Show(_finaliceedicion, _nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Escape first acts as undo when Tlb_Deshacer is enabled. Only when there is nothing to
        /// undo does it close and dispose the form.
        /// </summary>
        private void frmMantenimientoTecnicos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled == true) OpcionDeshacer();
                else { this.Close(); this.Dispose(); }
            }
        }
        /// <summary>
        /// Setup order is fixed. The restrictions are captured, the grids and menu are configured,
        /// document types load, the status bar is set, and only then are the main data and the user
        /// entities fetched. The wait cursor covers the whole sequence.
        /// </summary>
        private void frmMantenimientoTecnicos_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = _RestriccionNuevo;
            vBolRestriccionEditar = _RestriccionEditar;
            vBolRestriccionEliminar = _RestriccionEliminar;
            vBolRestriccionSoloVista = _RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);
            getCargaTipoDocumento();
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Each menu item forwards to the same Opcion* method as its toolbar twin below, so
        /// behaviour lives in one place.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
            OpcionNuevo();
        }
        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
            OpcionModificar();
        }
        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }
        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
            OpcionDuplicar();
        }
        /// <summary>
        /// Toolbar handlers mirror the Mnu_* handlers above and call the same Opcion* methods.
        /// </summary>
        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
            OpcionNuevo();
        }
        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
            OpcionModificar();
        }
        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
            OpcionDuplicar();
        }
        /// <summary>
        /// Close runs first so FormClosing can veto it. Dispose is skipped in edit mode, because
        /// the veto keeps the form open and disposing it would destroy a visible form.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (iBolModoEdicion == false) this.Dispose();
        }
        /// <summary>
        /// Show and hide both go through setMostrarFiltro, with true for show and false for hide.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Keeps the panel's offset from the cursor fixed while dragging. Example: iPanloc
        /// (100,50), iCurloc (400,300), cursor now (420,310) gives a panel location of
        /// (100-400+420, 50-300+310) = (120,60).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {

            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        /// <summary>
        /// Pressing on the criteria label starts the timer-driven drag. Releasing stops it, and
        /// EstablecePosicion is called at both points.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {

            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }
        /// <summary>
        /// Closing the criteria panel only hides it, with no reload. Buscar below reloads first and
        /// then hides.
        /// </summary>
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        /// <summary>
        /// The same drag behaviour as the criteria label, wired to the filter caption.
        /// </summary>
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {

            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }
        /// <summary>
        /// Only a Yes answer sets iBolDetener. A No answer leaves any running process as it is.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null) == true)
            {
                iBolDetener = true;
            }
        }
        /// <summary>
        /// Builds a printable link over the main grid, sets SaveFile as the preview's default
        /// export command, renders the document, and opens the preview dialog.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = AcxControl;

            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.SaveFile;
            link.CreateDocument();

            PrintTool tool = new PrintTool(link.PrintingSystem);
            tool.ShowPreviewDialog();

        }
        /// <summary>
        /// Resets iDecFlgOcultar and runs GuardarAncho before switching to consult mode with false.
        /// Tlb_Cerrar_Click passes true to leave it.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }
        /// <summary>
        /// Reload uses the same getDatosPrincipales call as Load and the filter search.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }
        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && ((int)e.KeyCode) == ((int)Keys.Shift))
            {
                SendKeys.Send("{ TAB}");
            }
        }

        /// <summary>
        /// Hit-tests the double-click position. A click inside a row or cell opens the record
        /// through OpcionModificar. A click on headers or empty space shows the "Debe seleccionar
        /// un registro" message instead.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {

            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro",false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }
        /// <summary>
        /// Only calls GuardarAncho. Unlike Tlb_Consultar_Click, it does not reset iDecFlgOcultar.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {

            GuardarAncho();
        }

        /// <summary>
        /// Detail lookup buttons, one per coded field. Each calls its own Ayuda* helper.
        /// </summary>
        private void Btnttc_sexo_Click(object sender, EventArgs e)
        {
            AyudaTTIPO_SEXO_ttc_sexo();
        }
        private void Btnttc_idtipotrabajador_Click(object sender, EventArgs e)
        {
            AyudaTCARGOS_ttc_idtipotrabajador();
        }

        private void Btnttc_idocupacion_Click(object sender, EventArgs e)
        {
            Ayudatocupacion_ttc_idocupacion();
        }
        private void Btnttc_idnacionalidad_Click(object sender, EventArgs e)
        {
            AyudaTNACIONALIDADES_ttc_idnacionalidad();
        }


        /// <summary>
        /// Filter-panel lookup buttons call the _Filtro variants, which are separate from the
        /// detail-field helpers.
        /// </summary>
        private void Btnttc_sexo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTTIPO_SEXO_ttc_sexo_Filtro();
        }
        private void Btnttc_idtipotrabajador_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCARGOS_ttc_idtipotrabajador_Filtro();
        }

        private void Btnttc_idocupacion_Filtro_Click(object sender, EventArgs e)
        {
            Ayudatocupacion_ttc_idocupacion_Filtro();
        }
        private void Btnttc_idnacionalidad_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTNACIONALIDADES_ttc_idnacionalidad_Filtro();
        }


        /// <summary>
        /// Stores the value at focus time in Tag. The matching LostFocus handler compares against
        /// it to decide whether a lookup is needed.
        /// </summary>
        private void Txtttc_sexo_GotFocus(object sender, EventArgs e)
        {
            Txtttc_sexo.Tag = Txtttc_sexo.EditValue;
        }
        private void Txtttc_idtipotrabajador_GotFocus(object sender, EventArgs e)
        {
            Txtttc_idtipotrabajador.Tag = Txtttc_idtipotrabajador.EditValue;
        }

        private void Txtttc_idocupacion_GotFocus(object sender, EventArgs e)
        {
            Txtttc_idocupacion.Tag = Txtttc_idocupacion.EditValue;
        }
        private void Txtttc_idnacionalidad_GotFocus(object sender, EventArgs e)
        {
            Txtttc_idnacionalidad.Tag = Txtttc_idnacionalidad.EditValue;
        }


        /// <summary>
        /// The same focus-time snapshot for the filter code fields, kept in each filter box's Tag.
        /// </summary>
        private void Txtttc_sexo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtttc_sexo_Filtro.Tag = Txtttc_sexo_Filtro.EditValue;
        }
        private void Txtttc_idtipotrabajador_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtttc_idtipotrabajador_Filtro.Tag = Txtttc_idtipotrabajador_Filtro.EditValue;
        }

        private void Txtttc_idocupacion_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtttc_idocupacion_Filtro.Tag = Txtttc_idocupacion_Filtro.EditValue;
        }
        private void Txtttc_idnacionalidad_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtttc_idnacionalidad_Filtro.Tag = Txtttc_idnacionalidad_Filtro.EditValue;
        }


        /// <summary>
        /// A blank code clears the code, its description and the button Tag. A non-blank code is
        /// looked up only if it differs from the focus-time Tag. Example: Tag "M", user types "F",
        /// so ValidaTTIPO_SEXO_ttc_sexo runs; typing "M" again skips the lookup.
        /// </summary>
        private void Txtttc_sexo_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtttc_sexo.Text))
            {
                // Both sides go through aString with false, so they are compared as text whatever
                // their object types.
                if (iConvertir.aString(Txtttc_sexo.EditValue, false) != iConvertir.aString(Txtttc_sexo.Tag, false))
                {
                    ValidaTTIPO_SEXO_ttc_sexo();
                }
            }
            else
            {
                Btnttc_sexo.Tag = "";
                Txtttc_sexo.Text = "";
                Txtttc_sexo_Des.Text = "";
            }
        }
        /// <summary>
        /// The same blank-clears or changed-validates rule, applied to the worker type code with
        /// ValidaTCARGOS_ttc_idtipotrabajador.
        /// </summary>
        private void Txtttc_idtipotrabajador_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtttc_idtipotrabajador.Text))
            {
                if (iConvertir.aString(Txtttc_idtipotrabajador.EditValue, false) != iConvertir.aString(Txtttc_idtipotrabajador.Tag, false))
                {
                    ValidaTCARGOS_ttc_idtipotrabajador();
                }
            }
            else
            {
                Btnttc_idtipotrabajador.Tag = "";
                Txtttc_idtipotrabajador.Text = "";
                Txtttc_idtipotrabajador_Des.Text = "";
            }
        }

        /// <summary>
        /// The same rule for the occupation code. A changed value calls
        /// Validatocupacion_ttc_idocupacion, and a blank value clears code, description and button
        /// Tag.
        /// </summary>
        private void Txtttc_idocupacion_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtttc_idocupacion.Text))
            {
                if (iConvertir.aString(Txtttc_idocupacion.EditValue, false) != iConvertir.aString(Txtttc_idocupacion.Tag, false))
                {
                    Validatocupacion_ttc_idocupacion();
                }
            }
            else
            {
                Btnttc_idocupacion.Tag = "";
                Txtttc_idocupacion.Text = "";
                Txtttc_idocupacion_Des.Text = "";
            }
        }
        /// <summary>
        /// The same rule for the nationality code. A changed value calls
        /// ValidaTNACIONALIDADES_ttc_idnacionalidad, and a blank value clears code, description and
        /// button Tag.
        /// </summary>
        private void Txtttc_idnacionalidad_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtttc_idnacionalidad.Text))
            {
                if (iConvertir.aString(Txtttc_idnacionalidad.EditValue, false) != iConvertir.aString(Txtttc_idnacionalidad.Tag, false))
                {
                    ValidaTNACIONALIDADES_ttc_idnacionalidad();
                }
            }
            else
            {
                Btnttc_idnacionalidad.Tag = "";
                Txtttc_idnacionalidad.Text = "";
                Txtttc_idnacionalidad_Des.Text = "";
            }
        }

    }
}
