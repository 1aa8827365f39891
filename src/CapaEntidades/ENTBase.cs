namespace CapaEntidades
{
    /// <summary>
    /// What the entity screens share: the mode a screen is in (iIntModo), where 2 edits an
    /// existing record.
    /// </summary>
    public class ENTBase
    {
        public enum INTEnuModo : byte
        {
            Editar = 2
        }
    }
}
