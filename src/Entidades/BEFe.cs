/*
 * Maps one row of a data reader into a flat object whose properties are all strings, one per
 * result column. The constructor finds each column by its exact property name with GetOrdinal and
 * reads it with GetString, so the query feeding it must return every one of those names as
 * string-typed values. The caller owns the reader and must already have moved it to a row, because
 * the constructor never calls Read and never closes it. The parameterless constructor builds an
 * empty instance, with every property null, for code that fills the properties by hand.
 */
using System.Data;

namespace Entidades
{
    /// <summary>
    /// All 105 properties are plain auto-properties with no validation. They are grouped only by
    /// name prefix (a_, a2_, b_, c_, d_, e1_, e2_ and the numbered Letra sets), and nothing ties
    /// the groups together beyond coming from the same row.
    /// </summary>
    public class BEFe
    {
        /// <summary>
        /// The a_ group has 31 properties, through a_FechVencFact. Values such as a_MntTotal and
        /// a_FchEmis are kept as text, so their format is whatever the query produces; this class
        /// does no parsing or rounding.
        /// </summary>
        public string a_Codi_Empr { get; set; }
        public string a_TipoDTE { get; set; }
        public string a_Serie { get; set; }
        public string a_Correlativo { get; set; }
        public string a_FchEmis { get; set; }
        public string a_TipoMoneda { get; set; }
        public string a_RUTEmis { get; set; }
        public string a_TipoRucEmis { get; set; }
        public string a_NomComer { get; set; }
        public string a_RznSocEmis { get; set; }
        public string a_ComuEmis { get; set; }
        public string a_DirEmis { get; set; }
        public string a_UrbanizaEmis { get; set; }
        public string a_ProviEmis { get; set; }
        public string a_DeparEmis { get; set; }
        public string a_DistriEmis { get; set; }
        public string a_PaisEmis { get; set; }
        public string a_TipoRutReceptor { get; set; }
        public string a_RUTRecep { get; set; }
        public string a_RznSocRecep { get; set; }
        public string a_DirRecep { get; set; }
        public string a_CodigoAutorizacion { get; set; }
        public string a_Sustento { get; set; }
        public string a_TipoNotaCredito { get; set; }
        public string a_MntNeto { get; set; }
        public string a_MntExe { get; set; }
        public string a_MntExo { get; set; }
        public string a_MntTotalIgv { get; set; }
        public string a_MntTotGrat { get; set; }
        public string a_MntTotal { get; set; }
        public string a_FechVencFact { get; set; }
        /// <summary>
        /// The three a2_ properties, like every other field, are filled only from the column of the
        /// same name and are never computed from the a_ values above.
        /// </summary>
        public string a2_CodigoImpuesto { get; set; }
        public string a2_MontoImpuesto { get; set; }
        public string a2_TasaImpuesto { get; set; }
        /// <summary>
        /// The thirteen b_ properties sit on the same object as the a_ fields, so one instance
        /// holds one set of them. A reader with several rows needs one BEFe per row, and each
        /// instance takes its a_ values from its own row.
        /// </summary>
        public string b_NroLinDet { get; set; }
        public string b_QtyItem { get; set; }
        public string b_UnmdItem { get; set; }
        public string b_VlrCodigo { get; set; }
        public string b_NmbItem { get; set; }
        public string b_PrcItem { get; set; }
        public string b_PrcItemSinIgv { get; set; }
        public string b_MontoItem { get; set; }
        public string b_DescuentoMonto { get; set; }
        public string b_IndExe { get; set; }
        public string b_CodigoTipoIgv { get; set; }
        public string b_TasaIgv { get; set; }
        public string b_ImpuestoIgv { get; set; }
        /// <summary>
        /// There are two fixed sets of three c_ fields, suffixed 01 and 02, with no collection
        /// behind them. A third set would need new properties plus new reads in the constructor.
        /// </summary>
        public string c_NroLin01 { get; set; }
        public string c_TpoMov01 { get; set; }
        public string c_Valor01 { get; set; }
        public string c_NroLin02 { get; set; }
        public string c_TpoMov02 { get; set; }
        public string c_Valor02 { get; set; }
        /// <summary>
        /// Nine d_ fields in three triples (Fact, Guia, OC), each with TDoc, Ser and Nro parts.
        /// </summary>
        public string d_TDocFact { get; set; }
        public string d_SerFact { get; set; }
        public string d_NroFact { get; set; }
        public string d_TDocGuia { get; set; }
        public string d_SerGuia { get; set; }
        public string d_NroGuia { get; set; }
        public string d_TDocOC { get; set; }
        public string d_SerOC { get; set; }
        public string d_NroOC { get; set; }
        /// <summary>
        /// Fifteen e1_ properties. e1_TDctoFinc and e1_TDctoAdic each have a separate _Importe
        /// companion, read from its own column.
        /// </summary>
        public string e1_NroPedido { get; set; }
        public string e1_FormaPago { get; set; }
        public string e1_Vendedor { get; set; }
        public string e1_LugarEntrega { get; set; }
        public string e1_CodReceptor { get; set; }
        public string e1_NomComercial { get; set; }
        public string e1_TValorBruto { get; set; }
        public string e1_TDctoItem { get; set; }
        public string e1_TSubTotal { get; set; }
        public string e1_TDctoFinc { get; set; }
        public string e1_TDctoFinc_Importe { get; set; }
        public string e1_TDctoAdic { get; set; }
        public string e1_TDctoAdic_Importe { get; set; }
        public string e1_TDctoTotal { get; set; }
        public string e1_TextoPiePagina { get; set; }
        /// <summary>
        /// The constructor reads the four e2_ properties in a different order from the one declared
        /// here. This has no effect, because each read goes by column name.
        /// </summary>
        public string e2_DsctoItem { get; set; }
        public string e2_Lote { get; set; }
        public string e2_FecVctoLote { get; set; }
        public string e2_ValorUnit { get; set; }
        /// <summary>
        /// Six numbered sets of four fields (NroLetra, DiaLetra, VtoLetra and ImpLetra, with
        /// suffixes 1 to 6) are fixed in count. A seventh set would need both new properties and
        /// four new constructor lines.
        /// </summary>
        public string NroLetra1 { get; set; }
        public string DiaLetra1 { get; set; }
        public string VtoLetra1 { get; set; }
        public string ImpLetra1 { get; set; }
        public string NroLetra2 { get; set; }
        public string DiaLetra2 { get; set; }
        public string VtoLetra2 { get; set; }
        public string ImpLetra2 { get; set; }
        public string NroLetra3 { get; set; }
        public string DiaLetra3 { get; set; }
        public string VtoLetra3 { get; set; }
        public string ImpLetra3 { get; set; }
        public string NroLetra4 { get; set; }
        public string DiaLetra4 { get; set; }
        public string VtoLetra4 { get; set; }
        public string ImpLetra4 { get; set; }
        public string NroLetra5 { get; set; }
        public string DiaLetra5 { get; set; }
        public string VtoLetra5 { get; set; }
        public string ImpLetra5 { get; set; }
        public string NroLetra6 { get; set; }
        public string DiaLetra6 { get; set; }
        public string VtoLetra6 { get; set; }
        public string ImpLetra6 { get; set; }

