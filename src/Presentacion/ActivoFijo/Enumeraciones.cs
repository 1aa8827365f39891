namespace Presentacion.ActivoFijo
{
    /// <summary>
    /// Values that the fixed-asset screens pass to the lookups: Ninguno is the plain order (0) of
    /// the account holder lookup, Igual asks the chart-of-accounts lookup for analytic accounts
    /// only (1), as the same lookups in frmFichaActivoFijoBaja pass them.
    /// </summary>
    internal enum cOperadores
    {
        Ninguno = 0,
        Igual = 1
    }

    /// <summary>
    /// Row counts the lookups compare against: Uno means exactly one row was found.
    /// </summary>
    internal enum cTipos
    {
        Uno = 1
    }
}
