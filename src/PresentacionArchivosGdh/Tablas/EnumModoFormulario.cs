namespace PresentacionArchivosGdh.Tablas
{
    /// <summary>
    /// What a maintenance screen is doing with the record in hand (its iIntModo), with the
    /// numbers the other screens use: 1 new, 2 edit, 3 copy.
    /// </summary>
    public enum EnumModoFormulario
    {
        NUEVO = 1,
        EDITAR = 2,
        DUPLICAR = 3
    }
}
