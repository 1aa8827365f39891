/*
 * Declares an empty class with no members in this namespace.
 */
namespace DorteDex.Numero
{
    public class Numero
    {
    }
}
