/*
 * Wraps one string property, periodo, with no behavior.
 */
namespace Entidades
{
    public class Tperiodos
    {
        public string periodo { get; set; }
    }
}
