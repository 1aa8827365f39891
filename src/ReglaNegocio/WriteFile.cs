/*
 * Turns a list of document records, each a header plus a list of items, into one
 * semicolon-delimited text file per record, and returns the paths it wrote. GenerateFE walks the
 * list in order. For each record it builds the whole file in memory as lines of the form
 * tag;field;index;value, grouped by tags A, A2, B, C, D and E. It then writes that text in one
 * step and resets its buffers before moving to the next record. Header values come from the
 * record's Cabecera and item values from its Detalle list, and nearly every value is trimmed
 * first. The file name combines the emitter RUT, document type, series and correlative, so records
 * that share those values write to the same path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Entidades;

namespace ReglaNegocio
{
    /// <summary>
    /// Holds no state: the constructor does nothing and all work happens inside GenerateFE, so
    /// separate calls do not affect each other.
    /// </summary>
    public class WriteFile
    {
        public WriteFile()
        {
        }

        /// <summary>
        /// Requires a non-null pLista. Each element must have a non-null Cabecera and Detalle, and
        /// every string field read here must be non-null, because each one is trimmed or counted
        /// without a null check. An empty list returns an empty list and touches no files. If an
        /// exception is thrown partway through, the files already written stay on disk and no list
        /// is returned. Each element yields exactly one file, written in list order.
        /// </summary>
        public List<string> GenerateFE(List<BEFeCabDet> pLista, string pRutaBase)
        {
            // Receives the full path of each file right after it is written, so its order and
            // length match pLista. A path appears twice when two records produce the same file
            // name.
            List<string> _ListaArchivo = new List<string>();

            // j is the index of the current record. i is reused by the B loop and by the four E
            // type-02 loops, and each of those loops resets it to 0 before use.
            int j = 0;
            int i = 0;

            int _TamLista = 0;
            int _TamDetalle = 0;
            // _Contador has two roles. In the B loop it is the 1-based item number. Later it is
            // reset to 0 and counts the letras written, which numbers the type-03 E entries.
            int _Contador = 0;

            _TamLista = pLista.Count;
            // With an empty list nothing below runs, so pRutaBase is neither read nor checked.
            if (_TamLista > 0)
            {
                List<string> _ListaLetra = new List<string>();

                // _StrExcel holds the entire content of the current file. _StrExcelDetalle
                // collects the B lines separately so they can be appended after the A2 lines in
                // one piece. Both are replaced with new builders after each file is written.
                StringBuilder _StrExcel = new StringBuilder();
                StringBuilder _StrExcelDetalle = new StringBuilder();

                BEFe _EDetalle = null;
                BEFeCabDet _ECabecera = null;

                StreamWriter _WriteFiles = null;
                //ruta
                string _RutaArchivo = string.Format(@"{0}\", pRutaBase);
                string _ArchivoFinal = "";
                string _RutaCompletaExcel = "";
                //variables de uso
                string _str = "";
                // Read once from the first record. Every file's RUTEmis line and every file name
                // use this value, so the a_RUTEmis of later records is never read.
                string _RucEmis = pLista[0].Cabecera.a_RUTEmis;

                // _TipoDTE, _Serie and _Correlativo keep the trimmed header values because they
                // are reused. The type drives the conditional blocks, and all three form the file
                // name.
                string _Serie = "";
                string _Correlativo = "";
                // These first hold the raw presence fields c_NroLin01 and c_NroLin02, then are
                // overwritten with the movement number that is actually written.
                string _NroLinea1 = "";
                string _NroLinea2 = "";
                string _TipoDTE = "";

                //inicializar variables para recorrer Cabecera
                j = 0;
                // One pass through this loop produces exactly one file for pLista[j]. Everything
                // below appends to the same buffer until the file is written near the end of the
                // pass.
                while (j < _TamLista)
                {
                    _ECabecera = pLista[j];

                    //Cabecera
                    //Codigo de empresa
                    _str = _ECabecera.Cabecera.a_Codi_Empr.Trim();
                    // Header A lines leave the index column empty, which produces the double
                    // semicolon. For example, a_Codi_Empr " 001 " becomes "A;CODI_EMPR;;001". Most
                    // A fields are written even when empty, for example "A;NomComer;;".
                    _StrExcel.AppendLine(string.Format("A;CODI_EMPR;;{0}", _str));

                    //Codigo Documento Tributario
                    _TipoDTE = _ECabecera.Cabecera.a_TipoDTE.Trim();
                    // Compared later with "07" by exact string equality on the trimmed value, so "
                    // 07 " matches but "7" or "007" do not.
                    _StrExcel.AppendLine(string.Format("A;TipoDTE;;{0}", _TipoDTE));

                    //Numero Serie
                    _Serie = _ECabecera.Cabecera.a_Serie.Trim();
                    _StrExcel.AppendLine(string.Format("A;Serie;;{0}", _Serie));

                    //Numero Correlativo
                    _Correlativo = _ECabecera.Cabecera.a_Correlativo.Trim();
                    _StrExcel.AppendLine(string.Format("A;Correlativo;;{0}", _Correlativo));

                    //Fecha de Emision
                    _StrExcel.AppendLine(string.Format("A;FchEmis;;{0}", _ECabecera.Cabecera.a_FchEmis.Trim()));

                    //Codigo de Moneda
                    _StrExcel.AppendLine(string.Format("A;TipoMoneda;;{0}", _ECabecera.Cabecera.a_TipoMoneda.Trim()));

                    //Ruc Emisor
                    _StrExcel.AppendLine(string.Format("A;RUTEmis;;{0}", _RucEmis.Trim()));

                    //Tipo ruc Emisor
                    _StrExcel.AppendLine(string.Format("A;TipoRucEmis;;{0}", _ECabecera.Cabecera.a_TipoRucEmis.Trim()));

                    //Nombre Comercial del Emisor
                    _StrExcel.AppendLine(string.Format("A;NomComer;;{0}", _ECabecera.Cabecera.a_NomComer.Trim()));

                    //Razon social
                    _StrExcel.AppendLine(string.Format("A;RznSocEmis;;{0}", _ECabecera.Cabecera.a_RznSocEmis.Trim()));

                    //Comuna del Emisor
                    _StrExcel.AppendLine(string.Format("A;ComuEmis;;{0}", _ECabecera.Cabecera.a_ComuEmis.Trim()));

                    //Direccion del Emisor
                    _StrExcel.AppendLine(string.Format("A;DirEmis;;{0}", _ECabecera.Cabecera.a_DirEmis.Trim()));

                    //Urb Login Residencial
                    _StrExcel.AppendLine(string.Format("A;UrbanizaEmis;;{0}", _ECabecera.Cabecera.a_UrbanizaEmis.Trim()));

                    //ProviEmis, CHAR(15), ciudad emisor
                    _StrExcel.AppendLine(string.Format("A;ProviEmis;;{0}", _ECabecera.Cabecera.a_ProviEmis.Trim()));

                    //DeparEmis,CHAR(15),departamento emisor
                    _StrExcel.AppendLine(string.Format("A;DeparEmis;;{0}", _ECabecera.Cabecera.a_DeparEmis.Trim()));

                    //DistriEmis,CHAR(15),distrito emisor
                    _StrExcel.AppendLine(string.Format("A;DistriEmis;;{0}", _ECabecera.Cabecera.a_DistriEmis.Trim()));

                    //Pais del Emisor
                    _StrExcel.AppendLine(string.Format("A;PaisEmis;;{0}", _ECabecera.Cabecera.a_PaisEmis.Trim()));

                    //Tipo Ruc Receptor
                    _StrExcel.AppendLine(string.Format("A;TipoRutReceptor;;{0}", _ECabecera.Cabecera.a_TipoRutReceptor.Trim()));

                    //numero Ruc Receptor
                    _StrExcel.AppendLine(string.Format("A;RUTRecep;;{0}", _ECabecera.Cabecera.a_RUTRecep.Trim()));

                    //Denominacion del Receptor
                    _StrExcel.AppendLine(string.Format("A;RznSocRecep;;{0}", _ECabecera.Cabecera.a_RznSocRecep.Trim()));

                    //Direccion del Receptor
                    _StrExcel.AppendLine(string.Format("A;DirRecep;;{0}", _ECabecera.Cabecera.a_DirRecep.Trim()));

                    // A type of exactly "07" leaves out four things: this CodigoAutorizacion line,
                    // the MntTotGrat and FechVencFact lines, the first C movement block, and the
                    // OC reference block. Every other type gets all of them.
                    if (_TipoDTE != "07")
                    {
                        //CodigoAutorizacion
                        _StrExcel.AppendLine(string.Format("A;CodigoAutorizacion;;{0}", _ECabecera.Cabecera.a_CodigoAutorizacion.Trim()));
                    }

                    //Sustento
                    _str = _ECabecera.Cabecera.a_Sustento.Trim();
                    // Sustento is optional. An empty or whitespace-only value leaves out the whole
                    // line instead of writing an empty value.
                    if (_str != "")
                    {
                        _StrExcel.AppendLine(string.Format("A;Sustento;;{0}", _str));
                    }

                    // Only the test trims the value. The line below writes a_TipoNotaCredito as
                    // stored, so any surrounding spaces reach the file.
                    if (_ECabecera.Cabecera.a_TipoNotaCredito.Trim() != "")
                    {
                        //Tipo Nota Credito
                        _StrExcel.AppendLine(string.Format("A;TipoNotaCredito;;{0}", _ECabecera.Cabecera.a_TipoNotaCredito));
                    }

                    //MontoNeto
                    _StrExcel.AppendLine(string.Format("A;MntNeto;;{0}", _ECabecera.Cabecera.a_MntNeto.Trim()));

                    //MontoExento
                    _StrExcel.AppendLine(string.Format("A;MntExe;;{0}", _ECabecera.Cabecera.a_MntExe.Trim()));

                    //MontoExonerado
                    _StrExcel.AppendLine(string.Format("A;MntExo;;{0}", _ECabecera.Cabecera.a_MntExo.Trim()));

                    //Total IGV
                    _StrExcel.AppendLine(string.Format("A;MntTotalIgv;;{0}", _ECabecera.Cabecera.a_MntTotalIgv.Trim()));

                    //MontoTotal
                    _StrExcel.AppendLine(string.Format("A;MntTotal;;{0}", _ECabecera.Cabecera.a_MntTotal.Trim()));

                    // Both lines are written only when the type is not "07", and they are then
                    // written even if empty.
                    if (_TipoDTE != "07")
                    {
                        //MontoTotalGratuito
                        _StrExcel.AppendLine(string.Format("A;MntTotGrat;;{0}", _ECabecera.Cabecera.a_MntTotGrat.Trim()));

                        //Fecha Vencimiento
                        _StrExcel.AppendLine(string.Format("A;FechVencFact;;{0}", _ECabecera.Cabecera.a_FechVencFact.Trim()));
                    }

                    //Codigo Impuesto
                    _StrExcel.AppendLine(string.Format("A2;CodigoImpuesto;;{0}", _ECabecera.Cabecera.a2_CodigoImpuesto.Trim()));

                    //Monto Impuesto
                    _StrExcel.AppendLine(string.Format("A2;MontoImpuesto;;{0}", _ECabecera.Cabecera.a2_MontoImpuesto.Trim()));


                    //Tasa Impuesto
                    _StrExcel.AppendLine(string.Format("A2;TasaImpuesto;;{0}", _ECabecera.Cabecera.a2_TasaImpuesto.Trim()));

                    // Reading Count throws if Detalle is null. With zero items no B lines and no
                    // type-02 E entries are produced, but the file is still written.
                    _TamDetalle = _ECabecera.Detalle.Count;

                    //inicializar variables para recorrer Detalle
                    i = 0;
                    // Each item writes 13 B lines. The index column is the item's position in the
                    // list (i + 1), independent of b_NroLinDet, which is written only as a value.
                    // For example, the third item with b_NroLinDet "10" gives "B;NroLinDet;3;10".
                    // For NmbItem, after trimming, every Environment.NewLine sequence is removed
                    // so the name stays on one line. On Windows that sequence is "\r\n", so a lone
                    // "\n" would remain.
                    while (i < _TamDetalle)
                    {
                        _EDetalle = _ECabecera.Detalle[i];
                        // Holds the 1-based item number written in the index column of all 13
                        // lines for this item.
                        _Contador = i + 1;

                        //Numero de Linea
                        _StrExcelDetalle.AppendLine(string.Format("B;NroLinDet;{0};{1}", _Contador, _EDetalle.b_NroLinDet.Trim()));

                        //Cantidad
                        _StrExcelDetalle.AppendLine(string.Format("B;QtyItem;{0};{1}", _Contador, _EDetalle.b_QtyItem.Trim()));

                        //Codigo Unidad Medida
                        _StrExcelDetalle.AppendLine(string.Format("B;UnmdItem;{0};{1}", _Contador, _EDetalle.b_UnmdItem.Trim()));

                        //Codigo de Item
                        _StrExcelDetalle.AppendLine(string.Format("B;VlrCodigo;{0};{1}", _Contador, _EDetalle.b_VlrCodigo.Trim()));

                        //Nombre de Item
                        _StrExcelDetalle.AppendLine(string.Format("B;NmbItem;{0};{1}", _Contador, _EDetalle.b_NmbItem.Trim().Replace(Environment.NewLine, "")));

                        //Precio de Venta Unitario por Item
                        _StrExcelDetalle.AppendLine(string.Format("B;PrcItem;{0};{1}", _Contador, _EDetalle.b_PrcItem.Trim()));

                        //Precio de Venta Unitario sin IGV
                        _StrExcelDetalle.AppendLine(string.Format("B;PrcItemSinIgv;{0};{1}", _Contador, _EDetalle.b_PrcItemSinIgv.Trim()));

                        //Monto de Item
                        _StrExcelDetalle.AppendLine(string.Format("B;MontoItem;{0};{1}", _Contador, _EDetalle.b_MontoItem.Trim()));

                        //Descuento por Item en Monto
                        _StrExcelDetalle.AppendLine(string.Format("B;DescuentoMonto;{0};{1}", _Contador, _EDetalle.b_DescuentoMonto.Trim()));

                        //Indicador de exonerado
                        _StrExcelDetalle.AppendLine(string.Format("B;IndExe;{0};{1}", _Contador, _EDetalle.b_IndExe.Trim()));

                        //Codigo de Tipo Impuesto
                        _StrExcelDetalle.AppendLine(string.Format("B;CodigoTipoIgv;{0};{1}", _Contador, _EDetalle.b_CodigoTipoIgv.Trim()));

                        //Tasa Impuesto
                        _StrExcelDetalle.AppendLine(string.Format("B;TasaIgv;{0};{1}", _Contador, _EDetalle.b_TasaIgv.Trim()));

                        //Impuesto del Item
                        _StrExcelDetalle.AppendLine(string.Format("B;ImpuestoIgv;{0};{1}", _Contador, _EDetalle.b_ImpuestoIgv.Trim()));

                        i = i + 1;
                    }//fin de recorrer detalle

                    // The B lines join the main buffer only here, after every A and A2 line. This
                    // must happen before the C, D and E lines below, which append straight to
                    // _StrExcel, so the file order is A, A2, B, C, D, E.
                    _StrExcel.Append(_StrExcelDetalle.ToString());

                    // _NroMovimiento numbers only the movement blocks that are actually written. If the first
                    // block is skipped, the second one gets number 1.
                    int _NroMovimiento = 0;

                    // The contents of c_NroLin01 serve only as a presence flag. The number written
                    // is _NroMovimiento, not this field.
                    _NroLinea1 = _ECabecera.Cabecera.c_NroLin01.Trim();
                    // The first movement block needs two things: c_NroLin01 must be non-empty
                    // after trimming, and the type must not be "07". The field's content only
                    // signals presence. For example, c_NroLin01 "5" still produces
                    // "C;NroLinDR;1;1".
                    if (_NroLinea1 != "" && _TipoDTE != "07")
                    {
                        _NroMovimiento++;
                        _NroLinea1 = (_NroMovimiento).ToString().Trim();

                        //Cabecera
                        //Nro lineas del registro
                        _StrExcel.AppendLine(string.Format("C;NroLinDR;{0};{1}", _NroLinea1, _NroLinea1));

                        //Tipo de Movimiento
                        _StrExcel.AppendLine(string.Format("C;TpoMov;{0};{1}", _NroLinea1, _ECabecera.Cabecera.c_TpoMov01.Trim()));

                        //Monto
                        _StrExcel.AppendLine(string.Format("C;ValorDR;{0};{1}", _NroLinea1, _ECabecera.Cabecera.c_Valor01.Trim()));
                    }

                    //Cabecera
                    _NroLinea2 = _ECabecera.Cabecera.c_NroLin02.Trim();
                    // The second block has no type check, so it is written for "07" documents too,
                    // where it is numbered 1. When both blocks are present the second writes
                    // "C;NroLinDR;2;2", with the number repeated in the index and value columns.
                    if (_NroLinea2 != "")
                    {
                        _NroMovimiento++;
                        _NroLinea2 = (_NroMovimiento).ToString().Trim();

                        //Nro lineas del registro
                        _StrExcel.AppendLine(string.Format("C;NroLinDR;{0};{1}", _NroLinea2, _NroLinea2));

                        //Tipo de Movimiento
                        _StrExcel.AppendLine(string.Format("C;TpoMov;{0};{1}", _NroLinea2, _ECabecera.Cabecera.c_TpoMov02.Trim()));

                        //Monto
                        _StrExcel.AppendLine(string.Format("C;ValorDR;{0};{1}", _NroLinea2, _ECabecera.Cabecera.c_Valor02.Trim()));

                    }

                    // _NroReferencia numbers the written reference blocks consecutively in the order OC, Fact,
                    // Guia. Skipped blocks leave no gap, so a lone Guia reference is numbered 1.
                    int _NroReferencia = 0;
                    //tag D = Documentos / Letras
                    if (_ECabecera.Cabecera.d_TDocOC.Trim() != "" && _TipoDTE != "07")
                    {
                        // The OC reference needs a non-empty d_TDocOC and a type other than "07".
                        // Only the d_TDoc* field decides whether a block is written. Its series
                        // and number are then written even if they are empty.
                        _NroReferencia++;

                        // Each D block repeats its number in the index and value columns of
                        // NroLinRef. For example, with OC empty and both Fact and Guia present,
                        // Fact writes "D;NroLinRef;1;1" and Guia writes "D;NroLinRef;2;2".
                        _StrExcel.AppendLine(string.Format("D;NroLinRef;{0};{1}", _NroReferencia, _NroReferencia));
                        _StrExcel.AppendLine(string.Format("D;TpoDocRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_TDocOC.Trim()));
                        _StrExcel.AppendLine(string.Format("D;SerieRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_SerOC.Trim()));
                        _StrExcel.AppendLine(string.Format("D;FolioRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_NroOC.Trim()));

                    }

                    // Unlike OC, the Fact reference does not depend on the document type.
                    if (_ECabecera.Cabecera.d_TDocFact.Trim() != "")
                    {
                        _NroReferencia++;

                        _StrExcel.AppendLine(string.Format("D;NroLinRef;{0};{1}", _NroReferencia, _NroReferencia));
                        _StrExcel.AppendLine(string.Format("D;TpoDocRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_TDocFact.Trim()));
                        _StrExcel.AppendLine(string.Format("D;SerieRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_SerFact.Trim()));
                        _StrExcel.AppendLine(string.Format("D;FolioRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_NroFact.Trim()));
                    }

                    // The Guia reference also ignores the document type. It always takes the next
                    // number after any OC and Fact blocks written above.
                    if (_ECabecera.Cabecera.d_TDocGuia.Trim() != "")
                    {
                        _NroReferencia++;

                        _StrExcel.AppendLine(string.Format("D;NroLinRef;{0};{1}", _NroReferencia, _NroReferencia));
                        _StrExcel.AppendLine(string.Format("D;TpoDocRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_TDocGuia.Trim()));
                        _StrExcel.AppendLine(string.Format("D;SerieRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_SerGuia.Trim()));
                        _StrExcel.AppendLine(string.Format("D;FolioRef;{0};{1}", _NroReferencia, _ECabecera.Cabecera.d_NroGuia.Trim()));
                    }

                    //Cabecera
                    //ahora para meter datos al E-1 de sunat;
                    int L = 0;

                    //DATO QUE SIEMPRE SE DEBE INGRESAR
                    string _DatSunat = "AGENTE DE RETENCIÓN NO RETENER 3% R.S.N. 037-2012/SUNAT";

                    // L is the running index shared by all E lines of this record, and each entry
                    // is four lines with the same L. The first 14 entries are type "01" and are
                    // always written in this order. Each has NmrLineasDetalle equal to L and
                    // sub-codes "01" to "14". This first entry always carries the fixed _DatSunat
                    // text, whatever the record holds. The others copy header fields that are
                    // written even when empty.
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _DatSunat));

                    //CodReceptor
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "02"));
                    // Second fixed entry: L is 2 and the sub-code is "02", so it writes
                    // "E;NmrLineasDetalle;2;2".
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_CodReceptor.Trim()));

                    //NomComercial
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "03"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_NomComercial.Trim()));

                    //LugarEntrega
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "04"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_LugarEntrega.Trim()));

                    //NroPedido
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "05"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_NroPedido.Trim()));

                    //Vendedor
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "06"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_Vendedor.Trim()));

                    //FormaPago
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "07"));
                    // Seventh fixed entry: L and the sub-code both equal 7 here, as they do for
                    // every type-01 entry.
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_FormaPago.Trim()));

                    //TValorBruto
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "08"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_TValorBruto.Trim()));


                    //TDctoItem
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "09"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_TDctoItem.Trim()));

                    //TSubTotal
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "10"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_TSubTotal.Trim()));

                    //TDctoAdic_Importe
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "11"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_TDctoAdic_Importe.Trim()));

                    //TDctoAdic
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "12"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_TDctoAdic.Trim()));

                    //TDctoFinc
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "13"));
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_TDctoFinc.Trim()));

                    //TextoPiePagina
                    L++;
                    _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "01"));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, L));
                    _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}", L, "14"));
                    // After this entry L is always 14, so the type-02 entries below start at 15.
                    _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.e1_TextoPiePagina.Trim()));

                    //E-2 de sunat
                    _TamDetalle = _ECabecera.Detalle.Count;
                    //inicializar variables para recorrer detalle
                    i = 0;
                    // The type-02 entries are grouped by field, not by item. First come all the
                    // lots, then all the lot expiry dates, then all the item discounts, then all
                    // the unit values. With n items these four loops use L from 15 to 14 + 4n.
                    // NmrLineasDetalle is the item number, and the sub-code concatenates the item
                    // number with a one-digit field code k from 1 to 4, with no separator.
                    while (i < _TamDetalle)
                    {
                        _EDetalle = _ECabecera.Detalle[i];

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "02"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, (i + 1)));
                        // Worked example: item 2 gives sub-code "21" here, and item 12 gives
                        // "121". Because k is always a single digit, the last character always
                        // identifies the field.
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, (i + 1), 1));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _EDetalle.e2_Lote.Trim()));

                        i = i + 1;
                    }//fin de recorrer detalle

                    //E-3 de sunat
                    _TamDetalle = _ECabecera.Detalle.Count;
                    //inicializar variables para recorrer detalle
                    i = 0;
                    // k = 2 for the lot expiry date. For example, with 3 items this loop uses L
                    // 18, 19 and 20, with sub-codes "12", "22" and "32".
                    while (i < _TamDetalle)
                    {
                        _EDetalle = _ECabecera.Detalle[i];

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "02"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, (i + 1)));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, (i + 1), 2));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _EDetalle.e2_FecVctoLote.Trim()));

                        i = i + 1;
                    }//fin de recorrer detalle

                    //E-4 de sunat
                    _TamDetalle = _ECabecera.Detalle.Count;
                    //inicializar variables para recorrer detalle
                    i = 0;
                    // k = 3 for the item discount. With 3 items this loop uses L 21 to 23.
                    while (i < _TamDetalle)
                    {
                        _EDetalle = _ECabecera.Detalle[i];

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "02"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, (i + 1)));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, (i + 1), 3));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _EDetalle.e2_DsctoItem.Trim()));

                        i = i + 1;
                    }//fin de recorrer detalle

                    //E-5 de sunat
                    _TamDetalle = _ECabecera.Detalle.Count;
                    //inicializar variables para recorrer detalle
                    i = 0;
                    // k = 4 for the unit value. With 3 items this loop uses L 24 to 26, so L is 14
                    // + 4 × 3 = 26 when it ends.
                    while (i < _TamDetalle)
                    {
                        _EDetalle = _ECabecera.Detalle[i];

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "02"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, (i + 1)));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, (i + 1), 4));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _EDetalle.e2_ValorUnit.Trim()));

                        i = i + 1;
                    }//fin de recorrer detalle

                    //E-3 de sunat //registrar letras
                    _Contador = 0;

                    // There are six letra slots. A slot counts as present only when its NroLetraN
                    // is non-empty after trimming. Each present slot adds four type-03 entries:
                    // number, day, due date and amount, with k from 1 to 4. _Contador numbers only
                    // the present slots, so gaps close up: with slots 1 and 3 filled, slot 3 is
                    // numbered 2. Example: with 2 items L is 22 before this point, so a first
                    // letra takes L 23 to 26 with sub-codes "11" to "14".
                    if (_ECabecera.Cabecera.NroLetra1.Trim() != "")
                    {
                        _Contador++;
                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 1));
                        // The Dia, Vto and Imp values below are written even when empty, but they
                        // must be non-null for Trim.
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.NroLetra1.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 2));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.DiaLetra1.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 3));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.VtoLetra1.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 4));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.ImpLetra1.Trim()));
                    }

                    //E-4 de sunat
                    if (_ECabecera.Cabecera.NroLetra2.Trim() != "")
                    {
                        // Numbered after however many earlier slots were present. If slot 1 was
                        // empty this becomes 1 and its sub-codes are "11" to "14".
                        _Contador++;
                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 1));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.NroLetra2.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 2));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.DiaLetra2.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 3));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.VtoLetra2.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 4));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.ImpLetra2.Trim()));
                    }

                    //E-5 de sunat
                    if (_ECabecera.Cabecera.NroLetra3.Trim() != "")
                    {
                        // Third slot: its number is one more than the count of filled slots among
                        // 1 and 2, between 1 and 3.
                        _Contador++;
                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 1));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.NroLetra3.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 2));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.DiaLetra3.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 3));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.VtoLetra3.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 4));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.ImpLetra3.Trim()));
                    }

                    //E-6 de sunat
                    if (_ECabecera.Cabecera.NroLetra4.Trim() != "")
                    {
                        // Fourth slot: same pattern, each of its four entries taking the next L.
                        _Contador++;
                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 1));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.NroLetra4.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 2));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.DiaLetra4.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 3));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.VtoLetra4.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 4));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.ImpLetra4.Trim()));
                    }

                    //E-7 de sunat
                    if (_ECabecera.Cabecera.NroLetra5.Trim() != "")
                    {
                        // Fifth slot: with all earlier slots filled, _Contador is 5 and the
                        // sub-codes are "51" to "54".
                        _Contador++;
                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 1));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.NroLetra5.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 2));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.DiaLetra5.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 3));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.VtoLetra5.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 4));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.ImpLetra5.Trim()));
                    }

                    //E-8 de sunat
                    if (_ECabecera.Cabecera.NroLetra6.Trim() != "")
                    {
                        // Sixth and last slot. If all six are filled, the letras add 24 entries
                        // after the item entries.
                        _Contador++;
                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 1));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.NroLetra6.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 2));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.DiaLetra6.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 3));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.VtoLetra6.Trim()));

                        L++;
                        _StrExcel.AppendLine(string.Format("E;TipoAdicSunat;{0};{1}", L, "03"));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasDetalle;{0};{1}", L, _Contador));
                        _StrExcel.AppendLine(string.Format("E;NmrLineasAdicSunat;{0};{1}{2}", L, _Contador, 4));
                        _StrExcel.AppendLine(string.Format("E;DescripcionAdicsunat;{0};{1}", L, _ECabecera.Cabecera.ImpLetra6.Trim()));
                    }

                    //generar el archivo
                    _ArchivoFinal = _RutaArchivo + _RucEmis + "_" + _TipoDTE + "_" + _Serie + "-" + _Correlativo + ".txt";
                    // The name is the base path, a backslash, then RUT_type_serie-correlativo.txt.
                    // For example, base "C:\out", RUT "X", type "01", serie "F001" and correlativo
                    // "123" give "C:\out\X_01_F001-123.txt". The backslash is appended
                    // unconditionally. The values pass into the path unchanged, so any character
                    // they contain becomes part of the file name.
                    _RutaCompletaExcel = _ArchivoFinal;
                    // Passing false creates the file or overwrites an existing one, so a repeated
                    // name replaces the earlier file. The target directory must already exist, or
                    // the constructor throws and the loop stops. Encoding.Default depends on the
                    // runtime: the system ANSI code page on .NET Framework and UTF-8 on .NET Core
                    // and later. This decides how the "Ó" in the fixed text and any non-ASCII
                    // values are stored.
                    using (_WriteFiles = new StreamWriter(_RutaCompletaExcel, false, Encoding.Default))
                    {
                        // The whole document goes out in a single write from the in-memory buffer.
                        _WriteFiles.Write(_StrExcel.ToString());
                        _WriteFiles.Close();
                    }

                    // Fresh builders are needed here. Without them the next file would start with
                    // this record's lines, because both buffers only ever grow. The B buffer in
                    // particular is appended whole at each record.
                    _StrExcel = new StringBuilder();
                    _StrExcelDetalle = new StringBuilder();

                    // The path is added only after the write completes, so a failed write never
                    // appears in the list.
                    _ListaArchivo.Add(_RutaCompletaExcel);

                    j = j + 1;
                }//fin de un documento
            }

            // Returns one path per input record in input order, or an empty list when pLista is
            // empty.
            return _ListaArchivo;
        }//fin de metodo
    }
}
