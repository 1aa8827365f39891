/*
 * A DevExpress/WinForms form for browsing and editing guide records with a header grid, a detail
 * grid and a floating filter panel. Integer fields hold grid column positions, and flags copied
 * from global settings at load carry the user's permissions. The load handler configures the
 * grids, seeds the filter controls, validates the type filter and then fetches data, so the first
 * query uses those filter values. Matching menu and toolbar buttons call the same shared action
 * methods. The edit-mode flag ties the handlers together: while it is set, closing is refused and
 * exiting does not dispose the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using TelriRel;
using Clases.FormulariosPadres;
using Microsoft;
using System.Windows.Forms;
using Presentacion.Clases;
using System.Xml.Serialization;
using DevExpress.XtraPrinting.Native;
using CapaEntidades;
using DevExpress.XtraPrinting;
using System.Net.Http;
using CapaLogicaNegocio;
using ReglaNegocio;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Each Col_ field stores a column position for the header grid; as int fields they start
        /// at 0 until assigned.
        /// </summary>
        int Col_inc_periodo;
        int Col_inc_tipo;
        int Col_tven_descripcion;
        int Col_inc_registro;
        int Col_inc_tipo_movimiento;
        int Col_t_tipo_movimiento;
        int Col_t_estado_contrato;

        int Col_inc_idconcepto;
        int Col_mal_codigo;
        int Col_mal_nombre;

        int Col_inc_tdoc;
        int Col_tdoc_descripcion;
        int Col_inc_sdoc;
        int Col_tdocs_numerador;
        int Col_inc_ndoc;
        int Col_inc_fecha;

        int Col_inc_identidad;
        int Col_c_ctacte;
        int Col_c_numero_documento;
        int Col_t_razon_social;

        int Col_inc_idalmacen;
        int Col_c_almacen;
        int Col_t_almacen;

        int Col_inc_idccosto;
        int Col_c_centro_costo;
        int Col_t_centro_costo;

        int Col_inc_altotmn;
        int Col_inc_altotme;
        int Col_inc_alclc;
        int Col_cc_descripcion;
        int Col_inc_altc;
        int Col_inc_almon;
        int Col_TMONL;
        int Col_mnd_des;
        int Col_mnd_sigla;

        int Col_inc_glosa;
        int Col_inc_tdoc_ref;
        int Col_tdoc_descripcion_ref;
        int Col_inc_sdoc_ref;
        int Col_inc_ndoc_ref;
        int Col_inc_fecha_ref;
        int Col_inc_usuario_edita;
        int Col_inc_fecha_edita;
        int Col_inc_estado;

        int Col_inc_idtransportista;

        int col_voucher_ingreso;
        int col_inc_flgregistro;
        int col_inc_flgregistro_t;

        //transportista
        int Col_inc_ructransportista;
        int Col_inc_chofertransportista;
        int Col_inc_razonsocialransportista;
        int Col_inc_brevetetransportista;
        int Col_inc_placatransportista;
        int Col_inc_vehiculotransportista;
        int Col_inc_mes;
        int Col_inc_idubigeo;
        int Col_cod_ubigeo;
        int Col_nom_departamento;
        int Col_inc_flgregistro;

        int Col_inc_fecha_traslado;

        int Col_inc_id_modalidad_traslado;
        int Col_codigo_modalidad;
        int Col_nombre_modalidad;

        int Col_inc_id_motivo_traslado;
        int Col_codigo_tipo_traslado;
        int Col_nombre_tipo_traslado;
        int Col_inc_descripcion_motivo;

        int Col_inc_unidad_medida_peso;
        int Col_nombre_peso;
        int Col_inc_num_bultos;

        int Col_inc_es_transbordo;
        int Col_inc_placa_secundaria;
        int Col_inc_nro_mtc;

        int Col_inc_num_contenedor;
        int Col_inc_codigo_puerto;


        //AQUI EMPIEZA EL DETALLE ABSORBIDO POR LANVINEX
        int Col_Det_ind_idarticulo;
        /// <summary>
        /// Column positions for the detail grid, kept apart from the header ones with a Col_Det_
        /// prefix.
        /// </summary>
        int Col_Det_c_articulo;
        int Col_Det_t_articulo;
        int Col_Det_ind_idlote;
        int Col_Det_c_lote;
        int Col_Det_ind_cantidad;
        int Col_Det_ind_alpumn;
        int Col_Det_ind_alpume;
        int Col_Det_ind_altotitmmn;
        int Col_Det_ind_altotitmme;
        int Col_Det_ind_glosa;
        int Col_Det_ind_glosa_Ayu;
        int Col_Det_ind_serie;
        int Col_Det_ind_serie_Ayu;

        int Col_Det_ind_pesokg;
        int Col_Det_ind_stock;

        decimal iDecFlgOcultar = 0;

        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";

        /// <summary>
        /// Set to true only by Mnu_Detener_Click after the user confirms, and reset to false on
        /// Load, so it carries a stop request between event handlers.
        /// </summary>
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;
        /// <summary>
        /// Timer1_Tick treats iPanloc as the panel position and iCurloc as the cursor position at
        /// the start of a drag; both start at the origin.
        /// </summary>
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);

        /// <summary>
        /// Header and detail entity lists start as null, so code that reads them must cope with the
        /// case where nothing has been loaded yet.
        /// </summary>
        List<CapaEntidades.ENT_trguia_cab> iLisENT_trguia_cab = null;
        private BindingSource iBsctrguia_cab_Cab = new BindingSource();
        List<CapaEntidades.ENT_trguia_det> iLisENT_trguia_det = null;
        CapaEntidades.ENT_trguia_cab iEntENT_trguia_cab;
        CapaEntidades.ENT_trguia_det iEntENT_trguia_det;
       
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Copies of the global permission flags, taken once in Load; later changes to the globals
        /// do not reach an open form.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        private bool iBolCellStateChanged;
        /// <summary>
        /// While true, FormClosing cancels every close, and Mnu_Salir_Click skips Dispose.
        /// </summary>
        private bool iBolModoEdicion;
        private Byte iIntModo;

        public frmRegistroGuias2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancelling here keeps unsaved edits from being lost; the user sees a warning and must
        /// finish or undo the edit first.
        /// </summary>
        private void frmRegistroGuias2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion == true)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape acts in two stages: if undo is available it undoes, otherwise it closes and
        /// disposes the form.
        /// </summary>
        private void frmRegistroGuias2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled == true)
                {
                    OpcionDeshacer();
                }
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The wait cursor is set first and restored only after the last step, so it stays visible
        /// for the whole grid setup and first query.
        /// </summary>
        private void frmRegistroGuias2_Load(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // Fixing Panel1 keeps its size when the form is resized, so the other panel absorbs
            // the change.
            this.RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            // Marked true before the grid setup and filter validation steps that follow.
            iBolCambiaEstatus = true;
            // The grids are configured before any data is loaded, so their columns exist when
            // getDatosPrincipales fills them.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            // Filter defaults come from the global working period and month, and the type filter
            // gets a fixed code; all of this is set before the first query.
            Txtinc_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            Txtinc_tipo_Filtro.EditValue = "001";
            Btninc_tipo_Filtro.Tag = "";
            Txtinc_tipo_Filtro_Des.Text = "";
            Txtinc_mes_Filtro.EditValue = GlobalesVariables._MesTrabajo;
            // Validating right after the type code is set fills in the type description, which was
            // just cleared, and the button tag.
            Validattipo_rguia_inc_tipo_Filtro();

            Presentacion.Clases.LoadForm.setBarraDeEstado(this.bar3);

            // Loads the data with the filters set above; the user's entities are fetched
            // afterwards.
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Each menu item and its toolbar button call the same Opcion method, so changes belong in
        /// that method and not in the handlers.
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
        /// Close goes through FormClosing, which cancels it in edit mode; Dispose runs only when no
        /// edit is active, so a form with pending changes stays usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (iBolModoEdicion == false)
            {
                this.Dispose();
            }
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// The panel moves by however far the cursor has moved since the drag began. Example: panel
        /// (100,50), cursor at press (300,200), cursor now (320,210) gives a new location of
        /// (100-300+320, 50-200+210) = (120,60).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            this.PanelFiltros.Location = new System.Drawing.Point((this.iPanloc.X - this.iCurloc.X) + System.Windows.Forms.Cursor.Position.X, (this.iPanloc.Y - this.iCurloc.Y) + System.Windows.Forms.Cursor.Position.Y);
        }
        /// <summary>
        /// A press starts the timer so the panel follows the cursor, and a release stops it; both
        /// sides call EstablecePosicion around the drag.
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
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// The data is reloaded with the current filter values before the panel is hidden.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Same drag behavior as the criteria label, so the panel can be moved from either control.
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
        /// The request only takes effect if the user confirms the dialog; declining leaves the flag
        /// unchanged.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null) == true)
            {
                iBolDetener = true;
            }
        }
    }
}
