using System.Data;
using Clases;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// What the accounting screens read when driven through the window, against the seed rows of
    /// period 2026 (the cost centres linked to account 631101, holder 1 COMERCIAL LOS ANDES) of the
    /// database test.sh starts (DB_PORT picks another server); they only read.
    /// </summary>
    public class UicontaTests
    {
        public UicontaTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void La_ayuda_de_centros_de_costo_lista_los_enlazados_con_el_grupo_de_la_cuenta()
        {
            var ocapa = new BOCLogica();
            // The voucher screen's cost-centre help sends the line's account first two digits.
            var centros = ocapa.USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO("01", "63", string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Equal(new[] { "0101", "0102" }, centros.Select(c => c.c_centro_costo).ToArray());
            Assert.Empty(ocapa.USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO("01", "65", string.Empty, string.Empty));
        }

        [Fact]
        public void Los_pendientes_de_cobranza_llegan_con_la_marca_como_booleano()
        {
            var ocapa = new BOCLogica();
            // frmRegistroPagosCobranzas binds selecciona to a check box column.
            DataTable pendientes = ocapa.USP_CARGA_CTA_CTE("01", "2026", string.Empty, string.Empty, string.Empty, string.Empty, "1",
                string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty,
                GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.NotEmpty(pendientes.Rows.Cast<DataRow>());
            Assert.Equal(typeof(bool), pendientes.Columns["selecciona"].DataType);
        }
    }
}
