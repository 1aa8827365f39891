using System.ComponentModel;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The procedures mended for the SUNAT screens: the SIRE ledger keeps only the records the SIRE
    /// screens pass ('_'-ended lists), and the perception register reads back its payment entry.
    /// Each test writes its own rows in period 2089 of company 01 and removes them.
    /// </summary>
    public class UisunatTests
    {
        public UisunatTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Registro_de_ventas_SIRE_lleva_solo_los_registros_seleccionados()
        {
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2089'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_flag) VALUES "
                + "('01', '2089', '001', '05000001', 1, '01', 'F089', '00000001', '2089-05-06', '2089-05-06', '01', 3.5, 100, 18, 118, 1), "
                + "('01', '2089', '001', '05000002', 1, '01', 'F089', '00000002', '2089-05-07', '2089-05-07', '01', 3.5, 200, 36, 236, 1)");

            var libro = LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireVentas("01", "2089", "05", "001_", "05000002_");

            Assert.Equal("00000002", Assert.Single(libro).doc_numero);
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2089'");
        }

        [Fact]
        public void Registro_de_percepcion_lee_su_asiento_de_pago()
        {
            BaseDatos.Sql("DELETE a FROM TPERCEPCIONES_ASIENTO a JOIN TPERCEPCIONES_CAB c ON c.idregistro_percep = a.idregistro_percep WHERE c.trp_empresa = '01' AND c.trp_registro = '890001'");
            BaseDatos.Sql("DELETE FROM TPERCEPCIONES_CAB WHERE trp_empresa = '01' AND trp_registro = '890001'");
            BaseDatos.Sql("INSERT INTO TPERCEPCIONES_CAB (trp_empresa, trp_registro, trr_fcom, trr_fcome, trr_tcam, trp_glosa, trr_clase_cambio) VALUES ('01', '890001', '2089-05-06', '2089-05-06', 3.5, 'PAGO PERCEPCIONES', 'C')");
            BaseDatos.Sql("INSERT INTO TPERCEPCIONES_ASIENTO (idregistro_percep, tpa_cuenta_percep, tpa_cuenta_caja, tpa_periodo, tpa_idsubdiario, tpa_registro) "
                + "SELECT c.idregistro_percep, '401130', '104101', '2089', t.tas_id, '05000003' FROM TPERCEPCIONES_CAB c, TASIENTOS t "
                + "WHERE c.trp_empresa = '01' AND c.trp_registro = '890001' AND t.tas_empresa = '01' AND t.tas_codigo = '003'");

            BindingList<DtoTpercepcionesCab> leidas = new BOCPercepciones().USP_TPERCEPCIONES_CAB_CONSULTA(
                new DtoTparametrosPercepciones { LP_EMPRESA = "01", LP_PERIODO = "2089", LP_REGISTRO = "0001" });

            var cabecera = Assert.Single(leidas);
            Assert.Equal("05000003", cabecera.tcpasi_registro);
            Assert.Equal("003", cabecera.tcpasi_c_asiento);
            BaseDatos.Sql("DELETE a FROM TPERCEPCIONES_ASIENTO a JOIN TPERCEPCIONES_CAB c ON c.idregistro_percep = a.idregistro_percep WHERE c.trp_empresa = '01' AND c.trp_registro = '890001'");
            BaseDatos.Sql("DELETE FROM TPERCEPCIONES_CAB WHERE trp_empresa = '01' AND trp_registro = '890001'");
        }
    }
}
