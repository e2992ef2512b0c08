/*
 * Declares a character entity data type that derives from GamePhysicsEntityData and adds no fields
 * or members of its own.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo(99, 16, 0x90)]
    [TypeInternalFlags(96)]
    [NameHash((uint)0xd6d729bd)]
    [TypeGuid("bedbed04-d969-a0ce-a828-991af60627dd")]
    [TypeSignature((uint)0x32d539b8)]
    [ArrayGuid("bedbed04-d969-a0ce-a828-991af60627de")]
    [ArraySignature((uint)0x32d539b8)]
    [ArrayName("GalmelinClientCharacterEntityData[]")]
    public class GalmelinClientCharacterEntityData :
        Frostbite.GameplaySim.GamePhysicsEntityData {
    }

}
