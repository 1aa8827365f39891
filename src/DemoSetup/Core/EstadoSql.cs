namespace DemoSetup.Core
{
    /// <summary>
    /// Resultado de la detección de SQL Server (SqlDetector): una instancia de versión suficiente,
    /// ninguna en el registro, o solo instancias antiguas o que no respondieron.
    /// </summary>
    internal enum EstadoSql
    {
        SinInstancia,
        Compatible,
        Incompatible
    }
}
