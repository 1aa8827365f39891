using Entidades;
using LogicaNegocio;

namespace Telvolor.Tests
{
    public class LogicSubsidiosTests
    {
        [Fact]
        public void Tipo_de_subsidio_exige_divisor_de_dias_positivo()
        {
            var tipo = new BE_TipoSubsidio { c_tipo_subsidio = "0916", t_tipo_subsidio = "Incapacidad", divisor_dias = 0 };
            Assert.Equal("El divisor de días debe ser mayor a cero.", new BL_Subsidios().GrabarTipoSubsidio(tipo, out _));
        }

        [Fact]
        public void Ausencia_no_termina_antes_de_empezar()
        {
            var ausencia = new BE_Ausencia
            {
                c_empresa = "001", id_trabajador = 1, id_tipo_ausencia = 1,
                f_inicio = new DateTime(2024, 3, 10), f_fin = new DateTime(2024, 3, 9)
            };
            Assert.Equal("La fecha de fin no puede ser anterior a la fecha de inicio.", new BL_Subsidios().GrabarAusencia(ausencia, "test", out _));
        }

        [Fact]
        public void Citt_de_incapacidad_temporal_exige_cie10()
        {
            var citt = new BE_CITT
            {
                c_empresa = "001", id_trabajador = 1, id_ausencia = 1, numero_citt = "A-1",
                f_inicio = new DateTime(2024, 3, 1), f_fin = new DateTime(2024, 3, 5), cie10 = ""
            };
            var tipo = new BE_TipoSubsidio { c_tipo_subsidio = "0916" };
            Assert.Equal("El código CIE-10 es obligatorio para subsidios de incapacidad temporal.", new BL_Subsidios().RegistrarCITT(citt, tipo, "test"));
        }

        [Fact]
        public void Reembolso_exige_monto_positivo()
        {
            Assert.Equal("El monto solicitado debe ser mayor a cero.", new BL_Subsidios().IniciarSolicitudReembolso("001", 1, 0m, "8001", "test", out _));
        }

        [Fact]
        public void Estado_de_reembolso_solo_acepta_los_listados_en_minusculas()
        {
            var reembolso = new BE_ReembolsoEsSalud { c_estado = "Aprobado" };
            Assert.Equal("Estado de reembolso no válido.", new BL_Subsidios().ActualizarEstadoReembolso(reembolso, "test"));
        }
    }
}
