/*
 * Each test saves its own fixed-asset rows through BOCLogica, reads back what the stored
 * procedures computed, and then deletes them. The depreciation tests save a file and then ask for
 * the year's calculation at a given month; one takes that month's figure, saves it as the month's
 * depreciation and generates the voucher, whose debit and credit lines it sums by account. The
 * class test checks the relation query that decides whether a class can be deleted. The kardex
 * test runs once for each answer to the registration question. The last test calls the
 * item-numbering rule directly, with no database.
 */
using System.ComponentModel;
using Clases;
using Entidades;
using Negocio;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The fixed-asset jobs through BOCLogica and the validation rules: the asset file's
    /// straight-line depreciation, the month's depreciation voucher, the numbering of a file's
    /// items and the asset sent to the kardex as an article, against the database test.sh starts (DB_PORT, else 3306). Each test works in a period
    /// of its own (2082, 2093), so the rows it writes meet no others.
    /// </summary>
    public class ActivoFijoTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one: it points the
        /// data layer at the test database and sets the shared static company to "01", which later
        /// calls rely on.
        /// </summary>
        public ActivoFijoTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Depreciacion_en_linea_recta_carga_cada_mes_su_cuota_desde_el_inicio_de_uso_hasta_agotar_el_valor()
        {
            var ocapa = new BOCLogica();
            // Ticks modulo 100000000 gives at most eight digits, so each run saves an asset code
            // of its own, and a later Single on that code finds only this test's file.
            string codigo = "AF" + DateTime.Now.Ticks % 100000000;
            // 1,200 at 25% a year is 25 a month; use from November 2093, with 1,150 already
            // depreciated, leaves 50: November and December take 25 each and nothing is left.
            var ficha = new TfichaActivoFijo
            {
                id_ficha_activo_fijo = 0, c_empresa = "01", c_ficha_activo_fijo = codigo, t_ficha_activo_fijo = "ESCRITORIO",
                id_clase_activo_fijo = 1, fecha_adquisicion = new DateTime(2093, 10, 20), flag_activo = true,
                tasa_depreciacion_anual = 25, mnd_adquisicion = "01", valor_adquisicion_mn = 1200,
                fecha_inicio_uso = new DateTime(2093, 11, 3), c_cuenta_activo = "335101", c_cuenta_depre_acum = "391301",
                c_cuenta_gasto_depre = "681401", flag_manejadepreciacion = true, depreciacion_inicial = 1150
            };
            // An id of 0 makes the update insert a new file. SqlError is the assertion message, so
            // a failed save shows the database's own error.
            Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(new List<TfichaActivoFijo> { ficha }), ocapa.SqlError);

            // The calculation covers every asset of the company at month 12. Single keeps this
            // test's file and throws if it is missing or listed twice.
            var calculo = ocapa.USP_CALCULO_DEPRECIACION_ACTIVO("01", "2093", "12").Single(x => x.c_ficha_activo_fijo == codigo);
            // October comes before the month of first use, so no instalment is charged for it.
            Assert.Equal(0m, calculo.valor_depreciacion_mes_10);
            Assert.Equal(25m, calculo.valor_depreciacion_mes_11);
            Assert.Equal(25m, calculo.valor_depreciacion_mes_12);
            // Each month's figure has a matching label column, and November's holds "11".
            Assert.Equal("11", calculo.mes_11);
            // 25 + 25 = 50, which is exactly the 1,200 − 1,150 left to depreciate.
            Assert.Equal(50m, calculo.valor_depreciacion_total);
            // Deletion needs only the id. That id comes from the calculation row's id_activo,
            // because the saved file object still holds 0.
            Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(new List<TfichaActivoFijo> { new TfichaActivoFijo { id_ficha_activo_fijo = calculo.id_activo } }));
        }

        [Fact]
        public void Asiento_de_depreciacion_del_mes_carga_el_gasto_y_abona_la_depreciacion_acumulada()
        {
            var ocapa = new BOCLogica();
            string periodo = "2082";
            string codigo = "AD" + DateTime.Now.Ticks % 100000000;
            var ficha = new TfichaActivoFijo
            {
                id_ficha_activo_fijo = 0, c_empresa = "01", c_ficha_activo_fijo = codigo, t_ficha_activo_fijo = "IMPRESORA",
                id_clase_activo_fijo = 1, fecha_adquisicion = new DateTime(2082, 1, 10), flag_activo = true,
                tasa_depreciacion_anual = 25, mnd_adquisicion = "01", valor_adquisicion_mn = 2400,
                fecha_inicio_uso = new DateTime(2082, 2, 1), c_cuenta_activo = "335101", c_cuenta_depre_acum = "391301",
                c_cuenta_gasto_depre = "681401", flag_manejadepreciacion = true
            };
            Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(new List<TfichaActivoFijo> { ficha }), ocapa.SqlError);
            // Use starts in February and the calculation runs to March, so the March column should
            // hold 2,400 × 25% / 12 = 50.
            var calculo = ocapa.USP_CALCULO_DEPRECIACION_ACTIVO("01", periodo, "03").Single(x => x.c_ficha_activo_fijo == codigo);
            // try/finally removes the asset even when an assertion in between fails.
            try
            {
                // 2,400 at 25% a year is 50 a month: the month's figure is kept and its voucher made.
                var cuota = new tActivoCalculoDepreciacion { id_activo = calculo.id_activo, c_empresa = "01", periodo = periodo, mes = "03",
                                                             valor_depreciacion_sol = calculo.valor_depreciacion_mes_03 };
                Assert.Equal(50m, cuota.valor_depreciacion_sol);
                // The update takes two BindingLists, and the same single instalment is passed as
                // both.
                Assert.True(ocapa.USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(new BindingList<tActivoCalculoDepreciacion> { cuota },
                                                                       new BindingList<tActivoCalculoDepreciacion> { cuota }), ocapa.SqlError);
                // Reading the month back must show a depreciation row for this asset's id.
                Assert.Contains(ocapa.USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA("01", periodo, "03"), d => d.id_ficha_activo_fijo == calculo.id_activo);

                // The arguments are the subdiary "5", the user, "V", an exchange rate of 3.5 and
                // false. The first row returned carries the voucher's register number.
                var asiento = ocapa.USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO("01", periodo, "03", "5", "ADMIN", "V", 3.5m, false);
                Assert.True(ocapa.SqlError.Length == 0, ocapa.SqlError);
                string registro = asiento[0].mcc_registro;
                // Registers begin with the month, so a March voucher starts with "03".
                Assert.StartsWith("03", registro);

                // The voucher's lines are fetched by subdiary "5" and by the register just
                // returned.
                var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, "5", "", "", registro);
                // The lines are summed by account and by side ("D" debit, "H" credit). The 50
                // charged to expense must equal the 50 credited to accumulated depreciation.
                Assert.Equal(50m, lineas.Where(l => l.mcd_cuenta == "681401" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
                Assert.Equal(50m, lineas.Where(l => l.mcd_cuenta == "391301" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
            }
            finally
            {
                ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(new List<TfichaActivoFijo> { new TfichaActivoFijo { id_ficha_activo_fijo = calculo.id_activo } });
            }
        }

        [Fact]
        public void Clase_de_activo_se_crea_se_modifica_y_no_se_elimina_mientras_una_ficha_la_usa()
        {
            var ocapa = new BOCLogica();
            // The short five-digit suffix keeps the class code small. The asset built below uses
            // the same code with an "F" prefix.
            string codigo = "C" + DateTime.Now.Ticks % 10000;
            var clase = new TclaseActivoFijo { c_clase_activo_fijo = codigo, t_clase_activo_fijo = "VEHICULOS", t_clase_activo_fijo_abrev = "VEH",
                                               activo_clase_activo_fijo = 1, t_tasa = 20, depreciacion_cuenta_debe = "681401", depreciacion_cuenta_haber = "391301" };
            Assert.True(ocapa.USP_TCLASE_ACTIVO_FIJO_UPDATE(new BindingList<TclaseActivoFijo> { clase }), ocapa.SqlError);
            // Assert.Single both proves the class was saved once and hands back the stored row,
            // which carries the generated id the asset and the later update need.
            TclaseActivoFijo grabada = Assert.Single(ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA("", codigo, "", 0, 0));
            // The asset is built here but saved only after the relation query has been checked
            // while empty.
            var ficha = new TfichaActivoFijo { id_ficha_activo_fijo = 0, c_empresa = "01", c_ficha_activo_fijo = "F" + codigo, t_ficha_activo_fijo = "CAMIONETA",
                                               id_clase_activo_fijo = grabada.id_clase_activo_fijo, fecha_adquisicion = new DateTime(2091, 1, 5), flag_activo = true,
                                               tasa_depreciacion_anual = 20, mnd_adquisicion = "01", valor_adquisicion_mn = 50000 };
            try
            {
                Assert.Equal("681401", grabada.depreciacion_cuenta_debe);
                Assert.Equal("391301", grabada.depreciacion_cuenta_haber);
                // Changing the stored row, which carries its id, makes the same update call modify
                // the class instead of inserting a second one. The rate goes from 20 to 25.
                grabada.t_tasa = 25;
                grabada.user_mod_clase_activo_fijo = "TEST";
                Assert.True(ocapa.USP_TCLASE_ACTIVO_FIJO_UPDATE(new BindingList<TclaseActivoFijo> { grabada }), ocapa.SqlError);
                Assert.Equal(25m, Assert.Single(ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA("", codigo, "", 0, 0)).t_tasa);

                // The screen deletes a class only when nothing relates to it: an asset of the class does.
                Assert.Empty(ocapa.USP_IR_TCLASE_ACTIVO_FIJO(grabada.id_clase_activo_fijo.ToString()));
                // Once an asset points at the class id, the relation query returns that asset, and
                // its Descripcion is the asset's name.
                Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(new List<TfichaActivoFijo> { ficha }), ocapa.SqlError);
                Assert.Equal("CAMIONETA", Assert.Single(ocapa.USP_IR_TCLASE_ACTIVO_FIJO(grabada.id_clase_activo_fijo.ToString())).Descripcion);
            }
            finally
            {
                // Cleanup looks the asset up by its code. If the save failed the list is empty and
                // nothing is deleted.
                ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA("", "01", "F" + codigo, "", "", ""));
                // The class is deleted only after its asset, because the relation above would
                // otherwise still hold it.
                Assert.True(ocapa.USP_TCLASE_ACTIVO_FIJO_DELETE(new BindingList<TclaseActivoFijo> { grabada }), ocapa.SqlError);
            }
            // After deletion, a lookup by the class code must come back empty.
            Assert.Empty(ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA("", codigo, "", 0, 0));
        }

        [Fact]
        public void Activo_enviado_al_kardex_toma_el_registro_de_fabricacion_como_codigo_si_el_usuario_lo_pide()
        {
            var ocapa = new BOCLogica();
            // A single suffix serves both runs. The asset codes differ by their "S"/"N" ending,
            // and both files share the registration "RF" plus that suffix.
            string codigo = "AK" + DateTime.Now.Ticks % 100000000;
            // The screens ask whether the DIGEMID / MINCETUR registration is the product's code:
            // Yes makes the article with the registration as its code, No with the asset's code.
            foreach (var (activo, digemid, esperado) in new[] { (codigo + "S", true, "RF" + codigo), (codigo + "N", false, codigo + "N") })
            {
                var ficha = new TfichaActivoFijo { id_ficha_activo_fijo = 0, c_empresa = "01", c_ficha_activo_fijo = activo, t_ficha_activo_fijo = "BALANZA",
                                                   id_clase_activo_fijo = 1, fecha_adquisicion = new DateTime(2094, 1, 10), flag_activo = true,
                                                   mnd_adquisicion = "01", valor_adquisicion_mn = 900, registro_fabricacion = "RF" + codigo };
                Assert.True(ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(new List<TfichaActivoFijo> { ficha }), ocapa.SqlError);
                // The saved file is read back so the kardex call gets its generated id.
                var grabada = Assert.Single(ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA("", "01", activo, "", "", ""));
                try
                {
                    // The single row returned names the created article in Relacion, and that
                    // value is used as the code filter of the article lookup.
                    var enviado = Assert.Single(ocapa.SPU_ACTIVOFIJO_ENVIAR_KARDEX("01", grabada.id_ficha_activo_fijo, digemid));
                    var articulo = Assert.Single(ocapa.USP_TARTICULO_CONSULTA(enviado.Relacion, "", "", "", "", 0, "01"));
                    Assert.Equal(esperado, articulo.c_articulo);
                    // The article is removed inside the try, before the finally deletes the asset
                    // it came from.
                    Assert.True(CapaLogicaNegocio.LN_TARTICULO.setEliminarTARTICULO(articulo, out _));
                }
                finally
                {
                    ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(new List<TfichaActivoFijo> { grabada });
                }
            }
        }

        [Fact]
        public void Item_ficha_activo_sigue_al_mayor_con_dos_digitos()
        {
            // The items are out of order on purpose. The rule takes the highest, 07, adds one and
            // pads to two digits, giving "08". An empty list starts at "01".
            var fichas = new BindingList<TfichaActivoFijo>
            {
                new TfichaActivoFijo { c_correlativo = "07" },
                new TfichaActivoFijo { c_correlativo = "03" }
            };
            Assert.Equal("08", BL_VALIDACIONES.u_GeneraNroItem_MovContableFicha(fichas));
            Assert.Equal("01", BL_VALIDACIONES.u_GeneraNroItem_MovContableFicha(new BindingList<TfichaActivoFijo>()));
        }
    }
}
