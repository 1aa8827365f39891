namespace Presentacion.Almacen.LANVINEX
{
    /// <summary>
    /// The screen modes that iIntModo holds: 1 adds, 2 modifies (OpcionModificar), 3 voids.
    /// </summary>
    internal static class enumModo
    {
        public const byte Modificar = 2;
    }
}
