using System.ComponentModel;
using System.Data;
using Clases;
using Entidades;
using Microsoft.Data.SqlClient;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The sales procedures the register and the sales reports call (frmRegistroVentas: the
    /// distributor settlement it invoices and the application entry of a document;
    /// frmReportePadronCtaCterVen: the customers' balances by salesman), through the program's
    /// business code, against the database test.sh starts. What they write belongs to company 75
    /// (codes ending in 75).
    /// </summary>
    public class Ventas5Tests
    {
        public Ventas5Tests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void Liquidacion_de_distribuidora_se_extrae_valorizada_con_sus_guias_y_queda_pendiente()
        {
            BaseDatos.Sql("INSERT IGNORE INTO TDISTRIBUIDOR (c_distribuidor, t_distribuidor) VALUES ('D75', 'DISTRIBUIDORA 75')");
            BaseDatos.Sql("INSERT IGNORE INTO TLIQUIDACION_DISTRIB_CAB (empresa, nro_liquidacion, f_liquidacion, id_distribuidor) "
                + "SELECT '75', 'L75-0001', '2075-03-10', id_distribuidor FROM TDISTRIBUIDOR WHERE c_distribuidor = 'D75'");
            BaseDatos.Sql("INSERT IGNORE INTO TLIQUIDACION_DISTRIB_DET (id_liquidacion, nroitm, id_articulo, cantidad, lote, precio_lista, porc_dcto, serie_guia, nro_guia) "
                + "SELECT id_liquidacion, 1, 1, 4, 'L75', 50, 10, 'T075', '00000075' FROM TLIQUIDACION_DISTRIB_CAB WHERE nro_liquidacion = 'L75-0001'");
            var ocapa = new BOCLogica();

            DataTable lineas = ocapa.USP_FACTURACION_EXTRAER_LIQUIDACION(string.Empty, string.Empty, string.Empty, "L75-0001", "20750310", string.Empty, 0);
            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow linea = Assert.Single(lineas.Rows.Cast<DataRow>());
            Assert.Equal(200m, Convert.ToDecimal(linea["valor_bruto"]));
            Assert.Equal(20m, Convert.ToDecimal(linea["monto_descuento"]));
            Assert.Equal(180m, Convert.ToDecimal(linea["valor"]));
            Assert.Equal(45m, Convert.ToDecimal(linea["precio_unitario"]));

            DataTable guias = ocapa.USP_CONSULTA_LIQUIDACION_GUIAS(string.Empty, string.Empty, "L75-0001", "L75-0001");
            Assert.Equal("00000075", Convert.ToString(Assert.Single(guias.Rows.Cast<DataRow>())["nro_guia"]));

            DataTable pendientes = ocapa.USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB("75", "20750301", "20750331", string.Empty, "D75", "D75", 3);
            Assert.Equal("PENDIENTE", Convert.ToString(Assert.Single(pendientes.Rows.Cast<DataRow>())["estado"]));
        }

        [Fact]
        public void Asiento_de_aplicacion_de_un_documento_se_consulta_por_documento_y_entidad()
        {
            BaseDatos.Sql("DELETE FROM TAPLICACIONES_DOCUS WHERE tapl_empresa = '75'");
            BaseDatos.Sql("INSERT INTO TAPLICACIONES_DOCUS (tapl_empresa, tapl_vou_periodo, tapl_vou_id_asiento, tapl_vou_registro, tapl_tip_docu_aplica, "
                + "tapl_ser_docu_aplica, tapl_num_docu_aplica, tapl_id_ctacte, tapl_tipo_docu, tapl_ser_docu, tapl_num_docu) "
                + "VALUES ('75', '2075', 2, '03000075', '07', 'F075', '00000075', 1, '01', 'F075', '00000001')");
            var ocapa = new BOCLogica();

            BindingList<TaplicacionesDocus> aplicaciones = ocapa.USP_TAPLICACIONES_DOCUS_CONSULTA("75", "07", "F075", "00000075", "1", string.Empty, string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            TaplicacionesDocus aplicacion = Assert.Single(aplicaciones);
            Assert.Equal("03000075", aplicacion.tapl_vou_registro);
            Assert.Equal(2, aplicacion.tapl_vou_id_asiento);
            Assert.Empty(ocapa.USP_TAPLICACIONES_DOCUS_CONSULTA("75", "07", "F075", "00000075", "2", string.Empty, string.Empty, string.Empty));
        }

        [Fact]
        public void Padron_de_cuentas_corrientes_da_el_saldo_de_cada_documento_por_vendedor()
        {
            BaseDatos.Sql("INSERT IGNORE INTO TVENDEDOR (ccia, c_vendedor, t_vendedor) SELECT '75', 'V75', 'VENDEDOR 75' FROM DUAL "
                + "WHERE NOT EXISTS (SELECT 1 FROM TVENDEDOR WHERE c_vendedor = 'V75')");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social, t_ctacte, id_vendedor) "
                + "SELECT 'C75', '20750000075', 'CLIENTE 75', 'CLIENTE 75', v.id_vendedor FROM TVENDEDOR v "
                + "WHERE v.c_vendedor = 'V75' AND NOT EXISTS (SELECT 1 FROM TCTACTE WHERE c_ctacte = 'C75')");
            BaseDatos.Sql("INSERT IGNORE INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_imputable, plc_ctacte) VALUES ('75', '121275', 'FACTURAS POR COBRAR', 1, 1)");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '75' AND mcd_periodo = '2075'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '75' AND mcc_periodo = '2075'");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_fecha) VALUES "
                + "('75', '2075', 2, '03000001', '2075-03-05'), ('75', '2075', 5, '03000002', '2075-03-20')");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, "
                + "mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_fvenc) "
                + "SELECT '75', '2075', 2, '03000001', '001', '121275', 'D', id_ctacte, '01', 'F075-00000001', 500, 0, '2075-03-05', '2075-04-05' FROM TCTACTE WHERE c_ctacte = 'C75' "
                + "UNION ALL SELECT '75', '2075', 5, '03000002', '001', '121275', 'H', id_ctacte, '01', 'F075-00000001', 200, 0, '2075-03-20', NULL FROM TCTACTE WHERE c_ctacte = 'C75'");
            var ocapa = new BOCLogica();

            DataTable padron = ocapa.USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE("75", "2075", "20750101", "20751231", "20751231", "V75_", 2, 1, 1);
            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow documento = Assert.Single(padron.Rows.Cast<DataRow>());
            Assert.Equal("C75", Convert.ToString(documento["c_ctacte"]));
            Assert.Equal(300m, Convert.ToDecimal(documento["saldo_sol"]));
            Assert.Empty(ocapa.USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE("75", "2075", "20750101", "20751231", "20751231", "V01_", 2, 1, 1).Rows);
        }

        [Fact]
        public void Rebate_de_distribuidora_descuenta_lo_aplicado_por_los_documentos_de_venta()
        {
            BaseDatos.Sql("DELETE FROM TSGVENTAS_DISTRIBUIDORAS WHERE empresa = '75'");
            BaseDatos.Sql("INSERT INTO TSGVENTAS_DISTRIBUIDORAS (empresa, periodo, mes, c_distribuidor, c_ruc, t_razon_social, monto_mn) VALUES "
                + "('75', '2075', '02', 'D75', '20750000075', 'CLIENTE 75', 1180), ('75', '2075', '02', 'D75', '20750000076', 'CLIENTE 76', 590)");
            BaseDatos.Sql("DELETE FROM TRVENTAS_COMISIONES_DISTRIBUIDORAS WHERE trvd_empresa = '75'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_COMISIONES_DISTRIBUIDORAS (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_c_ruc, "
                + "trvd_monto_nn, trvd_periodo_mes, trvd_c_distribuidor) VALUES ('75', '2075', '001', '03000075', '00001', '20750000075', 5, '207502', 'D75')");
            var parametros = new TrventasComisionesDistribuidoras();
            parametros.BlanquearParametros();
            parametros.LP_EMPRESA = "75";
            parametros.LP_PERIODO = "2075";
            parametros.LP_MES_INI = "01";
            parametros.LP_MES_FIN = "12";
            parametros.LP_ESTADO = 1;
            parametros.LP_MODALIDAD = 3;
            parametros.LP_PDCTOFINAN_1 = 2m;
            parametros.LP_PORC_IGV = 18m;
            var ocapa = new BOCTrventasComisionesDistribuidoras();

            DataRow mes = Assert.Single(ocapa.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(parametros).Rows.Cast<DataRow>());
            Assert.Equal(string.Empty, ocapa.sqlError);
            Assert.Equal(1500m, Convert.ToDecimal(mes["valor_venta_monto_mn"]));
            Assert.Equal(30m, Convert.ToDecimal(mes["monto_dcto_finan"]));
            Assert.Equal(1765m, Convert.ToDecimal(mes["monto_x_aplicar"]));

            parametros.LP_MODALIDAD = 4;
            parametros.LP_ESTADO = 2;
            DataRow aplicado = Assert.Single(ocapa.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(parametros).Rows.Cast<DataRow>());
            Assert.Equal("20750000075", Convert.ToString(aplicado["c_ruc"]));
            Assert.Equal(5m, Convert.ToDecimal(aplicado["monto_aplicado"]));
        }
    }
}
