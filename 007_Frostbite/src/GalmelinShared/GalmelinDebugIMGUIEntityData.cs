/*
 * Adds nothing to EntityData: no fields and no behaviour. Its 0x20-byte size equals the base
 * portion after which the other subclasses here start their fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(224)]
    [NameHash((uint)0xd8363450)]
    [TypeGuid("526272dc-5cf4-4125-b7ce-eec031db068e")]
    [TypeSignature((uint)0xf8e1ad36)]
    [ArrayGuid("526272dc-5cf4-4125-b7ce-eec031db068f")]
    [ArraySignature((uint)0xf8e1ad36)]
    [ArrayName("GalmelinDebugIMGUIEntityData[]")]
    public class GalmelinDebugIMGUIEntityData : EntityData {
    }

}
