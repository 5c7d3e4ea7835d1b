/*
 * Declares an attribute with no members, so it carries no data.
 */
using System;

namespace ReporteCaratulaLib
{
    public class Pasaje : Attribute
    {
    }
}
