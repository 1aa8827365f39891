/*
 * Read-only pass-through: forwards a code and description filter to a new ADNT_tsunat_fe_errores
 * instance and returns its ENT_tsunat_fe_errores list unchanged.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_tsunat_fe_errores
    {
        public static List<ENT_tsunat_fe_errores> getListartsunat_fe_errores(string pStrtfe_codigo, string pStrtfe_descripcion)
        {
            return new ADNT_tsunat_fe_errores().getListartsunat_fe_errores(pStrtfe_codigo, pStrtfe_descripcion);
        }
    }
}
