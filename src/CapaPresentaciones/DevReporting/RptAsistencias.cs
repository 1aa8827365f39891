/*
 * Holds the field layout and lifetime code of a DevExpress XtraReport: two margin bands, a report
 * header with five labels, one detail band, a report footer, six group headers and five group
 * footers, the tables, rows and cells declared alongside them, one SqlDataSource and a set of
 * XRControlStyle objects. None of these fields has an initializer, and nothing in this part
 * assigns one, so each stays null until set. The constructor's sole step is InitializeComponent.
 * The components container is the one piece of state this part manages itself: Dispose releases it
 * and then always hands off to the base report. Code that reads any field belongs after
 * InitializeComponent, and nothing should touch the report once Dispose has run.
 */
namespace CapaPresentaciones.DevReporting {
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;

    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Starts null and is read only by Dispose, which checks it for null first, so a report
        /// whose container is never created still disposes without error. Its type is written in
        /// full because System.ComponentModel is not among this file's using directives.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Takes no arguments and does nothing but call InitializeComponent, so a report built here
        /// has whatever bands, controls and data source that call sets up and nothing more.
        /// </summary>
        public RptAsistencias() {
            // Every field declared in this part starts null, so any line added to this constructor
            // that reads a band, cell, style or sqlDataSource1 has to come after this call, not
            // before it.
            InitializeComponent();
        }

        /// <summary>
        /// Follows the Component dispose pattern that XtraReport inherits: disposing is true when
        /// Dispose() is called directly and false when the object is being finalized, and only the
        /// true case may touch other managed objects such as the container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Both tests must pass. On the finalizer path disposing is false and the container is
            // left alone, and when components is null the call is skipped rather than throwing a
            // NullReferenceException.
            if (disposing && (components != null)) {
                // Only the container is disposed in this method; the bands, tables, cells, styles
                // and data source held in the fields are not disposed one by one here.
                components.Dispose();
            }
            // Runs on every path, including disposing false and a null container, so the base
            // report always gets to release its own resources. Calling it last keeps the derived
            // cleanup ahead of the base cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// RptAsistencias is a partial XtraReport. This part only declares its bands, tables,
        /// cells, styles and data source. Each field has the concrete XtraReports type it needs, so
        /// band-specific members can be used without a cast. Renaming a field means updating every
        /// place in the partial class that refers to it.
        /// </summary>
        private TopMarginBand TopMargin;

        /// <summary>
        /// A report holds at most one TopMarginBand and one BottomMarginBand. They set the
        /// printable area, so their heights affect how much content fits on each page.
        /// </summary>
        private BottomMarginBand BottomMargin;

        /// <summary>
        /// The ReportHeaderBand prints once, at the start of the report, before any group or detail
        /// band. The five labels that follow are declared next to it.
        /// </summary>
        private ReportHeaderBand ReportHeader;

        /// <summary>
        /// The five labels are declared from label5 down to label1. Declaration order has no effect
        /// on output; where each label prints depends on its location within its band, not on its
        /// name or its place in this list.
        /// </summary>
        private XRLabel label5;

        private XRLabel label4;

        private XRLabel label3;

        private XRLabel label2;

        private XRLabel label1;

        /// <summary>
        /// The number in a group band's name does not decide its nesting. XtraReports orders group
        /// headers by their Level property, so GroupHeader4 is not necessarily nested inside
        /// GroupHeader3.
        /// </summary>
        private GroupHeaderBand GroupHeader4;

        /// <summary>
        /// An XRTable holds XRTableRow objects, and each row holds XRTableCell objects. Cell widths
        /// within a row share the row's width, so resizing one cell shifts its neighbours.
        /// </summary>
        private XRTable table2;

        /// <summary>
        /// The 39 cell fields that follow this row are numbered out of sequence: 176, 178, 170,
        /// 174, then 182 rising by four. Left-to-right order in a row comes from the row's Cells
        /// collection, so these numbers say nothing about column position.
        /// </summary>
        private XRTableRow tableRow6;

        private XRTableCell tableCell176;

        private XRTableCell tableCell178;

        private XRTableCell tableCell170;

        private XRTableCell tableCell174;

        private XRTableCell tableCell182;

        private XRTableCell tableCell186;

