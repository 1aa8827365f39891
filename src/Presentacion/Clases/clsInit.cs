/*
 * ApplicationContext subclass whose empty constructor leaves all base behavior unchanged.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Presentacion.Clases
{
    public class clsInit : ApplicationContext
    {
        public clsInit()
        {
        }


    }
}
