using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Catalogues and checks of the treasury screens through BOCLogica against the database test.sh
    /// starts (DB_PORT picks another server); they only read.
    /// </summary>
    public class Conta4Tests
    {
        public Conta4Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Los_tipos_de_operacion_de_tesoreria_listan_sus_tipos_de_movimiento()
        {
            var ocapa = new BOCLogica();
            // The registers select operation "1" on opening and the second listed one on New;
            // both list the movement kinds of their operation.
            List<TTIPO_OPERACION_CONTABLE> operaciones = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Contains(operaciones, o => o.tip_codigo == "1");
            Assert.Contains(operaciones, o => o.tip_codigo == "3");
            foreach (string codigo in new[] { "1", operaciones[1].tip_codigo })
                Assert.NotEmpty(ocapa.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string.Empty, string.Empty, string.Empty, 2, codigo));
            Assert.Equal(GlobalesVariables._TipoMovimientoContableEgreso, operaciones[1].tip_codigo);
        }

        [Fact]
        public void El_mes_de_apertura_no_tiene_dias_que_cerrar()
        {
            var ocapa = new BOCLogica();
            List<DTOTcierreAdmin> dias = ocapa.USP_T_CIERRE_ADMIN_CONSULTA("01", "2026", "00", string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Empty(dias);
            Assert.Equal(31, ocapa.USP_T_CIERRE_ADMIN_CONSULTA("01", "2026", "01", string.Empty).Count);
        }
    }
}