        private XRTableCell tableCell190;

        private XRTableCell tableCell194;

        private XRTableCell tableCell198;

        private XRTableCell tableCell202;

        private XRTableCell tableCell206;

        private XRTableCell tableCell210;

        private XRTableCell tableCell214;

        private XRTableCell tableCell218;

        private XRTableCell tableCell222;

        private XRTableCell tableCell226;

        private XRTableCell tableCell232;

        private XRTableCell tableCell293;

        private XRTableCell tableCell295;

        private XRTableCell tableCell297;

        private XRTableCell tableCell299;

        private XRTableCell tableCell301;

        private XRTableCell tableCell303;

        private XRTableCell tableCell305;

        private XRTableCell tableCell307;

        private XRTableCell tableCell309;

        private XRTableCell tableCell311;

        private XRTableCell tableCell313;

        private XRTableCell tableCell315;

        private XRTableCell tableCell317;

        private XRTableCell tableCell319;

        private XRTableCell tableCell321;

        private XRTableCell tableCell323;

        private XRTableCell tableCell325;

        private XRTableCell tableCell329;

        private XRTableCell tableCell332;

        private XRTableCell tableCell335;

        private XRTableCell tableCell338;

        /// <summary>
        /// Ends the run of 39 cell fields after tableRow6. Its low number next to cells in the
        /// three hundreds is one more sign that cell names carry no ordering.
        /// </summary>
        private XRTableCell tableCell9;

        /// <summary>
        /// This second row belongs to the same table as tableRow6. A table's rows stack vertically
        /// inside the band that contains the table.
        /// </summary>
        private XRTableRow tableRow7;

        /// <summary>
        /// tableRow7 is followed by 70 cell fields, against 39 for tableRow6. Rows in one XRTable
        /// may hold different numbers of cells, so a column edge in one row lines up with one in
        /// the other only if the widths before it add up to the same total.
        /// </summary>
        private XRTableCell tableCell354;

        private XRTableCell tableCell355;

        private XRTableCell tableCell356;

        private XRTableCell tableCell357;

        private XRTableCell tableCell358;

        private XRTableCell tableCell359;

        private XRTableCell tableCell360;

        private XRTableCell tableCell361;

        private XRTableCell tableCell362;

        private XRTableCell tableCell363;

        private XRTableCell tableCell364;

        private XRTableCell tableCell365;

        private XRTableCell tableCell366;

        private XRTableCell tableCell367;

        private XRTableCell tableCell368;

        private XRTableCell tableCell369;

        private XRTableCell tableCell370;

        private XRTableCell tableCell371;

        private XRTableCell tableCell372;

        private XRTableCell tableCell373;

        private XRTableCell tableCell374;

        private XRTableCell tableCell375;

        private XRTableCell tableCell376;

        private XRTableCell tableCell377;

        private XRTableCell tableCell378;

        private XRTableCell tableCell379;

        private XRTableCell tableCell380;

        private XRTableCell tableCell381;

        private XRTableCell tableCell382;

        private XRTableCell tableCell383;

        private XRTableCell tableCell384;

        private XRTableCell tableCell385;

        private XRTableCell tableCell386;

        private XRTableCell tableCell387;

        private XRTableCell tableCell388;

        private XRTableCell tableCell389;

        private XRTableCell tableCell390;

        private XRTableCell tableCell391;

        private XRTableCell tableCell392;

        private XRTableCell tableCell393;

        private XRTableCell tableCell394;

        private XRTableCell tableCell395;

        private XRTableCell tableCell396;

        private XRTableCell tableCell397;

        private XRTableCell tableCell398;

        private XRTableCell tableCell399;

        private XRTableCell tableCell400;

        private XRTableCell tableCell401;

        private XRTableCell tableCell402;

        private XRTableCell tableCell403;

        private XRTableCell tableCell404;

        private XRTableCell tableCell405;

        private XRTableCell tableCell406;

        private XRTableCell tableCell407;

        private XRTableCell tableCell408;

        private XRTableCell tableCell409;

        private XRTableCell tableCell410;

        private XRTableCell tableCell411;

        private XRTableCell tableCell412;

        private XRTableCell tableCell413;

        private XRTableCell tableCell414;

        private XRTableCell tableCell415;

