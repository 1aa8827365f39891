using System.Data;
using Clases;

namespace Telvolor.Tests
{
    public class LogicLibrosTests
    {
        [Fact]
        public void Plame_E18_escribe_una_linea_por_fila_con_separador_tras_cada_campo()
        {
            var datos = new DataTable();
            foreach (var c in new[] { "c_documento", "nro_documento", "c_concepto_planilla", "monto_devengado", "monto_pagado" })
                datos.Columns.Add(c);
            datos.Rows.Add("01", "45678912", "0121", "1500", "1450");
            string archivo = Path.GetTempFileName();
            try
            {
                Negocio.LibrosElectronicos.u_GenerarArchivoPlameE18(archivo, datos);
                string s = GlobalesVariables._CaracterSeparadorPle;
                Assert.Equal(string.Empty, GlobalesVariables._mensajeError);
                Assert.Equal(new[] { "01" + s + "45678912" + s + "0121" + s + "1500" + s + "1450" + s }, File.ReadAllLines(archivo));
            }
            finally
            {
                File.Delete(archivo);
            }
        }
    }
}
