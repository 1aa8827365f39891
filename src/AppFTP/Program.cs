using System.Globalization;

namespace AppFTP
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada del actualizador: abre la ventana ACTUALIZAR.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Cultura de Perú (es-PE), como en el programa principal: las fechas del servidor se leen día/mes/año.
            var culturaPeru = new CultureInfo("es-PE");
            System.Threading.Thread.CurrentThread.CurrentCulture = culturaPeru;
            System.Threading.Thread.CurrentThread.CurrentUICulture = culturaPeru;

            Application.Run(new ACTUALIZAR());
        }
    }
}
