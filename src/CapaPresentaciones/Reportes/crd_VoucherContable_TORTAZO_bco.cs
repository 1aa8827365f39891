/*
 * Prints accounting vouchers with a bank-payment header, using DevExpress. Rows come from the
 * "sqlresult" query over crd_VoucherContable and are grouped by cquiebre. Each group prints a
 * header and column titles, one line per entry, and a footer with debit and credit totals and a
 * balance warning. Each group after the first starts on a new page. The page footer carries the
 * sign-off captions and usuario_log.
 */
#pragma warning disable CS8618, CS0108, CS0649
namespace CapaPresentaciones.Reportes
{
    using DevExpress.XtraReports.UI;
    
    
    public class crd_VoucherContable_TORTAZO_bco : XtraReport
    {
        private DetailBand Area3;
        /// <summary>
        /// Amount columns use the format #,##0.00;(#,##0.00);0.00, so -1234.5 prints as (1,234.50)
        /// and zero prints as 0.00.
        /// </summary>
        private XRLabel habesol1;
        private XRLabel ccentrocosto1;
        private XRLabel CUENTA1;
        private XRLabel TD1;
        private XRLabel SERIENUMERO1;
        private XRLabel FEMISION1;
        private XRLabel nombrectacte1;
        private XRLabel glosadetalle1;
        private XRLabel montootramoneda1;
        private XRLabel debesol1;
        private XRLabel tcambio1;
        private XRLabel fvencimiento1;
        /// <summary>
        /// Ordered ascending by cquiebre, with zero height of its own. Its two sub bands hold the
        /// voucher header and the column titles, and both are reprinted on every page the group
        /// spans.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// PageBreak AfterBandExceptLastEntry breaks the page after each group except the final
        /// one, so no blank page is left at the end.
        /// </summary>
        private GroupFooterBand GroupFooterArea1;
        private XRLine Line29;
        private XRLine Line30;
        /// <summary>
        /// Sums monto_otra_moneda over every row sharing this row's cquiebre, with null counted as
        /// 0, and rounds to 2 places. Rows of 150 and -150 give 0 and a blank label. Rows of 150
        /// and -149.99 give 0.01 and show the mismatch text.
        /// </summary>
        private XRLabel VM_GLOSA_DIF_CAMBIO_1;
        /// <summary>
        /// Running = Group resets both totals at each new cquiebre.
        /// </summary>
        private XRLabel VMSUMADEBESOL1;
        private XRLabel VMSUMADEBEHABER1;
        private XRLabel Text26;
        /// <summary>
        /// Area1, Area2 and Area4 are hidden, so all header and footer content lives in the group
        /// and page-footer bands.
        /// </summary>
        private ReportHeaderBand Area1;
        private PageHeaderBand Area2;
        private SubBand Section2;
        private XRLabel EMPRESA1;
        private XRLabel RUCEMPRESA1;
        private XRLabel TITULO1;
        private XRLabel COMPROBANTE1;
        private XRLabel Text28;
        private XRLabel GLOSA1;
        private XRLabel Text27;
        private XRLabel Text6;
        private XRLabel FECHA1;
        private XRLabel Text11;
        private XRLabel nombremoneda1;
        private XRLabel Text13;
        private XRLabel Text12;
        private XRLabel Text14;
        private XRLabel Text15;
        private XRLabel Text32;
        private XRPageInfo Númerodepágina1;
        private SubBand PageHeaderSection3;
        private XRLabel Text31;
        private XRLabel Text16;
        private XRLabel Text17;
        private XRLabel Text18;
        private XRLabel Text19;
        private XRLabel Text20;
        private XRLabel Text21;
        private XRLabel Text22;
        private XRLabel Text23;
        private XRLabel Text24;
        private XRLabel Text25;
        private XRLabel Text1;
        private ReportFooterBand Area4;
        private PageFooterBand Area5;
        private XRLabel Text4;
        private XRLine Line13;
        private XRLine Line14;
        private XRLabel Text5;
        private XRLine Line1;
        private XRLabel Text29;
        private XRLine Line2;
        private XRLabel Text30;
        private XRLabel codigodocumentoiso1;
        private XRLabel usuariolog1;
        /// <summary>
        /// The report binds to this source's "sqlresult" query, so renaming that query breaks the
        /// DataMember links.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Frames the column-title row inside PageHeaderSection3.
        /// </summary>
        private XRCrossBandBox Box1;
        private CalculatedField TotValorCambio;
        private CalculatedField TitBeneficiarioFehaCancelacion;
        private CalculatedField TitFormaPago;
        /// <summary>
        /// Negative or zero sum_cambio_diez becomes 0, so -5 gives 0 and 12 gives 12.
        /// </summary>
        private CalculatedField VM_TOTCAMBIO;
        private CalculatedField VM_GLOSA_DIF_CAMBIO;
        private XRLabel lblPaguese;
        private XRLabel lblSepPaguese;
        private XRLabel beneficiario1;
        private XRLabel lblBanco;
        private XRLabel lblSepBanco;
        private XRLabel nomctabco1;
        private XRLabel lblTipoMov;
        private XRLabel lblSepTipoMov;
        private XRLabel tipomovimientobco1;
        private XRLabel lblTipoCambio;
        private XRLabel lblSepTipoCambio;
        /// <summary>
        /// Uses the N4 format, a culture-dependent four-decimal format, while the per-row tcambio1
        /// uses an explicit four-decimal pattern.
        /// </summary>
        private XRLabel tcambio2;
        private XRLabel lblCheque;
        private XRLabel lblSepCheque;
        private XRLabel numpago1;
        private XRLabel lblMontoBanco;
        private XRLabel lblSepMontoBanco;
        private XRLabel montooperacionbanco1;
        /// <summary>
        /// Owns sqlDataSource1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public crd_VoucherContable_TORTAZO_bco()
        {
            this.InitializeComponent();
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlsResult = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column columnExpression1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table CrdVochercontable = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column columnExpression9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression34 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression36 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression38 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression39 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression42 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression43 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression46 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression47 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression48 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression49 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression52 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression53 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression55 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression56 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression61 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression62 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression63 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression64 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression65 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression66 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression67 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression68 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression71 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression72 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression77 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression78 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression81 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression82 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression83 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression84 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression85 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression86 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression89 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression90 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression93 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression94 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression99 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression100 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression101 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression102 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression103 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression104 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression105 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression106 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression107 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression108 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression109 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression110 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression111 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression112 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression113 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression114 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression115 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression116 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression117 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression118 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression119 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression120 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression121 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression122 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression123 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression124 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression125 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression126 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression127 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression128 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression129 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression130 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression131 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression132 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression133 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression134 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression135 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression136 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression137 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression138 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression139 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression140 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnExpression141 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression142 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_VoucherContable_TORTAZO_bco));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.habesol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccentrocosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SERIENUMERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FEMISION1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nombrectacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosadetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.montootramoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debesol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcambio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.VM_GLOSA_DIF_CAMBIO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUMADEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUMADEBEHABER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Section2 = new DevExpress.XtraReports.UI.SubBand();
            this.lblPaguese = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSepPaguese = new DevExpress.XtraReports.UI.XRLabel();
            this.beneficiario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBanco = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSepBanco = new DevExpress.XtraReports.UI.XRLabel();
            this.nomctabco1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTipoMov = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSepTipoMov = new DevExpress.XtraReports.UI.XRLabel();
            this.tipomovimientobco1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTipoCambio = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSepTipoCambio = new DevExpress.XtraReports.UI.XRLabel();
            this.tcambio2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCheque = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSepCheque = new DevExpress.XtraReports.UI.XRLabel();
            this.numpago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoBanco = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSepMontoBanco = new DevExpress.XtraReports.UI.XRLabel();
            this.montooperacionbanco1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeaderSection3 = new DevExpress.XtraReports.UI.SubBand();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.COMPROBANTE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.GLOSA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.nombremoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.codigodocumentoiso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.usuariolog1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.TotValorCambio = new DevExpress.XtraReports.UI.CalculatedField();
            this.TitBeneficiarioFehaCancelacion = new DevExpress.XtraReports.UI.CalculatedField();
            this.TitFormaPago = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_TOTCAMBIO = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_DIF_CAMBIO = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.habesol1,
            this.ccentrocosto1,
            this.CUENTA1,
            this.TD1,
            this.SERIENUMERO1,
            this.FEMISION1,
            this.nombrectacte1,
            this.glosadetalle1,
            this.montootramoneda1,
            this.debesol1,
            this.tcambio1,
            this.fvencimiento1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cquiebre", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.RepeatEveryPage = true;
            this.GroupHeaderArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section2,
            this.PageHeaderSection3});
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line29,
            this.Line30,
            this.VM_GLOSA_DIF_CAMBIO_1,
            this.VMSUMADEBESOL1,
            this.VMSUMADEBEHABER1,
            this.Text26});
            this.GroupFooterArea1.HeightF = 40F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 15F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area1.Visible = false;
            // 
            // Area2
            // 
            this.Area2.HeightF = 0F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area2.Visible = false;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area4.Visible = false;
            // 
            // Area5
            // 
            this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text4,
            this.Line13,
            this.Line14,
            this.Text5,
            this.Line1,
            this.Text29,
            this.Line2,
            this.Text30,
            this.codigodocumentoiso1,
            this.usuariolog1});
            this.Area5.HeightF = 132F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area5.Visible = true;
            // 
            // habesol1
            // 
            this.habesol1.BackColor = System.Drawing.Color.Transparent;
            this.habesol1.BorderColor = System.Drawing.Color.Black;
            this.habesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habesol1.BorderWidth = 1F;
            this.habesol1.CanGrow = false;
            this.habesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[habe_sol]")});
            this.habesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.habesol1.ForeColor = System.Drawing.Color.Black;
            this.habesol1.LocationFloat = new DevExpress.Utils.PointFloat(722F, 0F);
            this.habesol1.Name = "habesol1";
            this.habesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habesol1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            this.habesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.habesol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // ccentrocosto1
            // 
            this.ccentrocosto1.BackColor = System.Drawing.Color.Transparent;
            this.ccentrocosto1.BorderColor = System.Drawing.Color.Black;
            this.ccentrocosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccentrocosto1.BorderWidth = 1F;
            this.ccentrocosto1.CanGrow = false;
            this.ccentrocosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_centro_costo]")});
            this.ccentrocosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccentrocosto1.ForeColor = System.Drawing.Color.Black;
            this.ccentrocosto1.LocationFloat = new DevExpress.Utils.PointFloat(12.70833F, 0F);
            this.ccentrocosto1.Name = "ccentrocosto1";
            this.ccentrocosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccentrocosto1.SizeF = new System.Drawing.SizeF(32.98611F, 15.34722F);
            this.ccentrocosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CUENTA1
            // 
            this.CUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.CUENTA1.BorderColor = System.Drawing.Color.Black;
            this.CUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CUENTA1.BorderWidth = 1F;
            this.CUENTA1.CanGrow = false;
            this.CUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.CUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CUENTA1.ForeColor = System.Drawing.Color.Black;
            this.CUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 0F);
            this.CUENTA1.Name = "CUENTA1";
            this.CUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CUENTA1.SizeF = new System.Drawing.SizeF(40.27778F, 15.55556F);
            this.CUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TD1
            // 
            this.TD1.BackColor = System.Drawing.Color.Transparent;
            this.TD1.BorderColor = System.Drawing.Color.Black;
            this.TD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TD1.BorderWidth = 1F;
            this.TD1.CanGrow = false;
            this.TD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[td]")});
            this.TD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TD1.ForeColor = System.Drawing.Color.Black;
            this.TD1.LocationFloat = new DevExpress.Utils.PointFloat(269.7917F, 0F);
            this.TD1.Name = "TD1";
            this.TD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TD1.SizeF = new System.Drawing.SizeF(26.04167F, 15.55556F);
            this.TD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // SERIENUMERO1
            // 
            this.SERIENUMERO1.BackColor = System.Drawing.Color.Transparent;
            this.SERIENUMERO1.BorderColor = System.Drawing.Color.Black;
            this.SERIENUMERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SERIENUMERO1.BorderWidth = 1F;
            this.SERIENUMERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_numero]")});
            this.SERIENUMERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SERIENUMERO1.ForeColor = System.Drawing.Color.Black;
            this.SERIENUMERO1.LocationFloat = new DevExpress.Utils.PointFloat(296.875F, 0F);
            this.SERIENUMERO1.Name = "SERIENUMERO1";
            this.SERIENUMERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SERIENUMERO1.SizeF = new System.Drawing.SizeF(87.5F, 15.55556F);
            this.SERIENUMERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FEMISION1
            // 
            this.FEMISION1.BackColor = System.Drawing.Color.Transparent;
            this.FEMISION1.BorderColor = System.Drawing.Color.Black;
            this.FEMISION1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FEMISION1.BorderWidth = 1F;
            this.FEMISION1.CanGrow = false;
            this.FEMISION1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            this.FEMISION1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FEMISION1.ForeColor = System.Drawing.Color.Black;
            this.FEMISION1.LocationFloat = new DevExpress.Utils.PointFloat(389.5833F, 0F);
            this.FEMISION1.Name = "FEMISION1";
            this.FEMISION1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FEMISION1.SizeF = new System.Drawing.SizeF(53.125F, 15.55556F);
            this.FEMISION1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nombrectacte1
            // 
            this.nombrectacte1.BackColor = System.Drawing.Color.Transparent;
            this.nombrectacte1.BorderColor = System.Drawing.Color.Black;
            this.nombrectacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nombrectacte1.BorderWidth = 1F;
            this.nombrectacte1.CanGrow = false;
            this.nombrectacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_cta_cte]")});
            this.nombrectacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nombrectacte1.ForeColor = System.Drawing.Color.Black;
            this.nombrectacte1.LocationFloat = new DevExpress.Utils.PointFloat(96.875F, 0F);
            this.nombrectacte1.Name = "nombrectacte1";
            this.nombrectacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nombrectacte1.SizeF = new System.Drawing.SizeF(165.625F, 15.34722F);
            this.nombrectacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosadetalle1
            // 
            this.glosadetalle1.BackColor = System.Drawing.Color.Transparent;
            this.glosadetalle1.BorderColor = System.Drawing.Color.Black;
            this.glosadetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosadetalle1.BorderWidth = 1F;
            this.glosadetalle1.CanGrow = false;
            this.glosadetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_detalle]")});
            this.glosadetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.glosadetalle1.ForeColor = System.Drawing.Color.Black;
            this.glosadetalle1.LocationFloat = new DevExpress.Utils.PointFloat(493.75F, 0F);
            this.glosadetalle1.Name = "glosadetalle1";
            this.glosadetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosadetalle1.SizeF = new System.Drawing.SizeF(86.45834F, 15.34722F);
            this.glosadetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montootramoneda1
            // 
            this.montootramoneda1.BackColor = System.Drawing.Color.Transparent;
            this.montootramoneda1.BorderColor = System.Drawing.Color.Black;
            this.montootramoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montootramoneda1.BorderWidth = 1F;
            this.montootramoneda1.CanGrow = false;
            this.montootramoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_otra_moneda]")});
            this.montootramoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.montootramoneda1.ForeColor = System.Drawing.Color.Black;
            this.montootramoneda1.LocationFloat = new DevExpress.Utils.PointFloat(614F, 0F);
            this.montootramoneda1.Name = "montootramoneda1";
            this.montootramoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montootramoneda1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            this.montootramoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.montootramoneda1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // debesol1
            // 
            this.debesol1.BackColor = System.Drawing.Color.Transparent;
            this.debesol1.BorderColor = System.Drawing.Color.Black;
            this.debesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debesol1.BorderWidth = 1F;
            this.debesol1.CanGrow = false;
            this.debesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_sol]")});
            this.debesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.debesol1.ForeColor = System.Drawing.Color.Black;
            this.debesol1.LocationFloat = new DevExpress.Utils.PointFloat(668F, 0F);
            this.debesol1.Name = "debesol1";
            this.debesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debesol1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            this.debesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.debesol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // tcambio1
            // 
            this.tcambio1.BackColor = System.Drawing.Color.Transparent;
            this.tcambio1.BorderColor = System.Drawing.Color.Black;
            this.tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcambio1.BorderWidth = 1F;
            this.tcambio1.CanGrow = false;
            this.tcambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cambio]")});
            this.tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcambio1.ForeColor = System.Drawing.Color.Black;
            this.tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(568F, 0F);
            this.tcambio1.Name = "tcambio1";
            this.tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcambio1.SizeF = new System.Drawing.SizeF(44F, 15.34722F);
            this.tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tcambio1.TextFormatString = "{0:#,##0.0000;(#,##0.0000);0.0000}";
            // 
            // fvencimiento1
            // 
            this.fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.fvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvencimiento1.BorderWidth = 1F;
            this.fvencimiento1.CanGrow = false;
            this.fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]")});
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(444.7917F, 0F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(47.91667F, 15.34722F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line29
            // 
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(10F, 6F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(765F, 2F);
            // 
            // Line30
            // 
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(10F, 30F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(765F, 2F);
            // 
            // VM_GLOSA_DIF_CAMBIO_1
            // 
            this.VM_GLOSA_DIF_CAMBIO_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_DIF_CAMBIO_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_DIF_CAMBIO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_DIF_CAMBIO_1.BorderWidth = 1F;
            this.VM_GLOSA_DIF_CAMBIO_1.CanGrow = false;
            this.VM_GLOSA_DIF_CAMBIO_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_DIF_CAMBIO]")});
            this.VM_GLOSA_DIF_CAMBIO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.VM_GLOSA_DIF_CAMBIO_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_DIF_CAMBIO_1.LocationFloat = new DevExpress.Utils.PointFloat(150F, 16.66667F);
            this.VM_GLOSA_DIF_CAMBIO_1.Name = "VM_GLOSA_DIF_CAMBIO_1";
            this.VM_GLOSA_DIF_CAMBIO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_DIF_CAMBIO_1.SizeF = new System.Drawing.SizeF(391.6667F, 15.69444F);
            this.VM_GLOSA_DIF_CAMBIO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUMADEBESOL1
            // 
            this.VMSUMADEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUMADEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.VMSUMADEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUMADEBESOL1.BorderWidth = 1F;
            this.VMSUMADEBESOL1.CanGrow = false;
            this.VMSUMADEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe_sol])")});
            this.VMSUMADEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUMADEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.VMSUMADEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(668F, 11.45833F);
            this.VMSUMADEBESOL1.Name = "VMSUMADEBESOL1";
            this.VMSUMADEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUMADEBESOL1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUMADEBESOL1.Summary = xrSummary1;
            this.VMSUMADEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMSUMADEBESOL1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // VMSUMADEBEHABER1
            // 
            this.VMSUMADEBEHABER1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUMADEBEHABER1.BorderColor = System.Drawing.Color.Black;
            this.VMSUMADEBEHABER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUMADEBEHABER1.BorderWidth = 1F;
            this.VMSUMADEBEHABER1.CanGrow = false;
            this.VMSUMADEBEHABER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([habe_sol])")});
            this.VMSUMADEBEHABER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUMADEBEHABER1.ForeColor = System.Drawing.Color.Black;
            this.VMSUMADEBEHABER1.LocationFloat = new DevExpress.Utils.PointFloat(722F, 11.45833F);
            this.VMSUMADEBEHABER1.Name = "VMSUMADEBEHABER1";
            this.VMSUMADEBEHABER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUMADEBEHABER1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUMADEBEHABER1.Summary = xrSummary2;
            this.VMSUMADEBEHABER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMSUMADEBEHABER1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(568F, 11.45833F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            this.Text26.Text = "TOTAL";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Section2
            // 
            this.Section2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.EMPRESA1,
            this.RUCEMPRESA1,
            this.TITULO1,
            this.COMPROBANTE1,
            this.Text28,
            this.lblPaguese,
            this.lblSepPaguese,
            this.beneficiario1,
            this.lblBanco,
            this.lblSepBanco,
            this.nomctabco1,
            this.lblTipoMov,
            this.lblSepTipoMov,
            this.tipomovimientobco1,
            this.lblTipoCambio,
            this.lblSepTipoCambio,
            this.tcambio2,
            this.lblCheque,
            this.lblSepCheque,
            this.numpago1,
            this.lblMontoBanco,
            this.lblSepMontoBanco,
            this.montooperacionbanco1,
            this.GLOSA1,
            this.Text27,
            this.Text6,
            this.FECHA1,
            this.Text11,
            this.nombremoneda1,
            this.Text13,
            this.Text12,
            this.Text14,
            this.Text15,
            this.Text32,
            this.Númerodepágina1});
            this.Section2.HeightF = 175F;
            this.Section2.KeepTogether = true;
            this.Section2.Name = "Section2";
            this.Section2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderSection3
            // 
            this.PageHeaderSection3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text31,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text1});
            this.PageHeaderSection3.HeightF = 33F;
            this.PageHeaderSection3.KeepTogether = true;
            this.PageHeaderSection3.Name = "PageHeaderSection3";
            this.PageHeaderSection3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderSection3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(355.2083F, 20.83333F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RUCEMPRESA1
            // 
            this.RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RUCEMPRESA1.BorderWidth = 1F;
            this.RUCEMPRESA1.CanGrow = false;
            this.RUCEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            this.RUCEMPRESA1.Name = "RUCEMPRESA1";
            this.RUCEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RUCEMPRESA1.SizeF = new System.Drawing.SizeF(283.3333F, 25F);
            this.RUCEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO1
            // 
            this.TITULO1.BackColor = System.Drawing.Color.Transparent;
            this.TITULO1.BorderColor = System.Drawing.Color.Black;
            this.TITULO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO1.BorderWidth = 1F;
            this.TITULO1.CanGrow = false;
            this.TITULO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            this.TITULO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            this.TITULO1.ForeColor = System.Drawing.Color.Black;
            this.TITULO1.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 52.08333F);
            this.TITULO1.Name = "TITULO1";
            this.TITULO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO1.SizeF = new System.Drawing.SizeF(775F, 15.55556F);
            this.TITULO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // COMPROBANTE1
            // 
            this.COMPROBANTE1.BackColor = System.Drawing.Color.Transparent;
            this.COMPROBANTE1.BorderColor = System.Drawing.Color.Black;
            this.COMPROBANTE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.COMPROBANTE1.BorderWidth = 1F;
            this.COMPROBANTE1.CanGrow = false;
            this.COMPROBANTE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[comprobante]")});
            this.COMPROBANTE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.COMPROBANTE1.ForeColor = System.Drawing.Color.Black;
            this.COMPROBANTE1.LocationFloat = new DevExpress.Utils.PointFloat(698.6111F, 72.91666F);
            this.COMPROBANTE1.Name = "COMPROBANTE1";
            this.COMPROBANTE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.COMPROBANTE1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.COMPROBANTE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(502.4305F, 73.95834F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            this.Text28.Text = " COMPROBANTE Nº";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPaguese
            // 
            this.lblPaguese.BackColor = System.Drawing.Color.Transparent;
            this.lblPaguese.BorderColor = System.Drawing.Color.Black;
            this.lblPaguese.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPaguese.BorderWidth = 1F;
            this.lblPaguese.CanGrow = false;
            this.lblPaguese.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblPaguese.ForeColor = System.Drawing.Color.Black;
            this.lblPaguese.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 109.0278F);
            this.lblPaguese.Name = "lblPaguese";
            this.lblPaguese.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPaguese.SizeF = new System.Drawing.SizeF(114.2361F, 15.55556F);
            this.lblPaguese.Text = "PAGUESE A LA ORDEN DE";
            this.lblPaguese.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSepPaguese
            // 
            this.lblSepPaguese.BackColor = System.Drawing.Color.Transparent;
            this.lblSepPaguese.BorderColor = System.Drawing.Color.Black;
            this.lblSepPaguese.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSepPaguese.BorderWidth = 1F;
            this.lblSepPaguese.CanGrow = false;
            this.lblSepPaguese.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblSepPaguese.ForeColor = System.Drawing.Color.Black;
            this.lblSepPaguese.LocationFloat = new DevExpress.Utils.PointFloat(125.6944F, 109.0278F);
            this.lblSepPaguese.Name = "lblSepPaguese";
            this.lblSepPaguese.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSepPaguese.SizeF = new System.Drawing.SizeF(15F, 15.55556F);
            this.lblSepPaguese.Text = ":";
            this.lblSepPaguese.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // beneficiario1
            // 
            this.beneficiario1.BackColor = System.Drawing.Color.Transparent;
            this.beneficiario1.BorderColor = System.Drawing.Color.Black;
            this.beneficiario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.beneficiario1.BorderWidth = 1F;
            this.beneficiario1.CanGrow = false;
            this.beneficiario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[beneficiario]")});
            this.beneficiario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.beneficiario1.ForeColor = System.Drawing.Color.Black;
            this.beneficiario1.LocationFloat = new DevExpress.Utils.PointFloat(145.8333F, 109.0278F);
            this.beneficiario1.Name = "beneficiario1";
            this.beneficiario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.beneficiario1.SizeF = new System.Drawing.SizeF(380F, 15.34722F);
            this.beneficiario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GLOSA1
            // 
            this.GLOSA1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA1.BorderWidth = 1F;
            this.GLOSA1.CanGrow = false;
            this.GLOSA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa]")});
            this.GLOSA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GLOSA1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA1.LocationFloat = new DevExpress.Utils.PointFloat(145.8333F, 124.5833F);
            this.GLOSA1.Name = "GLOSA1";
            this.GLOSA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA1.SizeF = new System.Drawing.SizeF(380F, 15.55556F);
            this.GLOSA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 124.5833F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(114.2361F, 15.55556F);
            this.Text27.Text = "CONCEPTO";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBanco
            // 
            this.lblBanco.BackColor = System.Drawing.Color.Transparent;
            this.lblBanco.BorderColor = System.Drawing.Color.Black;
            this.lblBanco.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBanco.BorderWidth = 1F;
            this.lblBanco.CanGrow = false;
            this.lblBanco.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblBanco.ForeColor = System.Drawing.Color.Black;
            this.lblBanco.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 140.9722F);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBanco.SizeF = new System.Drawing.SizeF(114.2361F, 15.55556F);
            this.lblBanco.Text = "BANCO";
            this.lblBanco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSepBanco
            // 
            this.lblSepBanco.BackColor = System.Drawing.Color.Transparent;
            this.lblSepBanco.BorderColor = System.Drawing.Color.Black;
            this.lblSepBanco.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSepBanco.BorderWidth = 1F;
            this.lblSepBanco.CanGrow = false;
            this.lblSepBanco.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblSepBanco.ForeColor = System.Drawing.Color.Black;
            this.lblSepBanco.LocationFloat = new DevExpress.Utils.PointFloat(125.6944F, 140.9722F);
            this.lblSepBanco.Name = "lblSepBanco";
            this.lblSepBanco.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSepBanco.SizeF = new System.Drawing.SizeF(15F, 15.55556F);
            this.lblSepBanco.Text = ":";
            this.lblSepBanco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // nomctabco1
            // 
            this.nomctabco1.BackColor = System.Drawing.Color.Transparent;
            this.nomctabco1.BorderColor = System.Drawing.Color.Black;
            this.nomctabco1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomctabco1.BorderWidth = 1F;
            this.nomctabco1.CanGrow = false;
            this.nomctabco1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_cta_bco]")});
            this.nomctabco1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomctabco1.ForeColor = System.Drawing.Color.Black;
            this.nomctabco1.LocationFloat = new DevExpress.Utils.PointFloat(145.8333F, 140.9722F);
            this.nomctabco1.Name = "nomctabco1";
            this.nomctabco1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomctabco1.SizeF = new System.Drawing.SizeF(380F, 15.34722F);
            this.nomctabco1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTipoMov
            // 
            this.lblTipoMov.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoMov.BorderColor = System.Drawing.Color.Black;
            this.lblTipoMov.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTipoMov.BorderWidth = 1F;
            this.lblTipoMov.CanGrow = false;
            this.lblTipoMov.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblTipoMov.ForeColor = System.Drawing.Color.Black;
            this.lblTipoMov.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 157.6389F);
            this.lblTipoMov.Name = "lblTipoMov";
            this.lblTipoMov.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTipoMov.SizeF = new System.Drawing.SizeF(114.2361F, 15.55556F);
            this.lblTipoMov.Text = "TIPO DE MOVIMIENTO";
            this.lblTipoMov.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSepTipoMov
            // 
            this.lblSepTipoMov.BackColor = System.Drawing.Color.Transparent;
            this.lblSepTipoMov.BorderColor = System.Drawing.Color.Black;
            this.lblSepTipoMov.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSepTipoMov.BorderWidth = 1F;
            this.lblSepTipoMov.CanGrow = false;
            this.lblSepTipoMov.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblSepTipoMov.ForeColor = System.Drawing.Color.Black;
            this.lblSepTipoMov.LocationFloat = new DevExpress.Utils.PointFloat(125.6944F, 157.6389F);
            this.lblSepTipoMov.Name = "lblSepTipoMov";
            this.lblSepTipoMov.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSepTipoMov.SizeF = new System.Drawing.SizeF(15F, 15.55556F);
            this.lblSepTipoMov.Text = ":";
            this.lblSepTipoMov.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tipomovimientobco1
            // 
            this.tipomovimientobco1.BackColor = System.Drawing.Color.Transparent;
            this.tipomovimientobco1.BorderColor = System.Drawing.Color.Black;
            this.tipomovimientobco1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tipomovimientobco1.BorderWidth = 1F;
            this.tipomovimientobco1.CanGrow = false;
            this.tipomovimientobco1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_movimiento_bco]")});
            this.tipomovimientobco1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tipomovimientobco1.ForeColor = System.Drawing.Color.Black;
            this.tipomovimientobco1.LocationFloat = new DevExpress.Utils.PointFloat(145.8333F, 157.6389F);
            this.tipomovimientobco1.Name = "tipomovimientobco1";
            this.tipomovimientobco1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tipomovimientobco1.SizeF = new System.Drawing.SizeF(380F, 15.34722F);
            this.tipomovimientobco1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTipoCambio
            // 
            this.lblTipoCambio.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoCambio.BorderColor = System.Drawing.Color.Black;
            this.lblTipoCambio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTipoCambio.BorderWidth = 1F;
            this.lblTipoCambio.CanGrow = false;
            this.lblTipoCambio.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblTipoCambio.ForeColor = System.Drawing.Color.Black;
            this.lblTipoCambio.LocationFloat = new DevExpress.Utils.PointFloat(530.2083F, 124.5833F);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTipoCambio.SizeF = new System.Drawing.SizeF(140F, 15.55556F);
            this.lblTipoCambio.Text = "TIPO DE CAMBIO";
            this.lblTipoCambio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSepTipoCambio
            // 
            this.lblSepTipoCambio.BackColor = System.Drawing.Color.Transparent;
            this.lblSepTipoCambio.BorderColor = System.Drawing.Color.Black;
            this.lblSepTipoCambio.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSepTipoCambio.BorderWidth = 1F;
            this.lblSepTipoCambio.CanGrow = false;
            this.lblSepTipoCambio.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblSepTipoCambio.ForeColor = System.Drawing.Color.Black;
            this.lblSepTipoCambio.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 124.5833F);
            this.lblSepTipoCambio.Name = "lblSepTipoCambio";
            this.lblSepTipoCambio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSepTipoCambio.SizeF = new System.Drawing.SizeF(15F, 15.55556F);
            this.lblSepTipoCambio.Text = ":";
            this.lblSepTipoCambio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tcambio2
            // 
            this.tcambio2.BackColor = System.Drawing.Color.Transparent;
            this.tcambio2.BorderColor = System.Drawing.Color.Black;
            this.tcambio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcambio2.BorderWidth = 1F;
            this.tcambio2.CanGrow = false;
            this.tcambio2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cambio]")});
            this.tcambio2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcambio2.ForeColor = System.Drawing.Color.Black;
            this.tcambio2.LocationFloat = new DevExpress.Utils.PointFloat(700F, 124.5833F);
            this.tcambio2.Name = "tcambio2";
            this.tcambio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcambio2.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.tcambio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tcambio2.TextFormatString = "{0:N4}";
            // 
            // lblCheque
            // 
            this.lblCheque.BackColor = System.Drawing.Color.Transparent;
            this.lblCheque.BorderColor = System.Drawing.Color.Black;
            this.lblCheque.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCheque.BorderWidth = 1F;
            this.lblCheque.CanGrow = false;
            this.lblCheque.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblCheque.ForeColor = System.Drawing.Color.Black;
            this.lblCheque.LocationFloat = new DevExpress.Utils.PointFloat(530.2083F, 140.9722F);
            this.lblCheque.Name = "lblCheque";
            this.lblCheque.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCheque.SizeF = new System.Drawing.SizeF(140F, 15.55556F);
            this.lblCheque.Text = "CHEQUE NÂ°";
            this.lblCheque.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSepCheque
            // 
            this.lblSepCheque.BackColor = System.Drawing.Color.Transparent;
            this.lblSepCheque.BorderColor = System.Drawing.Color.Black;
            this.lblSepCheque.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSepCheque.BorderWidth = 1F;
            this.lblSepCheque.CanGrow = false;
            this.lblSepCheque.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblSepCheque.ForeColor = System.Drawing.Color.Black;
            this.lblSepCheque.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 140.9722F);
            this.lblSepCheque.Name = "lblSepCheque";
            this.lblSepCheque.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSepCheque.SizeF = new System.Drawing.SizeF(15F, 15.55556F);
            this.lblSepCheque.Text = ":";
            this.lblSepCheque.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // numpago1
            // 
            this.numpago1.BackColor = System.Drawing.Color.Transparent;
            this.numpago1.BorderColor = System.Drawing.Color.Black;
            this.numpago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numpago1.BorderWidth = 1F;
            this.numpago1.CanGrow = false;
            this.numpago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numpago]")});
            this.numpago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.numpago1.ForeColor = System.Drawing.Color.Black;
            this.numpago1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 140.9722F);
            this.numpago1.Name = "numpago1";
            this.numpago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numpago1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.numpago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMontoBanco
            // 
            this.lblMontoBanco.BackColor = System.Drawing.Color.Transparent;
            this.lblMontoBanco.BorderColor = System.Drawing.Color.Black;
            this.lblMontoBanco.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMontoBanco.BorderWidth = 1F;
            this.lblMontoBanco.CanGrow = false;
            this.lblMontoBanco.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblMontoBanco.ForeColor = System.Drawing.Color.Black;
            this.lblMontoBanco.LocationFloat = new DevExpress.Utils.PointFloat(530.2083F, 157.6389F);
            this.lblMontoBanco.Name = "lblMontoBanco";
            this.lblMontoBanco.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMontoBanco.SizeF = new System.Drawing.SizeF(140F, 15.55556F);
            this.lblMontoBanco.Text = "MONTO";
            this.lblMontoBanco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSepMontoBanco
            // 
            this.lblSepMontoBanco.BackColor = System.Drawing.Color.Transparent;
            this.lblSepMontoBanco.BorderColor = System.Drawing.Color.Black;
            this.lblSepMontoBanco.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSepMontoBanco.BorderWidth = 1F;
            this.lblSepMontoBanco.CanGrow = false;
            this.lblSepMontoBanco.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.lblSepMontoBanco.ForeColor = System.Drawing.Color.Black;
            this.lblSepMontoBanco.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 157.6389F);
            this.lblSepMontoBanco.Name = "lblSepMontoBanco";
            this.lblSepMontoBanco.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSepMontoBanco.SizeF = new System.Drawing.SizeF(15F, 15.55556F);
            this.lblSepMontoBanco.Text = ":";
            this.lblSepMontoBanco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // montooperacionbanco1
            // 
            this.montooperacionbanco1.BackColor = System.Drawing.Color.Transparent;
            this.montooperacionbanco1.BorderColor = System.Drawing.Color.Black;
            this.montooperacionbanco1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montooperacionbanco1.BorderWidth = 1F;
            this.montooperacionbanco1.CanGrow = false;
            this.montooperacionbanco1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_operacion_banco]")});
            this.montooperacionbanco1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.montooperacionbanco1.ForeColor = System.Drawing.Color.Black;
            this.montooperacionbanco1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 157.6389F);
            this.montooperacionbanco1.Name = "montooperacionbanco1";
            this.montooperacionbanco1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montooperacionbanco1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.montooperacionbanco1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.montooperacionbanco1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(502.4305F, 88.54166F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            this.Text6.Text = "FECHA ";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // FECHA1
            // 
            this.FECHA1.BackColor = System.Drawing.Color.Transparent;
            this.FECHA1.BorderColor = System.Drawing.Color.Black;
            this.FECHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FECHA1.BorderWidth = 1F;
            this.FECHA1.CanGrow = false;
            this.FECHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            this.FECHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.FECHA1.ForeColor = System.Drawing.Color.Black;
            this.FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(698.6111F, 90.625F);
            this.FECHA1.Name = "FECHA1";
            this.FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FECHA1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 105.2083F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(144.0972F, 15.55556F);
            this.Text11.Text = "MONEDA";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // nombremoneda1
            // 
            this.nombremoneda1.BackColor = System.Drawing.Color.Transparent;
            this.nombremoneda1.BorderColor = System.Drawing.Color.Black;
            this.nombremoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nombremoneda1.BorderWidth = 1F;
            this.nombremoneda1.CanGrow = false;
            this.nombremoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_moneda]")});
            this.nombremoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nombremoneda1.ForeColor = System.Drawing.Color.Black;
            this.nombremoneda1.LocationFloat = new DevExpress.Utils.PointFloat(673.9583F, 109.375F);
            this.nombremoneda1.Name = "nombremoneda1";
            this.nombremoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nombremoneda1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.nombremoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(125.6944F, 124.5833F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(15F, 15.55556F);
            this.Text13.Text = ":";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 72.91666F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(19.79167F, 15.55556F);
            this.Text12.Text = ":";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 89.58334F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(19.79167F, 15.55556F);
            this.Text14.Text = ":";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 109.375F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(19.79167F, 15.55556F);
            this.Text15.Text = ":";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(578.125F, 40.625F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            this.Text32.Text = "PAGINA N°";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Númerodepágina1
            // 
            this.Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            this.Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            this.Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Númerodepágina1.BorderWidth = 1F;
            this.Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            this.Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(703.125F, 41.66667F);
            this.Númerodepágina1.Name = "Númerodepágina1";
            this.Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.Númerodepágina1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(5.555555F, 11.11111F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(33.33333F, 15.55556F);
            this.Text31.Text = "C.C";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 11.11111F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(48.95833F, 15.55556F);
            this.Text16.Text = "CUENTA";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(96.875F, 11.11111F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(105.9028F, 15.55556F);
            this.Text17.Text = "CUENTA CORRIENTE";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(294.7917F, 11.11111F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(68.75F, 15.55556F);
            this.Text18.Text = "DOCUMENTO";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(389.5833F, 11.11111F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(43.75F, 15.55556F);
            this.Text19.Text = "F.DCTO.";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(440.625F, 11.11111F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(51.04167F, 15.55556F);
            this.Text20.Text = "F.VENC,";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(493.75F, 11.11111F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(51.04167F, 15.55556F);
            this.Text21.Text = "GLOSA";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(568F, 11.11111F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(44F, 15.55556F);
            this.Text22.Text = "T.C";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(614F, 11.11111F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            this.Text23.Text = "MONTO $";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(668F, 11.11111F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            this.Text24.Text = "DEBE";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(722F, 11.11111F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            this.Text25.Text = "HABER";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 10.41667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(18.75F, 15.55556F);
            this.Text1.Text = "TD.";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 36.45833F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            this.Text4.Text = "PREPARADO";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(189.5833F, 31.25F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 31.25F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(189.5833F, 36.45833F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            this.Text5.Text = "REVISADO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(337.5F, 31.25F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(337.5F, 36.45833F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            this.Text29.Text = "APROBADO";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(481.25F, 31.25F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(481.25F, 36.45833F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            this.Text30.Text = "VALIDADO";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // codigodocumentoiso1
            // 
            this.codigodocumentoiso1.BackColor = System.Drawing.Color.Transparent;
            this.codigodocumentoiso1.BorderColor = System.Drawing.Color.Black;
            this.codigodocumentoiso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.codigodocumentoiso1.BorderWidth = 1F;
            this.codigodocumentoiso1.CanGrow = false;
            this.codigodocumentoiso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_documento_iso]")});
            this.codigodocumentoiso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.codigodocumentoiso1.ForeColor = System.Drawing.Color.Black;
            this.codigodocumentoiso1.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 87.5F);
            this.codigodocumentoiso1.Name = "codigodocumentoiso1";
            this.codigodocumentoiso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codigodocumentoiso1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.codigodocumentoiso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // usuariolog1
            // 
            this.usuariolog1.BackColor = System.Drawing.Color.Transparent;
            this.usuariolog1.BorderColor = System.Drawing.Color.Black;
            this.usuariolog1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.usuariolog1.BorderWidth = 1F;
            this.usuariolog1.CanGrow = false;
            this.usuariolog1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[usuario_log]")});
            this.usuariolog1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.usuariolog1.ForeColor = System.Drawing.Color.Black;
            this.usuariolog1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 10.41667F);
            this.usuariolog1.Name = "usuariolog1";
            this.usuariolog1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.usuariolog1.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.usuariolog1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_VoucherContable.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            // 
            // sqlsResult
            // 
            columnExpression3.ColumnName = "cquiebre";
            columnExpression3.Table = CrdVochercontable;
            columnExpression1.Expression = columnExpression3;
            columnExpression10.ColumnName = "titulo";
            columnExpression10.Table = CrdVochercontable;
            columnExpression9.Expression = columnExpression10;
            columnExpression16.ColumnName = "diario";
            columnExpression16.Table = CrdVochercontable;
            columnExpression15.Expression = columnExpression16;
            columnExpression20.ColumnName = "fecha";
            columnExpression20.Table = CrdVochercontable;
            columnExpression19.Expression = columnExpression20;
            columnExpression22.ColumnName = "glosa";
            columnExpression22.Table = CrdVochercontable;
            columnExpression21.Expression = columnExpression22;
            columnExpression26.ColumnName = "comprobante";
            columnExpression26.Table = CrdVochercontable;
            columnExpression25.Expression = columnExpression26;
            columnExpression28.ColumnName = "tipo_cambio";
            columnExpression28.Table = CrdVochercontable;
            columnExpression27.Expression = columnExpression28;
            columnExpression35.ColumnName = "cuenta";
            columnExpression35.Table = CrdVochercontable;
            columnExpression34.Expression = columnExpression35;
            columnExpression37.ColumnName = "debe_destino";
            columnExpression37.Table = CrdVochercontable;
            columnExpression36.Expression = columnExpression37;
            columnExpression39.ColumnName = "haber_destino";
            columnExpression39.Table = CrdVochercontable;
            columnExpression38.Expression = columnExpression39;
            columnExpression43.ColumnName = "td";
            columnExpression43.Table = CrdVochercontable;
            columnExpression42.Expression = columnExpression43;
            columnExpression47.ColumnName = "serie_numero";
            columnExpression47.Table = CrdVochercontable;
            columnExpression46.Expression = columnExpression47;
            columnExpression49.ColumnName = "f_emision";
            columnExpression49.Table = CrdVochercontable;
            columnExpression48.Expression = columnExpression49;
            columnExpression53.ColumnName = "detalle_cuenta";
            columnExpression53.Table = CrdVochercontable;
            columnExpression52.Expression = columnExpression53;
            columnExpression56.ColumnName = "debe";
            columnExpression56.Table = CrdVochercontable;
            columnExpression55.Expression = columnExpression56;
            columnExpression62.ColumnName = "haber";
            columnExpression62.Table = CrdVochercontable;
            columnExpression61.Expression = columnExpression62;
            columnExpression64.ColumnName = "valor_cambio";
            columnExpression64.Table = CrdVochercontable;
            columnExpression63.Expression = columnExpression64;
            columnExpression66.ColumnName = "debe_cambio";
            columnExpression66.Table = CrdVochercontable;
            columnExpression65.Expression = columnExpression66;
            columnExpression68.ColumnName = "haber_cambio";
            columnExpression68.Table = CrdVochercontable;
            columnExpression67.Expression = columnExpression68;
            columnExpression72.ColumnName = "moneda";
            columnExpression72.Table = CrdVochercontable;
            columnExpression71.Expression = columnExpression72;
            columnExpression78.ColumnName = "t_cambio";
            columnExpression78.Table = CrdVochercontable;
            columnExpression77.Expression = columnExpression78;
            columnExpression82.ColumnName = "importe_en_letra";
            columnExpression82.Table = CrdVochercontable;
            columnExpression81.Expression = columnExpression82;
            columnExpression84.ColumnName = "forma_pago";
            columnExpression84.Table = CrdVochercontable;
            columnExpression83.Expression = columnExpression84;
            columnExpression86.ColumnName = "beneficiario";
            columnExpression86.Table = CrdVochercontable;
            columnExpression85.Expression = columnExpression86;
            columnExpression90.ColumnName = "fec_cancelacion";
            columnExpression90.Table = CrdVochercontable;
            columnExpression89.Expression = columnExpression90;
            columnExpression94.ColumnName = "numpago";
            columnExpression94.Table = CrdVochercontable;
            columnExpression93.Expression = columnExpression94;
            columnExpression100.ColumnName = "empresa";
            columnExpression100.Table = CrdVochercontable;
            columnExpression99.Expression = columnExpression100;
            columnExpression102.ColumnName = "ruc_empresa";
            columnExpression102.Table = CrdVochercontable;
            columnExpression101.Expression = columnExpression102;
            columnExpression104.ColumnName = "flagd_3a";
            columnExpression104.Table = CrdVochercontable;
            columnExpression103.Expression = columnExpression104;
            columnExpression106.ColumnName = "rel_pedidos";
            columnExpression106.Table = CrdVochercontable;
            columnExpression105.Expression = columnExpression106;
            columnExpression108.ColumnName = "rel_ops";
            columnExpression108.Table = CrdVochercontable;
            columnExpression107.Expression = columnExpression108;
            columnExpression110.ColumnName = "sum_cambio_diez";
            columnExpression110.Table = CrdVochercontable;
            columnExpression109.Expression = columnExpression110;
            columnExpression112.ColumnName = "monto_operacion_banco";
            columnExpression112.Table = CrdVochercontable;
            columnExpression111.Expression = columnExpression112;
            columnExpression114.ColumnName = "tipo_movimiento_bco";
            columnExpression114.Table = CrdVochercontable;
            columnExpression113.Expression = columnExpression114;
            columnExpression116.ColumnName = "c_centro_costo";
            columnExpression116.Table = CrdVochercontable;
            columnExpression115.Expression = columnExpression116;
            columnExpression118.ColumnName = "glosa_detalle";
            columnExpression118.Table = CrdVochercontable;
            columnExpression117.Expression = columnExpression118;
            columnExpression120.ColumnName = "debe_sol";
            columnExpression120.Table = CrdVochercontable;
            columnExpression119.Expression = columnExpression120;
            columnExpression122.ColumnName = "habe_sol";
            columnExpression122.Table = CrdVochercontable;
            columnExpression121.Expression = columnExpression122;
            columnExpression124.ColumnName = "monto_otra_moneda";
            columnExpression124.Table = CrdVochercontable;
            columnExpression123.Expression = columnExpression124;
            columnExpression126.ColumnName = "nombre_cta_cte";
            columnExpression126.Table = CrdVochercontable;
            columnExpression125.Expression = columnExpression126;
            columnExpression128.ColumnName = "nombre_moneda";
            columnExpression128.Table = CrdVochercontable;
            columnExpression127.Expression = columnExpression128;
            columnExpression130.ColumnName = "f_vencimiento";
            columnExpression130.Table = CrdVochercontable;
            columnExpression129.Expression = columnExpression130;
            columnExpression132.ColumnName = "usuario_log";
            columnExpression132.Table = CrdVochercontable;
            columnExpression131.Expression = columnExpression132;
            columnExpression134.ColumnName = "codigo_documento_iso";
            columnExpression134.Table = CrdVochercontable;
            columnExpression133.Expression = columnExpression134;
            columnExpression136.ColumnName = "nom_cta_bco";
            columnExpression136.Table = CrdVochercontable;
            columnExpression135.Expression = columnExpression136;
            columnExpression138.ColumnName = "cod_detalle";
            columnExpression138.Table = CrdVochercontable;
            columnExpression137.Expression = columnExpression138;
            columnExpression140.ColumnName = "f_emision_cheque";
            columnExpression140.Table = CrdVochercontable;
            columnExpression139.Expression = columnExpression140;
            columnExpression142.ColumnName = "nombre_ctacte";
            columnExpression142.Table = CrdVochercontable;
            columnExpression141.Expression = columnExpression142;
            sqlsResult.Columns.Add(columnExpression1);
            sqlsResult.Columns.Add(columnExpression9);
            sqlsResult.Columns.Add(columnExpression15);
            sqlsResult.Columns.Add(columnExpression19);
            sqlsResult.Columns.Add(columnExpression21);
            sqlsResult.Columns.Add(columnExpression25);
            sqlsResult.Columns.Add(columnExpression27);
            sqlsResult.Columns.Add(columnExpression34);
            sqlsResult.Columns.Add(columnExpression36);
            sqlsResult.Columns.Add(columnExpression38);
            sqlsResult.Columns.Add(columnExpression42);
            sqlsResult.Columns.Add(columnExpression46);
            sqlsResult.Columns.Add(columnExpression48);
            sqlsResult.Columns.Add(columnExpression52);
            sqlsResult.Columns.Add(columnExpression55);
            sqlsResult.Columns.Add(columnExpression61);
            sqlsResult.Columns.Add(columnExpression63);
            sqlsResult.Columns.Add(columnExpression65);
            sqlsResult.Columns.Add(columnExpression67);
            sqlsResult.Columns.Add(columnExpression71);
            sqlsResult.Columns.Add(columnExpression77);
            sqlsResult.Columns.Add(columnExpression81);
            sqlsResult.Columns.Add(columnExpression83);
            sqlsResult.Columns.Add(columnExpression85);
            sqlsResult.Columns.Add(columnExpression89);
            sqlsResult.Columns.Add(columnExpression93);
            sqlsResult.Columns.Add(columnExpression99);
            sqlsResult.Columns.Add(columnExpression101);
            sqlsResult.Columns.Add(columnExpression103);
            sqlsResult.Columns.Add(columnExpression105);
            sqlsResult.Columns.Add(columnExpression107);
            sqlsResult.Columns.Add(columnExpression109);
            sqlsResult.Columns.Add(columnExpression111);
            sqlsResult.Columns.Add(columnExpression113);
            sqlsResult.Columns.Add(columnExpression115);
            sqlsResult.Columns.Add(columnExpression117);
            sqlsResult.Columns.Add(columnExpression119);
            sqlsResult.Columns.Add(columnExpression121);
            sqlsResult.Columns.Add(columnExpression123);
            sqlsResult.Columns.Add(columnExpression125);
            sqlsResult.Columns.Add(columnExpression127);
            sqlsResult.Columns.Add(columnExpression129);
            sqlsResult.Columns.Add(columnExpression131);
            sqlsResult.Columns.Add(columnExpression133);
            sqlsResult.Columns.Add(columnExpression135);
            sqlsResult.Columns.Add(columnExpression137);
            sqlsResult.Columns.Add(columnExpression139);
            sqlsResult.Columns.Add(columnExpression141);
            sqlsResult.Name = "sqlresult";
            CrdVochercontable.Name = "crd_VoucherContable";
            sqlsResult.Tables.Add(CrdVochercontable);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlsResult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderSection3;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(5F, 33.33333F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderSection3;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(5F, 2.083333F);
            this.Box1.WidthF = 770F;
            // 
            // TotValorCambio
            // 
            this.TotValorCambio.DataMember = "sqlresult";
            TotValorCambio.Expression = resources.GetString("TotValorCambio.Expression");
            this.TotValorCambio.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TotValorCambio.Name = "TotValorCambio";
            // 
            // TitBeneficiarioFehaCancelacion
            // 
            this.TitBeneficiarioFehaCancelacion.DataMember = "sqlresult";
            this.TitBeneficiarioFehaCancelacion.Expression = "\'BENEFICIARIO: \' + [beneficiario] + \'   FECHA DE CANCELACION: \' + [fec_cancelacion]";
            this.TitBeneficiarioFehaCancelacion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.TitBeneficiarioFehaCancelacion.Name = "TitBeneficiarioFehaCancelacion";
            // 
            // TitFormaPago
            // 
            this.TitFormaPago.DataMember = "sqlresult";
            TitFormaPago.Expression = resources.GetString("TitFormaPago.Expression");
            this.TitFormaPago.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.TitFormaPago.Name = "TitFormaPago";
            // 
            // VM_TOTCAMBIO
            // 
            this.VM_TOTCAMBIO.DataMember = "sqlresult";
            this.VM_TOTCAMBIO.Expression = "Iif([sum_cambio_diez] > 0, [sum_cambio_diez], 0)";
            this.VM_TOTCAMBIO.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.VM_TOTCAMBIO.Name = "VM_TOTCAMBIO";
            // 
            // VM_GLOSA_DIF_CAMBIO
            // 
            this.VM_GLOSA_DIF_CAMBIO.DataMember = "sqlresult";
            VM_GLOSA_DIF_CAMBIO.Expression = "Iif(Round(IsNull([][[^.cquiebre] == [cquiebre]].Sum([monto_otra_moneda]), 0), 2) ==" +
    " 0, \'\', \'NO CUADRA DEBE / HABER EN COLUMNA CAMBIO\')";
            this.VM_GLOSA_DIF_CAMBIO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_DIF_CAMBIO.Name = "VM_GLOSA_DIF_CAMBIO";
            // 
            // crd_VoucherContable_TORTAZO_bco
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.TotValorCambio,
            this.TitBeneficiarioFehaCancelacion,
            this.TitFormaPago,
            this.VM_TOTCAMBIO,
            this.VM_GLOSA_DIF_CAMBIO});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(15F, 15F, 19F, 19F);
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            
        }
    }
}
