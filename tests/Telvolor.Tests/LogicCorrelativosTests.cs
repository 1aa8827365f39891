using System.ComponentModel;
using Entidades;
using Negocio;
using ReglaNegocio;

namespace Telvolor.Tests
{
    public class LogicCorrelativosTests
    {
        [Fact]
        public void Serie_documento_sigue_al_mayor_con_cuatro_digitos()
        {
            var series = new BindingList<Tdocumentos_series>
            {
                new Tdocumentos_series { tdocs_correlativo = "0009" },
                new Tdocumentos_series { tdocs_correlativo = "0041" }
            };
            Assert.Equal("0042", ValidacionesDatos.TablasDocumentosSerieMaximoCorrelativo(series));
            Assert.Equal("0001", ValidacionesDatos.TablasDocumentosSerieMaximoCorrelativo(new BindingList<Tdocumentos_series>()));
        }

        [Fact]
        public void Item_ficha_activo_sigue_al_mayor_con_dos_digitos()
        {
            var fichas = new BindingList<TfichaActivoFijo>
            {
                new TfichaActivoFijo { c_correlativo = "07" },
                new TfichaActivoFijo { c_correlativo = "03" }
            };
            Assert.Equal("08", BL_VALIDACIONES.u_GeneraNroItem_MovContableFicha(fichas));
            Assert.Equal("01", BL_VALIDACIONES.u_GeneraNroItem_MovContableFicha(new BindingList<TfichaActivoFijo>()));
        }

        [Fact]
        public void Contratos_se_renumeran_en_orden_de_lista()
        {
            var contratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>
            {
                new BE_TTRABAJADORES_CONTRATOS { c_contrato = "005" },
                new BE_TTRABAJADORES_CONTRATOS { c_contrato = "002" }
            };
            BL_VALIDACIONES.u_RenumeraCorrelativoContrato(contratos);
            Assert.Equal(new[] { "001", "002" }, contratos.Select(c => c.c_contrato).ToArray());
        }
    }
}
