/*
 * Declares an abstract Camera subclass with no members of its own. TargetCamera also derives
 * directly from the same Camera base.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.WorldSim;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 592)]
    [NameHash(0xE861E58D)]
    [TypeGuid("42debe82-193c-018a-ff0d-e0e23baa6b95")]
    [ArrayGuid("42debe82-193c-018a-ff0d-e0e23baa6b96")]
    [ArrayName("FreeCamera[]")]
    [IsAbstract]
    public unsafe class FreeCamera : Camera
    {
    }
}
