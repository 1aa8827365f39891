using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The sales register as a user goes through it: the print screen finds the kind of document by the
    /// code it pads with zeros; a new credit note of series F001 takes a number no document has; the
    /// register's search shows a document by kind, series and number, with its concept and note kind by
    /// name. The document one writes (period 2192 of company 01) is removed when it ends.
    /// </summary>
    public class UiventasTests
    {
        public UiventasTests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void Impresion_halla_el_tipo_de_documento_por_su_codigo_con_ceros()
        {
            var ocapa = new BOCLogica();
            List<Tdocumentos> tipo = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA("01", Clases.Rutinas.Padl("01", 3, "0"), string.Empty, string.Empty, 2, 0, string.Empty);
            Assert.Equal("FACTURA", Assert.Single(tipo).tdoc_descripcion);
        }

        [Fact]
        public void Nueva_nota_de_credito_F001_toma_un_numero_libre()
        {
            var ocapa = new BOCLogica();
            string ultimo = ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA("01", "07", "F001", 0)[0].tdocs_numerador;
            string siguiente = (int.Parse(ultimo) + 1).ToString("00000000");
            Assert.Empty(ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "", "", "", "", "", "", "", "07", "F001", siguiente, "", "", ""));
        }

        [Fact]
        public void Busqueda_muestra_documento_concepto_y_tipo_de_nota()
        {
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2192'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, " +
                          "trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_flag, trv_pigv, " +
                          "trv_idvendedor, trv_idforpag, trv_fechacrea, trv_tipoconcepto, c_tipo_nota) VALUES ('01', '2192', '001', '01000001', 1, '07', 'F001', '00000092', " +
                          "'2192-01-05', '2192-01-05', '2192-01-05', '01', 3.76, 50, 9, 59, 13.30, 2.39, 15.69, 1, 18, 1, 2, '2192-01-05', '20', '07')");

            try
            {
                var ocapa = new BOCLogica();
                List<Trventas_cab> lista = ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "2192", "001", "01", "000001", "", "", "", "", "", "", "", "", "");
                Assert.Equal(string.Empty, ocapa.SqlError);
                Trventas_cab nota = Assert.Single(lista);
                Assert.Equal("NC F001-00000092", nota.trv_dnumerodocumento);
                Assert.Equal("VENTAS EN SOLES", nota.trv_dtipoconcepto);
                Assert.Equal("DEVOLUCION POR ITEM", nota.t_tipo_nota);
            }
            finally
            {
                BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2192'");
            }
        }
    }
}
