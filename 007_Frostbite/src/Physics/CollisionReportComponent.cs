/*
 * Declares CollisionReportComponent, an EcsComponent subclass that adds no members. It attaches
 * reflection identity for the class and its array type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Physics;

namespace Frostbite.Physics {
    /// <summary>
    /// Both signature attributes carry the same value, while the array GUID differs from the type
    /// GUID.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x7D38C193)]
    [TypeGuid("b9218f9b-4708-4c23-a353-6106b668835d")]
    [TypeSignature(0x4360020A)]
    [ArrayGuid("b9218f9b-4708-4c23-a353-6106b668835e")]
    [ArraySignature(0x4360020A)]
    [ArrayName("CollisionReportComponent[]")]
    public class CollisionReportComponent : EcsComponent {
    }
}
