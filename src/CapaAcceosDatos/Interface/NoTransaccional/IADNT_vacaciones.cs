/*
 * Unlike the generic list contracts, declares no type parameter and returns System.Data.DataTable
 * from both queries; each query takes three strings and a nullable date, and the two differ only
 * in their second string.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;

    interface IADNT_vacaciones
    {
        System.Data.DataTable getListarvacaciones(
            string pStrLP_EMPRESA,
            string pStrLP_DOCUMENTO,
            string pStrLP_ESTADO,
            DateTime? pDatLP_FECHAHASTA
        );

        System.Data.DataTable getListarvacaciones_resumen(
            string pStrLP_EMPRESA,
            string pStrLP_C_TRABAJADOR,
            string pStrLP_ESTADO,
            DateTime? pDatLP_FECHAHASTA
        );
    }
}
