/*
 * Declares an empty event struct with no fields, so the type itself is the whole message; the
 * attributes register it with the reflection system.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)1)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHash(0x012ab4a9)]
    [TypeGuid("1f4c826d-26c2-db05-5a86-505a85b76d99")]
    [TypeSignature(0xe312618a)]
    [ArrayGuid("1f4c826d-26c2-db05-5a86-505a85b76d9a")]
    [ArraySignature(0xe312618a)]
    [ArrayName("GameUnpausedEvent[]")]
    public struct GameUnpausedEvent
    {
        public GameUnpausedEvent()
        {
        }
    }
}
