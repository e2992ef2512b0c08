/*
 * Declares an empty entity type derived from Frostbite.Entity.Entity, flagged IsAbstract, with no
 * behavior of its own beyond what the base class supplies.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(243382672)]
    [TypeGuid("466caff6-bfac-9d6e-e4d3-bc34e32440f5")]
    [ArrayGuid("466caff6-bfac-9d6e-e4d3-bc34e32440f6")]
    [ArrayName("DynamicCastEntity[]")]
    [IsAbstract]
    public class DynamicCastEntity : Frostbite.Entity.Entity
    {
    }
}
