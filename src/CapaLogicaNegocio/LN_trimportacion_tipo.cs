/*
 * Builds a new data object on each call and returns its list with no filtering of its own.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Lists import types for a company, optionally by code.
    /// </summary>
    public class LN_trimportacion_tipo
    {
        public static List<ENT_trimportacion_tipo> getListartrimportacion_tipo(string pStrtti_empresa, string pStrtti_codigo)
        {
            ADNT_trimportacion_tipo objAccesoDatos = new ADNT_trimportacion_tipo();
            // Both strings pass through unchanged, so a null or empty code reaches the data layer
            // as given.
            return objAccesoDatos.getListartrimportacion_tipo(pStrtti_empresa, pStrtti_codigo);
        }
    }
}
