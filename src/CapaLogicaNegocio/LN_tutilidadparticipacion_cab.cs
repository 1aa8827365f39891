/*
 * Business entry point for a header-and-detail record. It queries headers by company, period,
 * record and month, and fetches the highest record value for a company, period and month. Insert
 * and update take the header together with its detail list in one call to
 * ADT_tutilidadparticipacion_cab, so both go through the same data-access method. Delete takes
 * only the header.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    #region  ABSTRACCION DE LA CAPA LOGICA DE NEGOCIO
    //------------------------------------------------------
    // ESTA CLASE DERIVA A LA CAPA DE LOGICA DE NEGOCIO
    //------------------------------------------------------
    #endregion

    public class LN_tutilidadparticipacion_cab
    {
        //CONSULTAS
        public static List<ENT_tutilidadparticipacion_cab> getListartutilidadparticipacion_cab(String pStrutc_empresa,
            String pStrutc_periodo, String pStrutc_registro, String pStrutc_mes)
        {
            // All four filters are strings, including the month, and are forwarded unchanged.
            return new ADNT_tutilidadparticipacion_cab().getListartutilidadparticipacion_cab(pStrutc_empresa,
                pStrutc_periodo, pStrutc_registro, pStrutc_mes);
        }

         //CONSULTAS QUE RETORNAN STRING
        public static String getListarRegistroMaximo(String pStrtce_empresa,
            String pStrtce_periodo, String pStrtce_mes)
        {
            // The value comes back as a String; what it holds when no record exists for that month
            // is decided by the data layer.
            return new ADNT_tutilidadparticipacion_cab().getListarRegistroMaximo(pStrtce_empresa,
                pStrtce_periodo, pStrtce_mes);
        }

        //inserciones
        public static bool setInsertartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab,
            List<ENT_tutilidadparticipacion_det> pLisDet, out int pIntRowsAfect)
        {
            // The header and the detail list travel together, so the data layer can write both in
            // one operation; an empty list is forwarded as given.
            return new ADT_tutilidadparticipacion_cab().setInsertartutilidadparticipacion_cab(pEntCab, pLisDet,
                out pIntRowsAfect);
        }

        //actualizaciones
        public static bool setActualizartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab,
            List<ENT_tutilidadparticipacion_det> pLisDet, out int pIntRowsAfect)
        {
            // Update also receives the full detail list alongside the header, not individual
            // detail changes.
            return new ADT_tutilidadparticipacion_cab().setActualizartutilidadparticipacion_cab(pEntCab, pLisDet,
                out pIntRowsAfect);
        }

        //delete
        public static bool setEliminartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab,
            out int pIntRowsAfect)
        {
            // Only the header is passed; whether details are removed with it depends on the data
            // layer.
            return new ADT_tutilidadparticipacion_cab().setEliminartutilidadparticipacion_cab(
                pEntCab, out pIntRowsAfect);
        }
    }
}
