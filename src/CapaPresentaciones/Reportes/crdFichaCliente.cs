/*
 * Defines a DevExpress XtraReport laid out as a banded page, with labels, lines and cross-band
 * boxes, fed by a SQL data source and one calculated field. The fields only hold references to
 * these components. The constructor runs InitializeComponent, and until that call returns every
 * field is still null. At run time the report reads rows from sqlDataSource1 and prints the detail
 * band once per row, while header and footer bands print at the start or end of the report, each
 * page or each group. Dispose releases the components container and then lets the base report
 * release everything else it owns.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes {
    public partial class crdFichaCliente : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Printed once for each data row, so controls placed here repeat with every record, while
        /// controls in the header and footer bands do not.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        /// <summary>
        /// Each XRLabel is a text control, and its field name does not decide what it prints. Check
        /// the label's configured text or expression before reusing or changing one.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel tctacte1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel tnumerodocumentoidentidad1;
        private DevExpress.XtraReports.UI.XRLabel tdireccion1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel tnombremedido1;
        private DevExpress.XtraReports.UI.XRLabel tnombrefamiliar1;
        /// <summary>
        /// An XRLine draws a straight line inside a single band and moves with that band. Boxes
        /// that must span more than one band use the cross-band boxes declared further down.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel tparentesco1;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel Text49;
        private DevExpress.XtraReports.UI.XRLabel Text50;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLabel Text54;
        private DevExpress.XtraReports.UI.XRLabel Text55;
        private DevExpress.XtraReports.UI.XRLabel Text56;
        private DevExpress.XtraReports.UI.XRLabel Text57;
        private DevExpress.XtraReports.UI.XRLabel Text58;
        private DevExpress.XtraReports.UI.XRLabel nlineacreditosegunvendedor1;
        private DevExpress.XtraReports.UI.XRLabel Text60;
        private DevExpress.XtraReports.UI.XRLabel Text61;
        private DevExpress.XtraReports.UI.XRLabel Text62;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLabel Text63;
        private DevExpress.XtraReports.UI.XRLabel Text65;
        private DevExpress.XtraReports.UI.XRLabel Text66;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel Text67;
        private DevExpress.XtraReports.UI.XRLabel tmoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text119;
        private DevExpress.XtraReports.UI.XRLabel femisiondia1;
        private DevExpress.XtraReports.UI.XRLabel femisionmes1;
        private DevExpress.XtraReports.UI.XRLabel femisionperiodo1;
        private DevExpress.XtraReports.UI.XRLabel Text120;
        private DevExpress.XtraReports.UI.XRLabel Text121;
        private DevExpress.XtraReports.UI.XRLine Line34;
        private DevExpress.XtraReports.UI.XRLine Line35;
        private DevExpress.XtraReports.UI.XRLine Line36;
        private DevExpress.XtraReports.UI.XRLabel Text122;
        private DevExpress.XtraReports.UI.XRLabel Text123;
        private DevExpress.XtraReports.UI.XRLabel Text124;
        private DevExpress.XtraReports.UI.XRLabel Text125;
        private DevExpress.XtraReports.UI.XRLabel Text126;
        private DevExpress.XtraReports.UI.XRLabel Text127;
        private DevExpress.XtraReports.UI.XRLabel Text128;
        private DevExpress.XtraReports.UI.XRLabel Text129;
        private DevExpress.XtraReports.UI.XRLabel Text130;
        private DevExpress.XtraReports.UI.XRLabel Text131;
        private DevExpress.XtraReports.UI.XRLabel Text132;
        private DevExpress.XtraReports.UI.XRLabel Text133;
        private DevExpress.XtraReports.UI.XRLabel Text134;
        private DevExpress.XtraReports.UI.XRLabel Text135;
        private DevExpress.XtraReports.UI.XRLabel Text136;
        private DevExpress.XtraReports.UI.XRLabel Text137;
        private DevExpress.XtraReports.UI.XRLabel Text138;
        private DevExpress.XtraReports.UI.XRLabel Text139;
        private DevExpress.XtraReports.UI.XRLabel Text140;
        private DevExpress.XtraReports.UI.XRLabel Text141;
        private DevExpress.XtraReports.UI.XRLabel tsupervisor1;
        private DevExpress.XtraReports.UI.XRLabel tvendedor1;
        /// <summary>
        /// Prints at the start of each group of rows that share the group's key. With no group
        /// fields set, it prints once, before all detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel ttituloficha1;
        private DevExpress.XtraReports.UI.XRLabel empresanombre1;
        /// <summary>
        /// Prints after the last row of each group, pairing with the group header above.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Printed once, before any page header or data, on the first page only.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        /// <summary>
        /// Printed at the top of every page, so content placed here repeats when the report runs
        /// past one page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        /// <summary>
        /// Printed once, after the last group and detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// Printed at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Text68;
        private DevExpress.XtraReports.UI.XRLabel Text69;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLabel Text70;
        private DevExpress.XtraReports.UI.XRLabel Text71;
        private DevExpress.XtraReports.UI.XRLabel Text72;
        private DevExpress.XtraReports.UI.XRLabel Text73;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLabel Text74;
        private DevExpress.XtraReports.UI.XRLabel Text75;
        private DevExpress.XtraReports.UI.XRLabel Text76;
        private DevExpress.XtraReports.UI.XRLabel Text77;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRLabel Text92;
        private DevExpress.XtraReports.UI.XRLabel Text93;
        private DevExpress.XtraReports.UI.XRLabel Text94;
        private DevExpress.XtraReports.UI.XRLabel Text87;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.XRLabel Text88;
        private DevExpress.XtraReports.UI.XRLabel Text89;
        private DevExpress.XtraReports.UI.XRLabel Text90;
        private DevExpress.XtraReports.UI.XRLabel Text91;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLine Line27;
        private DevExpress.XtraReports.UI.XRLine Line28;
        private DevExpress.XtraReports.UI.XRLine Line29;
        private DevExpress.XtraReports.UI.XRLabel Text95;
        private DevExpress.XtraReports.UI.XRLine Line30;
        private DevExpress.XtraReports.UI.XRLine Line31;
        private DevExpress.XtraReports.UI.XRLine Line32;
        private DevExpress.XtraReports.UI.XRLine Line33;
        private DevExpress.XtraReports.UI.XRLabel tpieficha011;
        private DevExpress.XtraReports.UI.XRLabel ccodigoiso1;
        /// <summary>
        /// Supplies the rows the report iterates. Its connection and query are set up during
        /// component initialization, and every data-bound control reads from the current row of
        /// this source.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// A cross-band box draws one rectangle that starts in one band and ends in another, so a
        /// frame can enclose content across header, detail and footer. Resizing or removing a band
        /// it is anchored to changes or breaks the frame.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box12;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box13;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box6;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box7;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box8;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box14;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box15;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box16;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box17;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box18;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box19;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box20;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box21;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box22;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box23;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box26;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box27;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box28;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box29;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box30;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box31;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box32;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box33;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box34;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box9;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box11;
        /// <summary>
        /// A field whose value comes from an expression over the data source's columns, evaluated
        /// for each row as it is processed. Controls can bind to it in the same way as to a real
        /// column.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField giamegn;
        /// <summary>
        /// Holds components that need disposal together with the report. It stays null when nothing
        /// was added, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each instance builds its own full set of bands and controls, so two reports never share
        /// label or data source objects.
        /// </summary>
        public crdFichaCliente() {
            // Creates and arranges the bands, controls and data source. Any code added to this
            // constructor that touches a field must come after this call, or it would dereference
            // null.
            InitializeComponent();
        }
        /// <summary>
        /// Standard dispose pattern. disposing is true for an explicit Dispose call and false when
        /// run from a finalizer, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Both checks are needed: the disposing test keeps a finalizer run away from managed
            // objects, and the null test covers a report built with no tracked components.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Runs in every case, even when components is null or disposing is false, so the base
            // report still releases the bands and controls it owns.
            base.Dispose(disposing);
        }
    }
}
