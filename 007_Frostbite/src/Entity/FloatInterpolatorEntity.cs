/*
 * Declares an Entity subclass with no members; its attributes give the name hash, GUIDs and array
 * name.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 200)]
    [NameHash(2243115846)]
    [TypeGuid("dc02d862-e994-9419-076e-975399a9517f")]
    [ArrayGuid("dc02d862-e994-9419-076e-975399a95180")]
    [ArrayName("FloatInterpolatorEntity[]")]
    [IsAbstract]
    public class FloatInterpolatorEntity : Entity
    {
    }
}
