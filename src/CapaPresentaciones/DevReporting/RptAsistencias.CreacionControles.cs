/*
 * Builds the report layout of field-bound header labels, grouped bands and numbered column tables,
 * with later part methods finishing the setup.
 */
using DevExpress.XtraReports.UI;
namespace CapaPresentaciones.DevReporting
{
    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Creates the controls before configuring them, then runs InitializeComponentPart2 through
        /// InitializeComponentPart9 in order to finish the setup.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            label5 = new DevExpress.XtraReports.UI.XRLabel();
            label4 = new DevExpress.XtraReports.UI.XRLabel();
            label3 = new DevExpress.XtraReports.UI.XRLabel();
            label2 = new DevExpress.XtraReports.UI.XRLabel();
            label1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            table2 = new DevExpress.XtraReports.UI.XRTable();
            tableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell210 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell214 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell218 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell222 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell232 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell293 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell295 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell297 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell299 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell301 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell303 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell305 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell307 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell309 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell311 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell313 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell315 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell317 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell319 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell321 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell323 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell325 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell329 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell332 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell335 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell338 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            tableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell354 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell355 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell356 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell357 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell358 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell359 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell360 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell361 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell362 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell363 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell364 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell365 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell366 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell367 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell368 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell369 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell370 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell371 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell372 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell373 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell374 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell375 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell376 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell377 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell378 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell379 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell380 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell381 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell382 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell383 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell384 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell385 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell386 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell387 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell388 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell389 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell390 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell391 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell392 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell393 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell394 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell395 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell396 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell397 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell398 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell399 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell400 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell401 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell402 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell403 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell404 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell405 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell406 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell407 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell408 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell409 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell410 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell411 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell412 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell413 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell414 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell415 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell416 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell417 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell418 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell422 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell425 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell428 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell431 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            table3 = new DevExpress.XtraReports.UI.XRTable();
            tableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell207 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell208 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell209 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell211 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell212 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell213 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell215 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell216 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell217 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell219 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell220 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell221 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell223 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell224 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell225 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell227 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell229 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell230 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell231 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell234 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell235 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell236 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell237 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell238 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell239 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell240 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell241 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell233 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            table1 = new DevExpress.XtraReports.UI.XRTable();
            tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell242 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell243 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            table7 = new DevExpress.XtraReports.UI.XRTable();
            tableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell245 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell246 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell247 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell248 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell249 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell250 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell251 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell254 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell252 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell253 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell255 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell256 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell257 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell258 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell259 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell260 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell261 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell262 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell263 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell264 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell265 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell266 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell267 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell268 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell269 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell270 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell272 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell273 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell274 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell275 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell276 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell277 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell278 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell279 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell280 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell281 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell282 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell283 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell284 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell285 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell286 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell287 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell288 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell289 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell291 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell292 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell294 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell296 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell298 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell300 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell302 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell304 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell308 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell310 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell312 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell314 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell316 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell318 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell320 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell271 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell290 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell306 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell322 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell324 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell326 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell327 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell328 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell330 = new DevExpress.XtraReports.UI.XRTableCell();
            table6 = new DevExpress.XtraReports.UI.XRTable();
            tableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell244 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            table8 = new DevExpress.XtraReports.UI.XRTable();
            tableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell331 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell333 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            table10 = new DevExpress.XtraReports.UI.XRTable();
            tableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell475 = new DevExpress.XtraReports.UI.XRTableCell();
            table9 = new DevExpress.XtraReports.UI.XRTable();
            tableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell334 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell336 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell337 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell339 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell340 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell342 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell343 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell344 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell345 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell346 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell347 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell348 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell349 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell350 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell351 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell352 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell353 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell419 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell420 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell421 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell423 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell424 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell426 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell427 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell429 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell430 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell432 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell433 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell435 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell436 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell437 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell438 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell439 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell440 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell441 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell442 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell443 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell444 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell445 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell446 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell447 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell448 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell449 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell450 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell451 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell452 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell453 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell454 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell455 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell456 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell457 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell458 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell459 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell460 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell461 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell462 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell463 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell464 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell465 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell466 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell467 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell468 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell469 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell470 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell471 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell472 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell473 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell474 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            table11 = new DevExpress.XtraReports.UI.XRTable();
            tableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell476 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell477 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            table13 = new DevExpress.XtraReports.UI.XRTable();
            tableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell546 = new DevExpress.XtraReports.UI.XRTableCell();
            table12 = new DevExpress.XtraReports.UI.XRTable();
            tableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell478 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell479 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell480 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell481 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell482 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell483 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell484 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell485 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell486 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell487 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell488 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell489 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell490 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell491 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell492 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell493 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell494 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell495 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell496 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell497 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell498 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell499 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell500 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell501 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell502 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell503 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell504 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell505 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell506 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell507 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell508 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell509 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell510 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell511 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell512 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell513 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell514 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell515 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell516 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell517 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell518 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell519 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell520 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell521 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell522 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell523 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell524 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell525 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell526 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell527 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell528 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell529 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell530 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell531 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell532 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell533 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell534 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell535 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell536 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell537 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell538 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell539 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell540 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell541 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell542 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell543 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell544 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell545 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader5 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            table14 = new DevExpress.XtraReports.UI.XRTable();
            tableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell547 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell548 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter4 = new DevExpress.XtraReports.UI.GroupFooterBand();
            table16 = new DevExpress.XtraReports.UI.XRTable();
            tableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell617 = new DevExpress.XtraReports.UI.XRTableCell();
            table15 = new DevExpress.XtraReports.UI.XRTable();
            tableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell549 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell550 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell551 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell552 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell553 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell554 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell555 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell556 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell557 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell558 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell559 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell560 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell561 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell562 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell563 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell564 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell565 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell566 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell567 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell568 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell569 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell570 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell571 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell572 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell573 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell574 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell575 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell576 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell577 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell578 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell579 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell580 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell581 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell582 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell583 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell584 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell585 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell586 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell587 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell588 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell589 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell590 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell591 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell592 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell593 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell594 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell595 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell596 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell597 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell598 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell599 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell600 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell601 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell602 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell603 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell604 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell605 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell606 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell607 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell608 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell609 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell610 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell611 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell612 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell613 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell614 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell615 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell616 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader6 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            table17 = new DevExpress.XtraReports.UI.XRTable();
            tableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell618 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell619 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter5 = new DevExpress.XtraReports.UI.GroupFooterBand();
            table19 = new DevExpress.XtraReports.UI.XRTable();
            tableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell621 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell622 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell623 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell624 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell625 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell626 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell627 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell628 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell629 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell630 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell631 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell632 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell633 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell634 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell635 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell636 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell637 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell638 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell639 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell640 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell641 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell642 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell643 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell644 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell645 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell646 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell647 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell648 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell649 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell650 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell651 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell652 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell653 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell654 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell655 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell656 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell657 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell658 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell659 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell660 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell661 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell662 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell663 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell664 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell665 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell666 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell667 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell668 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell669 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell670 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell671 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell672 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell673 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell674 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell675 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell676 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell677 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell678 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell679 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell680 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell681 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell682 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell683 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell684 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell685 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell686 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell687 = new DevExpress.XtraReports.UI.XRTableCell();
            tableCell688 = new DevExpress.XtraReports.UI.XRTableCell();
            table18 = new DevExpress.XtraReports.UI.XRTable();
            tableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            tableCell620 = new DevExpress.XtraReports.UI.XRTableCell();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Title = new DevExpress.XtraReports.UI.XRControlStyle();
            GroupCaption1 = new DevExpress.XtraReports.UI.XRControlStyle();
            GroupData1 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailCaption1 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData1 = new DevExpress.XtraReports.UI.XRControlStyle();
            GroupFooterBackground3 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData3_Odd = new DevExpress.XtraReports.UI.XRControlStyle();
            TotalCaption1 = new DevExpress.XtraReports.UI.XRControlStyle();
            TotalData1 = new DevExpress.XtraReports.UI.XRControlStyle();
            TotalBackground1 = new DevExpress.XtraReports.UI.XRControlStyle();
            GrandTotalCaption1 = new DevExpress.XtraReports.UI.XRControlStyle();
            GrandTotalData1 = new DevExpress.XtraReports.UI.XRControlStyle();
            GrandTotalBackground1 = new DevExpress.XtraReports.UI.XRControlStyle();
            PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(table2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(table18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { label5, label4, label3, label2, label1 });
            ReportHeader.HeightF = 111.1147F;
            ReportHeader.Name = "ReportHeader";
            // 
            // label5
            // 
            label5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_ruc]") });
            label5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            label5.LocationFloat = new DevExpress.Utils.PointFloat(42.70832F, 55.99998F);
            label5.Multiline = true;
            label5.Name = "label5";
            label5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label5.SizeF = new System.Drawing.SizeF(214.4593F, 23F);
            label5.StylePriority.UseFont = false;
            label5.Text = "label5";
            // 
            // label4
            // 
            label4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_razonsocial]") });
            label4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            label4.LocationFloat = new DevExpress.Utils.PointFloat(42.70832F, 32.99999F);
            label4.Multiline = true;
            label4.Name = "label4";
            label4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label4.SizeF = new System.Drawing.SizeF(214.4593F, 23F);
            label4.StylePriority.UseFont = false;
            label4.Text = "label4";
            // 
            // label3
            // 
            label3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]") });
            label3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            label3.LocationFloat = new DevExpress.Utils.PointFloat(257.1677F, 55.99998F);
            label3.Multiline = true;
            label3.Name = "label3";
            label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label3.SizeF = new System.Drawing.SizeF(652.0825F, 23F);
            label3.StylePriority.UseFont = false;
            label3.StylePriority.UseTextAlignment = false;
            label3.Text = "label3";
            label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]") });
            label2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            label2.LocationFloat = new DevExpress.Utils.PointFloat(257.1677F, 32.99999F);
            label2.Multiline = true;
            label2.Name = "label2";
            label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label2.SizeF = new System.Drawing.SizeF(652.0825F, 23F);
            label2.StylePriority.UseFont = false;
            label2.StylePriority.UseTextAlignment = false;
            label2.Text = "label2";
            label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]") });
            label1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            label1.LocationFloat = new DevExpress.Utils.PointFloat(257.1678F, 10.00001F);
            label1.Multiline = true;
            label1.Name = "label1";
            label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label1.SizeF = new System.Drawing.SizeF(652.0825F, 23F);
            label1.StylePriority.UseFont = false;
            label1.StylePriority.UseTextAlignment = false;
            label1.Text = "label1";
            label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader4
            // 
            GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { table2 });
            GroupHeader4.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader4.HeightF = 50F;
            GroupHeader4.Level = 5;
            GroupHeader4.Name = "GroupHeader4";
            // 
            // table2
            // 
            table2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            table2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            table2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            table2.Name = "table2";
            table2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            table2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { tableRow6, tableRow7 });
            table2.SizeF = new System.Drawing.SizeF(3573.14F, 50F);
            table2.StylePriority.UseFont = false;
            table2.StylePriority.UseTextAlignment = false;
            table2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableRow6
            // 
            tableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { tableCell176, tableCell178, tableCell170, tableCell174, tableCell182, tableCell186, tableCell190, tableCell194, tableCell198, tableCell202, tableCell206, tableCell210, tableCell214, tableCell218, tableCell222, tableCell226, tableCell232, tableCell293, tableCell295, tableCell297, tableCell299, tableCell301, tableCell303, tableCell305, tableCell307, tableCell309, tableCell311, tableCell313, tableCell315, tableCell317, tableCell319, tableCell321, tableCell323, tableCell325, tableCell329, tableCell332, tableCell335, tableCell338, tableCell9 });
            tableRow6.Name = "tableRow6";
            tableRow6.Weight = 1D;
            // 
            // tableCell176
            // 
            tableCell176.Multiline = true;
            tableCell176.Name = "tableCell176";
            tableCell176.RowSpan = 2;
            tableCell176.Text = "Código";
            tableCell176.Weight = 0.58680531802296618D;
            // 
            // tableCell178
            // 
            tableCell178.Multiline = true;
            tableCell178.Name = "tableCell178";
            tableCell178.RowSpan = 2;
            tableCell178.Text = "Nombres";
            tableCell178.Weight = 1.9848724278410765D;
            // 
            // tableCell170
            // 
            tableCell170.Multiline = true;
            tableCell170.Name = "tableCell170";
            tableCell170.Text = "01";
            tableCell170.Weight = 0.87310607910156254D;
            // 
            // tableCell174
            // 
            tableCell174.Multiline = true;
            tableCell174.Name = "tableCell174";
            tableCell174.Text = "02";
            tableCell174.Weight = 0.80681884765624986D;
            // 
            // tableCell182
            // 
            tableCell182.Multiline = true;
            tableCell182.Name = "tableCell182";
            tableCell182.Text = "03";
            tableCell182.Weight = 0.80681884765624986D;
            // 
            // tableCell186
            // 
            tableCell186.Multiline = true;
            tableCell186.Name = "tableCell186";
            tableCell186.Text = "04";
            tableCell186.Weight = 0.80681884765624986D;
            // 
            // tableCell190
            // 
            tableCell190.Multiline = true;
            tableCell190.Name = "tableCell190";
            tableCell190.Text = "05";
            tableCell190.Weight = 0.80681884765624986D;
            // 
            // tableCell194
            // 
            tableCell194.Multiline = true;
            tableCell194.Name = "tableCell194";
            tableCell194.Text = "06";
            tableCell194.Weight = 0.80681884765624986D;
            // 
            // tableCell198
            // 
            tableCell198.Multiline = true;
            tableCell198.Name = "tableCell198";
            tableCell198.Text = "07";
            tableCell198.Weight = 0.80681884765624986D;
            // 
            // tableCell202
            // 
            tableCell202.Multiline = true;
            tableCell202.Name = "tableCell202";
            tableCell202.Text = "08";
            tableCell202.Weight = 0.80681884765624986D;
            // 
            // tableCell206
            // 
            tableCell206.Multiline = true;
            tableCell206.Name = "tableCell206";
            tableCell206.Text = "09";
            tableCell206.Weight = 0.80681884765624986D;
            // 
            // tableCell210
            // 
            tableCell210.Multiline = true;
            tableCell210.Name = "tableCell210";
            tableCell210.Text = "10";
            tableCell210.Weight = 0.80681884765624986D;
            // 
            // tableCell214
            // 
            tableCell214.Multiline = true;
            tableCell214.Name = "tableCell214";
            tableCell214.Text = "11";
            tableCell214.Weight = 0.80681884765624986D;
            // 
            // tableCell218
            // 
            tableCell218.Multiline = true;
            tableCell218.Name = "tableCell218";
            tableCell218.Text = "12";
            tableCell218.Weight = 0.80681884765624986D;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}