        private XRTableCell tableCell416;

        private XRTableCell tableCell417;

        private XRTableCell tableCell418;

        /// <summary>
        /// The names step from 418 to 422, 425, 428 and 431. Gaps in the numbering do not leave
        /// empty columns; only cells that exist in the row take up width.
        /// </summary>
        private XRTableCell tableCell422;

        private XRTableCell tableCell425;

        private XRTableCell tableCell428;

        private XRTableCell tableCell431;

        private XRTableCell tableCell10;

        /// <summary>
        /// A report has exactly one DetailBand. It repeats once per record from the data source, so
        /// every cell in table3 prints once per record.
        /// </summary>
        private DetailBand Detail;

        /// <summary>
        /// table3 is the only table declared after Detail. Its row, tableRow3, is followed by 70
        /// cell fields, the same count as tableRow7, which is worth checking against when a column
        /// is added to or removed from either row.
        /// </summary>
        private XRTable table3;

        /// <summary>
        /// Cell numbering in this row mixes low numbers (7, 86, then 1 to 6) with a long run from
        /// 165 upward, so finding a column by name means searching the fields rather than counting
        /// along the row.
        /// </summary>
        private XRTableRow tableRow3;

        private XRTableCell tableCell7;

        private XRTableCell tableCell86;

        private XRTableCell tableCell1;

        private XRTableCell tableCell2;

        private XRTableCell tableCell3;

        private XRTableCell tableCell165;

        private XRTableCell tableCell4;

        private XRTableCell tableCell5;

        private XRTableCell tableCell6;

        private XRTableCell tableCell8;

        private XRTableCell tableCell87;

        private XRTableCell tableCell166;

        private XRTableCell tableCell167;

        private XRTableCell tableCell168;

        private XRTableCell tableCell169;

        private XRTableCell tableCell171;

        private XRTableCell tableCell172;

        private XRTableCell tableCell173;

        private XRTableCell tableCell175;

        private XRTableCell tableCell177;

        private XRTableCell tableCell179;

        private XRTableCell tableCell180;

        private XRTableCell tableCell181;

        private XRTableCell tableCell183;

        private XRTableCell tableCell184;

        private XRTableCell tableCell185;

        private XRTableCell tableCell187;

        private XRTableCell tableCell188;

        private XRTableCell tableCell189;

        private XRTableCell tableCell191;

        private XRTableCell tableCell192;

        private XRTableCell tableCell193;

        private XRTableCell tableCell195;

        private XRTableCell tableCell196;

        private XRTableCell tableCell197;

        private XRTableCell tableCell199;

        private XRTableCell tableCell200;

        private XRTableCell tableCell201;

        private XRTableCell tableCell203;

        private XRTableCell tableCell204;

        private XRTableCell tableCell205;

        private XRTableCell tableCell207;

        private XRTableCell tableCell208;

        private XRTableCell tableCell209;

        private XRTableCell tableCell211;

        private XRTableCell tableCell212;

        private XRTableCell tableCell213;

        private XRTableCell tableCell215;

        private XRTableCell tableCell216;

        private XRTableCell tableCell217;

        private XRTableCell tableCell219;

        private XRTableCell tableCell220;

        private XRTableCell tableCell221;

        private XRTableCell tableCell223;

        private XRTableCell tableCell224;

        private XRTableCell tableCell225;

        private XRTableCell tableCell227;

        private XRTableCell tableCell228;

        private XRTableCell tableCell229;

        private XRTableCell tableCell230;

        private XRTableCell tableCell231;

        private XRTableCell tableCell234;

        private XRTableCell tableCell235;

        private XRTableCell tableCell236;

        private XRTableCell tableCell237;

        private XRTableCell tableCell238;

        private XRTableCell tableCell239;

        private XRTableCell tableCell240;

        private XRTableCell tableCell241;

        /// <summary>
        /// tableCell233 closes the 70 cell fields after tableRow3 even though 234 to 241 are
        /// declared before it; field order and name order differ throughout this list.
        /// </summary>
        private XRTableCell tableCell233;

        /// <summary>
        /// The ReportFooterBand prints once, after the last detail row and after all group footers
        /// have closed. This is where summaries over the whole report belong.
        /// </summary>
        private ReportFooterBand ReportFooter;

