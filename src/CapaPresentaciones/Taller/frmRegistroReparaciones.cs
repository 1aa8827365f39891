#pragma warning disable CS0108

using Clases;
using DevExpress.XtraEditors;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using System.Windows.Forms;
using CapaEntidades;
using System.Net.NetworkInformation;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : frmPadreRadForm

    {

        #region Variables

        /// <summary>
        /// These positions are plain int fields with no initializer, so each starts at 0. Used as
        /// an index before it is assigned, a field addresses position 0 instead of failing, which
        /// makes a skipped assignment hard to notice.
        /// </summary>
        private int Col_rec_icono;
        private int Col_rec_periodo;
        private int Col_rec_mes;
        private int Col_rec_tipo;
        private int Col_trt_descripcion;
        private int Col_rec_registro;
        private int Col_rec_plataforma;
        private int Col_rec_fregistro;
        private int Col_rec_fentrega;
        private int Col_rec_tipo_osot;
        private int Col_rec_idtecnico;
        private int Col_ttc_codigo;
        private int Col_ttc_paterno;
        private int Col_rec_idctacte;
        private int Col_c_ctacte;
        private int Col_t_razon_social;
        /// <summary>
        /// From here the names switch from the rec_ prefix to tct_, yet they stay in the same
        /// unprefixed Col_ group, apart from the Col_Det_tct_ set further down.
        /// </summary>
        private int Col_tct_idtipocotizacion;
        private int Col_ttc_codigo_tipocotizacion;
        private int Col_ttc_nombre;
        private int Col_tct_moneda;
        private int Col_mnd_des;
        private int Col_tct_clasecambio;
        private int Col_cc_descripcion;
        private int Col_tct_tipocambio;
        private int Col_tct_idformapago;
        private int Col_c_forma_pago;
        private int Col_t_forma_pago;
        private int Col_tct_idvendedor;
        private int Col_c_vendedor;
        private int Col_t_vendedor;
        private int Col_tct_validezcotizacion;
        private int Col_tct_clienteponerepuesto;
        private int Col_tct_realizatercero;
        private int Col_tct_ordencompra;
        private int Col_rec_dnicontacto;
        private int Col_rec_nomcontacto;
        private int Col_rec_celular;
        private int Col_rec_correo;
        private int Col_rec_tipoequipo;
        private int Col_tte_descripcion;
        private int Col_rec_marca;
        private int Col_rec_modelo;
        private int Col_rec_serie;
        private int Col_rec_anno;
        private int Col_rec_nummotor;
        private int Col_rec_placa;
        private int Col_rec_kilometraje;
        private int Col_rec_potencia;
        private int Col_rec_otros;
        private int Col_rec_estado;
        private int Col_rec_glosafalla;
        private int Col_rec_fechahora;
        private int Col_rec_usuario;
        private int Col_rec_numero;
        private int Col_rec_tension;
        private int Col_rec_corriente;
        private int Col_rec_velocidad;
        private int Col_rec_aislamiento;
        private int Col_rec_frecuencia;
        private int Col_rec_temperatura_ambiente;
        private int Col_rec_rodaje;
        private int Col_rec_rodajeloa;
        private int Col_rec_ip;
        private int Col_rec_fs;
        private int Col_rec_ps;
        private int Col_rec_controlkardex_equipo;
        private int Col_rec_guiacliente;
        private int Col_rec_guiaremision;
        private int Col_rec_igv;
        /// <summary>
        /// Col_agenda_registro through Col_guia_devolucion_doc follow neither the rec_ nor the tct_
        /// naming, but they are the same kind of zero-initialised int position in the same group.
        /// </summary>
        private int Col_agenda_registro;
        private int Col_solicitud_registro;
        private int Col_rec_select;
        private int Col_piking_traslado_doc;
        private int Col_guia_traslado_doc;
        private int Col_piking_devolucion_doc;
        private int Col_guia_devolucion_doc;



        /// <summary>
        /// The Col_Det_ fields split into sets by their second prefix (tct_, rtf_, rtn_, trt_,
        /// tao_, tac_). Nothing ties the numbers of one set to another, so the same value can be
        /// valid in two sets at once.
        /// </summary>
        private int Col_Det_tct_idarticulo;
        /// <summary>
        /// A separate int from Col_Det_tct_idarticulo; assigning one leaves the other unchanged.
        /// </summary>
        private int Col_Det_tct_idarticulo_Ayu;
        private int Col_Det_tct_cantidad;
        private int Col_Det_tct_precio;
        private int Col_Det_tct_igv;
        private int Col_Det_tct_observacion;
        private int Col_Det_tct_glosa_general;
        private int Col_Det_tct_preciounitario;
        /// <summary>
        /// The five discount positions are individual fields, not an array, so they cannot be
        /// walked by index in a loop and each must be named on its own.
        /// </summary>
        private int Col_Det_tct_descuento1;
        private int Col_Det_tct_descuento2;
        private int Col_Det_tct_descuento3;
        private int Col_Det_tct_descuento4;
        private int Col_Det_tct_descuento5;
        private int Col_Det_tct_precioneto;
        private int Col_Det_tct_importedescuento;
        private int Col_Det_tct_flagvercodigo;
        private int Col_Det_tct_fechahora;
        private int Col_Det_tct_usuario;
        private int Col_Det_tct_usuarioupdate;
        private int Col_Det_tct_usuariodelete;
        private int Col_Det_tct_estado;

        /// <summary>
        /// The rtf_ set, including the field spelled Col_Det_rtf_archvio, which has to be referred
        /// to by exactly that name.
        /// </summary>
        private int Col_Det_rtf_descripcion;
        private int Col_Det_rtf_archvio;
        private int Col_Det_rtf_tipoarchivo;
        private int Col_Det_rtf_fechahora;
        private int Col_Det_rtf_usuario;


        /// <summary>
        /// The rtn_ set is only three positions: glosa, fechahora and usuario.
        /// </summary>
        private int Col_Det_rtn_glosa;
        private int Col_Det_rtn_fechahora;
        private int Col_Det_rtn_usuario;

        /// <summary>
        /// The trt_ set and the tao_ set that follows sit together here but are still separate sets
        /// of positions.
        /// </summary>
        private int Col_Det_trt_descripcion;
        private int Col_Det_trt_usuario;
        private int Col_Det_trt_fechahora;
        private int Col_Det_trt_comentario;
        private int Col_Det_trt_codigodiagnostico;
        private int Col_Det_trt_precio;
        private int Col_tao_idremuneracion;
        private int Col_Det_tao_fechaasignada;
        private int Col_Det_tao_hinicio;
        private int Col_Det_tao_hfinal;
        private int Col_Det_tao_fechahora;
        private int Col_Det_tao_usuario;
        private int Col_Det_tao_glosa;
        private int Col_Det_tao_idremuneracion;



        /// <summary>
        /// The tac_ set, the last group of Det_ column positions.
        /// </summary>
        private int Col_Det_tac_idarticulo;
        private int Col_Det_tac_nombre;
        private int Col_Det_tac_cantidad;
        private int Col_Det_tac_obs;
        private int Col_Det_tac_foto;


        /// <summary>
        /// Starts false for each new form instance. As an instance field it keeps its value between
        /// event calls for as long as the form lives.
        /// </summary>
        private bool iBolCellStateChanged = false;
        /// <summary>
        /// Also starts false and lasts for the lifetime of the form instance, independent of
        /// iBolCellStateChanged.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// A byte, so it holds 0 to 255 and starts at 0. Arithmetic on it yields an int that must
        /// be cast back to byte, and in the default unchecked context a value past 255 wraps
        /// around.
        /// </summary>
        private byte iIntModo = 0;


        /// <summary>
        /// Field initializers run before the base frmPadreRadForm constructor and before this
        /// class's constructor body, so this object exists even while base construction runs. The
        /// field is not readonly and can be replaced with another instance at any time.
        /// </summary>
        CapaEntidades.ENT_trtaller_cab iEntENT_trtaller_cab = new CapaEntidades.ENT_trtaller_cab();
        /// <summary>
        /// Created the same way as iEntENT_trtaller_cab. Because a single instance belongs to the
        /// form, any values left on it stay until they are overwritten.
        /// </summary>
        CapaEntidades.ENT_trtaller_det_cotizacion iEntENT_trtaller_det_cotizacion = new CapaEntidades.ENT_trtaller_det_cotizacion();






        #endregion


        #region Layout


        private System.Windows.Forms.MenuStrip miniToolStrip;
        /// <summary>
        /// TabControl1 is an XtraTabControl. TabPage1 and TabPage2 are internal, so other types in
        /// the same assembly can reach them.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;

        /// <summary>
        /// A SplitContainerControl divides its area into two panels that can be resized against
        /// each other.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;


        /// <summary>
        /// A BarSubItem opens a nested list of links and does not act on its own. The BarButtonItem
        /// fields that follow raise ItemClick when chosen.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;

        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;

        /// <summary>
        /// Mnu_Programado is a BarSubItem, so it works as a submenu container, not a command.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Programado;

        /// <summary>
        /// Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar and
        /// Mnu_VistaPrevia are BarSubItem containers as well, not BarButtonItem commands.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_VistaPrevia;

        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so its handler can touch
        /// controls directly. It does not tick until it is enabled.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1;




        /// <summary>
        /// The Tlb_ items repeat several Mnu_ names but are separate BarButtonItem objects.
        /// Enabling, disabling or hiding one does not change its Mnu_ counterpart.
        /// </summary>
        internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;

        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Consultar;

        internal DevExpress.XtraBars.BarButtonItem Tlb_Cerrar;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        /// <summary>
        /// PanelFiltros is a PanelControl. Lbl_Criterios above is internal, like it.
        /// </summary>
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;


        /// <summary>
        /// An ApplicationMenu from the Ribbon namespace, kept next to the BarManager setup here.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        /// <summary>
        /// A BarManager owns bars and their items and places them into the four BarDockControl
        /// fields on the form's top, bottom, left and right edges.
        /// </summary>
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// bar1, bar2 and bar3 are the bars the BarManager shows. Which items sit on each is set
        /// where they are populated, not in these declarations.
        /// </summary>
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;

        /// <summary>
        /// Mnu_Salir is a BarSubItem container and Mnu_Exit a BarButtonItem, so only Mnu_Exit
        /// raises ItemClick itself.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;

        /// <summary>
        /// The Bbs fields are BarStaticItem objects, which show text inside a bar.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;

        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;

        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        /// <summary>
        /// Despite the Mnu_ prefix this is a SimpleButton, not a bar item, so it raises Click
        /// instead of ItemClick.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;


        /// <summary>
        /// Mnu_FiltrosCerrar2 and Mnu_FiltrosBuscar2 are SimpleButtons as well, with Mnu_Filtros2
        /// as a LabelControl.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;


        /// <summary>
        /// Data editors come as a LabelControl paired with an editor. The SpinEdit editors expose
        /// Value as decimal, so integer use needs a conversion.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Lblrec_periodo;
        internal DevExpress.XtraEditors.SpinEdit Nudrec_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblrec_mes;
        internal DevExpress.XtraEditors.SpinEdit Nudrec_mes;
        internal DevExpress.XtraEditors.LabelControl Lblrec_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipo;
        /// <summary>
        /// Lookup fields follow a triple: a code TextEdit, a SimpleButton, and a second TextEdit
        /// ending in _Des. The three controls are independent objects, so changing one does not
        /// update the others by itself.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton Btnrec_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblrec_registro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_registro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_plataforma;
        internal DevExpress.XtraEditors.TextEdit Txtrec_plataforma;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fregistro;
        /// <summary>
        /// DateEdit exposes EditValue as object, and a cleared date can leave it null, so it must
        /// be checked before casting.
        /// </summary>
        internal DevExpress.XtraEditors.DateEdit Dtprec_fregistro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fentrega;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fentrega;
        internal DevExpress.XtraEditors.LabelControl Lblrec_tipo_osot;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipo_osot;
        internal DevExpress.XtraEditors.LabelControl Lblrec_idtecnico;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idtecnico;
        internal DevExpress.XtraEditors.SimpleButton Btnrec_idtecnico;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idtecnico_Des;
        internal DevExpress.XtraEditors.LabelControl Lblrec_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idctacte;
        internal DevExpress.XtraEditors.SimpleButton Btnrec_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltct_idtipocotizacion;
        internal DevExpress.XtraEditors.TextEdit Txttct_idtipocotizacion;
        internal DevExpress.XtraEditors.SimpleButton Btntct_idtipocotizacion;
        internal DevExpress.XtraEditors.TextEdit Txttct_idtipocotizacion_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltct_moneda;
        internal DevExpress.XtraEditors.TextEdit Txttct_moneda;
        internal DevExpress.XtraEditors.SimpleButton Btntct_moneda;
        internal DevExpress.XtraEditors.TextEdit Txttct_moneda_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltct_clasecambio;
        internal DevExpress.XtraEditors.TextEdit Txttct_clasecambio;
        internal DevExpress.XtraEditors.SimpleButton Btntct_clasecambio;
        internal DevExpress.XtraEditors.TextEdit Txttct_clasecambio_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltct_tipocambio;
        /// <summary>
        /// Nudtct_tipocambio is a SpinEdit, so it holds a decimal.
        /// </summary>
        internal DevExpress.XtraEditors.SpinEdit Nudtct_tipocambio;
        internal DevExpress.XtraEditors.LabelControl Lbltct_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txttct_idformapago;
        internal DevExpress.XtraEditors.SimpleButton Btntct_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txttct_idformapago_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltct_idvendedor;
        internal DevExpress.XtraEditors.TextEdit Txttct_idvendedor;
        internal DevExpress.XtraEditors.SimpleButton Btntct_idvendedor;
        internal DevExpress.XtraEditors.TextEdit Txttct_idvendedor_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltct_validezcotizacion;
        internal DevExpress.XtraEditors.SpinEdit Nudtct_validezcotizacion;
        internal DevExpress.XtraEditors.LabelControl Lbltct_clienteponerepuesto;
        /// <summary>
        /// The CheckEdit controls expose Checked as a bool.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chktct_clienteponerepuesto;
        internal DevExpress.XtraEditors.LabelControl Lbltct_realizatercero;
        internal DevExpress.XtraEditors.CheckEdit Chktct_realizatercero;
        internal DevExpress.XtraEditors.LabelControl Lbltct_ordencompra;
        internal DevExpress.XtraEditors.TextEdit Txttct_ordencompra;
        internal DevExpress.XtraEditors.LabelControl Lblrec_dnicontacto;
        internal DevExpress.XtraEditors.TextEdit Txtrec_dnicontacto;
        internal DevExpress.XtraEditors.LabelControl Lblrec_nomcontacto;
        internal DevExpress.XtraEditors.TextEdit Txtrec_nomcontacto;
        internal DevExpress.XtraEditors.LabelControl Lblrec_celular;
        internal DevExpress.XtraEditors.TextEdit Txtrec_celular;
        internal DevExpress.XtraEditors.LabelControl Lblrec_correo;
        internal DevExpress.XtraEditors.TextEdit Txtrec_correo;
        internal DevExpress.XtraEditors.LabelControl Lblrec_tipoequipo;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipoequipo;
        internal DevExpress.XtraEditors.SimpleButton Btnrec_tipoequipo;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipoequipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblrec_marca;
        internal DevExpress.XtraEditors.TextEdit Txtrec_marca;
        internal DevExpress.XtraEditors.LabelControl Lblrec_modelo;
        internal DevExpress.XtraEditors.TextEdit Txtrec_modelo;
        internal DevExpress.XtraEditors.LabelControl Lblrec_serie;
        internal DevExpress.XtraEditors.TextEdit Txtrec_serie;
        internal DevExpress.XtraEditors.LabelControl Lblrec_anno;
        /// <summary>
        /// Txtrec_anno, Txtrec_kilometraje and Txtrec_potencia are TextEdit controls, so any
        /// numeric reading of them means parsing text, which can fail on empty or non-numeric
        /// input.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtrec_anno;
        internal DevExpress.XtraEditors.LabelControl Lblrec_nummotor;
        internal DevExpress.XtraEditors.TextEdit Txtrec_nummotor;
        internal DevExpress.XtraEditors.LabelControl Lblrec_placa;
        internal DevExpress.XtraEditors.TextEdit Txtrec_placa;
        internal DevExpress.XtraEditors.LabelControl Lblrec_kilometraje;
        internal DevExpress.XtraEditors.TextEdit Txtrec_kilometraje;
        internal DevExpress.XtraEditors.LabelControl Lblrec_potencia;
        internal DevExpress.XtraEditors.TextEdit Txtrec_potencia;
        internal DevExpress.XtraEditors.LabelControl Lblrec_otros;
        internal DevExpress.XtraEditors.TextEdit Txtrec_otros;
        /// <summary>
        /// Lblrec_estado has no editor declared next to it. The matching editor is Cborec_estado,
        /// declared further down as an ImageComboBoxEdit.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Lblrec_estado;
        /// <summary>
        /// Likewise, the editor for Lblrec_glosafalla is Txtrec_glosafalla, a MemoEdit declared
        /// later.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Lblrec_glosafalla;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fechahora;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fechahora;
        internal DevExpress.XtraEditors.LabelControl Lblrec_usuario;
        internal DevExpress.XtraEditors.TextEdit Txtrec_usuario;
        internal DevExpress.XtraEditors.LabelControl Lblrec_numero;
        /// <summary>
        /// Nudrec_numero is a SpinEdit, so it carries a decimal Value like the other Nud editors.
        /// </summary>
        internal DevExpress.XtraEditors.SpinEdit Nudrec_numero;
        /// <summary>
        /// From Txtrec_tension through Txtrec_ps every editor is a TextEdit, so these values arrive
        /// as text.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Lblrec_tension;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tension;
        internal DevExpress.XtraEditors.LabelControl Lblrec_corriente;
        internal DevExpress.XtraEditors.TextEdit Txtrec_corriente;
        internal DevExpress.XtraEditors.LabelControl Lblrec_velocidad;
        internal DevExpress.XtraEditors.TextEdit Txtrec_velocidad;
        internal DevExpress.XtraEditors.LabelControl Lblrec_aislamiento;
        internal DevExpress.XtraEditors.TextEdit Txtrec_aislamiento;
        internal DevExpress.XtraEditors.LabelControl Lblrec_frecuencia;
        internal DevExpress.XtraEditors.TextEdit Txtrec_frecuencia;
        internal DevExpress.XtraEditors.LabelControl Lblrec_temperatura_ambiente;
        internal DevExpress.XtraEditors.TextEdit Txtrec_temperatura_ambiente;
        internal DevExpress.XtraEditors.LabelControl Lblrec_rodaje;
        internal DevExpress.XtraEditors.TextEdit Txtrec_rodaje;
        internal DevExpress.XtraEditors.LabelControl Lblrec_rodajeloa;
        internal DevExpress.XtraEditors.TextEdit Txtrec_rodajeloa;
        internal DevExpress.XtraEditors.LabelControl Lblrec_ip;
        internal DevExpress.XtraEditors.TextEdit Txtrec_ip;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fs;
        internal DevExpress.XtraEditors.TextEdit Txtrec_fs;
        internal DevExpress.XtraEditors.LabelControl Lblrec_ps;
        internal DevExpress.XtraEditors.TextEdit Txtrec_ps;

        internal DevExpress.XtraEditors.LabelControl Lblrec_guiacliente;
        internal DevExpress.XtraEditors.TextEdit Txtrec_guiacliente;
        internal DevExpress.XtraEditors.LabelControl Lblrec_guiaremision;
        internal DevExpress.XtraEditors.TextEdit Txtrec_guiaremision;





        /// <summary>
        /// Each filter criterion has a CheckEdit plus first and second editors of the same type,
        /// each with a label, here SpinEdit for periodo and mes.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkrec_periodo_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudrec_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_periodo2_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudrec_periodo2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkrec_mes_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudrec_mes_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_mes_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_mes2_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudrec_mes2_Filtro;

        /// <summary>
        /// The tipo filter reuses the lookup triple, with a CheckEdit placed in front.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkrec_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnrec_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipo_Filtro_Des;

        /// <summary>
        /// The registro filter uses two TextEdits, so the values it holds are text, not numbers.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkrec_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_registro2_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_registro2_Filtro;



        /// <summary>
        /// The fregistro and fentrega filters use DateEdit pairs, with the same possible null
        /// EditValue as the data DateEdits.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkrec_fregistro_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fregistro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fregistro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fregistro2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fregistro2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkrec_fentrega_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fentrega_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fentrega_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblrec_fentrega2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtprec_fentrega2_Filtro;

        /// <summary>
        /// The tipo_osot filter has a CheckEdit and one TextEdit, with no second editor and no
        /// lookup button.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkrec_tipo_osot_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tipo_osot_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkrec_idtecnico_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idtecnico_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnrec_idtecnico_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idtecnico_Filtro_Des;



        /// <summary>
        /// The idctacte filter follows the CheckEdit plus lookup triple pattern.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkrec_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnrec_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrec_idctacte_Filtro_Des;

        /// <summary>
        /// The tipocotizacion, moneda, formapago and vendedor filters each follow the CheckEdit
        /// plus lookup triple pattern.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chktct_idtipocotizacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_idtipocotizacion_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntct_idtipocotizacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_idtipocotizacion_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktct_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_moneda_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntct_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_moneda_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktct_idformapago_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_idformapago_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntct_idformapago_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_idformapago_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktct_idvendedor_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_idvendedor_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntct_idvendedor_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttct_idvendedor_Filtro_Des;

        /// <summary>
        /// Tlb_D_Duplica, Tlb_D_Elimina and Tlb_D_Nuevo are SimpleButtons declared beside
        /// AcxDetalles.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        /// <summary>
        /// A GridControl shows data through a view. Each Acx grid has a GridView whose field ends
        /// in an underscore, and that view is where columns and rows are handled.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        /// <summary>
        /// mnuPiking is a BarButtonItem, so it raises ItemClick like the other bar commands.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem mnuPiking;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;


        /// <summary>
        /// AcxControl and its view AcxControl_ are another grid and view pair.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        /// <summary>
        /// grpClave, GrpOculto and GrpDatos are GroupControl containers. Hiding a container also
        /// hides the controls placed inside it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpClave;
        private DevExpress.XtraEditors.GroupControl GrpOculto;
        private DevExpress.XtraEditors.GroupControl GrpDatos;


        /// <summary>
        /// TabPane with TabNavigationPage comes from the Navigation namespace, a different tab
        /// component from XtraTabControl. The two kinds of pages cannot be swapped between the
        /// controls.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage TnpDatos;
        private DevExpress.XtraBars.Navigation.TabNavigationPage TnpEquipos;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage TnpOpcional;
        /// <summary>
        /// A MemoEdit accepts multi-line text, unlike the single-line TextEdit fields.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit Txtrec_glosafalla;
        /// <summary>
        /// TabControl2 holds the TabPageDetalle pages. TabPageDetalle2 is declared later, but
        /// declaration order does not set the order of the tabs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl TabControl2;
        private DevExpress.XtraTab.XtraTabPage TabPageDetalle1;
        private DevExpress.XtraTab.XtraTabPage TabPageDetalle3;
        private DevExpress.XtraTab.XtraTabPage TabPageDetalle4;
        private DevExpress.XtraTab.XtraTabPage TabPageDetalle5;
        private DevExpress.XtraTab.XtraTabPage TabPageDetalle6;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Each detail grid has its own Duplica, Nuevo and Elimina SimpleButtons, here for
        /// AcxAccesorios.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Tlb_D_DuplicaAccesorios;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_NuevoAccesorios;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_EliminaAccesorios;
        private DevExpress.XtraGrid.GridControl AcxAccesorios;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxAccesorios_;
        /// <summary>
        /// The Notas buttons sit with AcxNotas.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Tlb_D_DuplicaNotas;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_NuevoNotas;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_EliminaNotas;
        private DevExpress.XtraGrid.GridControl AcxNotas;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxNotas_;
        /// <summary>
        /// The TecnicoOT buttons are declared next to AcxValorizar and its view.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Tlb_D_DuplicaTecnicoOT;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_NuevoTecnicoOT;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_EliminaTecnicoOT;
        private DevExpress.XtraGrid.GridControl AcxValorizar;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxValorizar_;
        /// <summary>
        /// The Fotos buttons sit with AcxFotos.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Tlb_D_DuplicaFotos;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_NuevoFotos;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_EliminaFotos;
        private DevExpress.XtraGrid.GridControl AcxFotos;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxFotos_;
        private DevExpress.XtraTab.XtraTabPage TabPageDetalle2;
        /// <summary>
        /// The Tareas buttons sit with AcxTareas.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Tlb_D_DuplicaTareas;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_NuevoTareas;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_EliminaTareas;
        private DevExpress.XtraGrid.GridControl AcxTareas;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxTareas_;
        /// <summary>
        /// Despite the Txt prefix, Txtrec_igv is a SpinEdit, so it holds a decimal Value and not
        /// free text.
        /// </summary>
        internal DevExpress.XtraEditors.SpinEdit Txtrec_igv;
        internal DevExpress.XtraEditors.LabelControl Lblrec_igv;
        /// <summary>
        /// Starts null, so any code that disposes it must allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Cborec_estado is an ImageComboBoxEdit, whose items pair a value with a description and
        /// an image index.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit Cborec_estado;
        /// <summary>
        /// Despite the Nud prefix, this is a CheckEdit, so it holds a checked state and not a
        /// number.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Nudrec_controlkardex_equipo;
        private DevExpress.XtraBars.BarButtonItem Mnu_Solicitudes;
        /// <summary>
        /// LblServicioProgramado with TxtServicioProgramado, and labelControl2 with TxtSolicitud,
        /// are plain label and TextEdit pairs.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl LblServicioProgramado;
        internal DevExpress.XtraEditors.TextEdit TxtServicioProgramado;
        internal DevExpress.XtraEditors.LabelControl labelControl2;
        internal DevExpress.XtraEditors.TextEdit TxtSolicitud;
        /// <summary>
        /// Grp1 to Grp7 are internal GroupControls. Grp6 is declared before Grp4, but declaration
        /// order does not set their layout.
        /// </summary>
        internal DevExpress.XtraEditors.GroupControl Grp1;
        internal DevExpress.XtraEditors.GroupControl Grp2;
        internal DevExpress.XtraEditors.GroupControl Grp3;
        internal DevExpress.XtraEditors.GroupControl Grp6;

        internal DevExpress.XtraEditors.GroupControl Grp4;
        internal DevExpress.XtraEditors.GroupControl Grp5;
        internal DevExpress.XtraEditors.GroupControl Grp7;

        /// <summary>
        /// The tdoc lookup triple is followed by separate TextEdits for sdoc and ndoc.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Lblrec_tdoc;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tdoc;
        internal DevExpress.XtraEditors.SimpleButton Btnrec_tdoc;
        internal DevExpress.XtraEditors.TextEdit Txtrec_tdoc_Des;
        internal DevExpress.XtraEditors.LabelControl Lblrec_sdoc;
        internal DevExpress.XtraEditors.TextEdit Txtrec_sdoc;

        internal DevExpress.XtraEditors.LabelControl Lblrec_ndoc;
        internal DevExpress.XtraEditors.TextEdit Txtrec_ndoc;


        #endregion

        /// <summary>
        /// These fields sit after the Layout region closes. Regions only group code and do not
        /// change how these fields behave.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem Mnu_EnviarRetorno;
        /// <summary>
        /// A PopupMenu does not appear by itself. It has to be shown on demand with the items
        /// linked to it.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Mnu_GenerarGuia is a BarSubItem container, while Mnu_TrasladoTaller and Mnu_Retorno are
        /// internal BarButtonItem commands.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem Mnu_GenerarGuia;
        internal DevExpress.XtraBars.BarButtonItem Mnu_TrasladoTaller;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Retorno;
    }
}
