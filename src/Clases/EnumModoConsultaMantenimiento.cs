namespace Clases
{
    /// <summary>
    /// The mode the catalogue queries take as their order/mode argument: 2 lists the rows for
    /// consultation (the value the other screens pass as a number).
    /// </summary>
    public enum EnumModoConsultaMantenimiento
    {
        Consulta = 2
    }
}
