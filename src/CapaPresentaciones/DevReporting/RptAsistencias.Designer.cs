using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.DevReporting
{
    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport
    {
#region Designer generated code
        private void InitializeComponentPart2() {
            // 
            // tableCell222
            // 
            tableCell222.Multiline = true;
            tableCell222.Name = "tableCell222";
            tableCell222.Text = "13";
            tableCell222.Weight = 0.8068188476562499D;
            // 
            // tableCell226
            // 
            tableCell226.Multiline = true;
            tableCell226.Name = "tableCell226";
            tableCell226.Text = "14";
            tableCell226.Weight = 0.8068188476562499D;
            // 
            // tableCell232
            // 
            tableCell232.Multiline = true;
            tableCell232.Name = "tableCell232";
            tableCell232.Text = "15";
            tableCell232.Weight = 0.8068188476562499D;
            // 
            // tableCell293
            // 
            tableCell293.Multiline = true;
            tableCell293.Name = "tableCell293";
            tableCell293.Text = "16";
            tableCell293.Weight = 0.8068188476562499D;
            // 
            // tableCell295
            // 
            tableCell295.Multiline = true;
            tableCell295.Name = "tableCell295";
            tableCell295.Text = "17";
            tableCell295.Weight = 0.8068188476562499D;
            // 
            // tableCell297
            // 
            tableCell297.Multiline = true;
            tableCell297.Name = "tableCell297";
            tableCell297.Text = "18";
            tableCell297.Weight = 0.8068188476562499D;
            // 
            // tableCell299
            // 
            tableCell299.Multiline = true;
            tableCell299.Name = "tableCell299";
            tableCell299.Text = "19";
            tableCell299.Weight = 0.8068188476562499D;
            // 
            // tableCell301
            // 
            tableCell301.Multiline = true;
            tableCell301.Name = "tableCell301";
            tableCell301.Text = "20";
            tableCell301.Weight = 0.8068188476562499D;
            // 
            // tableCell303
            // 
            tableCell303.Multiline = true;
            tableCell303.Name = "tableCell303";
            tableCell303.Text = "21";
            tableCell303.Weight = 0.8068188476562499D;
            // 
            // tableCell305
            // 
            tableCell305.Multiline = true;
            tableCell305.Name = "tableCell305";
            tableCell305.Text = "22";
            tableCell305.Weight = 0.8068188476562499D;
            // 
            // tableCell307
            // 
            tableCell307.Multiline = true;
            tableCell307.Name = "tableCell307";
            tableCell307.Text = "23";
            tableCell307.Weight = 0.8068188476562499D;
            // 
            // tableCell309
            // 
            tableCell309.Multiline = true;
            tableCell309.Name = "tableCell309";
            tableCell309.Text = "24";
            tableCell309.Weight = 0.8068188476562499D;
            // 
            // tableCell311
            // 
            tableCell311.Multiline = true;
            tableCell311.Name = "tableCell311";
            tableCell311.Text = "25";
            tableCell311.Weight = 0.8068188476562499D;
            // 
            // tableCell313
            // 
            tableCell313.Multiline = true;
            tableCell313.Name = "tableCell313";
            tableCell313.Text = "26";
            tableCell313.Weight = 0.8068188476562499D;
            // 
            // tableCell315
            // 
            tableCell315.Multiline = true;
            tableCell315.Name = "tableCell315";
            tableCell315.Text = "27";
            tableCell315.Weight = 0.8068188476562499D;
            // 
            // tableCell317
            // 
            tableCell317.Multiline = true;
            tableCell317.Name = "tableCell317";
            tableCell317.Text = "28";
            tableCell317.Weight = 0.8068188476562499D;
            // 
            // tableCell319
            // 
            tableCell319.Multiline = true;
            tableCell319.Name = "tableCell319";
            tableCell319.Text = "29";
            tableCell319.Weight = 0.8068188476562499D;
            // 
            // tableCell321
            // 
            tableCell321.Multiline = true;
            tableCell321.Name = "tableCell321";
            tableCell321.Text = "30";
            tableCell321.Weight = 0.8068188476562499D;
            // 
            // tableCell323
            // 
            tableCell323.Multiline = true;
            tableCell323.Name = "tableCell323";
            tableCell323.Text = "31";
            tableCell323.Weight = 0.8068898010055472D;
            // 
            // tableCell325
            // 
            tableCell325.Multiline = true;
            tableCell325.Name = "tableCell325";
            tableCell325.RowSpan = 2;
            tableCell325.Text = "Total Horas Trabajadas";
            tableCell325.Weight = 1.613566513081408D;
            // 
            // tableCell329
            // 
            tableCell329.Multiline = true;
            tableCell329.Name = "tableCell329";
            tableCell329.RowSpan = 2;
            tableCell329.Text = "Total Horas Extras";
            tableCell329.Weight = 1.210183181770911D;
            // 
            // tableCell332
            // 
            tableCell332.Multiline = true;
            tableCell332.Name = "tableCell332";
            tableCell332.RowSpan = 2;
            tableCell332.Text = "Costo Horas Trabajadas";
            tableCell332.Weight = 1.2102770233065463D;
            // 
            // tableCell335
            // 
            tableCell335.Multiline = true;
            tableCell335.Name = "tableCell335";
            tableCell335.RowSpan = 2;
            tableCell335.Text = "Costo Horas Extras";
            tableCell335.Weight = 1.2102248382574614D;
            // 
            // tableCell338
            // 
            tableCell338.Multiline = true;
            tableCell338.Name = "tableCell338";
            tableCell338.RowSpan = 2;
            tableCell338.Text = "Total Costo";
            tableCell338.Weight = 1.2102282714843748D;
            // 
            // tableCell9
            // 
            tableCell9.Multiline = true;
            tableCell9.Name = "tableCell9";
            tableCell9.RowSpan = 2;
            tableCell9.Text = "Total Horas";
            tableCell9.Weight = 1.6274937797901985D;
            // 
            // tableRow7
            // 
            tableRow7.Cells.AddRange(new XRTableCell[] { tableCell354, tableCell355, tableCell356, tableCell357, tableCell358, tableCell359, tableCell360, tableCell361, tableCell362, tableCell363, tableCell364, tableCell365, tableCell366, tableCell367, tableCell368, tableCell369, tableCell370, tableCell371, tableCell372, tableCell373, tableCell374, tableCell375, tableCell376, tableCell377, tableCell378, tableCell379, tableCell380, tableCell381, tableCell382, tableCell383, tableCell384, tableCell385, tableCell386, tableCell387, tableCell388, tableCell389, tableCell390, tableCell391, tableCell392, tableCell393, tableCell394, tableCell395, tableCell396, tableCell397, tableCell398, tableCell399, tableCell400, tableCell401, tableCell402, tableCell403, tableCell404, tableCell405, tableCell406, tableCell407, tableCell408, tableCell409, tableCell410, tableCell411, tableCell412, tableCell413, tableCell414, tableCell415, tableCell416, tableCell417, tableCell418, tableCell422, tableCell425, tableCell428, tableCell431, tableCell10 });
            tableRow7.Name = "tableRow7";
            tableRow7.Weight = 1D;
            // 
            // tableCell354
            // 
            tableCell354.Multiline = true;
            tableCell354.Name = "tableCell354";
            tableCell354.Text = "tableCell354";
            tableCell354.Weight = 0.586805318022966D;
            // 
            // tableCell355
            // 
            tableCell355.Multiline = true;
            tableCell355.Name = "tableCell355";
            tableCell355.Text = "tableCell355";
            tableCell355.Weight = 1.9848724278410788D;
            // 
            // tableCell356
            // 
            tableCell356.Multiline = true;
            tableCell356.Name = "tableCell356";
            tableCell356.Text = "Hrs. Trab.";
            tableCell356.Weight = 0.42274368286132813D;
            // 
            // tableCell357
            // 
            tableCell357.Multiline = true;
            tableCell357.Name = "tableCell357";
            tableCell357.Text = "Hrs. Ext.";
            tableCell357.Weight = 0.45036239624023455D;
            // 
            // tableCell358
            // 
            tableCell358.Multiline = true;
            tableCell358.Name = "tableCell358";
            tableCell358.Text = "Hrs. Trab.";
            tableCell358.Weight = 0.40340942382812495D;
            // 
            // tableCell359
            // 
            tableCell359.Multiline = true;
            tableCell359.Name = "tableCell359";
            tableCell359.Text = "Hrs. Ext.";
            tableCell359.Weight = 0.40340942382812495D;
            // 
            // tableCell360
            // 
            tableCell360.Multiline = true;
            tableCell360.Name = "tableCell360";
            tableCell360.Text = "Hrs. Trab.";
            tableCell360.Weight = 0.40340942382812495D;
            // 
            // tableCell361
            // 
            tableCell361.Multiline = true;
            tableCell361.Name = "tableCell361";
            tableCell361.Text = "Hrs. Ext.";
            tableCell361.Weight = 0.40340942382812495D;
            // 
            // tableCell362
            // 
            tableCell362.Multiline = true;
            tableCell362.Name = "tableCell362";
            tableCell362.Text = "Hrs. Trab.";
            tableCell362.Weight = 0.40340942382812495D;
            // 
            // tableCell363
            // 
            tableCell363.Multiline = true;
            tableCell363.Name = "tableCell363";
            tableCell363.Text = "Hrs. Ext.";
            tableCell363.Weight = 0.40340942382812495D;
            // 
            // tableCell364
            // 
            tableCell364.Multiline = true;
            tableCell364.Name = "tableCell364";
            tableCell364.Text = "Hrs. Trab.";
            tableCell364.Weight = 0.40340942382812495D;
            // 
            // tableCell365
            // 
            tableCell365.Multiline = true;
            tableCell365.Name = "tableCell365";
            tableCell365.Text = "Hrs. Ext.";
            tableCell365.Weight = 0.40340942382812495D;
            // 
            // tableCell366
            // 
            tableCell366.Multiline = true;
            tableCell366.Name = "tableCell366";
            tableCell366.Text = "Hrs. Trab.";
            tableCell366.Weight = 0.40340942382812495D;
            // 
            // tableCell367
            // 
            tableCell367.Multiline = true;
            tableCell367.Name = "tableCell367";
            tableCell367.Text = "Hrs. Ext.";
            tableCell367.Weight = 0.40340942382812495D;
            // 
            // tableCell368
            // 
            tableCell368.Multiline = true;
            tableCell368.Name = "tableCell368";
            tableCell368.Text = "Hrs. Trab.";
            tableCell368.Weight = 0.40340942382812495D;
            // 
            // tableCell369
            // 
            tableCell369.Multiline = true;
            tableCell369.Name = "tableCell369";
            tableCell369.Text = "Hrs. Ext.";
            tableCell369.Weight = 0.40340942382812495D;
            // 
            // tableCell370
            // 
            tableCell370.Multiline = true;
            tableCell370.Name = "tableCell370";
            tableCell370.Text = "Hrs. Trab.";
            tableCell370.Weight = 0.40340942382812495D;
            // 
            // tableCell371
            // 
            tableCell371.Multiline = true;
            tableCell371.Name = "tableCell371";
            tableCell371.Text = "Hrs. Ext.";
            tableCell371.Weight = 0.40340942382812495D;
            // 
            // tableCell372
            // 
            tableCell372.Multiline = true;
            tableCell372.Name = "tableCell372";
            tableCell372.Text = "Hrs. Trab.";
            tableCell372.Weight = 0.40340942382812495D;
            // 
            // tableCell373
            // 
            tableCell373.Multiline = true;
            tableCell373.Name = "tableCell373";
            tableCell373.Text = "Hrs. Ext.";
            tableCell373.Weight = 0.40340942382812495D;
            // 
            // tableCell374
            // 
            tableCell374.Multiline = true;
            tableCell374.Name = "tableCell374";
            tableCell374.Text = "Hrs. Trab.";
            tableCell374.Weight = 0.40340942382812495D;
            // 
            // tableCell375
            // 
            tableCell375.Multiline = true;
            tableCell375.Name = "tableCell375";
            tableCell375.Text = "Hrs. Ext.";
            tableCell375.Weight = 0.40340942382812495D;
            // 
            // tableCell376
            // 
            tableCell376.Multiline = true;
            tableCell376.Name = "tableCell376";
            tableCell376.Text = "Hrs. Trab.";
            tableCell376.Weight = 0.40340942382812495D;
            // 
            // tableCell377
            // 
            tableCell377.Multiline = true;
            tableCell377.Name = "tableCell377";
            tableCell377.Text = "Hrs. Ext.";
            tableCell377.Weight = 0.40340942382812495D;
            // 
            // tableCell378
            // 
            tableCell378.Multiline = true;
            tableCell378.Name = "tableCell378";
            tableCell378.Text = "Hrs. Trab.";
            tableCell378.Weight = 0.40340942382812495D;
            // 
            // tableCell379
            // 
            tableCell379.Multiline = true;
            tableCell379.Name = "tableCell379";
            tableCell379.Text = "Hrs. Ext.";
            tableCell379.Weight = 0.40340942382812495D;
            // 
            // tableCell380
            // 
            tableCell380.Multiline = true;
            tableCell380.Name = "tableCell380";
            tableCell380.Text = "Hrs. Trab.";
            tableCell380.Weight = 0.40340942382812495D;
            // 
            // tableCell381
            // 
            tableCell381.Multiline = true;
            tableCell381.Name = "tableCell381";
            tableCell381.Text = "Hrs. Ext.";
            tableCell381.Weight = 0.40340942382812495D;
            // 
            // tableCell382
            // 
            tableCell382.Multiline = true;
            tableCell382.Name = "tableCell382";
            tableCell382.Text = "Hrs. Trab.";
            tableCell382.Weight = 0.40340942382812495D;
            // 
            // tableCell383
            // 
            tableCell383.Multiline = true;
            tableCell383.Name = "tableCell383";
            tableCell383.Text = "Hrs. Ext.";
            tableCell383.Weight = 0.40340942382812495D;
            // 
            // tableCell384
            // 
            tableCell384.Multiline = true;
            tableCell384.Name = "tableCell384";
            tableCell384.Text = "Hrs. Trab.";
            tableCell384.Weight = 0.40340942382812495D;
            // 
            // tableCell385
            // 
            tableCell385.Multiline = true;
            tableCell385.Name = "tableCell385";
            tableCell385.Text = "Hrs. Ext.";
            tableCell385.Weight = 0.40340942382812495D;
            // 
            // tableCell386
            // 
            tableCell386.Multiline = true;
            tableCell386.Name = "tableCell386";
            tableCell386.Text = "Hrs. Trab.";
            tableCell386.Weight = 0.40340942382812495D;
            // 
            // tableCell387
            // 
            tableCell387.Multiline = true;
            tableCell387.Name = "tableCell387";
            tableCell387.Text = "Hrs. Ext.";
            tableCell387.Weight = 0.40340942382812495D;
            // 
            // tableCell388
            // 
            tableCell388.Multiline = true;
            tableCell388.Name = "tableCell388";
            tableCell388.Text = "Hrs. Trab.";
            tableCell388.Weight = 0.40340942382812495D;
            // 
            // tableCell389
            // 
            tableCell389.Multiline = true;
            tableCell389.Name = "tableCell389";
            tableCell389.Text = "Hrs. Ext.";
            tableCell389.Weight = 0.40340942382812495D;
            // 
            // tableCell390
            // 
            tableCell390.Multiline = true;
            tableCell390.Name = "tableCell390";
            tableCell390.Text = "Hrs. Trab.";
            tableCell390.Weight = 0.40340942382812495D;
            // 
            // tableCell391
            // 
            tableCell391.Multiline = true;
            tableCell391.Name = "tableCell391";
            tableCell391.Text = "Hrs. Ext.";
            tableCell391.Weight = 0.40340942382812495D;
            // 
            // tableCell392
            // 
            tableCell392.Multiline = true;
            tableCell392.Name = "tableCell392";
            tableCell392.Text = "Hrs. Trab.";
            tableCell392.Weight = 0.40340942382812495D;
            // 
            // tableCell393
            // 
            tableCell393.Multiline = true;
            tableCell393.Name = "tableCell393";
            tableCell393.Text = "Hrs. Ext.";
            tableCell393.Weight = 0.40340942382812495D;
            // 
            // tableCell394
            // 
            tableCell394.Multiline = true;
            tableCell394.Name = "tableCell394";
            tableCell394.Text = "Hrs. Trab.";
            tableCell394.Weight = 0.40340942382812495D;
            // 
            // tableCell395
            // 
            tableCell395.Multiline = true;
            tableCell395.Name = "tableCell395";
            tableCell395.Text = "Hrs. Ext.";
            tableCell395.Weight = 0.40340942382812495D;
            // 
            // tableCell396
            // 
            tableCell396.Multiline = true;
            tableCell396.Name = "tableCell396";
            tableCell396.Text = "Hrs. Trab.";
            tableCell396.Weight = 0.40340942382812495D;
            // 
            // tableCell397
            // 
            tableCell397.Multiline = true;
            tableCell397.Name = "tableCell397";
            tableCell397.Text = "Hrs. Ext.";
            tableCell397.Weight = 0.40340942382812495D;
            // 
            // tableCell398
            // 
            tableCell398.Multiline = true;
            tableCell398.Name = "tableCell398";
            tableCell398.Text = "Hrs. Trab.";
            tableCell398.Weight = 0.40340942382812495D;
            // 
            // tableCell399
            // 
            tableCell399.Multiline = true;
            tableCell399.Name = "tableCell399";
            tableCell399.Text = "Hrs. Ext.";
            tableCell399.Weight = 0.40340942382812495D;
            // 
            // tableCell400
            // 
            tableCell400.Multiline = true;
            tableCell400.Name = "tableCell400";
            tableCell400.Text = "Hrs. Trab.";
            tableCell400.Weight = 0.40340942382812495D;
            // 
            // tableCell401
            // 
            tableCell401.Multiline = true;
            tableCell401.Name = "tableCell401";
            tableCell401.Text = "Hrs. Ext.";
            tableCell401.Weight = 0.40340942382812495D;
            // 
            // tableCell402
            // 
            tableCell402.Multiline = true;
            tableCell402.Name = "tableCell402";
            tableCell402.Text = "Hrs. Trab.";
            tableCell402.Weight = 0.40340942382812495D;
            // 
            // tableCell403
            // 
            tableCell403.Multiline = true;
            tableCell403.Name = "tableCell403";
            tableCell403.Text = "Hrs. Ext.";
            tableCell403.Weight = 0.40340942382812495D;
            // 
            // tableCell404
            // 
            tableCell404.Multiline = true;
            tableCell404.Name = "tableCell404";
            tableCell404.Text = "Hrs. Trab.";
            tableCell404.Weight = 0.40340942382812495D;
            // 
            // tableCell405
            // 
            tableCell405.Multiline = true;
            tableCell405.Name = "tableCell405";
            tableCell405.Text = "Hrs. Ext.";
            tableCell405.Weight = 0.40340942382812495D;
            // 
            // tableCell406
            // 
            tableCell406.Multiline = true;
            tableCell406.Name = "tableCell406";
            tableCell406.Text = "Hrs. Trab.";
            tableCell406.Weight = 0.40340942382812495D;
            // 
            // tableCell407
            // 
            tableCell407.Multiline = true;
            tableCell407.Name = "tableCell407";
            tableCell407.Text = "Hrs. Ext.";
            tableCell407.Weight = 0.40340942382812495D;
            // 
            // tableCell408
            // 
            tableCell408.Multiline = true;
            tableCell408.Name = "tableCell408";
            tableCell408.Text = "Hrs. Trab.";
            tableCell408.Weight = 0.40340942382812495D;
            // 
            // tableCell409
            // 
            tableCell409.Multiline = true;
            tableCell409.Name = "tableCell409";
            tableCell409.Text = "Hrs. Ext.";
            tableCell409.Weight = 0.40340942382812495D;
            // 
            // tableCell410
            // 
            tableCell410.Multiline = true;
            tableCell410.Name = "tableCell410";
            tableCell410.Text = "Hrs. Trab.";
            tableCell410.Weight = 0.40340942382812495D;
            // 
            // tableCell411
            // 
            tableCell411.Multiline = true;
            tableCell411.Name = "tableCell411";
            tableCell411.Text = "Hrs. Ext.";
            tableCell411.Weight = 0.40340942382812495D;
            // 
            // tableCell412
            // 
            tableCell412.Multiline = true;
            tableCell412.Name = "tableCell412";
            tableCell412.Text = "Hrs. Trab.";
            tableCell412.Weight = 0.40340942382812495D;
            // 
            // tableCell413
            // 
            tableCell413.Multiline = true;
            tableCell413.Name = "tableCell413";
            tableCell413.Text = "Hrs. Ext.";
            tableCell413.Weight = 0.40340942382812495D;
            // 
            // tableCell414
            // 
            tableCell414.Multiline = true;
            tableCell414.Name = "tableCell414";
            tableCell414.Text = "Hrs. Trab.";
            tableCell414.Weight = 0.40340942382812495D;
            // 
            // tableCell415
            // 
            tableCell415.Multiline = true;
            tableCell415.Name = "tableCell415";
            tableCell415.Text = "Hrs. Ext.";
            tableCell415.Weight = 0.40340942382812495D;
            // 
            // tableCell416
            // 
            tableCell416.Multiline = true;
            tableCell416.Name = "tableCell416";
            tableCell416.Text = "Hrs. Trab.";
            tableCell416.Weight = 0.40340942382812495D;
            // 
            // tableCell417
            // 
            tableCell417.Multiline = true;
            tableCell417.Name = "tableCell417";
            tableCell417.Text = "Hrs. Ext.";
            tableCell417.Weight = 0.4035073852881334D;
            // 
            // tableCell418
            // 
            tableCell418.Multiline = true;
            tableCell418.Name = "tableCell418";
            tableCell418.Weight = 1.6135677337398142D;
            // 
            // tableCell422
            // 
            tableCell422.Multiline = true;
            tableCell422.Name = "tableCell422";
            tableCell422.Text = "tableCell422";
            tableCell422.Weight = 1.2101819610274291D;
            // 
            // tableCell425
            // 
            tableCell425.Multiline = true;
            tableCell425.Name = "tableCell425";
            tableCell425.Text = "tableCell425";
            tableCell425.Weight = 1.2102767181716418D;
            // 
            // tableCell428
            // 
            tableCell428.Multiline = true;
            tableCell428.Name = "tableCell428";
            tableCell428.Text = "tableCell428";
            tableCell428.Weight = 1.2102286529535633D;
            // 
            // tableCell431
            // 
            tableCell431.Multiline = true;
            tableCell431.Name = "tableCell431";
            tableCell431.Text = "tableCell431";
            tableCell431.Weight = 1.210229492183541D;
            // 
            // tableCell10
            // 
            tableCell10.Multiline = true;
            tableCell10.Name = "tableCell10";
            tableCell10.Text = "tableCell10";
            tableCell10.Weight = 1.6274904494187712D;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { table3 });
            Detail.Font = new DXFont("Abadi MT Condensed Light", 9.75F);
            Detail.HeightF = 25F;
            Detail.Name = "Detail";
            Detail.StylePriority.UseFont = false;
            // 
            // table3
            // 
            table3.AnchorVertical = VerticalAnchorStyles.Top;
            table3.Font = new DXFont("Abadi MT Condensed Light", 8F);
            table3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.803097F);
            table3.Name = "table3";
            table3.Rows.AddRange(new XRTableRow[] { tableRow3 });
            table3.SizeF = new SizeF(3573.14F, 17.1969F);
            table3.StylePriority.UseFont = false;
            table3.StylePriority.UseTextAlignment = false;
            table3.TextAlignment = TextAlignment.TopRight;
            // 
            // tableRow3
            // 
            tableRow3.Cells.AddRange(new XRTableCell[] { tableCell7, tableCell86, tableCell1, tableCell2, tableCell3, tableCell165, tableCell4, tableCell5, tableCell6, tableCell8, tableCell87, tableCell166, tableCell167, tableCell168, tableCell169, tableCell171, tableCell172, tableCell173, tableCell175, tableCell177, tableCell179, tableCell180, tableCell181, tableCell183, tableCell184, tableCell185, tableCell187, tableCell188, tableCell189, tableCell191, tableCell192, tableCell193, tableCell195, tableCell196, tableCell197, tableCell199, tableCell200, tableCell201, tableCell203, tableCell204, tableCell205, tableCell207, tableCell208, tableCell209, tableCell211, tableCell212, tableCell213, tableCell215, tableCell216, tableCell217, tableCell219, tableCell220, tableCell221, tableCell223, tableCell224, tableCell225, tableCell227, tableCell228, tableCell229, tableCell230, tableCell231, tableCell234, tableCell235, tableCell236, tableCell237, tableCell238, tableCell239, tableCell240, tableCell241, tableCell233 });
            tableRow3.Name = "tableRow3";
            tableRow3.Weight = 1D;
            // 
            // tableCell7
            // 
            tableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[c_trabajador]") });
            tableCell7.Multiline = true;
            tableCell7.Name = "tableCell7";
            tableCell7.StylePriority.UseTextAlignment = false;
            tableCell7.Text = "tableCell7";
            tableCell7.TextAlignment = TextAlignment.TopLeft;
            tableCell7.Weight = 0.5671138094167434D;
            // 
            // tableCell86
            // 
            tableCell86.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_nombres]") });
            tableCell86.Multiline = true;
            tableCell86.Name = "tableCell86";
            tableCell86.StylePriority.UseTextAlignment = false;
            tableCell86.Text = "tableCell86";
            tableCell86.TextAlignment = TextAlignment.TopLeft;
            tableCell86.Weight = 1.9182663005987675D;
            // 
            // tableCell1
            // 
            tableCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d01]") });
            tableCell1.Multiline = true;
            tableCell1.Name = "tableCell1";
            tableCell1.Text = "tableCell1";
            tableCell1.Weight = 0.4085574886268915D;
            // 
            // tableCell2
            // 
            tableCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x01]") });
            tableCell2.Multiline = true;
            tableCell2.Name = "tableCell2";
            tableCell2.Text = "tableCell2";
            tableCell2.Weight = 0.43524940018909386D;
            // 
            // tableCell3
            // 
            tableCell3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d02]") });
            tableCell3.Multiline = true;
            tableCell3.Name = "tableCell3";
            tableCell3.Text = "tableCell3";
            tableCell3.Weight = 0.3898724721828719D;
            // 
            // tableCell165
            // 
            tableCell165.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x02]") });
            tableCell165.Multiline = true;
            tableCell165.Name = "tableCell165";
            tableCell165.Text = "tableCell165";
            tableCell165.Weight = 0.3898721772478816D;
            // 
            // tableCell4
            // 
            tableCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d03]") });
            tableCell4.Multiline = true;
            tableCell4.Name = "tableCell4";
            tableCell4.Text = "tableCell4";
            tableCell4.Weight = 0.3898721772478816D;
            // 
            // tableCell5
            // 
            tableCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x03]") });
            tableCell5.Multiline = true;
            tableCell5.Name = "tableCell5";
            tableCell5.Text = "tableCell5";
            tableCell5.Weight = 0.3898721772478816D;
            // 
            // tableCell6
            // 
            tableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d04]") });
            tableCell6.Multiline = true;
            tableCell6.Name = "tableCell6";
            tableCell6.Text = "tableCell6";
            tableCell6.Weight = 0.3898721772478816D;
            // 
            // tableCell8
            // 
            tableCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x04]") });
            tableCell8.Multiline = true;
            tableCell8.Name = "tableCell8";
            tableCell8.Text = "tableCell8";
            tableCell8.Weight = 0.3898721772478816D;
            // 
            // tableCell87
            // 
            tableCell87.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d05]") });
            tableCell87.Multiline = true;
            tableCell87.Name = "tableCell87";
            tableCell87.Text = "tableCell87";
            tableCell87.Weight = 0.3898721772478816D;
            // 
            // tableCell166
            // 
            tableCell166.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x05]") });
            tableCell166.Multiline = true;
            tableCell166.Name = "tableCell166";
            tableCell166.Text = "tableCell166";
            tableCell166.Weight = 0.3898721772478816D;
            // 
            // tableCell167
            // 
            tableCell167.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d06]") });
            tableCell167.Multiline = true;
            tableCell167.Name = "tableCell167";
            tableCell167.Text = "tableCell167";
            tableCell167.Weight = 0.3898721772478816D;
            // 
            // tableCell168
            // 
            tableCell168.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x06]") });
            tableCell168.Multiline = true;
            tableCell168.Name = "tableCell168";
            tableCell168.Text = "tableCell168";
            tableCell168.Weight = 0.3898721772478816D;
            // 
            // tableCell169
            // 
            tableCell169.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d07]") });
            tableCell169.Multiline = true;
            tableCell169.Name = "tableCell169";
            tableCell169.Text = "tableCell169";
            tableCell169.Weight = 0.3898721772478816D;
            // 
            // tableCell171
            // 
            tableCell171.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x07]") });
            tableCell171.Multiline = true;
            tableCell171.Name = "tableCell171";
            tableCell171.Text = "tableCell171";
            tableCell171.Weight = 0.3898721772478816D;
            // 
            // tableCell172
            // 
            tableCell172.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d08]") });
            tableCell172.Multiline = true;
            tableCell172.Name = "tableCell172";
            tableCell172.Text = "tableCell172";
            tableCell172.Weight = 0.3898721772478816D;
            // 
            // tableCell173
            // 
            tableCell173.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x08]") });
            tableCell173.Multiline = true;
            tableCell173.Name = "tableCell173";
            tableCell173.Text = "tableCell173";
            tableCell173.Weight = 0.3898721772478816D;
            // 
            // tableCell175
            // 
            tableCell175.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d09]") });
            tableCell175.Multiline = true;
            tableCell175.Name = "tableCell175";
            tableCell175.Text = "tableCell175";
            tableCell175.Weight = 0.3898721772478816D;
            // 
            // tableCell177
            // 
            tableCell177.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x09]") });
            tableCell177.Multiline = true;
            tableCell177.Name = "tableCell177";
            tableCell177.Text = "tableCell177";
            tableCell177.Weight = 0.3898721772478816D;
            // 
            // tableCell179
            // 
            tableCell179.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d10]") });
            tableCell179.Multiline = true;
            tableCell179.Name = "tableCell179";
            tableCell179.Text = "tableCell179";
            tableCell179.Weight = 0.3898721772478816D;
            // 
            // tableCell180
            // 
            tableCell180.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x10]") });
            tableCell180.Multiline = true;
            tableCell180.Name = "tableCell180";
            tableCell180.Text = "tableCell180";
            tableCell180.Weight = 0.3898721772478816D;
            // 
            // tableCell181
            // 
            tableCell181.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d11]") });
            tableCell181.Multiline = true;
            tableCell181.Name = "tableCell181";
            tableCell181.Text = "tableCell181";
            tableCell181.Weight = 0.3898721772478816D;
            // 
            // tableCell183
            // 
            tableCell183.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x11]") });
            tableCell183.Multiline = true;
            tableCell183.Name = "tableCell183";
            tableCell183.Text = "tableCell183";
            tableCell183.Weight = 0.3898721772478816D;
            // 
            // tableCell184
            // 
            tableCell184.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d12]") });
            tableCell184.Multiline = true;
            tableCell184.Name = "tableCell184";
            tableCell184.Text = "tableCell184";
            tableCell184.Weight = 0.3898721772478816D;
            // 
            // tableCell185
            // 
            tableCell185.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x12]") });
            tableCell185.Multiline = true;
            tableCell185.Name = "tableCell185";
            tableCell185.Text = "tableCell185";
            tableCell185.Weight = 0.3898721772478816D;
            // 
            // tableCell187
            // 
            tableCell187.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d13]") });
            tableCell187.Multiline = true;
            tableCell187.Name = "tableCell187";
            tableCell187.Text = "tableCell187";
            tableCell187.Weight = 0.3898721772478816D;
            // 
            // tableCell188
            // 
            tableCell188.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x13]") });
            tableCell188.Multiline = true;
            tableCell188.Name = "tableCell188";
            tableCell188.Text = "tableCell188";
            tableCell188.Weight = 0.3898721772478816D;
            // 
            // tableCell189
            // 
            tableCell189.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d14]") });
            tableCell189.Multiline = true;
            tableCell189.Name = "tableCell189";
            tableCell189.Text = "tableCell189";
            tableCell189.Weight = 0.3898721772478816D;
            // 
            // tableCell191
            // 
            tableCell191.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x14]") });
            tableCell191.Multiline = true;
            tableCell191.Name = "tableCell191";
            tableCell191.Text = "tableCell191";
            tableCell191.Weight = 0.3898721772478816D;
            // 
            // tableCell192
            // 
            tableCell192.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d15]") });
            tableCell192.Multiline = true;
            tableCell192.Name = "tableCell192";
            tableCell192.Text = "tableCell192";
            tableCell192.Weight = 0.3898721772478816D;
            // 
            // tableCell193
            // 
            tableCell193.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x15]") });
            tableCell193.Multiline = true;
            tableCell193.Name = "tableCell193";
            tableCell193.Text = "tableCell193";
            tableCell193.Weight = 0.3898721772478816D;
            // 
            // tableCell195
            // 
            tableCell195.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d16]") });
            tableCell195.Multiline = true;
            tableCell195.Name = "tableCell195";
            tableCell195.Text = "tableCell195";
            tableCell195.Weight = 0.3898721772478816D;
            // 
            // tableCell196
            // 
            tableCell196.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x16]") });
            tableCell196.Multiline = true;
            tableCell196.Name = "tableCell196";
            tableCell196.Text = "tableCell196";
            tableCell196.Weight = 0.3898721772478816D;
            // 
            // tableCell197
            // 
            tableCell197.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d17]") });
            tableCell197.Multiline = true;
            tableCell197.Name = "tableCell197";
            tableCell197.Text = "tableCell197";
            tableCell197.Weight = 0.3898721772478816D;
            // 
            // tableCell199
            // 
            tableCell199.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x17]") });
            tableCell199.Multiline = true;
            tableCell199.Name = "tableCell199";
            tableCell199.Text = "tableCell199";
            tableCell199.Weight = 0.3898721772478816D;
            // 
            // tableCell200
            // 
            tableCell200.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d18]") });
            tableCell200.Multiline = true;
            tableCell200.Name = "tableCell200";
            tableCell200.Text = "tableCell200";
            tableCell200.Weight = 0.3898721772478816D;
            // 
            // tableCell201
            // 
            tableCell201.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[x18]") });
            tableCell201.Multiline = true;
            tableCell201.Name = "tableCell201";
            tableCell201.Text = "tableCell201";
            tableCell201.Weight = 0.3898721772478816D;
            // 
            // tableCell203
            // 
            tableCell203.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d19]") });
            tableCell203.Multiline = true;
        }
#endregion
    }
}
