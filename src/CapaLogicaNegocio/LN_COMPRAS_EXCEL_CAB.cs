/*
 * Forwards listing, update, insert and delete of COMPRAS_EXCEL_CAB entities, plus three
 * parameterless or id-only operations, from static methods to data-access objects. The listing
 * goes to a NoTransaccional class and every other method to a Transaccional class. Each method
 * builds its own data-access instance, calls the method of the same name on it and returns that
 * result unchanged. No state is shared between calls here, and this class needs no call order.
 */
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_COMPRAS_EXCEL_CAB
    {
        /// <summary>
        /// Passes pDecID, which may be null, straight to the listing query, so any filtering on it,
        /// and the meaning of null, is decided in the data layer.
        /// </summary>
        public static List<CapaEntidades.ENT_COMPRAS_EXCEL_CAB>
            getListarCOMPRAS_EXCEL_CAB(decimal? pDecID)
        {
            CapaAcceosDatos.AccesoDatos.NoTransaccional.ADNT_COMPRAS_EXCEL_CAB
                listarCOMPRAS_EXCEL_CAB =
                    new CapaAcceosDatos.AccesoDatos.NoTransaccional.ADNT_COMPRAS_EXCEL_CAB();
            return listarCOMPRAS_EXCEL_CAB.getListarCOMPRAS_EXCEL_CAB(pDecID);

        }

        /// <summary>
        /// pIntRowsAfect is assigned by the data-access call, not here, so its value is whatever
        /// that layer reports; the bool is returned as is.
        /// </summary>
        public static bool setActualizarCOMPRAS_EXCEL_CAB(CapaEntidades.ENT_COMPRAS_EXCEL_CAB pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB
                actualizarCOMPRAS_EXCEL_CAB =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB();
            return actualizarCOMPRAS_EXCEL_CAB.setActualizarCOMPRAS_EXCEL_CAB(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertarCOMPRAS_EXCEL_CAB(CapaEntidades.ENT_COMPRAS_EXCEL_CAB pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB
                insertarCOMPRAS_EXCEL_CAB =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB();
            return insertarCOMPRAS_EXCEL_CAB.setInsertarCOMPRAS_EXCEL_CAB(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Delete takes the whole entity rather than a key and hands it on untouched, so the data
        /// layer chooses which fields identify the row.
        /// </summary>
        public static bool setEliminarCOMPRAS_EXCEL_CAB(CapaEntidades.ENT_COMPRAS_EXCEL_CAB pEntidad,
            out int pIntRowsAfect)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB
                eliminarCOMPRAS_EXCEL_CAB =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB();
            return eliminarCOMPRAS_EXCEL_CAB.setEliminarCOMPRAS_EXCEL_CAB(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Takes no arguments: the work and its true/false result come entirely from the
        /// Transaccional method of the same name.
        /// </summary>
        public static bool COMPRAS_EXCEL_CAB_CARGA_PROV_NUEVO()
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB
                COMPRAS_EXCEL_CAB_CARGA_PROV_NUEVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB();
            return COMPRAS_EXCEL_CAB_CARGA_PROV_NUEVO.COMPRAS_EXCEL_CAB_CARGA_PROV_NUEVO();
        }

        /// <summary>
        /// The nullable pIntID is forwarded unchanged; this layer does no check on it.
        /// </summary>
        public static bool COMPRAS_EXCEL_CAB_CARGA_TARTI_NUEVO(int? pIntID)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB
                COMPRAS_EXCEL_CAB_CARGA_TARTI_NUEVO =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB();
            return COMPRAS_EXCEL_CAB_CARGA_TARTI_NUEVO.COMPRAS_EXCEL_CAB_CARGA_TARTI_NUEVO(pIntID);
        }

        /// <summary>
        /// Like COMPRAS_EXCEL_CAB_CARGA_TARTI_NUEVO, it relays a nullable id and returns only a
        /// bool, with no row count.
        /// </summary>
        public static bool setCARGARCOMPRAS_DESDE_EXCEL(int? pIntID)
        {
            CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB
                CARGARCOMPRAS_DESDE_EXCEL =
                    new CapaAcceosDatos.AccesoDatos.Transaccional.ADT_COMPRAS_EXCEL_CAB();
            return CARGARCOMPRAS_DESDE_EXCEL.setCARGARCOMPRAS_DESDE_EXCEL(pIntID);
        }
    }
}
