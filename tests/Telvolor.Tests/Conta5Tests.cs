using System.Data;
using Clases;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Pending documents of the current accounts as the applications and payments screens ask for
    /// them, against the seed rows of period 2026 (holder 1 COMERCIAL LOS ANDES, holder 2
    /// DISTRIBUIDORA DEL PACIFICO) of the database test.sh starts (DB_PORT picks another server);
    /// they only read.
    /// </summary>
    public class Conta5Tests
    {
        public Conta5Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Un_titular_elegido_sin_documento_lista_solo_sus_pendientes()
        {
            var ocapa = new BOCLogica();
            // The lists frmAplicacionesDocumentos builds for one holder picked with no document:
            // blank type and number, the placeholder for a blank series.
            DataTable pendientes = ocapa.USP_CARGA_CTA_CTE("01", "2026", string.Empty, string.Empty, string.Empty, string.Empty, "1_",
                string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty,
                GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, "_", "=;-+_", "_");
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.NotEmpty(pendientes.Rows.Cast<DataRow>());
            Assert.All(pendientes.Rows.Cast<DataRow>(), r => Assert.Equal(1, Convert.ToInt32(r["id_detalle"])));
        }
    }
}