        /// <summary>
        /// GroupHeader1 is declared after ReportFooter. Field order does not affect print order;
        /// the band's kind decides where it prints, so this declaration does not move the header to
        /// the end of the report.
        /// </summary>
        private GroupHeaderBand GroupHeader1;

        /// <summary>
        /// table1 has one row followed by two cell fields. It is the first of five tables with this
        /// shape; table8, table11, table14 and table17 repeat it after later group headers.
        /// </summary>
        private XRTable table1;

        private XRTableRow tableRow1;

        private XRTableCell tableCell242;

        private XRTableCell tableCell243;

        /// <summary>
        /// A GroupFooterBand closes the group whose header shares its Level. Its number, like the
        /// header numbers, does not line up with the GroupHeader names. GroupFooter1 and
        /// GroupHeader1 are paired only by Level, not by name.
        /// </summary>
        private GroupFooterBand GroupFooter1;

        /// <summary>
        /// table7's row, tableRow8, is followed by 68 cell fields, two fewer than the detail row's
        /// 70. The same 68-field shape repeats after tableRow10, tableRow13, tableRow16 and
        /// tableRow20.
        /// </summary>
        private XRTable table7;

        private XRTableRow tableRow8;

        private XRTableCell tableCell245;

        private XRTableCell tableCell246;

        private XRTableCell tableCell247;

        private XRTableCell tableCell248;

        private XRTableCell tableCell249;

        private XRTableCell tableCell250;

        private XRTableCell tableCell251;

        /// <summary>
        /// tableCell254 is declared between 251 and 252, so declaration order and numeric order
        /// part ways here. A cell's position comes from the row, not from either order.
        /// </summary>
        private XRTableCell tableCell254;

        private XRTableCell tableCell252;

        private XRTableCell tableCell253;

        private XRTableCell tableCell255;

        private XRTableCell tableCell256;

        private XRTableCell tableCell257;

        private XRTableCell tableCell258;

        private XRTableCell tableCell259;

        private XRTableCell tableCell260;

        private XRTableCell tableCell261;

        private XRTableCell tableCell262;

        private XRTableCell tableCell263;

        private XRTableCell tableCell264;

        private XRTableCell tableCell265;

        private XRTableCell tableCell266;

        private XRTableCell tableCell267;

        private XRTableCell tableCell268;

        private XRTableCell tableCell269;

        private XRTableCell tableCell270;

        private XRTableCell tableCell272;

        private XRTableCell tableCell273;

        private XRTableCell tableCell274;

        private XRTableCell tableCell275;

        private XRTableCell tableCell276;

        private XRTableCell tableCell277;

        private XRTableCell tableCell278;

        private XRTableCell tableCell279;

        private XRTableCell tableCell280;

        private XRTableCell tableCell281;

        private XRTableCell tableCell282;

        private XRTableCell tableCell283;

        private XRTableCell tableCell284;

        private XRTableCell tableCell285;

        private XRTableCell tableCell286;

        private XRTableCell tableCell287;

        private XRTableCell tableCell288;

        private XRTableCell tableCell289;

        private XRTableCell tableCell291;

        private XRTableCell tableCell292;

        private XRTableCell tableCell294;

        private XRTableCell tableCell296;

        private XRTableCell tableCell298;

        private XRTableCell tableCell300;

        private XRTableCell tableCell302;

        private XRTableCell tableCell304;

        private XRTableCell tableCell308;

        private XRTableCell tableCell310;

        private XRTableCell tableCell312;

        private XRTableCell tableCell314;

        private XRTableCell tableCell316;

        private XRTableCell tableCell318;

        private XRTableCell tableCell320;

        /// <summary>
        /// tableCell271 is declared after tableCell320 although its number falls between 270 and
        /// 272, so a search for neighbouring columns by number will not find it in sequence.
        /// </summary>
        private XRTableCell tableCell271;

        private XRTableCell tableCell290;

        private XRTableCell tableCell306;

        private XRTableCell tableCell322;

        private XRTableCell tableCell324;

        private XRTableCell tableCell326;

        private XRTableCell tableCell327;

        private XRTableCell tableCell328;

        private XRTableCell tableCell330;

