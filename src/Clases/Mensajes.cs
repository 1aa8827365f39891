/*
 * Declares an internal class Mensajes with only an empty constructor.
 */
using System.Windows.Forms;
using Clases;

namespace Clases
{
    class Mensajes    {
        public Mensajes()
        {
        }
    }
}
