/*
 * Empty class, internal by default, with no members or behaviour.
 */
using Clases;
using Datos;

namespace Entidades
{
    class Tbancos
    {
    }
}
