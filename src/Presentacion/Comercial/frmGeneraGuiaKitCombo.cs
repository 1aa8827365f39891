using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using Clases;
using DorteDex.Validaciones;
using Presentacion;
using Presentacion.Ayudas;
using Presentacion.Clases;
// ReSharper disable InconsistentNaming
using CapaEntidades;
using DorteDex.Converciones;
using CapaLogicaNegocio;
using TelriRel.DataGridView;
using DorteDex;
using TalriMex;
using Entidades;
using ReglaNegocio;
using ENT_trguia_cab = CapaEntidades.ENT_trguia_cab;
using ENT_trguia_det = CapaEntidades.ENT_trguia_det;
using LN_trguia_cab = CapaLogicaNegocio.LN_trguia_cab;
using LN_trguia_det = CapaLogicaNegocio.LN_trguia_det;


namespace Presentacion.Comercial
{
    public partial class frmGeneraGuiaKitCombo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Variables y delegados"

        private bool iBolModoEdicion = false;
        /// <summary>
        /// Stays at its default 0 in this form; getValidacion skips its duplicate-key lookup only
        /// when this equals 2.
        /// </summary>
        private byte iIntModo;

        private decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Shared converter that turns control text, Tag objects and entity fields into strings,
        /// integers and decimals, and a list into a DataTable for printing.
        /// </summary>
        private readonly DorteDex.Converciones.Convertir iConvertir;

        /// <summary>
        /// Creo una variable tipo delegado
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Shows the in-app messages through setRadMensaje; the static UT_Alertas.Show is used
        /// instead where a button answer is needed.
        /// </summary>
        private readonly UT_Alertas iUT_Telerik;

        private readonly UT_DataGridView iUT_ExGrid;

        /// <summary>
        /// Provides EsVacio, the emptiness test that getValidacionFicha applies to the required
        /// fields.
        /// </summary>
        private readonly Validar iValidar;

        public string vStrRestricciones;
        private bool iBolDetener;
        private bool iBolCambiaEstatus;
        private int iIntItem;
        /// <summary>
        /// Read only by the stock query in setDatosInicializa.
        /// </summary>
        int vIntIdArticulo;
        private Point iPanloc;
        private Point iCurloc;

        /// <summary>
        /// The save methods do not fill these fields, because setGrabarDatos and
        /// setGrabarDatosGuias declare locals with the same names, which hide them.
        /// </summary>
        List<ENT_tralmacen_transferencia_cab> iLisENT_tralmacen_transferencia_cab = null;
        List<ENT_tralmacen_transferencia_det> iLisENT_tralmacen_transferencia_det = null;
        /// <summary>
        /// Runs the master-data stored-procedure queries. After each call the code reads
        /// vLogi.SqlError and treats any non-empty text as a failed query.
        /// </summary>
        private readonly BOCLogica vLogi;

        /// <summary>
        /// setConfirmar raises it with a filled header and true; Mnu_Salir_Click raises it with
        /// null and false.
        /// </summary>
        public delegate void _PasaCuentaDelegado(ENT_trguia_cab ent_cabecera, bool EsAceptado);

        #endregion

        #region "Constructores"

        /// <summary>
        /// Only builds the helpers and resets state; the controls get their values later, in the
        /// Load event, through setDatosInicializa.
        /// </summary>
        public frmGeneraGuiaKitCombo()
        {
            InitializeComponent();
            iUT_Telerik = new UT_Alertas();
            iUT_ExGrid = new UT_DataGridView();
            iConvertir = new DorteDex.Converciones.Convertir();
            iValidar = new Validar();
            vLogi = new BOCLogica();
            vStrRestricciones = "";
            iBolDetener = false;
            iBolCambiaEstatus = false;
            iIntItem = 0;
            iPanloc = new Point(0, 0);
            iCurloc = new Point(0, 0);
        }

        #endregion

        #region "Eventos del Formulario"