        /// <summary>
        /// table6 and table7 sit in the same group footer as separate XRTable instances. Each one
        /// sizes and positions itself on its own within the band.
        /// </summary>
        private XRTable table6;

        /// <summary>
        /// Only one cell field, tableCell244, follows this row. If that cell is the row's only
        /// member, it spans the whole width of table6.
        /// </summary>
        private XRTableRow tableRow2;

        private XRTableCell tableCell244;

        /// <summary>
        /// GroupHeader2 repeats the GroupHeader1 pattern: one table, one row and two cell fields
        /// are declared right after the band.
        /// </summary>
        private GroupHeaderBand GroupHeader2;

        private XRTable table8;

        private XRTableRow tableRow9;

        private XRTableCell tableCell331;

        private XRTableCell tableCell333;

        /// <summary>
        /// After GroupFooter2 the single-cell table10 is declared before the 68-cell table9, the
        /// reverse of the table7 and table6 order after GroupFooter1. The order of these
        /// declarations has no effect on where either table prints.
        /// </summary>
        private GroupFooterBand GroupFooter2;

        private XRTable table10;

        private XRTableRow tableRow11;

        /// <summary>
        /// tableCell475 is the only cell field declared after tableRow11, the same one-cell shape
        /// as tableRow2, tableRow14, tableRow17 and tableRow19.
        /// </summary>
        private XRTableCell tableCell475;

        private XRTable table9;

        private XRTableRow tableRow10;

        private XRTableCell tableCell334;

        private XRTableCell tableCell336;

        private XRTableCell tableCell337;

        private XRTableCell tableCell339;

        private XRTableCell tableCell340;

        private XRTableCell tableCell342;

        private XRTableCell tableCell343;

        private XRTableCell tableCell344;

        private XRTableCell tableCell345;

        private XRTableCell tableCell346;

        private XRTableCell tableCell347;

        private XRTableCell tableCell348;

        private XRTableCell tableCell349;

        private XRTableCell tableCell350;

        private XRTableCell tableCell351;

        private XRTableCell tableCell352;

        private XRTableCell tableCell353;

        private XRTableCell tableCell419;

        private XRTableCell tableCell420;

        private XRTableCell tableCell421;

        private XRTableCell tableCell423;

        private XRTableCell tableCell424;

        private XRTableCell tableCell426;

        private XRTableCell tableCell427;

        private XRTableCell tableCell429;

        private XRTableCell tableCell430;

        private XRTableCell tableCell432;

        private XRTableCell tableCell433;

        /// <summary>
        /// Numbering skips 434 between tableCell433 and tableCell435; no field with that number is
        /// declared in this part.
        /// </summary>
        private XRTableCell tableCell435;

        private XRTableCell tableCell436;

        private XRTableCell tableCell437;

        private XRTableCell tableCell438;

        private XRTableCell tableCell439;

        private XRTableCell tableCell440;

        private XRTableCell tableCell441;

        private XRTableCell tableCell442;

        private XRTableCell tableCell443;

        private XRTableCell tableCell444;

        private XRTableCell tableCell445;

        private XRTableCell tableCell446;

        private XRTableCell tableCell447;

        private XRTableCell tableCell448;

        private XRTableCell tableCell449;

        private XRTableCell tableCell450;

        private XRTableCell tableCell451;

        private XRTableCell tableCell452;

        private XRTableCell tableCell453;

        private XRTableCell tableCell454;

        private XRTableCell tableCell455;

        private XRTableCell tableCell456;

        private XRTableCell tableCell457;

        private XRTableCell tableCell458;

        private XRTableCell tableCell459;

        private XRTableCell tableCell460;

        private XRTableCell tableCell461;

        private XRTableCell tableCell462;

        private XRTableCell tableCell463;

        private XRTableCell tableCell464;

        private XRTableCell tableCell465;

        private XRTableCell tableCell466;

        private XRTableCell tableCell467;

        private XRTableCell tableCell468;

        private XRTableCell tableCell469;

        private XRTableCell tableCell470;

        private XRTableCell tableCell471;

        private XRTableCell tableCell472;

        private XRTableCell tableCell473;

        private XRTableCell tableCell474;

