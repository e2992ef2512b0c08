/*
 * Declares an abstract GamePhysicsEntity subclass that also implements ICameraOcclusion and
 * IHasPlayer. It defines no members of its own here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 320)]
    [NameHash(0xB1BFC294)]
    [TypeGuid("98b2fe4e-6860-adbd-b04e-133a062577b7")]
    [ArrayGuid("98b2fe4e-6860-adbd-b04e-133a062577b8")]
    [ArrayName("ControllableEntity[]")]
    [IsAbstract]
    public unsafe class ControllableEntity : GamePhysicsEntity, ICameraOcclusion, IHasPlayer
    {
    }
}