        /// <summary>
        /// Closing is blocked while iBolModoEdicion is set. In this form it is never set to true.
        /// </summary>
        private void frmGeneraGuiaKitCombo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                // The warning, together with e.Cancel below, keeps the form and its data open.
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview on the form lets Escape close it from any control.
        /// </summary>
        private void frmGeneraGuiaKitCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Close is followed by Dispose, the same pair the exit and confirm paths use.
                Close();
                Dispose();
            }
        }

        private void frmGeneraGuiaKitCombo_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the master-data lookups that setDatosInicializa runs, and it
            // is reset only if that call returns normally.
            this.Cursor = Cursors.WaitCursor;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            setDatosInicializa();
            this.Cursor = Cursors.Default;
        }

        #endregion "Eventos del Formulario"

        #region "Eventos de la Barra de Menu"

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // The caller is told the form was cancelled by receiving a null header and false, so
            // it can tell cancel apart from confirm.
            if (ParametroDelegado!=null)
            {
                ParametroDelegado(null, false);
                Close();
                Dispose();
            }
            else
            {
                // Without a subscriber, nobody is notified and the form simply closes.
                Close();
                Dispose();
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
        }


        #endregion "Eventos de la Barra de Menu"

        #region "Funciones de Ayuda de cada Control"

        /// <summary>
        /// Each lookup button runs the same help routine as the help key in its text box, so both
        /// routes fill the field the same way.
        /// </summary>
        private void Btntrc_tipo_Click(object sender, EventArgs e)
        {
            Ayudattipo_ralmacen_trc_tipo();
        }

        private void Btntrc_idconcepto_Click(object sender, EventArgs e)
        {
            Ayudatmotivos_almacen_trc_idconcepto();
        }

        private void Btntrc_tdoc_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_trc_tdoc();
        }

        private void Btntrc_identidad_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_trc_identidad();
        }

        private void Btntrc_idalmacen_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_trc_idalmacen();
        }

        private void Btntrc_idalmacen_destino_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_trc_idalmacen_destino();
        }

        private void Btntrc_idccosto_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_trc_idccosto();
        }

        private void Btninc_identidad_referencia_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad_referencia();
        }

        #endregion

        #region "Eventos de cada uno de los controles del Formulario"

        /// <summary>
        /// Saving the text on focus lets LostFocus validate only when the value actually changed.
        /// </summary>
        private void Txttrc_tipo_GotFocus(object sender, EventArgs e)
        {
            Txttrc_tipo.Tag = Txttrc_tipo.Text;
        }

        private void Txttrc_idconcepto_GotFocus(object sender, EventArgs e)
        {
            Txttrc_idconcepto.Tag = Txttrc_idconcepto.Text;
        }

        private void Txttrc_tdoc_GotFocus(object sender, EventArgs e)
        {
            Txttrc_tdoc.Tag = Txttrc_tdoc.Text;
        }

        private void Txttrc_identidad_GotFocus(object sender, EventArgs e)
        {
            Txttrc_identidad.Tag = Txttrc_identidad.Text;
        }

        private void Txttrc_idalmacen_GotFocus(object sender, EventArgs e)
        {
            // This handler saves the origin warehouse text, which Txttrc_idalmacen_LostFocus
            // compares against.
            Txttrc_idalmacen_origen.Tag = Txttrc_idalmacen_origen.Text;
        }

        private void Txttrc_idalmacen_destino_GotFocus(object sender, EventArgs e)
        {
            Txttrc_idalmacen_destino.Tag = Txttrc_idalmacen_destino.Text;
        }

        private void Txttrc_idccosto_GotFocus(object sender, EventArgs e)
        {
            Txttrc_idccosto.Tag = Txttrc_idccosto.Text;
        }

        private void Txtinc_identidad_referencia_GotFocus(object sender, EventArgs e)
        {
            // This handler saves the reference entity box, Txttrc_identidad_referencia, for
            // Txtinc_identidad_referencia_LostFocus to compare.
            Txttrc_identidad_referencia.Tag = Txttrc_identidad_referencia.Text;
        }

        #endregion

        #region "Textbox LostFocus"

        /// <summary>
        /// An unchanged code is not looked up again; an empty code clears its description.
        /// </summary>
        private void Txttrc_tipo_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_tipo.Text != "")
            {
                // Tag is an object and can be null, so both sides are compared as strings.
                if (iConvertir.aString(Txttrc_tipo.Text) != iConvertir.aString(Txttrc_tipo.Tag))
                {
                    Validattipo_ralmacen_trc_tipo();
                }
            }
            else
            {
                Txttrc_tipo.Text = "";
                Txttrc_tipo_Des.Text = "";
            }
        }

        private void Txttrc_idconcepto_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_idconcepto.Text != "")
            {
                if (iConvertir.aString(Txttrc_idconcepto.Text) != iConvertir.aString(Txttrc_idconcepto.Tag))
                {
                    // On a miss the validator clears the box, its description and
                    // Btntrc_idconcepto.Tag, so getValidacionFicha then reports the concept as
                    // missing.
                    Validatmotivos_almacen_trc_idconcepto();
                }
            }
            else
            {
                Txttrc_idconcepto.Text = "";
                Txttrc_idconcepto_Des.Text = "";
            }
        }

        private void Txttrc_tdoc_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_tdoc.Text != "")
            {
                if (iConvertir.aString(Txttrc_tdoc.Text) != iConvertir.aString(Txttrc_tdoc.Tag))
                {
                    // A successful check rewrites the box with the code the lookup returns and
                    // stores that code in Btntrc_tdoc.Tag.
                    ValidaTDOCUMENTOS_trc_tdoc();
                }
            }
            else
            {
                Txttrc_tdoc.Text = "";
                Txttrc_tdoc_Des.Text = "";
            }
        }

        private void Txttrc_identidad_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_identidad.Text != "")
            {
                if (iConvertir.aString(Txttrc_identidad.Text) != iConvertir.aString(Txttrc_identidad.Tag))
                {
                    // Calls setValidaTctate with an empty code, so a numeric text is searched
                    // through its ninth argument rather than as a code.
                    ValidaTCTACTE_trc_identidad();
                }
            }
            else
            {
                Txttrc_identidad.Text = "";
                // Clearing to null rather than string.Empty lets a blank entity save as id 0.
                Btntrc_identidad.Tag = null;
                Txttrc_identidad_Des.Text = "";
            }
        }

        private void Txttrc_idalmacen_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_idalmacen_origen.Text != "")
            {
                if (iConvertir.aString(Txttrc_idalmacen_origen.Text) != iConvertir.aString(Txttrc_idalmacen_origen.Tag))
                {
                    ValidaTALMACEN_trc_idalmacen();
                }
            }
            else
            {
                Txttrc_idalmacen_origen.Text = "";
                Txttrc_idalmacen_origen_Des.Text = "";
            }
        }

        private void Txttrc_idalmacen_destino_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_idalmacen_destino.Text != "")
            {
                if (iConvertir.aString(Txttrc_idalmacen_destino.Text) != iConvertir.aString(Txttrc_idalmacen_destino.Tag))
                {
                    // The destination has its own validator, which updates
                    // Btntrc_idalmacen_destino.Tag.
                    ValidaTALMACEN_trc_idalmacen_destino();
                }
            }
            else
            {
                Txttrc_idalmacen_destino.Text = "";
                Txttrc_idalmacen_destino_Des.Text = "";
            }
        }

        private void Txttrc_idccosto_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_idccosto.Text != "")
            {
                if (iConvertir.aString(Txttrc_idccosto.Text) != iConvertir.aString(Txttrc_idccosto.Tag))
                {
                    // u_ValidaCentroCosto may open the help dialog instead when several cost
                    // centres match the typed text.
                    ValidaTCENTRO_COSTO_trc_idccosto();
                }
            }
            else
            {
                Txttrc_idccosto.Text = "";
                // A null Tag lets a blank cost centre convert to 0 when it is saved or confirmed.
                Btntrc_idccosto.Tag = null;
                Txttrc_idccosto_Des.Text = "";
            }
        }

        private void Txtinc_identidad_referencia_LostFocus(object sender, EventArgs e)
        {
            if (Txttrc_identidad_referencia.Text != "")
            {
                if (iConvertir.aString(Txttrc_identidad_referencia.Text) != iConvertir.aString(Txttrc_identidad_referencia.Tag))
                {
                    // Like the main entity, the reference code is checked only if it changed since
                    // the box got focus.
                    ValidaTCTACTE_inc_identidad_referencia();
                }
            }
            else
            {
                // Clearing the reference entity also clears its Tag and the first reference field.
                Txttrc_identidad_referencia.Text = "";
                Btntrc_identidad_referencia.Tag = null;
                Txttrc_identidad_referencia_Des.Text = "";
                Txttrc_referencia01.Text = "";
            }
        }

        #endregion

        #region "TextBox KeyDown"

        private void Txttrc_tipo_KeyDown(object sender, KeyEventArgs e)
        {
            // GlobalesVariables._teclaayuda is the shared help key; any other key reaches the box
            // as usual, since e.Handled is not set.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_ralmacen_trc_tipo();
        }

        private void Txttrc_idconcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudatmotivos_almacen_trc_idconcepto();
        }

        private void Txttrc_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_trc_tdoc();
        }

        private void Txttrc_identidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_trc_identidad();
        }

        private void Txttrc_idalmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_trc_idalmacen();
        }

        private void Txttrc_idalmacen_destino_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTALMACEN_trc_idalmacen_destino();
        }

        private void Txttrc_idccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_trc_idccosto();
        }

        private void Txtinc_identidad_referencia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_referencia();
        }

        #endregion

        #region "TextBox TextChanged "

        /// <summary>
        /// Any change to the period or month recomputes the suggested register number.
        /// </summary>
        private void Txttrc_periodo_TextChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        private void TxtMes_TextChanged(object sender, EventArgs e)
        {
            // The month is part of the register lookup key, so changing it can change the
            // suggested number.
            getRegistroMaximo();
        }

        private void Btninc_sdoc_Click(object sender, EventArgs e)
        {
            // The series box has no LostFocus validator among these handlers; its code is checked
            // through this help, which calls ValidaSERIETDOCUMENTOS_trc_sdoc.
            AyudaSERIEDOCUMENTOS_trc_sdoc();
        }

        #endregion

        #region "Funciones Auxiliares"

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Confirming checks the concept and the origin warehouse, then hands the header over.
            // This path does not call getValidacion or setGrabarDatos, so nothing is saved from
            // here.
            if (getValidacionFicha()) setConfirmar();
        }

        /// <summary>
        /// Parámetros iniciales al iniciar el formulario
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            // The period and month come from the session globals. The register and guide register
            // start empty until the type validator suggests a number.
            Txttrc_periodo.Text = GlobalesVariables.Periodo;
            // The type, concept and document type start at fixed codes. Each is resolved at once,
            // so its button Tag holds the value that the save and confirm code read.
            Txttrc_tipo.Text = "001";
            Txttrc_tipo_Des.Text = "";
            TxtMes.Text = GlobalesVariables._MesTrabajo;
            Txttrc_registro.Text = "";
            Txttrc_registroguia.Text = "";
            // Validating the type also recomputes the next register number, so the period and
            // month must be set before this call.
            Validattipo_ralmacen_trc_tipo();

            Txttrc_idconcepto.Text = "013";
            Validatmotivos_almacen_trc_idconcepto();

            Txttrc_tdoc.Text = "016";
            ValidaTDOCUMENTOS_trc_tdoc();
            // The series is set before the series lookup and the numerator check, because both
            // read Txttrc_sdoc.
            Txttrc_sdoc.Text = GlobalesVariables._GuiaTransferenciaInterna;
            u_GeneraSerieDocumento();
            u_GeneraNumeroDocumento();
            // The document date defaults to the session working date.
            Dtptrc_fecha.Value = GlobalesVariables._FechaTrabajo;

            Txttrc_identidad_Des.Text = "";
            Txttrc_identidad.Text = "";
            Btntrc_identidad.Tag = null;

            // With component control on, the entity is preset from GlobalesVariables._empresaRuc
            // and resolved at once, which fills Btntrc_identidad.Tag.
            if (GlobalesVariables.gBolControlaEquipo_Componente)
            {
                Txttrc_identidad.Text = GlobalesVariables._empresaRuc;
                setValidaTctate(GlobalesVariables._empresaRuc);
            }
            else
                Txttrc_identidad.Text = "";

            // The warehouse and cost-centre fields start blank; the origin may be refilled from
            // stock just below.
            Txttrc_idalmacen_origen.Text = "";
            Btntrc_idalmacen_origen.Tag = null;
            Txttrc_idalmacen_origen_Des.Text = "";
            Txttrc_idalmacen_destino.Text = "";
            Btntrc_idalmacen_destino.Tag = null;
            Txttrc_idalmacen_destino_Des.Text = "";
            Txttrc_idccosto.Text = "";
            Txttrc_idccosto_Des.Text = "";

            Txttrc_glosa.Text = "";

            // The transfer date shows the working date but starts unchecked, so it is saved as
            // null unless the user ticks it.
            Dtptrc_fecha_traslado.Value = GlobalesVariables._FechaTrabajo;
            Dtptrc_fecha_traslado.Checked = false;

            Txttrc_identidad_referencia.Text = "";
            // Unlike the other buttons, the reference button Tag starts as an empty string rather
            // than null; setGrabarDatos reads it with aEntero.
            Btntrc_identidad_referencia.Tag = "";
            Txttrc_identidad_referencia_Des.Text = "";
            Txttrc_referencia01.Text = "";
            Txttrc_referencia02.Text = "";
            Txttrc_referencia03.Text = "";

            // The stock query passes vIntIdArticulo, which is never assigned in this form, so it
            // stays 0 and the article filter is null. The first returned row's warehouse becomes
            // the origin.
            if (GlobalesVariables.gBolControlaEquipo_Componente)
            {
                // Stock is asked for as of the current clock time, not the working date.
                DateTime vDatFechaInventario = DateTime.Now;
                List<ENT_tralmacen_det> vLisSaldosStock = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company, null, null,
              vIntIdArticulo == 0 ? (decimal?) null : Convert.ToDecimal(vIntIdArticulo),
              null, null, 22, null, null, vDatFechaInventario, null, null, null)
              ?? new List<ENT_tralmacen_det> { };
                // When no stock row comes back, the origin stays empty and u_ValidaAlmacen clears
                // its Tag.
                if (vLisSaldosStock.ToList().Count > 0) Txttrc_idalmacen_origen.Text = vLisSaldosStock.ToList()[0].c_almacen;
                // u_ValidaAlmacen resolves the preset origin code and stores its id in
                // Btntrc_idalmacen_origen.Tag.
                u_ValidaAlmacen();
            }         

            // A checked state is saved as 1 by setGrabarDatos.
            Chktrc_estado.Checked = true;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Verificacion de todos los datos a grabar o actualizar o eliminar
        /// </summary>
        /// <returns></returns>
        public bool getValidacion()
        {
            var vIntItem = 0;
            var vStrMensajeValidacion = "";

            // The field checks run first; the database lookup for a duplicate key runs only when
            // they pass.
            if (!getValidacionFicha()) return false;

            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (iIntModo == 2)
                {
                }
                else
                {

                    // The month and register are passed as separate values here, while
                    // setGrabarDatos joins them into a single key.
                    var vLisCodigo = LN_tralmacen_transferencia_cab.getListartralmacen_transferencia_cab(
                       GlobalesVariables.company,
                       Txttrc_periodo.Text.Trim(),
                       Txttrc_tipo.Text.Trim(),
                       TxtMes.Text, Txttrc_registro.Text,
                       null,
                       null,
                       null,
                       null,
                       null,
                       null,
                       null);
                    // Any row found for the same company, period, type, month and register blocks
                    // the save.
                    if (vLisCodigo.ToList().Count() > 0) vStrMensajeValidacion = iConvertir.aString(("Clave de Registro especificada ya existe"));
                }


                if (iConvertir.aString(vStrMensajeValidacion).Trim()!="")
                {
                    this.Cursor = Cursors.Default;
                    // The message is shown with the first tab selected.
                    TabControl1.SelectedIndex = 0;
                    iUT_Telerik.setRadMensaje(vStrMensajeValidacion ,"I", "Mensaje de la Aplicación");
                    return false;
                }

                // setGrabarDatos shows its own error text, so only the cursor is reset here.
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
                iUT_Telerik.setRadMensaje(ex.Message,"I", "");
                return false;
            }
        }

        /// <summary>
        /// Saves the transfer header from the form, with an empty detail list. The master-data ids
        /// come from the button Tags filled by the validators, not from the typed codes.
        /// </summary>
        internal bool setGrabarDatos()
        {
            // Both lists are new on every call and are separate from the class fields of the same
            // name.
            var iLisENT_tralmacen_transferencia_cab = new List<ENT_tralmacen_transferencia_cab>();
            var iLisENT_tralmacen_transferencia_det = new List<ENT_tralmacen_transferencia_det>();

            try
            {
                ENT_tralmacen_transferencia_cab ent_cabecera = new ENT_tralmacen_transferencia_cab();

                ent_cabecera.trc_empresa = GlobalesVariables.company;
                ent_cabecera.trc_periodo = Txttrc_periodo.Text;
                // The type is the code stored by Validattipo_ralmacen_trc_tipo. Convert.ToString
                // gives an empty string for a null Tag.
                ent_cabecera.trc_tipo = Convert.ToString(Btntrc_tipo.Tag);                
                // The register key is month + number. A month of "05" and a number of "000123"
                // give "05000123", which setGrabarDatosGuias later splits back apart.
                ent_cabecera.trc_registro = TxtMes.Text + Txttrc_registro.Text;
                // Convert.ToInt32 on a Tag that is "" throws a FormatException, which the catch
                // below shows as a message. A Tag that is null becomes 0.
                ent_cabecera.trc_idconcepto = Convert.ToInt32((Btntrc_idconcepto.Tag));

                // The document type is the code stored by u_ValidaTipoDocumento, while the series
                // is taken straight from the box text.
                ent_cabecera.trc_tdoc = Convert.ToString(Btntrc_tdoc.Tag);
                ent_cabecera.trc_sdoc = Txttrc_sdoc.Text;

                ent_cabecera.trc_fecha = Convert.ToDateTime(Dtptrc_fecha.Value);
                // The entity, warehouse and cost-centre ids all come from button Tags, which the
                // validators or help callbacks store as numbers or as numeric text.
                ent_cabecera.trc_identidad = Convert.ToInt32((Btntrc_identidad.Tag));

                ent_cabecera.trc_idalmacen_origen = Convert.ToInt32((Btntrc_idalmacen_origen.Tag));
                ent_cabecera.trc_idalmacen_destino = Convert.ToInt32((Btntrc_idalmacen_destino.Tag));

                ent_cabecera.trc_idccosto = Convert.ToInt32((Btntrc_idccosto.Tag));

                ent_cabecera.trc_glosa = Txttrc_glosa.Text;

                ent_cabecera.trc_usuario_edita = GlobalesVariables._LoginUsuario;
                ent_cabecera.trc_fecha_edita = DateTime.Now;
                // Convert.ToInt32 of a bool gives 1 for checked and 0 for unchecked.
                ent_cabecera.trc_estado = Convert.ToInt32(Chktrc_estado.Checked);

                iLisENT_tralmacen_transferencia_cab.Add(ent_cabecera);



                // These fields are set after the header was added to the list. They still reach
                // the insert because the list holds the same object.
                ent_cabecera.trc_registroguia = iConvertir.aString(Txttrc_registroguia.Text);
                // An unchecked transfer date is saved as null, not as the date shown in the
                // picker.
                if (Dtptrc_fecha_traslado.Checked)
                    ent_cabecera.trc_fecha_traslado = Convert.ToDateTime(Dtptrc_fecha_traslado.Value);
                else
                    ent_cabecera.trc_fecha_traslado = null;
                // Unlike the other ids, the reference entity Tag goes through aEntero instead of
                // Convert.ToInt32.
                ent_cabecera.trc_identidad_referencia = iConvertir.aEntero(Btntrc_identidad_referencia.Tag);
                ent_cabecera.trc_referencia01 = iConvertir.aString(Txttrc_referencia01.Text);
                ent_cabecera.trc_referencia02 = iConvertir.aString(Txttrc_referencia02.Text);
                ent_cabecera.trc_referencia03 = iConvertir.aString(Txttrc_referencia03.Text);
                // The fourth reference is always stored as null.
                ent_cabecera.trc_referencia04 = null;

                // The out value Vint_retorno is not read; only the boolean result of the insert
                // decides success.
                int Vint_retorno = 0;
                if (LN_tralmacen_transferencia_cab.setInsertartralmacen_transferencia(iLisENT_tralmacen_transferencia_cab,
                    iLisENT_tralmacen_transferencia_det, out Vint_retorno)) return true;                
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
            }
            // Reached when the insert returns false or after an exception message, so in both
            // cases the caller only sees false.
            return false;
        }

       
        #endregion
        #region "Funciones Auxiliares del Formulario"

        /// <summary>
        /// Verificacion de todos los datos a grabar o actualizar o eliminar
        /// </summary>
        /// <returns></returns>
        public bool getValidacionFicha()
        {
            int Vint_contador = 0;
            int vIntItem = 0;
            var vStrMensajeValidacion = "";

            try
            {
                this.Cursor = Cursors.WaitCursor;


                // Each check runs only while no earlier message is set, so only the first missing
                // field is reported.
                if (vStrMensajeValidacion == "")
                {
                    // Only the text is tested. For the concept, a failed lookup has already
                    // emptied the text, so it is caught here.
                    if (iValidar.EsVacio(Txttrc_idconcepto.Text))
                    {
                        vStrMensajeValidacion = "Debe especificar [ " + Lbltrc_idconcepto.Text + " ]";
                        // Focus moves to the first missing field so the user can type it straight
                        // away.
                        Txttrc_idconcepto.Focus();
                    }
                }
                if (vStrMensajeValidacion == "")
                {
                    // The origin warehouse is the other required field; the destination, entity
                    // and cost centre are not checked here.
                    if (iValidar.EsVacio(Txttrc_idalmacen_origen.Text))
                    {
                        vStrMensajeValidacion = "Debe especificar [ " + Lbltrc_idalmacen_origen.Text + " ]";
                        Txttrc_idalmacen_origen.Focus();
                    }
                }

                if (iConvertir.aString(vStrMensajeValidacion).Trim()!="")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedIndex = 0;
                    iUT_Telerik.setRadMensaje(vStrMensajeValidacion, "I", "Mensaje de la Aplicación");
                    return false;
                }
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message ,"I", "");
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        #endregion

        #region "Funciones de Ayuda"

        /// <summary>
        /// Opens the entity help modally with optional code and name filters; a selection comes
        /// back through getRecibeTctacte.
        /// </summary>
        private void getAyudaTctacte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte vClase =
                new Presentacion.Ayudas.frmAyudaDetalleCtaCte {Owner = this};
            vClase._lpCodigo = lpFiltroCodigo;
            vClase._lpNombre = lpFiltroNombre;
            // The subscription has to come before ShowDialog, because the choice is delivered only
            // through this delegate.
            vClase.ParametroDelegado += getRecibeTctacte;
            vClase.ShowDialog();
        }


        /// <summary>
        /// The chosen code is written to the box and passed as lp_Codigo, so setValidaTctate
        /// searches it as a code.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {


            if (IsSelecciona)
            {
                Txttrc_identidad.Text = codigo;
                setValidaTctate(codigo);
            }
        }

        /// <summary>
        /// Resolves the typed entity code. A numeric text is searched by code, a non-numeric text
        /// by name. More than one match restores the previous text and opens the help dialog
        /// filtered by the typed value.
        /// </summary>
        private void setValidaTctate(string lp_Codigo)
        {
            if (Txttrc_identidad.Text.Trim().Length == 0)
            {
                Btntrc_identidad.Tag = string.Empty;
                Txttrc_identidad.Text = string.Empty;
                Txttrc_identidad_Des.Text = string.Empty;

            }
            else
            {
                List<Tctacte> vLisCtacte;
                if (global::Clases.Rutinas.IsNumeric(Txttrc_identidad.Text))
                {
                    // A code handed in by a caller is searched in the code argument. A typed
                    // numeric value with no caller code is searched in the ninth argument.
                    if (lp_Codigo.Trim().Length > 0)
                        vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty,
                            string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, 0, string.Empty, Txttrc_identidad.Text, string.Empty);

                    // When the query fails, the ambiguity check is skipped and the method falls
                    // through to the exact-code lookup below.
                    if (vLogi.SqlError.Length == 0)
                        if (vLisCtacte.Count > 1)
                        {
                            var vStrBusca = Txttrc_identidad.Text;
                            // Txttrc_identidad.Tag is null until the field has had focus, so
                            // it is read through aString on this path.
                            Txttrc_identidad.Text = iConvertir.aString(Txttrc_identidad.Tag);
                            // The help opens filtered by the typed value as a code.
                            getAyudaTctacte(vStrBusca, string.Empty);
                            return;
                        }
                }
                else
                {
                    vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txttrc_identidad.Text,
                        string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                        if (vLisCtacte.Count > 1)
                        {
                            var vStrBusca = Txttrc_identidad.Text;
                            Txttrc_identidad.Text = iConvertir.aString(Txttrc_identidad.Tag);
                            // A non-numeric text is treated as a name, so the help opens filtered
                            // by name.
                            getAyudaTctacte(string.Empty, vStrBusca);
                            return;
                        }
                }
                // After the ambiguity checks, the text is looked up as an exact code. A miss
                // restores the old text, and the user can choose to create the entity.
                vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txttrc_identidad.Text, string.Empty, string.Empty,
                    string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (vLogi.SqlError.Length > 0)
                    Txttrc_identidad.Text = iConvertir.aString(Txttrc_identidad.Tag);
                else
                    if (vLisCtacte.Count > 0)
                    {
                        // The id goes to the button Tag as an int, and the box is rewritten with
                        // the stored code.
                        Btntrc_identidad.Tag = Convert.ToInt32(vLisCtacte[0].id_ctacte);
                        Txttrc_identidad.Text = vLisCtacte[0].c_ctacte;
                        Txttrc_identidad_Des.Text = vLisCtacte[0].t_ctacte;
                    }
                    else
                    {
                        // Answering No just puts the previous text back, so the unknown code is
                        // not kept.
                        if (
                                UT_Alertas.Show(this,
                                        "Código Detalle Cuenta Corriente " + Txttrc_identidad.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?",
                                        "", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente vFrmCc =
                                new Presentacion.Contabilidad.frmDetalleCuentaCorriente(Txttrc_identidad.Text);
                            vFrmCc.Owner = this;
                            vFrmCc.ParametroDelegado += getRecibeTctacte;
                            // The old text is restored before the create dialog opens. A
                            // successful creation calls back into getRecibeTctacte, which sets the
                            // new code.
                            Txttrc_identidad.Text = iConvertir.aString(Txttrc_identidad.Tag);
                            vFrmCc.ShowDialog();
                        }
                        else
                            Txttrc_identidad.Text = iConvertir.aString(Txttrc_identidad.Tag);
                    }
            }
        }

        /// <summary>
        /// The first check cannot clear the text, because TextBox.Text never returns null. It only
        /// clears the description.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (Txttrc_tdoc.Text == null) Txttrc_tdoc_Des.Text = string.Empty;
            if (Txttrc_tdoc.Text.Trim().Length == 0)
            {

                Txttrc_tdoc.Text = string.Empty;
                Txttrc_tdoc_Des.Text = string.Empty;

            }
            else
            {
                // The lookup uses the company, the typed code and the constants
                // GlobalesVariables._numerocero and _clasedocumentotodos.
                List<Tdocumentos> vLisDocumento = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txttrc_tdoc.Text, string.Empty,
                    string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
                if (vLogi.SqlError.Length > 0)
                    Txttrc_tdoc.Text = Txttrc_tdoc.Tag.ToString();
                else
                    if (vLisDocumento.Count > 0)
                    {
                        // Unlike the warehouse and entity fields, this Tag stores the document
                        // code itself, which setGrabarDatos saves as trc_tdoc.
                        Btntrc_tdoc.Tag = vLisDocumento[0].tdoc_codigo;
                        Txttrc_tdoc.Text = vLisDocumento[0].tdoc_codigo;
                        Txttrc_tdoc_Des.Text = vLisDocumento[0].tdoc_descripcion;
                    }
                    else
                        Txttrc_tdoc.Text = iConvertir.aString(Txttrc_tdoc.Tag);
            }
        }

        private void u_AyudaTipoDocumentos()
        {
            // The document-type help opens with no filter set; the choice is revalidated through
            // RecibeDatosTipoDocumentos.
            var vFrmAyuda = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            vFrmAyuda.Owner = this;
            vFrmAyuda.ParametroDelegado += RecibeDatosTipoDocumentos;
            vFrmAyuda.ShowDialog();
        }

        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttrc_tdoc.Text = codigo;
                // Validating the chosen code fills Btntrc_tdoc.Tag and the description.
                u_ValidaTipoDocumento();
            }
        }

        /// <summary>
        /// The origin and destination help dialogs differ only in which callback they subscribe.
        /// </summary>
        private void u_AyudaAlmacen()
        {
            var vFrmAyuda = new Presentacion.Ayudas.frmAyudaAlmacenes();
            vFrmAyuda.Owner = this;
            vFrmAyuda.ParametroDelegado += u_RecibeAlmacen;
            vFrmAyuda.ShowDialog();
        }

        private void u_AyudaAlmacen_destino()
        {
            var vFrmAyuda = new Presentacion.Ayudas.frmAyudaAlmacenes();
            vFrmAyuda.Owner = this;
            vFrmAyuda.ParametroDelegado += u_RecibeAlmacen_destino;
            vFrmAyuda.ShowDialog();
        }

        private void u_RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The Tag keeps the id as text; setGrabarDatos and setConfirmar parse it back with
                // Convert.ToInt32.
                Btntrc_idalmacen_origen.Tag = id_codigo.ToString();
                Txttrc_idalmacen_origen.Text = codigo;
                Txttrc_idalmacen_origen_Des.Text = nombre;
            }
        }

        private void u_RecibeAlmacen_destino(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Same handling as the origin callback, applied to the destination fields.
                Btntrc_idalmacen_destino.Tag = id_codigo.ToString();
                Txttrc_idalmacen_destino.Text = codigo;
                Txttrc_idalmacen_destino_Des.Text = nombre;
            }
        }

        /// <summary>
        /// Resolves the origin warehouse code to its id, kept in the button Tag, and its name. An
        /// unknown code puts the old text back.
        /// </summary>
        private void u_ValidaAlmacen()
        {
            if (Txttrc_idalmacen_origen.Text.Trim().Length == 0)
            {
                // An empty origin leaves an empty-string Tag. getValidacionFicha rejects the empty
                // origin text before the save or confirm code reads that Tag.
                Btntrc_idalmacen_origen.Tag = string.Empty;
                Txttrc_idalmacen_origen.Text = string.Empty;
                Txttrc_idalmacen_origen_Des.Text = string.Empty;
            }
            else
            {
                // Warehouses are looked up by code within the current company.
                var vLisAlmacen = vLogi.USP_TALMACEN_CONSULTA(string.Empty, Txttrc_idalmacen_origen.Text, string.Empty,
                    0, 0, GlobalesVariables.company);
                if (vLogi.SqlError.Length > 0)
                    Txttrc_idalmacen_origen.Text = Txttrc_idalmacen_origen.Tag.ToString();
                else
                    if (vLisAlmacen.Count > 0)
                    {
                        // Only the first matching warehouse is used.
                        Btntrc_idalmacen_origen.Tag = vLisAlmacen[0].id_almacen.ToString();
                        Txttrc_idalmacen_origen.Text = vLisAlmacen[0].c_almacen;
                        Txttrc_idalmacen_origen_Des.Text = vLisAlmacen[0].t_almacen;
                    }
                    else
                        Txttrc_idalmacen_origen.Text = Txttrc_idalmacen_origen.Tag.ToString();
            }
        }

        /// <summary>
        /// Mirrors u_ValidaAlmacen for the destination fields, which getValidacionFicha does not
        /// require.
        /// </summary>
        private void u_ValidaAlmacen_destino()
        {
            if (Txttrc_idalmacen_destino.Text.Trim().Length == 0)
            {
                Btntrc_idalmacen_destino.Tag = string.Empty;
                Txttrc_idalmacen_destino.Text = string.Empty;
                Txttrc_idalmacen_destino_Des.Text = string.Empty;
            }
            else
            {
                var vLisAlmacen = vLogi.USP_TALMACEN_CONSULTA(string.Empty, Txttrc_idalmacen_destino.Text, string.Empty,
                    0, 0, GlobalesVariables.company);
                if (vLogi.SqlError.Length > 0)
                    Txttrc_idalmacen_destino.Text = Txttrc_idalmacen_destino.Tag.ToString();
                else
                    if (vLisAlmacen.Count > 0)
                    {
                        Btntrc_idalmacen_destino.Tag = vLisAlmacen[0].id_almacen.ToString();
                        Txttrc_idalmacen_destino.Text = vLisAlmacen[0].c_almacen;
                        Txttrc_idalmacen_destino_Des.Text = vLisAlmacen[0].t_almacen;
                    }
                    else
                        Txttrc_idalmacen_destino.Text = Txttrc_idalmacen_destino.Tag.ToString();
            }
        }

        private void u_AyudaCentroCosto(string lpFiltroCuenta)
        {
            var vFrmAyuda = new Presentacion.Ayudas.frmAyudaCentroCosto();
            // The default filter "10" is assigned to a local that is never passed to the dialog.
            if (lpFiltroCuenta.Trim().Length == 0) lpFiltroCuenta = "10";
            vFrmAyuda.Owner = this;
            vFrmAyuda.ParametroDelegado += u_RecibeCuenta_CentroCosto;
            vFrmAyuda.ShowDialog();
        }

        private void u_RecibeCuenta_CentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttrc_idccosto.Text = codigo;
                Txttrc_idccosto_Des.Text = nombre;
                // The cost-centre id is kept as text in the Tag, ready for Convert.ToInt32 when
                // saving.
                Btntrc_idccosto.Tag = id.ToString();
            }
        }

        /// <summary>
        /// More than one cost-centre match opens the help dialog. One match fills the code, name
        /// and Tag.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            // The typed text is kept before the box is restored, so it can be passed to the help
            // on an ambiguous match.
            var vStrBusca = Txttrc_idccosto.Text;
            if (Txttrc_idccosto.Text.Trim().Length == 0)
            {
                Txttrc_idccosto.Text = string.Empty;
                Txttrc_idccosto_Des.Text = string.Empty;
                Btntrc_idccosto.Tag = string.Empty;
            }
            else
            {
                // The lookup is by company and typed code.
                var vLisCentroCostos = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null,
                    Txttrc_idccosto.Text, string.Empty, 0, string.Empty);
                if (vLogi.SqlError.Length == 0)
                    if (vLisCentroCostos.Count > 1)
                    {
                        Txttrc_idccosto.Text = iConvertir.aString(Txttrc_idccosto.Tag);
                        u_AyudaCentroCosto(vStrBusca);
                        return;
                    }
                if (vLogi.SqlError.Length > 0)
                {
                    // Unlike the other validators, a query error here is shown to the user before
                    // the text is restored.
                    VerError.MostrarError(vLogi.SqlError, this, "Validación");
                    Txttrc_idccosto.Text = Txttrc_idccosto.Tag.ToString();
                }
                else
                    if (vLisCentroCostos.Count > 0)
                    {
                        // A single match rewrites the code, name and id Tag from the first row.
                        Txttrc_idccosto.Text = vLisCentroCostos[0].c_centro_costo;
                        Txttrc_idccosto_Des.Text = vLisCentroCostos[0].t_centro_costo;
                        Btntrc_idccosto.Tag = vLisCentroCostos[0].id_centro_costo.ToString();
                    }
                    else
                        Txttrc_idccosto.Text = Txttrc_idccosto.Tag.ToString();
            }
        }

        /// <summary>
        /// Lists the company's transfer types in a general help grid; the chosen code goes back
        /// through Validattipo_ralmacen_trc_tipo.
        /// </summary>
        private void Ayudattipo_ralmacen_trc_tipo()
        {
            var vClsColumnsGrilla = new List<clsColumnsGrilla>
            {
new clsColumnsGrilla("tven_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true),
new clsColumnsGrilla("tven_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true) 
            };

            HLP_GENERALI vHelpGeneral = new HLP_GENERALI();
            vHelpGeneral.pChTitulo = "Ayuda de Tipo de Registro de Almacén";
            vHelpGeneral.vClsColumnsGrilla = vClsColumnsGrilla;
            // The help takes a list of object, so the entities are cast before being handed over.
            vHelpGeneral.vLisEntidades = LN_ttipo_transferencia_almacen.getListarttipo_transferencia_almacen(GlobalesVariables.company, null).Cast<object>().ToList();
            vHelpGeneral.ShowDialog();
            // An empty return string leaves the field unchanged.
            if (vHelpGeneral.pChRetorno.Trim() != "")
            {
                // The help dialog returns the selected row as '|'-separated columns in grid order.
                // Index 0 is the code column here.
                var vArrRetorno = vHelpGeneral.pChRetorno.Split('|');
                Txttrc_tipo.Text = vArrRetorno[0].Trim();
                // Revalidation fills the Tag and the description and recomputes the suggested
                // register.
                Validattipo_ralmacen_trc_tipo();
            }
        }

        private void Ayudatmotivos_almacen_trc_idconcepto()
        {
            var vClsColumnsGrilla = new List<clsColumnsGrilla>
            {

            new clsColumnsGrilla("mal_id", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true),
new clsColumnsGrilla("mal_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true),
new clsColumnsGrilla("mal_nombre", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true) 
            };

            HLP_GENERALI vHelpGeneral = new HLP_GENERALI();
            vHelpGeneral.pChTitulo = "Ayuda de Conceptos de Almacen";
            vHelpGeneral.vClsColumnsGrilla = vClsColumnsGrilla;
            // The concept list is requested with all three filters null.
            vHelpGeneral.vLisEntidades = LN_tmotivos_almacen.getListartmotivos_almacen(null, null, null).Cast<object>().ToList();
            vHelpGeneral.ShowDialog();
            if (vHelpGeneral.pChRetorno.Trim() != "")
            {
                // Index 1 is taken because column 0 of this grid is the hidden mal_id.
                var vArrRetorno = vHelpGeneral.pChRetorno.Split('|');
                Txttrc_idconcepto.Text = vArrRetorno[1].Trim();
                // Revalidation stores mal_id in the button Tag.
                Validatmotivos_almacen_trc_idconcepto();
            }
        }

        /// <summary>
        /// These thin wrappers give each field a matching Ayuda and Valida routine for the click,
        /// key and focus handlers to call.
        /// </summary>
        private void AyudaTDOCUMENTOS_trc_tdoc()
        {
            u_AyudaTipoDocumentos();
        }

        private void AyudaTCTACTE_trc_identidad()
        {
            getAyudaTctacte("", "");
        }

        private void AyudaTALMACEN_trc_idalmacen()
        {
            u_AyudaAlmacen();
        }

        private void AyudaTALMACEN_trc_idalmacen_destino()
        {
            u_AyudaAlmacen_destino();
        }

        private void AyudaTCENTRO_COSTO_trc_idccosto()
        {
            u_AyudaCentroCosto("");
        }

        private void Validattipo_ralmacen_trc_tipo()
        {
            // Types are looked up by company and typed code, and the first row is used.
            var vLisConcepto = LN_ttipo_transferencia_almacen.getListarttipo_transferencia_almacen(GlobalesVariables.company, Txttrc_tipo.Text).Select(LE => LE).ToList();
            if (vLisConcepto.ToList().Count() > 0)
            {
                Btntrc_tipo.Tag = vLisConcepto.ToList()[0].tven_codigo;
                Txttrc_tipo.Text = vLisConcepto.ToList()[0].tven_codigo;
                Txttrc_tipo_Des.Text = vLisConcepto.ToList()[0].tven_descripcion;
                // The register number is recomputed only after a successful type check.
                getRegistroMaximo();
            }
            else
            {
                // A miss shows a message and empties the type, its Tag and its description.
                iUT_Telerik.setRadMensaje("No es existe: " + Lbltrc_tipo.Text, "I");
                Btntrc_tipo.Tag = "";
                Txttrc_tipo.Text = "";
                Txttrc_tipo_Des.Text = "";
            }
        }

        private void Validatmotivos_almacen_trc_idconcepto()
        {
            // The typed code is the only filter passed to the concept lookup.
            var vLisConcepto = LN_tmotivos_almacen.getListartmotivos_almacen(null, iConvertir.aString(Txttrc_idconcepto.Text), null).Select(LE => LE).ToList();
            if (vLisConcepto.ToList().Count() > 0)
            {
                // The Tag holds mal_id, the numeric id that setGrabarDatos and setConfirmar
                // convert with Convert.ToInt32; the text box shows mal_codigo.
                Btntrc_idconcepto.Tag = vLisConcepto.ToList()[0].mal_id;
                Txttrc_idconcepto.Text = vLisConcepto.ToList()[0].mal_codigo;
                Txttrc_idconcepto_Des.Text = vLisConcepto.ToList()[0].mal_nombre;
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lbltrc_idconcepto.Text, "I");
                Btntrc_idconcepto.Tag = "";
                Txttrc_idconcepto.Text = "";
                Txttrc_idconcepto_Des.Text = "";
            }
        }

        private void ValidaTDOCUMENTOS_trc_tdoc()
        {
            u_ValidaTipoDocumento();
        }

        private void ValidaTCTACTE_trc_identidad()
        {
            // Passing an empty code makes a numeric text go through the ninth-argument search in
            // setValidaTctate.
            setValidaTctate("");
        }

        private void ValidaTALMACEN_trc_idalmacen()
        {
            u_ValidaAlmacen();
        }

        private void ValidaTALMACEN_trc_idalmacen_destino()
        {
            u_ValidaAlmacen_destino();
        }

        private void ValidaTCENTRO_COSTO_trc_idccosto()
        {
            u_ValidaCentroCosto();
        }

        /// <summary>
        /// A type that is empty or fails to convert becomes "". An empty month is sent as "...".
        /// </summary>
        private void getRegistroMaximo()
        {
            var vStrMes = "";
            string vStrTipo = "001";
            try
            {
                // The Tag holds the type code stored by Validattipo_ralmacen_trc_tipo.
                vStrTipo = iConvertir.aString(Btntrc_tipo.Tag);
            }
            catch
            {
                vStrTipo = "";
            }
            if (TxtMes.Text.Trim().Length == 0)
                vStrMes = "...";
            else
                vStrMes = TxtMes.Text;
            // The result fills only the number part of the register; the month stays in TxtMes.
            Txttrc_registro.Text = LN_tralmacen_transferencia_cab.getListarRegistroMaximo(GlobalesVariables.company,
                Txttrc_periodo.Text, vStrTipo, vStrMes);
        }

        private void AyudaSERIEDOCUMENTOS_trc_sdoc()
        {
            var vClsColumnsGrilla = new List<clsColumnsGrilla>
            {
new clsColumnsGrilla("tdocs_codigo", "Codigo", 120, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true),
new clsColumnsGrilla("tdocs_serie", "Serie", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true),
new clsColumnsGrilla("tdocs_numerador", "Numerador", 500, true, true, "TEXT", 50, 0, "CENTRO", "", "", false, true) 
            };

            HLP_GENERALI vHelpGeneral = new HLP_GENERALI();
            vHelpGeneral.pChTitulo = "Ayuda de Serie de Documentos";
            vHelpGeneral.vClsColumnsGrilla = vClsColumnsGrilla;
            // Series are listed for the document type currently typed.
            vHelpGeneral.vLisEntidades = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, Txttrc_tdoc.Text, string.Empty, 0).Cast<object>().ToList();
            vHelpGeneral.ShowDialog();
            if (vHelpGeneral.pChRetorno.Trim() != "")
            {
                var vArrRetorno = vHelpGeneral.pChRetorno.Split('|');
                // Index 1 is the tdocs_serie column, the second column of this grid.
                Txttrc_sdoc.Text = vArrRetorno[1].Trim();
                ValidaSERIETDOCUMENTOS_trc_sdoc();
            }
        }

        private void ValidaSERIETDOCUMENTOS_trc_sdoc()
        {
            // The document type and series must exist as a pair for the series to be accepted.
            var vLisSeriesDocumento = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, Txttrc_tdoc.Text, Txttrc_sdoc.Text, 0).Select(LE => LE).ToList();
            if (vLisSeriesDocumento.ToList().Count() > 0)
            {
                // A valid series also rechecks that a numerator exists for the document and
                // series.
                Btntrc_sdoc.Tag = vLisSeriesDocumento.ToList()[0].tdocs_serie;
                Txttrc_sdoc.Text = vLisSeriesDocumento.ToList()[0].tdocs_serie;
                u_GeneraNumeroDocumento();
            }
            else
            {
                // A miss shows a message, then clears the series and its Tag.
                iUT_Telerik.setRadMensaje("No es existe: " + Lbltrc_sdoc.Text, "I");
                Btntrc_sdoc.Tag = "";
                Txttrc_sdoc.Text = "";
            }
        }

        private void AyudaTCTACTE_inc_identidad_referencia()
        {
            getAyudaTctacte_referencia("", "");
        }

        /// <summary>
        /// Only warns when the document and series have no numerator, or an empty one. Nothing is
        /// changed.
        /// </summary>
        private void u_GeneraNumeroDocumento()
        {
            // Without a document type, nothing is checked.
            if (Txttrc_tdoc.Text == "") return;

            // The numerator is looked up by company, document type and series.
            var vLisNumerador = vLogi.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company,
                Txttrc_tdoc.Text, Txttrc_sdoc.Text);
            if (vLogi.SqlError.Length == 0)
            {
                // No numerator row and a row with an empty valor_real_tabla both give the same
                // error message.
                if (vLisNumerador.Count == 0)
                    UT_Alertas.Show(
                            "Documento " + Txttrc_tdoc_Des.Text + " Serie " + Txttrc_sdoc.Text + GlobalesVariables._saltolinea +
                            "No Tiene Numerador Definido ..Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    if (vLisNumerador[0].valor_real_tabla.Trim().Length == 0)
                        UT_Alertas.Show(
                                "Documento " + Txttrc_tdoc_Des.Text + " Serie " + Txttrc_sdoc.Text + GlobalesVariables._saltolinea +
                                "No Tiene Numerador Definido ..Verifique", Text, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Picks the first series for the document type. If nothing comes back, the current text is
        /// kept.
        /// </summary>
        private void u_GeneraSerieDocumento()
        {
            string vStrTipoDoc = Txttrc_tdoc.Text;
            string vStrSerie = string.Empty;
            // A blank box passes string.Empty as the series filter.
            if (iConvertir.aString(Txttrc_sdoc.Text).Trim() == "")
                vStrSerie = string.Empty;
            else
                vStrSerie = Txttrc_sdoc.Text;

            List<Tdocumentos_series> vLisDocumento = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, vStrTipoDoc, vStrSerie, 0);
            // An empty result returns before SqlError is checked, so the current series stays.
            if (vLisDocumento.ToList().Count == 0) return;

            if (vLogi.SqlError.Length == 0)
            {
                // The first series returned replaces the box text.
                Txttrc_sdoc.Text = vLisDocumento.ToList()[0].tdocs_serie;

            }
        }

        /// <summary>
        /// Builds two transfer guides, one outgoing and one incoming, from a saved transfer, then
        /// posts a stock movement for each. It returns false on the first missing data or failed
        /// write. Writes already done are not undone.
        /// </summary>
        internal bool setGrabarDatosGuias(string pStrPeriodo, string pStrTipo, string pStrMes, string pStrRegistro)
        {
            // iLisENT_trguia_cab_1 holds an already saved guide when the transfer has guide
            // references; the other guide lists collect what each pass inserts.
            var iLisENT_trguia_cab_1 = new List<ENT_trguia_cab>();
            var iLisENT_trguia_cab = new List<ENT_trguia_cab>();
            var iLisENT_trguia_det = new List<ENT_trguia_det>();
            var iLisENT_tralmacen_transferencia_det = new List<ENT_tralmacen_transferencia_det>();
            var iLisENT_tralmacen_transferencia_cab = new List<ENT_tralmacen_transferencia_cab>();
            var iLisENT_tralmacen_transferencia_cab_o = new List<ENT_tralmacen_transferencia_cab>();

            // The header lookup takes month and register separately, but the detail lookup below
            // takes them joined. For month "05" and register "000123", the detail key is
            // "05000123".
            iLisENT_tralmacen_transferencia_cab = LN_tralmacen_transferencia_cab.getListartralmacen_transferencia_cab(
               GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrMes, pStrRegistro, null, null, null, null, null, null, null);

            iLisENT_tralmacen_transferencia_det = LN_tralmacen_transferencia_det.getListartralmacen_transferencia_det(GlobalesVariables.company,
               pStrPeriodo, pStrTipo, pStrMes + pStrRegistro, null);

            // The method needs both a header and at least one detail line for the transfer;
            // otherwise it writes nothing.
            if (iLisENT_tralmacen_transferencia_cab == null) return false;
            if (!(iLisENT_tralmacen_transferencia_cab.ToList().Count > 0)) return false;
            if (iLisENT_tralmacen_transferencia_det == null) return false;
            if (!(iLisENT_tralmacen_transferencia_det.ToList().Count > 0)) return false;
            List<Entidades.DtoRventasNumeroDocumento> vLisNumerador;
            ENT_trguia_cab ent_cabecera;
            ENT_trguia_det ent_detalle = null;
            int Vint_retorno = 0;
            int Vint_item = 0;

            // Vstr_registroguias builds up the guide references across both passes for the final
            // write-back.
            string Vstr_registroguias = "";
            string Vstr_registroguia = "";
            string Vstr_serie = "";
            string Vstr_NroDoc = "";
            string aStrIdDoc = "";
            string Vstr_periodo = "";


            // Two passes over the same transfer. Pass 0 uses "02" and takes the origin warehouse,
            // pass 1 uses "01" and takes the destination warehouse, so each transfer yields one
            // outgoing and one incoming guide. Reordering this array swaps which guide is written
            // first and which segment of trc_registroguia is read back in each pass.
            string[] vArrTipoMov = new string[2] { "02", "01" };
            // The loop runs once per entry in vArrTipoMov, so twice.
            for (var ix = 0; ix <= vArrTipoMov.Count() - 1; ix++)
            {
                // Both passes test the same stored trc_registroguia, so both take the same branch.
                if (iConvertir.aString(iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_registroguia).Trim() == "")
                {
                    // In this branch the guide type is the literal "001" and the period is the one
                    // passed in.
                    Vstr_serie = "001";
                    Vstr_periodo = pStrPeriodo;
                    // With no guide saved yet, the guide month is taken from the first two
                    // characters of the transfer register. setGrabarDatos builds that register as
                    // month + number, so those two characters are the month.
                    Vstr_NroDoc = iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_registro.Substring(0, 2);
                    // The next guide register is read in each pass. The first pass inserts its
                    // guide before the second pass asks, so the two passes can get different
                    // numbers.
                    Vstr_registroguia = LN_trguia_cab.getListarRegistroMaximo(GlobalesVariables.company,
                        iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_periodo,
                        iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_tipo, Vstr_NroDoc);
                    vLisNumerador = vLogi.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company,
                                    iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_tdoc, iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_sdoc);
                    // Only the first numerator row is read, with no check on its count. An empty
                    // list throws at this line.
                    aStrIdDoc = vLisNumerador[0].maximo_numero;

                }
                else
                {
                    // trc_registroguia holds one segment per pass, joined by ':', each shaped
                    // "periodo/serie-NNrrrrrr". Segment ix must belong to movement
                    // vArrTipoMov[ix], because the string is rebuilt in that same order further
                    // down.
                    var vLisGuia = iConvertir.aString(iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_registroguia).Split(':');
                    // Turning '/' and '-' into '|' lets one Split pull out the parts.
                    // "2024/001-05000123" becomes ["2024","001","05000123"].
                    var vStrGuia = vLisGuia[ix].Replace("/", "|").Replace("-", "|");
                    var vArrGuia = vStrGuia.Split('|');
                    // Fewer than three parts means the stored reference cannot be read, and the
                    // method stops.
                    if (vArrGuia.Count() >= 3)
                    {
                        Vstr_serie = vArrGuia[1];
                        // The first part is the guide period and the second is its type.
                        Vstr_periodo = vArrGuia[0];
                        // The third part is the two-character month prefix followed by the
                        // six-character register. With "05000123", the prefix is "05" and the
                        // register is "000123". A third part shorter than 8 characters throws
                        // here.
                        Vstr_NroDoc = vArrGuia[2].Substring(0, 2);
                        Vstr_registroguia = vArrGuia[2].Substring(2, 6);
                        // The saved guide is fetched by its period, type, month and register to
                        // recover its document number.
                        iLisENT_trguia_cab_1 = LN_trguia_cab.getListartrguia_cab(GlobalesVariables.company, Vstr_periodo, Vstr_serie, Vstr_NroDoc,
                            Vstr_registroguia, null, null, null, null, null, null, null, null, null, null);

                        // A reference to a guide that cannot be found stops the method.
                        if (iLisENT_trguia_cab_1 == null || !(iLisENT_trguia_cab_1.ToList().Count > 0)) return false;

                        aStrIdDoc = iLisENT_trguia_cab_1.ToList()[0].inc_ndoc;

                    }
                    else
                        return false;

                }
                // One guide header is built per transfer header row, all with the same register,
                // while the checks above read only the first row.
                foreach (ENT_tralmacen_transferencia_cab vEnt in iLisENT_tralmacen_transferencia_cab)
                {
                    ent_cabecera = new ENT_trguia_cab();

                    ent_cabecera.inc_empresa = GlobalesVariables.company;
                    ent_cabecera.inc_periodo = Vstr_periodo;
                    ent_cabecera.inc_tipo = Vstr_serie;
                    // The guide register is the month prefix plus the number, so "05" and "000124"
                    // give "05000124".
                    ent_cabecera.inc_registro = Vstr_NroDoc + Vstr_registroguia;
                    ent_cabecera.inc_tipo_movimiento = vArrTipoMov[ix];
                    ent_cabecera.inc_idconcepto = vEnt.trc_idconcepto;
                    ent_cabecera.inc_tdoc = vEnt.trc_tdoc;
                    ent_cabecera.inc_sdoc = vEnt.trc_sdoc;
                    // The document number is the numerator value in the new-guide branch or the
                    // inc_ndoc read from the existing guide.
                    ent_cabecera.inc_ndoc = aStrIdDoc;
                    ent_cabecera.inc_fecha = vEnt.trc_fecha;
                    ent_cabecera.inc_identidad = vEnt.trc_identidad;
                    if (vArrTipoMov[ix] == "02")
                        ent_cabecera.inc_idalmacen = vEnt.trc_idalmacen_origen;
                    else
                        ent_cabecera.inc_idalmacen = vEnt.trc_idalmacen_destino;
                    ent_cabecera.inc_idccosto = vEnt.trc_idccosto;
                    // Guides carry zero totals and no currency or reference document; the amounts
                    // travel on the detail lines.
                    ent_cabecera.inc_altotmn = 0;
                    ent_cabecera.inc_altotme = 0;
                    ent_cabecera.inc_alclc = null;
                    ent_cabecera.inc_altc = 0;
                    ent_cabecera.inc_almon = null;
                    ent_cabecera.inc_glosa = vEnt.trc_glosa;
                    ent_cabecera.inc_tdoc_ref = null;
                    ent_cabecera.inc_sdoc_ref = null;
                    ent_cabecera.inc_ndoc_ref = null;
                    ent_cabecera.inc_fecha_ref = null;

                    ent_cabecera.inc_usuario_edita = GlobalesVariables._LoginUsuario;
                    ent_cabecera.inc_fecha_edita = DateTime.Now;
                    // Each guide is saved with state 1, which setGrabarIngresoSalida copies into
                    // the stock record.
                    ent_cabecera.inc_estado = 1;
                    iLisENT_trguia_cab.Add(ent_cabecera);
                }

                // Every transfer detail line is copied into each guide, so both guides list the
                // same articles and quantities.
                foreach (ENT_tralmacen_transferencia_det vEntDet in iLisENT_tralmacen_transferencia_det)
                {
                    // Vint_item is declared outside the ix loop and never reset. The detail items
                    // of the second guide therefore continue numbering after the first guide's
                    // items instead of starting again at 1.
                    Vint_item = Vint_item + 1;
                    ent_detalle = new ENT_trguia_det();

                    ent_detalle.ind_empresa = GlobalesVariables.company;
                    ent_detalle.ind_periodo = Vstr_periodo;
                    ent_detalle.ind_tipo = Vstr_serie;
                    ent_detalle.ind_registro = Vstr_NroDoc + Vstr_registroguia;
                    ent_detalle.ind_item = Vint_item;
                    ent_detalle.ind_idarticulo = vEntDet.trd_idarticulo;
                    // The lot id is converted with aEntero, and the item serial is left empty.
                    ent_detalle.ind_idlote = iConvertir.aEntero(vEntDet.trd_idlote);
                    ent_detalle.ind_serie = "";
                    // The quantity, unit costs and line totals are copied unchanged from the
                    // transfer line.
                    ent_detalle.ind_cantidad = vEntDet.trd_cantidad;
                    ent_detalle.ind_alpumn = vEntDet.trd_alpumn;
                    ent_detalle.ind_alpume = vEntDet.trd_alpume;
                    ent_detalle.ind_altotitmmn = vEntDet.trd_altotitmmn;
                    ent_detalle.ind_altotitmme = vEntDet.trd_altotitmme;
                    ent_detalle.ind_glosa = vEntDet.trd_glosa;

                    iLisENT_trguia_det.Add(ent_detalle);

                }

                // The numerator is advanced only when the guide is new. When guides already exist,
                // their stored inc_ndoc is reused and the counter is left alone.
                if (iConvertir.aString(iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_registroguia).Trim() == "")
                {
                    // If the numerator update fails, an error is shown but the guide is still
                    // inserted.
                    if (!vLogi.USP_UPDATE_NUMERADORES_RVENTAS(GlobalesVariables.company, iLisENT_trguia_cab.ToList()[0].inc_tdoc, iLisENT_trguia_cab.ToList()[0].inc_sdoc, iLisENT_trguia_cab.ToList()[0].inc_ndoc))
                    {
                        VerError.MostrarError("Error al Actualizar Tabla Numeradores" + GlobalesVariables._saltolinea + vLogi.SqlError, this, this.Text);
                    }
                }
                // Header and details are inserted in one call. A false result stops the method
                // before the stock movement and before the write-back.
                if (LN_trguia_cab.setInsertartralmacen(iLisENT_trguia_cab, iLisENT_trguia_det, out Vint_retorno))
                {

                    // Each guide is followed right away by its stock movement. A failed
                    // movement returns false at once, so the transfer's trc_registroguia is
                    // never updated, even though guides from this or earlier passes may
                    // already be saved.
                    if (!(setGrabarIngresoSalida(Vstr_periodo, Vstr_serie, Vstr_NroDoc, Vstr_registroguia))) return false;

                }
                else return false;
                // The string rebuilt here is the same format parsed at the top of the loop:
                // segments joined by ':' in the order of vArrTipoMov.
                if (ix == 0)
                    Vstr_registroguias = Vstr_periodo + "/" + Vstr_serie + "-" + Vstr_NroDoc + Vstr_registroguia;                        
                else
                    Vstr_registroguias = Vstr_registroguias + ":" + Vstr_periodo + "/" + Vstr_serie + "-" + Vstr_NroDoc + Vstr_registroguia;
                // The lists are cleared so the next pass does not insert this pass's header and
                // details a second time.
                iLisENT_trguia_cab.Clear();
                iLisENT_trguia_det.Clear();

            }

            // Only the key fields and the combined guide string are set on this header for the
            // update.
            ENT_tralmacen_transferencia_cab ent_tran_cabecera = new ENT_tralmacen_transferencia_cab();

            ent_tran_cabecera.trc_empresa = GlobalesVariables.company;
            // Vstr_periodo holds the value from the last pass. In the existing-guide branch, that
            // is the period parsed from the second segment.
            ent_tran_cabecera.trc_periodo = Vstr_periodo;
            // The type and register come from the loaded transfer, so the register keeps its month
            // prefix.
            ent_tran_cabecera.trc_tipo = iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_tipo;
            ent_tran_cabecera.trc_registro = iLisENT_tralmacen_transferencia_cab.ToList()[0].trc_registro;
            ent_tran_cabecera.trc_registroguia = Vstr_registroguias;
            iLisENT_tralmacen_transferencia_cab_o.Add(ent_tran_cabecera);
            // This writes back the combined guide string, so a later run takes the existing-guide
            // branch instead of drawing new numbers.
            if (!(LN_tralmacen_transferencia_cab.setActualizartralmacen_transferencia_guia(iLisENT_tralmacen_transferencia_cab_o, out Vint_retorno))) return false;

            // Returns true only after both guides, both stock movements and the write-back
            // succeed.
            return true;
        }

        /// <summary>
        /// Turns one saved guide into a stock movement record, copying its header and detail lines.
        /// If the guide already carries voucher_ingreso, that voucher's numbers are reused;
        /// otherwise a new register number is drawn.
        /// </summary>
        internal bool setGrabarIngresoSalida(string pStrPeriodo, string pStrTipo, string pStrMes, string pStrRegistro)
        {
            var iLisENT_ttipo_movimiento_guia = new List<ENT_ttipo_movimiento_guia>();
            var iLisENTttipo_ralmacen = new List<ENT_ttipo_ralmacen>();
            var iLisENT_tralmacen_cab = new List<ENT_tralmacen_cab>();
            var iLisENT_tralmacen_det = new List<ENT_tralmacen_det>();
            ENT_tralmacen_cab ent_cabecera;
            ENT_tralmacen_det ent_detalle;

            List<ENT_trguia_cab> iLisENT_trguia_cab = null;
            List<ENT_trguia_det> iLisENT_trguia_det = null;
            int Vint_item = 0;

            int Vint_retorno = 0;

            // As with the transfer, the guide header lookup takes month and register apart, while
            // the detail lookup takes them joined.
            iLisENT_trguia_cab = LN_trguia_cab.getListartrguia_cab(GlobalesVariables.company,
                pStrPeriodo, pStrTipo, pStrMes, pStrRegistro,
                 null, null, null, null, null, null, null, null, null, null);

            iLisENT_trguia_det = LN_trguia_det.getListartrguia_det(GlobalesVariables.company,
                pStrPeriodo, pStrTipo, pStrMes + pStrRegistro, null);

            // All stock register types for the company are loaded; only the first is used, and
            // only when no voucher exists.
            iLisENTttipo_ralmacen = LN_ttipo_ralmacen.getListarttipo_ralmacen(GlobalesVariables.company, null);


            // A guide with no header or detail rows ends the method with false and no message.
            if (iLisENT_trguia_cab == null || iLisENT_trguia_cab.ToList().Count() == 0)
            {
                return false;
            }
            if (iLisENT_trguia_det == null || iLisENT_trguia_det.ToList().Count() == 0)
            {
                return false;
            }
            string aStrPeriodo = "";
            string aStrTipo = "";
            string vStrNumeroDoc = "";
            string aStrPrimeroNumero = "";
            string vArrPeridoTipoMov = "";
            // A non-empty voucher_ingreso means the stock record reuses that voucher's type,
            // period and register.
            if (iConvertir.aString(iLisENT_trguia_cab.ToList()[0].voucher_ingreso).Trim() != "")
            {
                String vStrVoucher = iConvertir.aString(iLisENT_trguia_cab.ToList()[0].voucher_ingreso).Trim();
                // The voucher is read as "tipo/periodo-numero". Note the order: tipo comes first
                // and periodo second, unlike the guide string, which starts with periodo.
                vStrVoucher = vStrVoucher.Replace("/", "|").Replace("-", "|");
                String[] vArrRegistro = vStrVoucher.Split('|');

                // With "T/P-N", the split gives ["T","P","N"], so the type is T, the period P and
                // the register N.
                if (vArrRegistro.ToList().Count() >= 3)
                {
                    aStrTipo = vArrRegistro[0];
                    aStrPeriodo = vArrRegistro[1];
                    // The register is taken whole; no month prefix is split off in this branch.
                    vStrNumeroDoc = vArrRegistro[2];
                }
                else
                    return false;
            }
            else
            {
                // With no voucher, the period and the month prefix come from the guide key passed
                // in.
                aStrPeriodo = pStrPeriodo;
                aStrPrimeroNumero = pStrMes;
                // The first stock register type in the list is used, so the order of the master
                // list decides which type is applied.
                if (iLisENTttipo_ralmacen.ToList().Count > 0)
                    aStrTipo = iLisENTttipo_ralmacen.ToList()[0].tven_codigo;
                else
                    return false;
                // The new register is the month prefix followed by the next free number for that
                // period, type and month.
                vStrNumeroDoc = aStrPrimeroNumero + getRetroAlmacenMaximo(pStrPeriodo, aStrTipo, aStrPrimeroNumero);
            }


            // The guide movement code, for example "02" or "01", is mapped to the stock movement
            // code. With no mapping found, nothing is written.
            iLisENT_ttipo_movimiento_guia = LN_ttipo_movimiento_guia.getListarttipo_movimiento_guia(iConvertir.aString(iLisENT_trguia_cab.ToList()[0].inc_tipo_movimiento));
            if (iLisENT_ttipo_movimiento_guia.ToList().Count() > 0)
                vArrPeridoTipoMov = iLisENT_ttipo_movimiento_guia.ToList()[0].c_codigo_tipomovalmacen;
            else
                return false;

            // Only building the records and the insert are inside the try, so an exception in the
            // lookups above reaches the caller.
            try
            {
                ent_cabecera = new ENT_tralmacen_cab();

                ent_cabecera.inc_empresa = GlobalesVariables.company;
                // The period, type and register come either from the voucher or from the new
                // number worked out above.
                ent_cabecera.inc_periodo = aStrPeriodo;
                ent_cabecera.inc_tipo = aStrTipo;
                ent_cabecera.inc_registro = vStrNumeroDoc;
                // The movement code is the mapped stock code, not the guide's own
                // inc_tipo_movimiento.
                ent_cabecera.inc_tipo_movimiento = vArrPeridoTipoMov;

                // The remaining header fields are copied from the first guide header.
                ent_cabecera.inc_idconcepto = Convert.ToInt32(iLisENT_trguia_cab.ToList()[0].inc_idconcepto);

                ent_cabecera.inc_tdoc = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_tdoc);
                ent_cabecera.inc_sdoc = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_sdoc);
                ent_cabecera.inc_ndoc = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_ndoc);

                ent_cabecera.inc_fecha = Convert.ToDateTime(iLisENT_trguia_cab.ToList()[0].inc_fecha);
                ent_cabecera.inc_identidad = Convert.ToInt32(iLisENT_trguia_cab.ToList()[0].inc_identidad);
                ent_cabecera.inc_idalmacen = Convert.ToInt32(iLisENT_trguia_cab.ToList()[0].inc_idalmacen);
                ent_cabecera.inc_idccosto = Convert.ToInt32(iLisENT_trguia_cab.ToList()[0].inc_idccosto);

                ent_cabecera.inc_altotmn = iConvertir.aDecimal(iLisENT_trguia_cab.ToList()[0].inc_altotmn);
                ent_cabecera.inc_altotme = iConvertir.aDecimal(iLisENT_trguia_cab.ToList()[0].inc_altotme);
                ent_cabecera.inc_alclc = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_alclc);
                ent_cabecera.inc_altc = iConvertir.aDecimal(iLisENT_trguia_cab.ToList()[0].inc_altc);
                ent_cabecera.inc_almon = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_almon);

                ent_cabecera.inc_glosa = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_glosa);
                ent_cabecera.inc_tdoc_ref = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_tdoc_ref);
                ent_cabecera.inc_sdoc_ref = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_sdoc_ref);
                ent_cabecera.inc_ndoc_ref = Convert.ToString(iLisENT_trguia_cab.ToList()[0].inc_ndoc_ref);

                // The reference date is copied only when the guide has one; otherwise it stays
                // null.
                if (iLisENT_trguia_cab.ToList()[0].inc_fecha_ref != null)
                    ent_cabecera.inc_fecha_ref = iLisENT_trguia_cab.ToList()[0].inc_fecha_ref;
                else
                    ent_cabecera.inc_fecha_ref = null;


                ent_cabecera.inc_usuario_edita = GlobalesVariables._LoginUsuario;
                ent_cabecera.inc_fecha_edita = DateTime.Now;
                // The state comes from the guide; guides written by setGrabarDatosGuias carry 1.
                ent_cabecera.inc_estado = Convert.ToInt32(iLisENT_trguia_cab.ToList()[0].inc_estado);

                iLisENT_tralmacen_cab.Add(ent_cabecera);                

                foreach (ENT_trguia_det vEntDet in iLisENT_trguia_det)
                {
                    Vint_item = Vint_item + 1;
                    ent_detalle = new ENT_tralmacen_det();

                    ent_detalle.ind_empresa = GlobalesVariables.company;
                    // Every detail line gets the stock record's period, type and register, so all
                    // lines belong to the one header.
                    ent_detalle.ind_periodo = aStrPeriodo;
                    ent_detalle.ind_tipo = aStrTipo;
                    ent_detalle.ind_registro = vStrNumeroDoc;
                    // The guide's own item numbers are copied; the local counter above is not used
                    // for them.
                    ent_detalle.ind_item = vEntDet.ind_item;
                    ent_detalle.ind_idarticulo = Convert.ToInt32(vEntDet.ind_idarticulo);
                    ent_detalle.ind_idlote = vEntDet.ind_idlote;
                    ent_detalle.ind_cantidad = vEntDet.ind_cantidad;
                    ent_detalle.ind_alpumn = vEntDet.ind_alpumn;
                    ent_detalle.ind_alpume = vEntDet.ind_alpume;
                    ent_detalle.ind_altotitmmn = vEntDet.ind_altotitmmn;
                    ent_detalle.ind_altotitmme = vEntDet.ind_altotitmme;
                    ent_detalle.ind_glosa = vEntDet.ind_glosa;

                    iLisENT_tralmacen_det.Add(ent_detalle);
                }

                // Header and lines go in one insert call, and its boolean result is returned.
                if (LN_tralmacen_cab.setInsertartralmacen(iLisENT_tralmacen_cab, iLisENT_tralmacen_det, out Vint_retorno)) return true;
                return false;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // An exception shows its message and returns false; setGrabarDatosGuias then
                // stops.
                iUT_Telerik.setRadMensaje(ex.Message ,"I", "");
                return false;
            }
        }
        /// <summary>
        /// Shows a print preview of a guide's detail lines. pStrRegistro must already include the
        /// month prefix, because it is passed straight as the register.
        /// </summary>
        private void getImprimirGuia(string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {
            var iLisENT_trguia_det = new List<ENT_trguia_det>();
            var pDtDatos = new DataTable();
            // Detail lines are read by period, type and full register.
            var vLisDatosDetalleGuia = LN_trguia_det.getListartrguia_det(GlobalesVariables.company,
             pStrPeriodo, pStrTipo, pStrRegistro, null);
            // The entity list becomes a DataTable so the report can bind to it.
            pDtDatos = iConvertir.aDataTableDesdeLista(vLisDatosDetalleGuia.ToList());

            // An empty detail list only shows a message; no report opens.
            if (pDtDatos.Rows.Count > 0)
            {
                XtraReport rptReportes = new rptGuiaBELRENO();
                // The report binds to the table through DataSource and DataMember.
                rptReportes.DataSource = pDtDatos;
                rptReportes.DataMember = pDtDatos.TableName;
                // Setting RequestParameters to false keeps the report from prompting for parameter
                // values before the preview.
                rptReportes.RequestParameters = false;
                rptReportes.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool(rptReportes, false);

                // ShowRibbonPreview opens the preview window with the ribbon toolbar.
                printTool.ShowRibbonPreview();
            }
            else
                iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I");
        }

        /// <summary>
        /// Returns the next free stock register number as the lookup gives it, without the month
        /// prefix, which the caller adds.
        /// </summary>
        private string getRetroAlmacenMaximo(string pStrPeriodo, string pStrTipoRegistroAlmacen, string pStrMes)
        {
            // The stock-register maximum is read by company, period, register type and month.
            var pStrMax = LN_tralmacen_cab.getListarRegistroMaximo(GlobalesVariables.company,
              pStrPeriodo, pStrTipoRegistroAlmacen, pStrMes);

            return pStrMax;
        }

        /// <summary>
        /// Mirror of getAyudaTctacte for the reference entity, with its own callback.
        /// </summary>
        private void getAyudaTctacte_referencia(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte vClase =
                new Presentacion.Ayudas.frmAyudaDetalleCtaCte {Owner = this};
            vClase._lpCodigo = lpFiltroCodigo;
            vClase._lpNombre = lpFiltroNombre;
            vClase.ParametroDelegado += getRecibeTctacte_referencia;
            vClase.ShowDialog();
        }

        private void getRecibeTctacte_referencia(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {


            if (IsSelecciona)
            {
                Txttrc_identidad_referencia.Text = codigo;
                // The chosen code is validated as a code, which stores its id in
                // Btntrc_identidad_referencia.Tag.
                setValidaTctate_referencia(codigo);
            }
        }

        /// <summary>
        /// The same lookup as setValidaTctate, applied to the reference entity fields and their own
        /// help dialog.
        /// </summary>
        private void setValidaTctate_referencia(string lp_Codigo)
        {
            if (Txttrc_identidad_referencia.Text.Trim().Length == 0)
            {
                Btntrc_identidad_referencia.Tag = string.Empty;
                Txttrc_identidad_referencia.Text = string.Empty;
                Txttrc_identidad_referencia_Des.Text = string.Empty;

            }
            else
            {
                List<Tctacte> vLisCtacte;
                if (global::Clases.Rutinas.IsNumeric(Txttrc_identidad_referencia.Text))
                {
                    if (lp_Codigo.Trim().Length > 0)
                        vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty,
                            string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    else
                        vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, 0, string.Empty, Txttrc_identidad_referencia.Text, string.Empty);

                    if (vLogi.SqlError.Length == 0)
                        if (vLisCtacte.Count > 1)
                        {
                            var vStrBusca = Txttrc_identidad_referencia.Text;
                            Txttrc_identidad_referencia.Text = Txttrc_identidad_referencia.Tag.ToString();
                            getAyudaTctacte_referencia(vStrBusca, string.Empty);
                            return;
                        }
                }
                else
                {
                    vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, Txttrc_identidad_referencia.Text,
                        string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (vLogi.SqlError.Length == 0)
                        if (vLisCtacte.Count > 1)
                        {
                            var vStrBusca = Txttrc_identidad_referencia.Text;
                            Txttrc_identidad_referencia.Text = Txttrc_identidad_referencia.Tag.ToString();
                            getAyudaTctacte_referencia(string.Empty, vStrBusca);
                            return;
                        }
                }
                vLisCtacte = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txttrc_identidad_referencia.Text, string.Empty, string.Empty,
                    string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (vLogi.SqlError.Length > 0)
                    Txttrc_identidad_referencia.Text = Txttrc_identidad_referencia.Tag.ToString();
                else
                    if (vLisCtacte.Count > 0)
                    {
                        // The id is stored as an int, and setGrabarDatos reads it back through
                        // aEntero.
                        Btntrc_identidad_referencia.Tag = Convert.ToInt32(vLisCtacte[0].id_ctacte);
                        Txttrc_identidad_referencia.Text = vLisCtacte[0].c_ctacte;
                        Txttrc_identidad_referencia_Des.Text = vLisCtacte[0].t_ctacte;
                    }
                    else
                    {
                        if (
                            UT_Alertas.Show(this,
                                "Código Detalle Cuenta Corriente " + Txttrc_identidad_referencia.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?",
                                "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            Presentacion.Contabilidad.frmDetalleCuentaCorriente vFrmCc =
                                new Presentacion.Contabilidad.frmDetalleCuentaCorriente(Txttrc_identidad_referencia.Text);
                            vFrmCc.Owner = this;
                            vFrmCc.ParametroDelegado += getRecibeTctacte_referencia;
                            Txttrc_identidad_referencia.Text = Txttrc_identidad_referencia.Tag.ToString();
                            vFrmCc.ShowDialog();
                        }
                        else
                            Txttrc_identidad_referencia.Text = Txttrc_identidad_referencia.Tag.ToString();
                    }
            }

        }

        private void ValidaTCTACTE_inc_identidad_referencia()
        {
            // An empty code makes a numeric text go through the ninth-argument search.
            setValidaTctate_referencia("");
        }

        /// <summary>
        /// Hands the chosen header, made of concept, entity, origin warehouse, cost centre and
        /// glosa, to the caller through ParametroDelegado and closes the form. Without a subscriber
        /// it only warns and stays open.
        /// </summary>
        internal void setConfirmar()
        {
            try
            {
                ENT_trguia_cab ent_cabecera = new ENT_trguia_cab();

                ent_cabecera.inc_empresa = GlobalesVariables.company;
                // A Tag of "" makes Convert.ToInt32 throw, and the catch shows the message. Fields
                // whose Tag is empty therefore block confirming. getValidacionFicha checks only
                // the concept and origin fields.
                ent_cabecera.inc_idconcepto = Convert.ToInt32(Btntrc_idconcepto.Tag);

                ent_cabecera.inc_identidad = Convert.ToInt32(Btntrc_identidad.Tag);

                ent_cabecera.inc_idalmacen = Convert.ToInt32(Btntrc_idalmacen_origen.Tag);
                ent_cabecera.inc_idccosto = Convert.ToInt32(Btntrc_idccosto.Tag);
                // The glosa is the only value taken from text; the others are ids read from button
                // Tags.
                ent_cabecera.inc_glosa = Txttrc_glosa.Text;
                if (ParametroDelegado!=null)
                {
                    if (ent_cabecera != null)
                    {
                        // Period, type, document, dates and references are not put on this header.
                        ParametroDelegado(ent_cabecera, true);
                        Close();
                        Dispose();
                    }
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // Any conversion error is shown and the form stays open.
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
            }
        }
        #endregion

    }
}
