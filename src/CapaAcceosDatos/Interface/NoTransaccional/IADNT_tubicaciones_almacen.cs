/*
 * Exposes one List<T> query taking a company string, a nullable int id, two strings, a nullable
 * int and four more strings.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System.Collections.Generic;

    interface IADNT_tubicaciones_almacen<T>
    {
        List<T> getListartubicaciones_almacen(string pStrEmpresa, int? pInttub_idubicacion, string pStrtub_codigoubicacion, string pStrtub_descripcion, int? pInttub_idalmacen, string pStrtub_pasillo, string pStrtub_rack, string pStrtub_nivel, string pStrtub_posicion);
    }
}