        /// <summary>
        /// GroupHeader3 again carries one table of one row and two cell fields, here table11 with
        /// tableCell476 and tableCell477.
        /// </summary>
        private GroupHeaderBand GroupHeader3;

        private XRTable table11;

        private XRTableRow tableRow12;

        private XRTableCell tableCell476;

        private XRTableCell tableCell477;

        private GroupFooterBand GroupFooter3;

        private XRTable table13;

        private XRTableRow tableRow14;

        private XRTableCell tableCell546;

        /// <summary>
        /// table12's row is followed by an unbroken run of 68 cell fields, tableCell478 to
        /// tableCell545, so in this footer the numbers and the declaration order agree.
        /// </summary>
        private XRTable table12;

        private XRTableRow tableRow13;

        private XRTableCell tableCell478;

        private XRTableCell tableCell479;

        private XRTableCell tableCell480;

        private XRTableCell tableCell481;

        private XRTableCell tableCell482;

        private XRTableCell tableCell483;

        private XRTableCell tableCell484;

        private XRTableCell tableCell485;

        private XRTableCell tableCell486;

        private XRTableCell tableCell487;

        private XRTableCell tableCell488;

        private XRTableCell tableCell489;

        private XRTableCell tableCell490;

        private XRTableCell tableCell491;

        private XRTableCell tableCell492;

        private XRTableCell tableCell493;

        private XRTableCell tableCell494;

        private XRTableCell tableCell495;

        private XRTableCell tableCell496;

        private XRTableCell tableCell497;

        private XRTableCell tableCell498;

        private XRTableCell tableCell499;

        private XRTableCell tableCell500;

        private XRTableCell tableCell501;

        private XRTableCell tableCell502;

        private XRTableCell tableCell503;

        private XRTableCell tableCell504;

        private XRTableCell tableCell505;

        private XRTableCell tableCell506;

        private XRTableCell tableCell507;

        private XRTableCell tableCell508;

        private XRTableCell tableCell509;

        private XRTableCell tableCell510;

        private XRTableCell tableCell511;

        private XRTableCell tableCell512;

        private XRTableCell tableCell513;

        private XRTableCell tableCell514;

        private XRTableCell tableCell515;

        private XRTableCell tableCell516;

        private XRTableCell tableCell517;

        private XRTableCell tableCell518;

        private XRTableCell tableCell519;

        private XRTableCell tableCell520;

        private XRTableCell tableCell521;

        private XRTableCell tableCell522;

        private XRTableCell tableCell523;

        private XRTableCell tableCell524;

        private XRTableCell tableCell525;

        private XRTableCell tableCell526;

        private XRTableCell tableCell527;

        private XRTableCell tableCell528;

        private XRTableCell tableCell529;

        private XRTableCell tableCell530;

        private XRTableCell tableCell531;

        private XRTableCell tableCell532;

        private XRTableCell tableCell533;

        private XRTableCell tableCell534;

        private XRTableCell tableCell535;

        private XRTableCell tableCell536;

        private XRTableCell tableCell537;

        private XRTableCell tableCell538;

        private XRTableCell tableCell539;

        private XRTableCell tableCell540;

        private XRTableCell tableCell541;

        private XRTableCell tableCell542;

        private XRTableCell tableCell543;

        private XRTableCell tableCell544;

        private XRTableCell tableCell545;

        /// <summary>
        /// From here the band names stop running in parallel: GroupHeader5 is declared next to
        /// GroupFooter4, and GroupHeader6 next to GroupFooter5. Six GroupHeaderBand fields and five
        /// GroupFooterBand fields are declared, so one group header has no footer field declared
        /// beside it.
        /// </summary>
        private GroupHeaderBand GroupHeader5;

        private XRTable table14;

        private XRTableRow tableRow15;

        private XRTableCell tableCell547;

        private XRTableCell tableCell548;

        private GroupFooterBand GroupFooter4;

        private XRTable table16;

        private XRTableRow tableRow17;

        private XRTableCell tableCell617;

        /// <summary>
        /// table15's row is followed by tableCell549 to tableCell616 in unbroken order, the same
        /// 68-cell count as the other group footer rows.
        /// </summary>
        private XRTable table15;

        private XRTableRow tableRow16;

        private XRTableCell tableCell549;

        private XRTableCell tableCell550;

        private XRTableCell tableCell551;

