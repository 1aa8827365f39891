using Microsoft.VisualBasic.Devices;

namespace AppFTP.My
{
    /// <summary>
    /// El objeto My del actualizador (como en Visual Basic): My.MyProject.Computer da el sistema de
    /// archivos con que la ventana borra y mueve los archivos de la actualización.
    /// </summary>
    internal static class MyProject
    {
        private static readonly Computer computer = new Computer();

        internal static Computer Computer
        {
            get { return computer; }
        }
    }
}
