/*
 * Mirrors LN_TCARGA_EXCEL for ENT_TCARGA_EXCEL_PAGOSCOBRANZAS: a read by nullable id through
 * ADNT_TCARGA_EXCEL_PAGOSCOBRANZAS, and update, insert, delete and a _PROCESADOS update through
 * ADT_TCARGA_EXCEL_PAGOSCOBRANZAS. No caching, validation or exception handling happens here.
 */
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;


namespace CapaLogicaNegocio;

public class LN_TCARGA_EXCEL_PAGOSCOBRANZAS
{

    /// <summary>
    /// A null id is forwarded as null, and the data layer decides what rows that returns.
    /// </summary>
    public static List<ENT_TCARGA_EXCEL_PAGOSCOBRANZAS> getListarTCARGA_EXCEL_PAGOSCOBRANZAS(int? pIntid)
        => new ADNT_TCARGA_EXCEL_PAGOSCOBRANZAS().getListarTCARGA_EXCEL_PAGOSCOBRANZAS(pIntid);


    public static bool setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_EXCEL_PAGOSCOBRANZAS().setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS(pEntidad, out pIntRowsAfect);


    public static bool setInsertarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
       => new ADT_TCARGA_EXCEL_PAGOSCOBRANZAS().setInsertarTCARGA_EXCEL_PAGOSCOBRANZAS(pEntidad, out pIntRowsAfect);

    public static bool setEliminarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_EXCEL_PAGOSCOBRANZAS().setEliminarTCARGA_EXCEL_PAGOSCOBRANZAS(pEntidad, out pIntRowsAfect);

    /// <summary>
    /// This takes the same entity type as the plain update, so which of the two is called
    /// determines what the data layer does with it.
    /// </summary>
    public static bool setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_EXCEL_PAGOSCOBRANZAS().setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS(pEntidad, out pIntRowsAfect);

}
