/*
 * Has the same tven_ fields as ENT_ttipo_ralmacen, but as a plain class with no table mapping, key
 * attributes or navigation collection.
 */
using System;
namespace CapaEntidades
{
    public class ENT_ttipo_transferencia_almacen
    {
        public string tven_empresa { get; set; }
        public string tven_codigo { get; set; }
        public string tven_sigla { get; set; }
        public string tven_descripcion { get; set; }
        public Int32? tven_activo { get; set; }
    }
}
