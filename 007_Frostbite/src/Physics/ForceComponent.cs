/*
 * Declares a member-less Component subtype marked IsAbstract; it contributes only its attributes
 * and its place in the type hierarchy.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 0, 0x28)]
    [NameHash(588385909u)]
    [TypeGuid("fa366815-fb22-e78f-c711-4395a1493714")]
    [ArrayGuid("fa366815-fb22-e78f-c711-4395a1493715")]
    [ArrayName("ForceComponent[]")]
    [IsAbstract]
    public class ForceComponent : Component
    {
    }
}
