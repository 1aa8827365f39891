using System.ComponentModel;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The distributors' commission lines of a sales document (frmRegistroVentas): saved with the
    /// document, listed back by its month and number, and gone with it. Period 2079, its own.
    /// </summary>
    public class Open3Tests
    {
        public Open3Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        static T SinNulos<T>(T entidad)
        {
            foreach (var propiedad in typeof(T).GetProperties())
                if (propiedad.PropertyType == typeof(string) && propiedad.CanWrite && propiedad.GetValue(entidad) == null)
                    propiedad.SetValue(entidad, string.Empty);
            return entidad;
        }

        [Fact]
        public void Registro_de_ventas_graba_y_lista_las_comisiones_de_distribuidoras()
        {
            var ocapa = new BOCLogica();
            var venta = SinNulos(new Trventas_cab
            {
                trv_empresa = "01", trv_periodo = "2079", trv_tipo = "001", trv_registro = "05000001", trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F001", trv_ndoc = "00000777", trv_fecha = new DateTime(2079, 5, 10),
                trv_femision = new DateTime(2079, 5, 10), trv_moneda = "01", trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_glosa = "VENTA CON REBATE", trv_pigv = 18m, trv_flag = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            });
            var comisiones = new BindingList<TrventasComisionesDistribuidoras>();
            foreach (var (mes, monto) in new[] { ("207903", 70m), ("207904", 30m) })
                comisiones.Add(SinNulos(new TrventasComisionesDistribuidoras
                {
                    trvd_empresa = "01", trvd_periodo = "2079", trvd_tipo = "001", trvd_registro = "05000001", trvd_c_ruc = "20100000001",
                    trvd_t_ruc = "DISTRIBUIDORA SAC", trvd_monto_nn = monto, trvd_periodo_mes = mes, trvd_id_distribuidor = 7, trvd_c_distribuidor = "D07"
                }));
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>());

            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, new List<Trventas_det>(), comisiones, null), ocapa.SqlError);

            var odistrib = new BOCTrventasComisionesDistribuidoras();
            var filtro = new TrventasComisionesDistribuidoras();
            filtro.u_AsignaParametros("01", "2079", "001", "05", "000001", string.Empty, string.Empty, string.Empty, string.Empty);
            var leidas = odistrib.USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(filtro);
            Assert.Equal(string.Empty, odistrib.sqlError);
            Assert.Equal(new[] { "207903", "207904" }, leidas.Select(c => c.trvd_periodo_mes).ToArray());
            Assert.Equal(100m, leidas.Sum(c => c.trvd_monto_nn));

            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
            Assert.Empty(odistrib.USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(filtro));
        }
    }
}
