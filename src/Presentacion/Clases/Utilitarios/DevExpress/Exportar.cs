/*
 * Holds an Exportar class with one empty private method.
 */
using TalriMex;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Presentacion.Clases.Utilitarios.DevExpress
{
    public class Exportar
    {
        private void Form1_Load()
        {
        }
    }
}
