/*
 * Declares an abstract EntityData subtype with no members of its own, so instances exist only
 * through derived types.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(2190684865u)]
    [TypeGuid("4f0bba3c-5c27-ca6f-5ea9-70772e5559ba")]
    [TypeSignature(2561625077u)]
    [ArrayGuid("4f0bba3c-5c27-ca6f-5ea9-70772e5559bb")]
    [ArraySignature(2561625077u)]
    [ArrayName("PhysicsActionData[]")]
    [IsAbstract]
    public class PhysicsActionData : EntityData
    {
    }
}