        private XRTableCell tableCell552;

        private XRTableCell tableCell553;

        private XRTableCell tableCell554;

        private XRTableCell tableCell555;

        private XRTableCell tableCell556;

        private XRTableCell tableCell557;

        private XRTableCell tableCell558;

        private XRTableCell tableCell559;

        private XRTableCell tableCell560;

        private XRTableCell tableCell561;

        private XRTableCell tableCell562;

        private XRTableCell tableCell563;

        private XRTableCell tableCell564;

        private XRTableCell tableCell565;

        private XRTableCell tableCell566;

        private XRTableCell tableCell567;

        private XRTableCell tableCell568;

        private XRTableCell tableCell569;

        private XRTableCell tableCell570;

        private XRTableCell tableCell571;

        private XRTableCell tableCell572;

        private XRTableCell tableCell573;

        private XRTableCell tableCell574;

        private XRTableCell tableCell575;

        private XRTableCell tableCell576;

        private XRTableCell tableCell577;

        private XRTableCell tableCell578;

        private XRTableCell tableCell579;

        private XRTableCell tableCell580;

        private XRTableCell tableCell581;

        private XRTableCell tableCell582;

        private XRTableCell tableCell583;

        private XRTableCell tableCell584;

        private XRTableCell tableCell585;

        private XRTableCell tableCell586;

        private XRTableCell tableCell587;

        private XRTableCell tableCell588;

        private XRTableCell tableCell589;

        private XRTableCell tableCell590;

        private XRTableCell tableCell591;

        private XRTableCell tableCell592;

        private XRTableCell tableCell593;

        private XRTableCell tableCell594;

        private XRTableCell tableCell595;

        private XRTableCell tableCell596;

        private XRTableCell tableCell597;

        private XRTableCell tableCell598;

        private XRTableCell tableCell599;

        private XRTableCell tableCell600;

        private XRTableCell tableCell601;

        private XRTableCell tableCell602;

        private XRTableCell tableCell603;

        private XRTableCell tableCell604;

        private XRTableCell tableCell605;

        private XRTableCell tableCell606;

        private XRTableCell tableCell607;

        private XRTableCell tableCell608;

        private XRTableCell tableCell609;

        private XRTableCell tableCell610;

        private XRTableCell tableCell611;

        private XRTableCell tableCell612;

        private XRTableCell tableCell613;

        private XRTableCell tableCell614;

        private XRTableCell tableCell615;

        private XRTableCell tableCell616;

        /// <summary>
        /// GroupHeader6 is the last group header declared. Its table17 holds one row and two cell
        /// fields, like the tables after GroupHeader1, 2, 3 and 5.
        /// </summary>
        private GroupHeaderBand GroupHeader6;

        private XRTable table17;

        private XRTableRow tableRow18;

        private XRTableCell tableCell618;

        private XRTableCell tableCell619;

        private GroupFooterBand GroupFooter5;

        /// <summary>
        /// table19, followed by tableCell621 to tableCell688, is declared before the one-cell
        /// table18. That is the same order as table7 and table6 after GroupFooter1, and the reverse
        /// of the three footers between them.
        /// </summary>
        private XRTable table19;

        private XRTableRow tableRow20;

        private XRTableCell tableCell621;

        private XRTableCell tableCell622;

        private XRTableCell tableCell623;

        private XRTableCell tableCell624;

        private XRTableCell tableCell625;

        private XRTableCell tableCell626;

        private XRTableCell tableCell627;

        private XRTableCell tableCell628;

        private XRTableCell tableCell629;

        private XRTableCell tableCell630;

        private XRTableCell tableCell631;

        private XRTableCell tableCell632;

        private XRTableCell tableCell633;

        private XRTableCell tableCell634;

        private XRTableCell tableCell635;

        private XRTableCell tableCell636;

        private XRTableCell tableCell637;

        private XRTableCell tableCell638;

        private XRTableCell tableCell639;

        private XRTableCell tableCell640;

        private XRTableCell tableCell641;

        private XRTableCell tableCell642;

        private XRTableCell tableCell643;

        private XRTableCell tableCell644;

        private XRTableCell tableCell645;

        private XRTableCell tableCell646;

        private XRTableCell tableCell647;

