/*
 * Declares an abstract, empty Component subclass; all it adds is attribute metadata: a name hash,
 * GUIDs and an array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0xa0)]
    [NameHash(0xBD174B3C)]
    [TypeGuid("ce7b4e3d-d09f-adb0-15a7-04e500dfbdd0")]
    [ArrayGuid("ce7b4e3d-d09f-adb0-15a7-04e500dfbdd1")]
    [ArrayName("ExpressionShaderParametersComponent[]")]
    [IsAbstract]
    public class ExpressionShaderParametersComponent : Component
    {
    }

}
