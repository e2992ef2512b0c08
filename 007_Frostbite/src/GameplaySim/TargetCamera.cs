/*
 * Declares an abstract Camera subclass with an empty body. FreeCamera derives from the same Camera
 * base.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.WorldSim;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 400)]
    [NameHash(0x8012628E)]
    [TypeGuid("0cc10e90-3f1a-3a00-7e76-880f973d887d")]
    [ArrayGuid("0cc10e90-3f1a-3a00-7e76-880f973d887e")]
    [ArrayName("TargetCamera[]")]
    [IsAbstract]
    public unsafe class TargetCamera : Camera
    {
    }
}
