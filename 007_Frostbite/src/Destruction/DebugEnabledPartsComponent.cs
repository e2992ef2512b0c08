/*
 * Declares DebugEnabledPartsComponent as an abstract component type. It derives from
 * Frostbite.Entity.Component and has no members, only type and array metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 56)]
    [NameHash(873947804)]
    [TypeGuid("8304422b-90e9-52dc-3a66-b423c3c06165")]
    [ArrayGuid("8304422b-90e9-52dc-3a66-b423c3c06166")]
    [ArrayName("DebugEnabledPartsComponent[]")]
    [IsAbstract]
    public class DebugEnabledPartsComponent : Frostbite.Entity.Component
    {
    }
}
