using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Jobs of the accounting menu's screens that had no procedure (the cheque look-up of the
    /// accounting vouchers) through BOCLogica against the database test.sh starts (DB_PORT picks
    /// another server). The treasury movement goes to period 2097 of company 61 and is removed at the end.
    /// </summary>
    public class Open1Tests
    {
        const string Empresa = "61";
        const string Periodo = "2097";

        public Open1Tests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void Busqueda_de_cheques_halla_el_cheque_girado_por_numero_y_beneficiario()
        {
            var ocapa = new BOCLogica();
            var cab = new TmovtesoreriaCab
            {
                mcc_empresa = Empresa, mcc_periodo = Periodo, mcc_idsubdiario = 3, mcc_registro = "07000001",
                mcc_tcomprobante = "N", mcc_moneda = "01", mcc_fecha = new DateTime(2097, 7, 9), mcc_tcambio = 3.75m,
                mcc_glosa = "PAGO A PROVEEDOR", mcc_tot1 = 150m, mcc_tot2 = 40m, mcc_tmov = "E", mcc_toperacion = "P", mcc_flag = 1,
                mcc_femision = new DateTime(2097, 7, 9), mcc_usuario = "TEST", mcc_mes = "07", mcc_girado = "PROVEEDOR LUNA",
                mcc_clase_cambio = "V", mcc_nro_cheque = "00004711", mcc_id_ctacte_benef = 2, mcc_importe1_cheq = 150m, mcc_importe2_cheq = 40m
            };
            var det = new TmovtesoreriaDet
            {
                mcd_empresa = Empresa, mcd_periodo = Periodo, mcd_idsubdiario = 3, mcd_registro = "07000001", mcd_nroitem = "001",
                mcd_cuenta = "421201", mcd_codh = "D", mcd_idctacte = 2, mcd_tdoc = "01", mcd_nrodoc = "E001-000010", mcd_analisis = "",
                mcd_importe1 = 150m, mcd_importe2 = 40m, mcd_moneda = "01", mcd_tcambio = 3.75m, mcd_partida = ""
            };
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);

                DataTable hallados = ocapa.USP_BUSQUEDA_CHEQUES(Empresa, Periodo, "20970701", "20970731", "4711", "LUNA");
                Assert.Equal(string.Empty, ocapa.SqlError);
                DataRow cheque = Assert.Single(hallados.Rows.Cast<DataRow>());
                Assert.Equal("00004711", cheque["DOCUMENTO"]);
                Assert.Equal("07000001", cheque["mcc_registro"]);
                Assert.Equal("07", cheque["registro_mes"]);
                Assert.Equal(150m, Convert.ToDecimal(cheque["soles"]));

                Assert.Empty(ocapa.USP_BUSQUEDA_CHEQUES(Empresa, Periodo, "20970801", "20970831", string.Empty, string.Empty).Rows);
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
        }
    }
}
