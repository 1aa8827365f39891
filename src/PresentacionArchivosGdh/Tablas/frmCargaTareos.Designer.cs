using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace PresentacionArchivosGdh.Tablas
{
    public class FrmCargaTareos : Clases.FormulariosPadres.frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(List<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        public int vIntID = 0;

        int Col_t_trabajador = 0;
        int Col_c_trabajador = 0;
        int Col_xt_cargo = 0;
        int Col_ndias_labor = 0;
        int Col_ndias_dm = 0;
        int Col_ndias_feriado = 0;
        int Col_ndias_vacaciones = 0;
        int Col_ndias_no_laborados = 0;
        int Col_hora_01 = 0;
        int Col_hora_02 = 0;
        int Col_hora_03 = 0;
        int Col_hora_04 = 0;
        int Col_hora_05 = 0;
        int Col_hora_06 = 0;
        int Col_hora_07 = 0;
        int Col_hora_08 = 0;
        int Col_hora_09 = 0;
        int Col_hora_10 = 0;
        int Col_hora_11 = 0;
        int Col_hora_12 = 0;
        int Col_hora_13 = 0;
        int Col_hora_14 = 0;
        int Col_hora_15 = 0;
        int Col_hora_16 = 0;
        int Col_hora_17 = 0;
        int Col_hora_18 = 0;
        int Col_hora_19 = 0;
        int Col_hora_20 = 0;
        int Col_hora_21 = 0;
        int Col_hora_22 = 0;
        int Col_hora_23 = 0;
        int Col_hora_24 = 0;
        int Col_hora_25 = 0;
        int Col_hora_26 = 0;
        int Col_hora_27 = 0;
        int Col_hora_28 = 0;
        int Col_hora_29 = 0;
        int Col_hora_30 = 0;
        int Col_hora_31 = 0;
        int Col_obs = 0;

        DorteDex.Converciones.Convertir iConvertir;
        DorteDex.Texto.Cadena iCadena;

        TalriMex.UT_Alertas iUT_Telerik;
        TalriMex.UT_DevExpressGridControl iUT_ExGrid;
        DorteDex.Validaciones.Validar iValidar;

        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;

        bool iBolEjecutandoAyuda = false;

        decimal iDecFlgOcultar = 0;

        String vStrRutaExcel = "";
        bool iBolCellStateChanged;
        bool iBolModoEdicion;

        Byte iIntModo;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        Negocio.BL_GDH oCapaGdh;

        System.Windows.Forms.BindingSource iBscDatos;
        BindingList<Entidades.BE_TTRABAJADORES> iLisTrabajador;

        int vIntProceso = 0;
        int vInTotOpciones = 0;
        int vInValor = 0;

        string gChUltimaRuta = "";

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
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
        internal DevExpress.XtraEditors.LabelControl Lblid;
        internal DevExpress.XtraEditors.TextEdit TextBox1;
        internal DevExpress.XtraEditors.LabelControl Lblfecha;
        private DevExpress.XtraBars.BarButtonItem BbsBaseDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraGrid.GridControl AcxControl;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.ProgressBarControl Edt_Progreso;
        private DevExpress.XtraEditors.SimpleButton Button1;
        private DevExpress.XtraEditors.SpinEdit txtTotalCab;
        private DevExpress.XtraEditors.RadioGroup Modo_Carga;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtMesPlanilla;
        internal System.Windows.Forms.TextBox txtPeriodoPlanilla;

        //***********

        /// <summary>
        /// Método constructor...
        /// </summary>
        public FrmCargaTareos()
        {
            InitializeComponent();

            this.iCadena = new DorteDex.Texto.Cadena();
            this.iConvertir = new DorteDex.Converciones.Convertir();
            this.iUT_Telerik = new TalriMex.UT_Alertas();
            this.iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
            this.iValidar = new DorteDex.Validaciones.Validar();
            this.oCapaGdh = new Negocio.BL_GDH();

            this.iBscDatos = new System.Windows.Forms.BindingSource();
        }

        private void FrmCargaTareos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void FrmCargaTareos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }

        private void FrmCargaTareos_Load(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            this.iBolDetener = false;
            this.iBolCambiaEstatus = true;

            SetCargaGrilla();

            CargaEntidades();

            this.Edt_Progreso.Properties.ShowTitle = true;
            this.Edt_Progreso.Properties.PercentView = true;

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink link1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link1.Component = this.AcxControl;

            link1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;

            link1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool tool = new DevExpress.XtraPrinting.PrintTool(link1.PrintingSystem);
            tool.ShowPreviewDialog();
        }

        private void Mnu_MostrarPlantillaExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            CargaArchivoTareo();
        }
        
        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Collections.Generic.List<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstTrabajadoresTareo;

            if (this.vIntProceso == 1)
            {
                iUT_Telerik.setRadMensaje("Este registro ya está procesado", "I", "");
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                if (this.AcxControl_.RowCount > 0)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                    if (iUT_Telerik.setRadMensajePregunta("Seguro que desea guardar los cambios realizados?", "Guardar Cambios", 6, 4) == true)
                    {
                        this.Edt_Progreso.Text = "Actualizando Restricciones ...";
                        this.Refresh();

                        this.Edt_Progreso.Position = this.Edt_Progreso.Properties.Minimum;
                        this.vInValor = 0;

                        if (!ValidarDatos())
                        {
                            return;
                        }

                        this.vIntProceso = 1;

                        lstTrabajadoresTareo = Procesar();

                        if (this.ParametroDelegado != null)
                        {
                            this.ParametroDelegado(lstTrabajadoresTareo, true);
                            u_CerrarFormulario();
                        }

                        this.Edt_Progreso.Position = 100;
                        iUT_Telerik.setRadMensaje("Proceso Finalizado Satisfactoriamente", "I", "");
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                    }
                }
            }
        }

        public bool ValidarDatos()
        {
            string lChRetorno;

            for (int j = 0; j <= this.AcxControl_.RowCount - 1; j++)
            {
                lChRetorno = iConvertir.aString(this.AcxControl_.GetRowCellValue(j, this.AcxControl_.Columns["OBS"]), false);
                if (lChRetorno != "")
                {
                    iUT_Telerik.setRadMensaje("Hay observaciones que debe de corregir, en la cabecera", "I", "");
                    return false;
                }
            }
            return true;
        }

        private void SetCargaGrilla()
        {
            iUT_ExGrid.setInicializaGrid(this.AcxControl_, true, true, true, false);

            Col_t_trabajador = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "t_trabajador", "Nombre Trabajador", 300, true, true, "NUM", 0, 0, "IZQUIERDA");
            Col_c_trabajador = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "c_trabajador", "Código Trabajador", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_xt_cargo = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "xt_cargo", "Cargo", 100, true, true, "TEXT", 0, 0, "CENTRO");

            Col_ndias_labor = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ndias_labor", "Dias Laboradas", 60, true, true, "NUM", 0, 0, "DERECHA");
            Col_ndias_dm = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ndias_dm", "Dias Descanso Médico", 60, true, true, "NUM", 0, 0, "DERECHA");
            Col_ndias_feriado = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ndias_feriado", "Dias Feriado", 60, true, true, "NUM", 0, 0, "DERECHA");
            Col_ndias_vacaciones = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ndias_vacaciones", "Dias Vacaciones", 60, true, true, "NUM", 0, 0, "DERECHA");
            Col_ndias_no_laborados = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "ndias_no_laborados", "Dias No Laboradas", 60, true, true, "NUM", 0, 0, "DERECHA");

            Col_hora_01 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_01", "01", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_02 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_02", "02", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_03 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_03", "03", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_04 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_04", "04", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_05 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_05", "05", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_06 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_06", "06", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_07 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_07", "07", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_08 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_08", "08", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_09 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_09", "09", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_10 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_10", "10", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_11 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_11", "11", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_12 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_12", "12", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_13 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_13", "13", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_14 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_14", "14", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_15 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_15", "15", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_16 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_16", "16", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_17 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_17", "17", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_18 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_18", "18", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_19 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_19", "19", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_20 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_20", "20", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_21 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_21", "21", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_22 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_22", "22", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_23 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_23", "23", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_24 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_24", "24", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_25 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_25", "25", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_26 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_26", "26", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_27 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_27", "27", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_28 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_28", "28", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_29 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_29", "29", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_30 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_30", "30", 40, true, true, "TEXT", 0, 0, "CENTRO");
            Col_hora_31 = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "hora_31", "31", 40, true, true, "TEXT", 0, 0, "CENTRO");

            Col_obs = iUT_ExGrid.getAñadeColumna(this.AcxControl_, "t_observaciones", "Observaciones", 250, true, true, "NUM", 0, 0, "IZQUIERDA");

            this.AcxControl_.OptionsBehavior.Editable = false;
            this.AcxControl_.OptionsView.ColumnAutoWidth = false;
            this.AcxControl_.OptionsLayout.Columns.AddNewColumns = false;
            this.AcxControl_.OptionsLayout.Columns.StoreAllOptions = false;
            this.AcxControl_.OptionsLayout.Columns.StoreAppearance = false;
            this.AcxControl_.OptionsLayout.Columns.StoreLayout = false;
        }

        public void CargaEntidades()
        {
            Entidades.BE_PARAMETROS _ParametroConsulta = new Entidades.BE_PARAMETROS();
            _ParametroConsulta.LP_EMPRESA = GlobalesVariables.company;
            _ParametroConsulta.LP_C_CODIGO = "";

            this.iLisTrabajador = this.oCapaGdh.USP_TTRABAJADOR_CONSULTA(_ParametroConsulta);
        }

        public bool ExisteTrabajador(string pStrCOD)
        {
            System.Collections.Generic.List<Entidades.BE_TTRABAJADORES> lLisResultado;

            lLisResultado = this.iLisTrabajador.Where(LE => LE.c_trabajador == pStrCOD.Trim()).ToList();

            if (lLisResultado == null)
                return false;
            else if (lLisResultado.ToList().Count <= 0)
                return false;
            else
                return true;
        }

        private System.Collections.Generic.List<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> Procesar()
        {
            System.Collections.Generic.List<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> oRetorno = new System.Collections.Generic.List<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO>();

            Entidades.BE_USP_RELACION_TRABAJADORES_TAREO lOBEServ;

            System.Collections.Generic.List<CargaTreo> lDatosProservicio;

            vInTotOpciones = this.AcxControl_.RowCount;

            lDatosProservicio = (System.Collections.Generic.List<CargaTreo>)iBscDatos.DataSource;

            if (lDatosProservicio != null)
            {
                foreach (CargaTreo lDato in lDatosProservicio)
                {
                    vInValor = vInValor + 1;

                    lOBEServ = new Entidades.BE_USP_RELACION_TRABAJADORES_TAREO();

                    lOBEServ.t_trabajador = lDato.t_trabajador;
                    lOBEServ.c_trabajador = lDato.c_trabajador;
                    lOBEServ.xt_cargo = lDato.xt_cargo;

                    lOBEServ.ndias_labor = lDato.ndias_labor;
                    lOBEServ.ndias_dm = lDato.ndias_dm;
                    lOBEServ.ndias_feriado = lDato.ndias_feriado;
                    lOBEServ.ndias_vacaciones  = lDato.ndias_vacaciones;
                    lOBEServ.ndias_no_laborados = (decimal)lDato.ndias_no_laborados ;

                    lOBEServ.t_observacion = lDato.t_observacion;

                    lOBEServ.hora_01 = lDato.hora_01 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_02 = lDato.hora_02 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_03 = lDato.hora_03 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_04 = lDato.hora_04 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_05 = lDato.hora_05 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_06 = lDato.hora_06 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_07 = lDato.hora_07 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_08 = lDato.hora_08 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_09 = lDato.hora_09 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_10 = lDato.hora_10 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_11 = lDato.hora_11 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_12 = lDato.hora_12 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_13 = lDato.hora_13 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_14 = lDato.hora_14 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_15 = lDato.hora_15 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_16 = lDato.hora_16 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_17 = lDato.hora_17 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_18 = lDato.hora_18 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_19 = lDato.hora_19 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_20 = lDato.hora_20 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_21 = lDato.hora_21 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_22 = lDato.hora_22 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_23 = lDato.hora_23 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_24 = lDato.hora_24 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_25 = lDato.hora_25 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_26 = lDato.hora_26 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_27 = lDato.hora_27 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_28 = lDato.hora_28 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_29 = lDato.hora_29 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_30 = lDato.hora_30 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;
                    lOBEServ.hora_31 = lDato.hora_31 == GlobalesVariables._tareoplanilla_flagfalta ? 0 : 8;

                    oRetorno.Add(lOBEServ);

                    this.Edt_Progreso.Increment(Convert.ToInt32(((this.vInValor * 100) / this.vInTotOpciones)));
                    Application.DoEvents();
                }
            }
            return oRetorno;
        }

        private void CargaArchivoTareo()
        {
            List<CargaTreo> iListDatos = new List<CargaTreo>();
            List<CargaTreo> lListArchivo;

            if (this.Modo_Carga.SelectedIndex == 0)
            {
                string lChArchivo;
                OpenFileDialog oDialogoArchivo = new OpenFileDialog();
                oDialogoArchivo.Filter = "Libro de Excel (*.xlsx)|*.xlsx|Libro de Excel habilitado para macros(*.xlsm)|*.xlsm|Libro de Excel 97-2003 (*.xls)|*.xls|Libro de Excel 97-2003 habilitado para macros(*.xlm)|*.xlm";
                oDialogoArchivo.FilterIndex = 1;
                oDialogoArchivo.RestoreDirectory = true;

                if (oDialogoArchivo.ShowDialog() == DialogResult.OK)
                {
                    lChArchivo = oDialogoArchivo.FileName;
                    lListArchivo = MigracionDatosVariables(lChArchivo);
                    if (lListArchivo != null)
                        iListDatos.AddRange(lListArchivo);
                }
            }
            else
            {
                FolderBrowserDialog oDialogoCarpeta = new FolderBrowserDialog();
                oDialogoCarpeta.Reset();
                oDialogoCarpeta.Description = " Seleccionar una carpeta ";
                oDialogoCarpeta.ShowNewFolderButton = false;

                DialogResult lResultado = oDialogoCarpeta.ShowDialog();
                if (lResultado == DialogResult.OK)
                {
                    foreach (string lChArchivo in System.IO.Directory.GetFiles(oDialogoCarpeta.SelectedPath))
                    {
                        if (lChArchivo.LastIndexOf(".") > 0)
                        {
                            System.IO.FileInfo oInfoArchivo = new System.IO.FileInfo(lChArchivo);
                            string lChExtension = System.IO.Path.GetExtension(oInfoArchivo.Name);

                            switch (lChExtension.ToUpper())
                            {
                                case ".XLS":
                                    break;
                                case ".XLM":
                                    break;
                                case ".XLSM":
                                    break;
                                case ".XLSX":
                                    break;
                                default:
                                    continue;
                            }

                            lListArchivo = MigracionDatosVariables(lChArchivo);
                            if (lListArchivo != null)
                                iListDatos.AddRange(lListArchivo);

                            Application.DoEvents();
                            this.AcxControl.Refresh();
                        }
                    }
                }
                oDialogoCarpeta.Dispose();
            }

            //***************************************************
            if (iListDatos!=null)
            {
                iBscDatos.DataSource = iListDatos;
                this.AcxControl.DataSource = iBscDatos;
            }
            //***************************************************

            TalriMex.UT_Alertas.Show("La Importación ha finalizado Satisfactoriamente", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        //***************************************
        private List<CargaTreo> MigracionDatosVariables(string pStrFile)
        {
            int Col;
            int Max;
            int row;
            int lIntEncabezado = 8;

            DateTime lDatFechaCorte;

            DateTime lDatFecha1;
            DateTime lDatFechaTermino;

            CargaTreo oRow;
            List<CargaTreo> iListDatos;
            List<string> lListDias;
            string lChValor;

            int Ejecucion;

            int lIntDiasLabor;
            int lIntDiasDM;
            int lIntFeriado;
            int lIntVacaciones;
            int lIntNoLaborados;

            Excel.Application excelApp;
            excelApp = new Excel.Application();


            lDatFechaCorte = new DateTime(Convert.ToInt32(this.txtPeriodoPlanilla.Text), Convert.ToInt32(this.txtMesPlanilla.Text), 1);
            lDatFecha1 = new DateTime(lDatFechaCorte.Year, lDatFechaCorte.Month, 1);

            lDatFecha1 = lDatFecha1.AddMonths(1);

            lDatFechaTermino = lDatFecha1.AddDays(-1);

            iListDatos = new List<CargaTreo>();

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                Excel.Workbook excelWorkbook = excelApp.Workbooks.Open(pStrFile, Type.Missing, Type.Missing,
                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                Excel.Sheets excelSheets = excelWorkbook.Sheets;

                Excel.Worksheet excelWorksheet = (Excel.Worksheet)excelSheets.get_Item(1);

                Col = 8;
                Max = 8;

                while (this.iConvertir.aString(((Excel.Range)excelWorksheet.Cells[7, Col]).Value) != "")
                {
                    Col++;
                    if (this.iValidar.EsNumero(((Excel.Range)excelWorksheet.Cells[7, Col]).Value))
                        Max = Col;
                    else
                        break;
                }

                row = 8;
                lIntEncabezado = 8;

                while (this.iConvertir.aString(excelWorksheet.Range["A" + row.ToString()].Value) != "")
                {
                    if (this.iConvertir.aString(excelWorksheet.Range["E" + row.ToString()].Value) != "")
                    {
                        Ejecucion = 0;

                        lIntDiasLabor = 30;

                        lIntDiasDM = 0;
                        lIntFeriado = 0;
                        lIntVacaciones = 0;
                        lIntNoLaborados = 0;

                        lListDias = new List<string>();

                        for (Col = lIntEncabezado; Col < ((lIntEncabezado + lDatFechaTermino.Day)); Col++)
                        {
                            lChValor = Convert.ToString(((Excel.Range)excelWorksheet.Cells[row, Col]).Value);

                            if (lChValor == GlobalesVariables._tareoplanillala_flagdescansomedico)
                            {
                                lIntDiasLabor = lIntDiasLabor - 1;
                                lIntDiasDM = lIntDiasDM + 1;
                            }
                            else if (lChValor == GlobalesVariables._tareoplanilla_flagferiado)
                            {
                                lIntDiasLabor = lIntDiasLabor - 1;
                                lIntFeriado = lIntFeriado + 1;
                            }
                            else if (lChValor == GlobalesVariables._tareoplanilla_flagvacacion)
                            {
                                lIntDiasLabor = lIntDiasLabor - 1;
                                lIntVacaciones = lIntVacaciones + 1;
                            }
                            else if (lChValor == GlobalesVariables._tareoplanilla_flagfalta)
                            {
                                lIntDiasLabor = lIntDiasLabor - 1;
                                lIntNoLaborados = lIntNoLaborados + 1;
                            }
                            else
                            {
                                Ejecucion = Ejecucion + 1;
                            }

                            lListDias.Add(lChValor);
                        }

                        oRow = new CargaTreo();

                        oRow.hora_01 = lListDias[0];
                        oRow.hora_02 = lListDias[1];
                        oRow.hora_03 = lListDias[2];
                        oRow.hora_04 = lListDias[3];
                        oRow.hora_05 = lListDias[4];
                        oRow.hora_06 = lListDias[5];
                        oRow.hora_07 = lListDias[6];
                        oRow.hora_08 = lListDias[7];
                        oRow.hora_09 = lListDias[8];
                        oRow.hora_10 = lListDias[9];
                        oRow.hora_11 = lListDias[10];
                        oRow.hora_12 = lListDias[11];
                        oRow.hora_13 = lListDias[12];
                        oRow.hora_14 = lListDias[13];
                        oRow.hora_15 = lListDias[14];
                        oRow.hora_16 = lListDias[15];
                        oRow.hora_17 = lListDias[16];
                        oRow.hora_18 = lListDias[17];
                        oRow.hora_19 = lListDias[18];
                        oRow.hora_20 = lListDias[19];
                        oRow.hora_21 = lListDias[20];
                        oRow.hora_22 = lListDias[21];
                        oRow.hora_23 = lListDias[22];
                        oRow.hora_24 = lListDias[23];
                        oRow.hora_25 = lListDias[24];
                        oRow.hora_26 = lListDias[25];
                        oRow.hora_27 = lListDias[26];
                        if (lListDias.Count > 27)
                            oRow.hora_28 = lListDias[27];
                        if (lListDias.Count > 28)
                            oRow.hora_29 = lListDias[28];
                        if (lListDias.Count > 29)
                            oRow.hora_30 = lListDias[29];
                        if (lListDias.Count > 30)
                            oRow.hora_31 = lListDias[30];

                        oRow.c_trabajador = Convert.ToString(excelWorksheet.Range["B" + row.ToString()].Value);
                        oRow.t_trabajador = Convert.ToString(excelWorksheet.Range["D" + row.ToString()].Value);

                        if (!ExisteTrabajador(oRow.c_trabajador))
                            oRow.t_observacion = "No existe trabajador";

                        oRow.ndias_labor = lIntDiasLabor;
                        oRow.ndias_dm = lIntDiasDM;
                        oRow.ndias_feriado = lIntFeriado;
                        oRow.ndias_vacaciones = lIntVacaciones;
                        oRow.ndias_no_laborados = lIntNoLaborados;

                        iListDatos.Add(oRow);

                        this.txtTotalCab.Value = this.txtTotalCab.Value + 1;
                    }
                    row = row + 1;

                }

                excelWorksheet = null;
                excelWorkbook = null;
                excelSheets = null;

                excelApp.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(excelApp)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);

                excelApp = null;

                System.Diagnostics.Process[] oProcesos = System.Diagnostics.Process.GetProcessesByName("excel");
                foreach (var proceso in oProcesos)
                {
                    if (string.IsNullOrEmpty(proceso.MainWindowTitle))
                    {
                        proceso.Kill();
                    }
                }

                this.Cursor = System.Windows.Forms.Cursors.Default;
                return iListDatos;
            }
            catch (Exception ex)
            {
                excelApp.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(excelApp)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                excelApp = null;

                System.Diagnostics.Process[] oProcesos = System.Diagnostics.Process.GetProcessesByName("excel");
                foreach (var proceso in oProcesos)
                {
                    if (string.IsNullOrEmpty(proceso.MainWindowTitle))
                    {
                        proceso.Kill();
                    }
                }
                TalriMex.UT_Alertas.Show(ex.Message);
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return null;
            }
        }
        //***************************************
        private void u_Cancelar()
        {
            if (this.ParametroDelegado != null)
            {
                this.ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Lblid = new DevExpress.XtraEditors.LabelControl();
            this.TextBox1 = new DevExpress.XtraEditors.TextEdit();
            this.Lblfecha = new DevExpress.XtraEditors.LabelControl();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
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
            this.BbsBaseDatos = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.Button1 = new DevExpress.XtraEditors.SimpleButton();
            this.Edt_Progreso = new DevExpress.XtraEditors.ProgressBarControl();
            this.txtTotalCab = new DevExpress.XtraEditors.SpinEdit();
            this.Modo_Carga = new DevExpress.XtraEditors.RadioGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMesPlanilla = new System.Windows.Forms.TextBox();
            this.txtPeriodoPlanilla = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Edt_Progreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).BeginInit();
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
            this.TabControl1.Location = new System.Drawing.Point(6, 71);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(936, 420);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(934, 395);
            this.TabPage1.Text = "Datos Generales";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(928, 389);
            this.AcxControl.TabIndex = 72;
            this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
            // 
            // AcxControl_
            // 
            this.AcxControl_.GridControl = this.AcxControl;
            this.AcxControl_.Name = "AcxControl_";
            // 
            // Lblid
            // 
            this.Lblid.Location = new System.Drawing.Point(652, 40);
            this.Lblid.Name = "Lblid";
            this.Lblid.Size = new System.Drawing.Size(36, 13);
            this.Lblid.TabIndex = 0;
            this.Lblid.Text = "Origen:";
            this.Lblid.Visible = false;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(694, 37);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Properties.MaxLength = 10;
            this.TextBox1.Properties.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(186, 20);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Visible = false;
            // 
            // Lblfecha
            // 
            this.Lblfecha.Location = new System.Drawing.Point(698, 74);
            this.Lblfecha.Name = "Lblfecha";
            this.Lblfecha.Size = new System.Drawing.Size(124, 13);
            this.Lblfecha.TabIndex = 0;
            this.Lblfecha.Text = "Total Validados Registros:";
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
            this.Mnu_Confirmar,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(936, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 468);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 468);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Cerrar";
            this.barButtonItem1.Id = 29;
            this.barButtonItem1.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Button1
            // 
            this.Button1.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BusquedaArchivo;
            this.Button1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.Button1.Location = new System.Drawing.Point(883, 30);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(41, 34);
            this.Button1.TabIndex = 45;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Edt_Progreso
            // 
            this.Edt_Progreso.Location = new System.Drawing.Point(12, 35);
            this.Edt_Progreso.Name = "Edt_Progreso";
            this.Edt_Progreso.Size = new System.Drawing.Size(489, 24);
            this.Edt_Progreso.TabIndex = 46;
            // 
            // txtTotalCab
            // 
            this.txtTotalCab.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotalCab.Location = new System.Drawing.Point(824, 70);
            this.txtTotalCab.Name = "txtTotalCab";
            this.txtTotalCab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTotalCab.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTotalCab.Properties.MaxLength = 10;
            this.txtTotalCab.Properties.ReadOnly = true;
            this.txtTotalCab.Size = new System.Drawing.Size(100, 20);
            this.txtTotalCab.TabIndex = 1;
            // 
            // Modo_Carga
            // 
            this.Modo_Carga.Location = new System.Drawing.Point(507, 30);
            this.Modo_Carga.Name = "Modo_Carga";
            this.Modo_Carga.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Carga desde un archivo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Carga desde directorio")});
            this.Modo_Carga.Size = new System.Drawing.Size(373, 35);
            this.Modo_Carga.TabIndex = 51;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(237, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 13);
            this.label3.TabIndex = 67;
            this.label3.Text = "Mes";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(114, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 66;
            this.label2.Text = "Periodo";
            this.label2.Visible = false;
            // 
            // txtMesPlanilla
            // 
            this.txtMesPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMesPlanilla.Location = new System.Drawing.Point(270, 65);
            this.txtMesPlanilla.Name = "txtMesPlanilla";
            this.txtMesPlanilla.Size = new System.Drawing.Size(68, 21);
            this.txtMesPlanilla.TabIndex = 65;
            this.txtMesPlanilla.Visible = false;
            // 
            // txtPeriodoPlanilla
            // 
            this.txtPeriodoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPeriodoPlanilla.Location = new System.Drawing.Point(163, 65);
            this.txtPeriodoPlanilla.Name = "txtPeriodoPlanilla";
            this.txtPeriodoPlanilla.Size = new System.Drawing.Size(68, 21);
            this.txtPeriodoPlanilla.TabIndex = 64;
            this.txtPeriodoPlanilla.Visible = false;
            // 
            // FrmCargaTareos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMesPlanilla);
            this.Controls.Add(this.txtPeriodoPlanilla);
            this.Controls.Add(this.Modo_Carga);
            this.Controls.Add(this.Lblfecha);
            this.Controls.Add(this.txtTotalCab);
            this.Controls.Add(this.Edt_Progreso);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Lblid);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmCargaTareos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importar tareos desde formato Excel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCargaTareos_FormClosing);
            this.Load += new System.EventHandler(this.FrmCargaTareos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCargaTareos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Edt_Progreso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modo_Carga.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
