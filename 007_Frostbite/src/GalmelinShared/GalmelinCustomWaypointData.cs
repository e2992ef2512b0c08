/*
 * Declares an entity data type with no members of its own. Its 0x20-byte size equals the offset
 * where the other EntityData subclasses here begin their fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(224)]
    [NameHash((uint)0x872d4e19)]
    [TypeGuid("d787cfa3-2bb0-ecb0-e495-9d55d97b63b9")]
    [TypeSignature((uint)0xd1b3d220)]
    [ArrayGuid("d787cfa3-2bb0-ecb0-e495-9d55d97b63ba")]
    [ArraySignature((uint)0xd1b3d220)]
    [ArrayName("GalmelinCustomWaypointData[]")]
    public class GalmelinCustomWaypointData : EntityData {
    }

}
