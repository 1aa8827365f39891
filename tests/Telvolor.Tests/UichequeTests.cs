using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The print of an issued cheque's voucher, through the business layer, in period 2097 of company 01.
    /// </summary>
    public class UichequeTests
    {
        const string Periodo = "2097";

        public UichequeTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Voucher_del_cheque_se_imprime_con_el_importe_del_banco_en_letras()
        {
            const int SubDiarioBanco = 3; // 003 BANCO DE CREDITO MN, account 104101
            var ocapa = new BOCLogica();
            var cab = new TmovtesoreriaCab
            {
                mcc_empresa = "01", mcc_periodo = Periodo, mcc_idsubdiario = SubDiarioBanco, mcc_registro = "11000001",
                mcc_tcomprobante = "N", mcc_moneda = "01", mcc_fecha = new DateTime(2097, 11, 5), mcc_tcambio = 3.75m,
                mcc_glosa = "PAGO A PROVEEDOR", mcc_tot1 = 150m, mcc_tot2 = 40m, mcc_tmov = "E", mcc_toperacion = "P", mcc_flag = 1,
                mcc_femision = new DateTime(2097, 11, 5), mcc_usuario = "TEST", mcc_mes = "11", mcc_girado = "PROVEEDOR",
                mcc_clase_cambio = "V", mcc_nro_cheque = "00000103", mcc_id_ctacte_benef = 2, mcc_importe1_cheq = 150m, mcc_importe2_cheq = 40m
            };
            var det = new TmovtesoreriaDet
            {
                mcd_empresa = "01", mcd_periodo = Periodo, mcd_idsubdiario = SubDiarioBanco, mcd_registro = "11000001", mcd_nroitem = "001",
                mcd_cuenta = "631101", mcd_codh = "D", mcd_tdoc = "", mcd_nrodoc = "", mcd_analisis = "",
                mcd_importe1 = 150m, mcd_importe2 = 40m, mcd_moneda = "01", mcd_tcambio = 3.75m, mcd_partida = ""
            };
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);
                TmovtesoreriaCab leido = Assert.Single(ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, "01", Periodo, SubDiarioBanco.ToString(), "11", "000001",
                                                                                            string.Empty, string.Empty, string.Empty, string.Empty));
                Assert.True(ocapa.USP_GENERA_ASIENTO_EMISION_CHEQUES(leido.mtes_id_registro.ToString(), "01", Periodo, SubDiarioBanco.ToString(),
                                                                     "11000001", "11000001", string.Empty, string.Empty, "676101", "776101"), ocapa.SqlError);
                leido = Assert.Single(ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, "01", Periodo, SubDiarioBanco.ToString(), "11", "000001",
                                                                           string.Empty, string.Empty, string.Empty, string.Empty));
                // The emission screen cuts the month at 4 and the number at 7 of this reference.
                Assert.Equal("003-11-000001", leido.mtes_dasiento_contable);

                DataTable voucher = ocapa.USP_VOUCHERCONTABLE("01", Periodo, SubDiarioBanco.ToString(), string.Empty, "11000001", "11000001");
                Assert.True(voucher.Rows.Count > 0, ocapa.SqlError);
                Assert.Equal(150m, Convert.ToDecimal(voucher.Rows[0]["monto_operacion_banco"]));
                Assert.Equal("CIENTO CINCUENTA CON 00/100 SOLES", voucher.Rows[0]["importe_en_letra"].ToString());
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
        }
    }
}