        private XRTableCell tableCell648;

        private XRTableCell tableCell649;

        private XRTableCell tableCell650;

        private XRTableCell tableCell651;

        private XRTableCell tableCell652;

        private XRTableCell tableCell653;

        private XRTableCell tableCell654;

        private XRTableCell tableCell655;

        private XRTableCell tableCell656;

        private XRTableCell tableCell657;

        private XRTableCell tableCell658;

        private XRTableCell tableCell659;

        private XRTableCell tableCell660;

        private XRTableCell tableCell661;

        private XRTableCell tableCell662;

        private XRTableCell tableCell663;

        private XRTableCell tableCell664;

        private XRTableCell tableCell665;

        private XRTableCell tableCell666;

        private XRTableCell tableCell667;

        private XRTableCell tableCell668;

        private XRTableCell tableCell669;

        private XRTableCell tableCell670;

        private XRTableCell tableCell671;

        private XRTableCell tableCell672;

        private XRTableCell tableCell673;

        private XRTableCell tableCell674;

        private XRTableCell tableCell675;

        private XRTableCell tableCell676;

        private XRTableCell tableCell677;

        private XRTableCell tableCell678;

        private XRTableCell tableCell679;

        private XRTableCell tableCell680;

        private XRTableCell tableCell681;

        private XRTableCell tableCell682;

        private XRTableCell tableCell683;

        private XRTableCell tableCell684;

        private XRTableCell tableCell685;

        private XRTableCell tableCell686;

        private XRTableCell tableCell687;

        private XRTableCell tableCell688;

        private XRTable table18;

        private XRTableRow tableRow19;

        /// <summary>
        /// tableCell620 is numbered just below the run in table19 and is the last table cell field
        /// declared in this part.
        /// </summary>
        private XRTableCell tableCell620;

        /// <summary>
        /// SqlDataSource comes from DevExpress.DataAccess and runs the report's query when the
        /// report is built. Bindings refer to its columns by name, so renaming a column in the
        /// query breaks every binding to that column.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;

        /// <summary>
        /// An XRControlStyle applies to a control through the control's StyleName, which matches
        /// the style's Name property rather than the field name. Changing a style's Name without
        /// updating each StyleName silently drops the formatting.
        /// </summary>
        private XRControlStyle Title;

        /// <summary>
        /// Like every style field here, GroupCaption1 is only a reference to an XRControlStyle. The
        /// number at the end is part of its name, and nothing in this declaration ties it to a
        /// band.
        /// </summary>
        private XRControlStyle GroupCaption1;

        private XRControlStyle GroupData1;

        /// <summary>
        /// DetailCaption1 and DetailData1 are separate from DetailData3_Odd. A normal style is set
        /// through a control's StyleName, while an odd-row style is set through its OddStyleName,
        /// and both can apply to the same control.
        /// </summary>
        private XRControlStyle DetailCaption1;

        private XRControlStyle DetailData1;

        /// <summary>
        /// GroupFooterBackground3 carries the suffix 3 although it is the only style declared with
        /// this stem, so the numbers on style names are not counts.
        /// </summary>
        private XRControlStyle GroupFooterBackground3;

        /// <summary>
        /// The _Odd suffix follows the XtraReports pattern of a style used as an OddStyle, which
        /// applies to alternate detail rows.
        /// </summary>
        private XRControlStyle DetailData3_Odd;

        /// <summary>
        /// TotalCaption1, TotalData1 and TotalBackground1 form one set, and the three GrandTotal
        /// styles below form a parallel set. Each affects only controls whose StyleName names it.
        /// </summary>
        private XRControlStyle TotalCaption1;

        private XRControlStyle TotalData1;

        private XRControlStyle TotalBackground1;

        /// <summary>
        /// Whether a control's own font, colour or border wins over the values in these styles is
        /// decided by that control's StylePriority settings, not by the style itself.
        /// </summary>
        private XRControlStyle GrandTotalCaption1;

        private XRControlStyle GrandTotalData1;

        private XRControlStyle GrandTotalBackground1;

        /// <summary>
        /// PageInfo is a style only. Declaring it does not place a page number or date on the
        /// report; a control must use it first.
        /// </summary>
        private XRControlStyle PageInfo;
    }
}