        /// <summary>
        /// Reads the current row: each assignment gets the column position from its name, then
        /// reads that position as a string. Because columns are found by name, their order in the
        /// result set does not matter. A missing or misspelled column makes GetOrdinal fail, and
        /// the constructor throws before the object is returned. There is no IsDBNull check, so
        /// NULL columns get no special handling here.
        /// </summary>
        public BEFe(IDataReader pDataReader)
        {
            // GetOrdinal is called for every field on every row, so for a reader over many rows
            // each BEFe repeats all 105 name lookups.
            a_Codi_Empr = pDataReader.GetString(pDataReader.GetOrdinal("a_Codi_Empr"));
            a_TipoDTE = pDataReader.GetString(pDataReader.GetOrdinal("a_TipoDTE"));
            a_Serie = pDataReader.GetString(pDataReader.GetOrdinal("a_Serie"));
            a_Correlativo = pDataReader.GetString(pDataReader.GetOrdinal("a_Correlativo"));
            a_FchEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_FchEmis"));
            a_TipoMoneda = pDataReader.GetString(pDataReader.GetOrdinal("a_TipoMoneda"));
            a_RUTEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_RUTEmis"));
            a_TipoRucEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_TipoRucEmis"));
            a_NomComer = pDataReader.GetString(pDataReader.GetOrdinal("a_NomComer"));
            a_RznSocEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_RznSocEmis"));
            a_ComuEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_ComuEmis"));
            a_DirEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_DirEmis"));
            a_UrbanizaEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_UrbanizaEmis"));
            a_ProviEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_ProviEmis"));
            a_DeparEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_DeparEmis"));
            a_DistriEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_DistriEmis"));
            a_PaisEmis = pDataReader.GetString(pDataReader.GetOrdinal("a_PaisEmis"));
            a_TipoRutReceptor = pDataReader.GetString(pDataReader.GetOrdinal("a_TipoRutReceptor"));
            a_RUTRecep = pDataReader.GetString(pDataReader.GetOrdinal("a_RUTRecep"));
            a_RznSocRecep = pDataReader.GetString(pDataReader.GetOrdinal("a_RznSocRecep"));
            a_DirRecep = pDataReader.GetString(pDataReader.GetOrdinal("a_DirRecep"));
            a_CodigoAutorizacion = pDataReader.GetString(pDataReader.GetOrdinal("a_CodigoAutorizacion"));
            a_Sustento = pDataReader.GetString(pDataReader.GetOrdinal("a_Sustento"));
            a_TipoNotaCredito = pDataReader.GetString(pDataReader.GetOrdinal("a_TipoNotaCredito"));
            // GetString is used here rather than a numeric getter, so the query has to deliver
            // these values as string-typed columns.
            a_MntNeto = pDataReader.GetString(pDataReader.GetOrdinal("a_MntNeto"));
            a_MntExe = pDataReader.GetString(pDataReader.GetOrdinal("a_MntExe"));
            a_MntExo = pDataReader.GetString(pDataReader.GetOrdinal("a_MntExo"));
            a_MntTotalIgv = pDataReader.GetString(pDataReader.GetOrdinal("a_MntTotalIgv"));
            a_MntTotGrat = pDataReader.GetString(pDataReader.GetOrdinal("a_MntTotGrat"));
            a_MntTotal = pDataReader.GetString(pDataReader.GetOrdinal("a_MntTotal"));
            a_FechVencFact = pDataReader.GetString(pDataReader.GetOrdinal("a_FechVencFact"));
            a2_CodigoImpuesto = pDataReader.GetString(pDataReader.GetOrdinal("a2_CodigoImpuesto"));
            a2_MontoImpuesto = pDataReader.GetString(pDataReader.GetOrdinal("a2_MontoImpuesto"));
            a2_TasaImpuesto = pDataReader.GetString(pDataReader.GetOrdinal("a2_TasaImpuesto"));
            b_NroLinDet = pDataReader.GetString(pDataReader.GetOrdinal("b_NroLinDet"));
            b_QtyItem = pDataReader.GetString(pDataReader.GetOrdinal("b_QtyItem"));
            b_UnmdItem = pDataReader.GetString(pDataReader.GetOrdinal("b_UnmdItem"));
            b_VlrCodigo = pDataReader.GetString(pDataReader.GetOrdinal("b_VlrCodigo"));
            b_NmbItem = pDataReader.GetString(pDataReader.GetOrdinal("b_NmbItem"));
            b_PrcItem = pDataReader.GetString(pDataReader.GetOrdinal("b_PrcItem"));
            b_PrcItemSinIgv = pDataReader.GetString(pDataReader.GetOrdinal("b_PrcItemSinIgv"));
            b_MontoItem = pDataReader.GetString(pDataReader.GetOrdinal("b_MontoItem"));
            b_DescuentoMonto = pDataReader.GetString(pDataReader.GetOrdinal("b_DescuentoMonto"));
            b_IndExe = pDataReader.GetString(pDataReader.GetOrdinal("b_IndExe"));
            b_CodigoTipoIgv = pDataReader.GetString(pDataReader.GetOrdinal("b_CodigoTipoIgv"));
            b_TasaIgv = pDataReader.GetString(pDataReader.GetOrdinal("b_TasaIgv"));
            b_ImpuestoIgv = pDataReader.GetString(pDataReader.GetOrdinal("b_ImpuestoIgv"));
            c_NroLin01 = pDataReader.GetString(pDataReader.GetOrdinal("c_NroLin01"));
            c_TpoMov01 = pDataReader.GetString(pDataReader.GetOrdinal("c_TpoMov01"));
            c_Valor01 = pDataReader.GetString(pDataReader.GetOrdinal("c_Valor01"));
            c_NroLin02 = pDataReader.GetString(pDataReader.GetOrdinal("c_NroLin02"));
            c_TpoMov02 = pDataReader.GetString(pDataReader.GetOrdinal("c_TpoMov02"));
            c_Valor02 = pDataReader.GetString(pDataReader.GetOrdinal("c_Valor02"));
            d_TDocFact = pDataReader.GetString(pDataReader.GetOrdinal("d_TDocFact"));
            d_SerFact = pDataReader.GetString(pDataReader.GetOrdinal("d_SerFact"));
            d_NroFact = pDataReader.GetString(pDataReader.GetOrdinal("d_NroFact"));
            d_TDocGuia = pDataReader.GetString(pDataReader.GetOrdinal("d_TDocGuia"));
            d_SerGuia = pDataReader.GetString(pDataReader.GetOrdinal("d_SerGuia"));
            d_NroGuia = pDataReader.GetString(pDataReader.GetOrdinal("d_NroGuia"));
            d_TDocOC = pDataReader.GetString(pDataReader.GetOrdinal("d_TDocOC"));
            d_SerOC = pDataReader.GetString(pDataReader.GetOrdinal("d_SerOC"));
            d_NroOC = pDataReader.GetString(pDataReader.GetOrdinal("d_NroOC"));
            e1_NroPedido = pDataReader.GetString(pDataReader.GetOrdinal("e1_NroPedido"));
            e1_FormaPago = pDataReader.GetString(pDataReader.GetOrdinal("e1_FormaPago"));
            e1_Vendedor = pDataReader.GetString(pDataReader.GetOrdinal("e1_Vendedor"));
            e1_LugarEntrega = pDataReader.GetString(pDataReader.GetOrdinal("e1_LugarEntrega"));
            e1_CodReceptor = pDataReader.GetString(pDataReader.GetOrdinal("e1_CodReceptor"));
            e1_NomComercial = pDataReader.GetString(pDataReader.GetOrdinal("e1_NomComercial"));
            e1_TValorBruto = pDataReader.GetString(pDataReader.GetOrdinal("e1_TValorBruto"));
            e1_TDctoItem = pDataReader.GetString(pDataReader.GetOrdinal("e1_TDctoItem"));
            e1_TSubTotal = pDataReader.GetString(pDataReader.GetOrdinal("e1_TSubTotal"));
            e1_TDctoFinc = pDataReader.GetString(pDataReader.GetOrdinal("e1_TDctoFinc"));
            e1_TDctoFinc_Importe = pDataReader.GetString(pDataReader.GetOrdinal("e1_TDctoFinc_Importe"));
            e1_TDctoAdic = pDataReader.GetString(pDataReader.GetOrdinal("e1_TDctoAdic"));
            e1_TDctoAdic_Importe = pDataReader.GetString(pDataReader.GetOrdinal("e1_TDctoAdic_Importe"));
            e1_TDctoTotal = pDataReader.GetString(pDataReader.GetOrdinal("e1_TDctoTotal"));
            e1_TextoPiePagina = pDataReader.GetString(pDataReader.GetOrdinal("e1_TextoPiePagina"));
            // e2_Lote and e2_FecVctoLote are read before e2_DsctoItem and e2_ValorUnit, the
            // reverse of the declaration order. Reordering these lines changes nothing, since each
            // uses its own column name.
            e2_Lote = pDataReader.GetString(pDataReader.GetOrdinal("e2_Lote"));
            e2_FecVctoLote = pDataReader.GetString(pDataReader.GetOrdinal("e2_FecVctoLote"));
            e2_DsctoItem = pDataReader.GetString(pDataReader.GetOrdinal("e2_DsctoItem"));
            e2_ValorUnit = pDataReader.GetString(pDataReader.GetOrdinal("e2_ValorUnit"));
            // The Letra reads follow the same four-per-set pattern for sets 1 to 6. Every set must
            // exist as columns even when unused, because each one is read unconditionally.
            NroLetra1 = pDataReader.GetString(pDataReader.GetOrdinal("NroLetra1"));
            DiaLetra1 = pDataReader.GetString(pDataReader.GetOrdinal("DiaLetra1"));
            VtoLetra1 = pDataReader.GetString(pDataReader.GetOrdinal("VtoLetra1"));
            ImpLetra1 = pDataReader.GetString(pDataReader.GetOrdinal("ImpLetra1"));
            NroLetra2 = pDataReader.GetString(pDataReader.GetOrdinal("NroLetra2"));
            DiaLetra2 = pDataReader.GetString(pDataReader.GetOrdinal("DiaLetra2"));
            VtoLetra2 = pDataReader.GetString(pDataReader.GetOrdinal("VtoLetra2"));
            ImpLetra2 = pDataReader.GetString(pDataReader.GetOrdinal("ImpLetra2"));
            NroLetra3 = pDataReader.GetString(pDataReader.GetOrdinal("NroLetra3"));
            DiaLetra3 = pDataReader.GetString(pDataReader.GetOrdinal("DiaLetra3"));
            VtoLetra3 = pDataReader.GetString(pDataReader.GetOrdinal("VtoLetra3"));
            ImpLetra3 = pDataReader.GetString(pDataReader.GetOrdinal("ImpLetra3"));
            NroLetra4 = pDataReader.GetString(pDataReader.GetOrdinal("NroLetra4"));
            DiaLetra4 = pDataReader.GetString(pDataReader.GetOrdinal("DiaLetra4"));
            VtoLetra4 = pDataReader.GetString(pDataReader.GetOrdinal("VtoLetra4"));
            ImpLetra4 = pDataReader.GetString(pDataReader.GetOrdinal("ImpLetra4"));
            NroLetra5 = pDataReader.GetString(pDataReader.GetOrdinal("NroLetra5"));
            DiaLetra5 = pDataReader.GetString(pDataReader.GetOrdinal("DiaLetra5"));
            VtoLetra5 = pDataReader.GetString(pDataReader.GetOrdinal("VtoLetra5"));
            ImpLetra5 = pDataReader.GetString(pDataReader.GetOrdinal("ImpLetra5"));
            NroLetra6 = pDataReader.GetString(pDataReader.GetOrdinal("NroLetra6"));
            DiaLetra6 = pDataReader.GetString(pDataReader.GetOrdinal("DiaLetra6"));
            VtoLetra6 = pDataReader.GetString(pDataReader.GetOrdinal("VtoLetra6"));
            ImpLetra6 = pDataReader.GetString(pDataReader.GetOrdinal("ImpLetra6"));
        }

        /// <summary>
        /// Leaves every property null, since nothing is read or defaulted. Callers must set the
        /// fields they need before use.
        /// </summary>
        public BEFe() { }
    }
}
