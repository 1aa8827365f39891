using System;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Clases.FormulariosPadres;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Envios
{
    /// <summary>
    /// The service voucher of the shipments register (ENT_trenvios_cab): a kind of shipment, the sales
    /// document that bills it, its dates, customer, currency and exchange rate, and the document it
    /// refers to. The remission guide (frmgrm) opens it new with the customer, currency and rate of the
    /// guide and the reference hidden; saving writes it through LN_trenvios_cab and hands its key back
    /// through ParametroDelegado, and the guide then writes itself as the voucher's reference.
    /// </summary>
    public partial class frmRegistroEnvios : frmPadreRadForm
    {
        public delegate void _PasaDelegadoHaciaGuia(int? pIntTipo, string pStrPeriodo, string pStrMes, string pStrCorrelativo, bool pBolGrabado);
        public _PasaDelegadoHaciaGuia ParametroDelegado;

        /// <summary>
        /// The article type of the services the voucher bills (the guide passes its first type named
        /// SERVICIO).
        /// </summary>
        public int? vIntTipoArticulo;

        /// <summary>
        /// The customer (code, id, name), currency and exchange class (code, name) and rate the caller
        /// gives after OpcionNuevo; the screen shows them when it opens.
        /// </summary>
        public string vStrtce_entidad = string.Empty;
        public int vInttce_entidad;
        public string vStrtce_entidad_Des = string.Empty;
        public string vStrtce_moneda = string.Empty;
        public string vStrtce_moneda_Des = string.Empty;
        public string vStrtce_clase_cambio = string.Empty;
        public string vStrtce_clase_cambio_Des = string.Empty;
        public decimal vDectce_tcambio;

        BOCLogica ocapa = new BOCLogica();

        public frmRegistroEnvios()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A new voucher: the kinds of shipment to choose from (the first chosen), the working period,
        /// today's dates, the company's sales tax, and the document and reference boxes empty.
        /// </summary>
        public void OpcionNuevo()
        {
            Luetce_idtipo.Properties.ValueMember = "ten_idtipo_envio";
            Luetce_idtipo.Properties.DisplayMember = "ten_descripcion";
            Luetce_idtipo.Properties.DataSource = LN_ttipo_envio.getListarttipo_envio(null, null).Where(LE => LE.ten_empresa == GlobalesVariables.company && LE.ten_activo == 1).ToList();
            Luetce_idtipo.ItemIndex = 0;
            Txttce_periodo.Text = GlobalesVariables.Periodo;
            Txttce_registro.Text = string.Empty;
            Dtptce_fecha.DateTime = DateTime.Today;
            Dtptce_femision.DateTime = DateTime.Today;
            Dtptce_fvencimiento.DateTime = DateTime.Today;
            Txttce_tdoc.Text = string.Empty;
            Txttce_tdoc_Des.Text = string.Empty;
            Txttce_sdoc.Text = string.Empty;
            Txttce_ndoc.Text = string.Empty;
            Txttce_tdoc_referencia.Text = string.Empty;
            Txttce_tdoc_referencia_Des.Text = string.Empty;
            Txttce_sdoc_referencia.Text = string.Empty;
            Txttce_ndoc_referencia.Text = string.Empty;
            Chktce_afecto_inafecto.Checked = true;
            Nudtce_porcentajeigv.Value = GlobalesVariables._porcentajeVentaIgv;
        }

        void frmRegistroEnvios_Load(object sender, EventArgs e)
        {
            Txttce_entidad.Text = vStrtce_entidad;
            Txttce_entidad_Des.Text = vStrtce_entidad_Des;
            Txttce_moneda.Text = vStrtce_moneda;
            Txttce_moneda_Des.Text = vStrtce_moneda_Des;
            Txttce_clase_cambio.Text = vStrtce_clase_cambio;
            Txttce_clase_cambio_Des.Text = vStrtce_clase_cambio_Des;
            Nudtce_tcambio.Value = vDectce_tcambio;
        }

        /// <summary>
        /// The document type is one of the company's sales documents; its name shows beside it.
        /// </summary>
        void Txttce_tdoc_Leave(object sender, EventArgs e)
        {
            Txttce_tdoc_Des.Text = string.Empty;
            if (Txttce_tdoc.Text.Trim().Length == 0) return;
            var tipos = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, Txttce_tdoc.Text.Trim(), string.Empty, string.Empty, 0, 0, string.Empty);
            if (tipos.Count > 0)
            {
                Txttce_tdoc.Text = tipos[0].tdoc_codigo;
                Txttce_tdoc_Des.Text = tipos[0].tdoc_descripcion;
            }
        }

        /// <summary>
        /// Saves the voucher under the next record of its kind in the month of its issue date (month
        /// and six digits), then hands kind, period, month and number to the caller and closes.
        /// </summary>
        void BtnGrabar_Click(object sender, EventArgs e)
        {
            string msgerror = string.Empty;
            if (Luetce_idtipo.EditValue == null) msgerror += GlobalesVariables._saltolinea + "Seleccione tipo de envío";
            if (Txttce_tdoc_Des.Text.Trim().Length == 0) msgerror += GlobalesVariables._saltolinea + "Ingrese tipo de documento";
            if (Txttce_sdoc.Text.Trim().Length == 0) msgerror += GlobalesVariables._saltolinea + "Ingrese serie del documento";
            if (Txttce_ndoc.Text.Trim().Length == 0) msgerror += GlobalesVariables._saltolinea + "Ingrese número del documento";
            if (msgerror.Length > 0)
            {
                UT_Alertas.Show(msgerror, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            int lIntTipo = Convert.ToInt32(Luetce_idtipo.EditValue);
            string lStrPeriodo = Txttce_periodo.Text;
            string lStrMes = Dtptce_femision.DateTime.ToString("MM");
            string lStrCorrelativo = LN_trenvios_cab.getListarRegistroMaximo(GlobalesVariables.company, lStrPeriodo, lIntTipo, lStrMes);

            var oEntidad = new ENT_trenvios_cab
            {
                tce_empresa = GlobalesVariables.company,
                tce_periodo = lStrPeriodo,
                tce_idtipo = lIntTipo,
                tce_registro = lStrMes + lStrCorrelativo,
                tce_tdoc = Txttce_tdoc.Text.Trim(),
                tce_sdoc = Txttce_sdoc.Text.Trim(),
                tce_ndoc = Txttce_ndoc.Text.Trim(),
                tce_fecha = Dtptce_fecha.DateTime,
                tce_femision = Dtptce_femision.DateTime,
                tce_fvencimiento = Dtptce_fvencimiento.DateTime,
                tce_moneda = Txttce_moneda.Text,
                tce_clase_cambio = Txttce_clase_cambio.Text,
                tce_tcambio = Nudtce_tcambio.Value,
                tce_entidad = vInttce_entidad,
                tce_tdoc_referencia = Txttce_tdoc_referencia.Text.Trim(),
                tce_sdoc_referencia = Txttce_sdoc_referencia.Text.Trim(),
                tce_ndoc_referencia = Txttce_ndoc_referencia.Text.Trim(),
                tce_afecto_inafecto = Chktce_afecto_inafecto.Checked ? 1 : 0,
                tce_porcentajeigv = Nudtce_porcentajeigv.Value
            };
            if (!LN_trenvios_cab.setInsertartrenvios_cab(oEntidad, out int lIntFilas)) return;

            Txttce_registro.Text = oEntidad.tce_registro;
            UT_Alertas.Show("Comprobante grabado: registro " + lStrMes + "-" + lStrCorrelativo, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            ParametroDelegado?.Invoke(lIntTipo, lStrPeriodo, lStrMes, lStrCorrelativo, true);
            Close();
        }

        void BtnCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
