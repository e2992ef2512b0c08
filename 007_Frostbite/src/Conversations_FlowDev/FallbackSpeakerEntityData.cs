/*
 * Declares entity data that has no fields beyond those of EntityData. Only its type, with its own
 * GUID and signature, sets it apart.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1857860836u)]
    [TypeGuid("e5b3b2a1-48b7-1c65-2946-9c15ba098e25")]
    [TypeSignature(2930338994u)]
    [ArrayGuid("e5b3b2a1-48b7-1c65-2946-9c15ba098e26")]
    [ArraySignature(2930338994u)]
    [ArrayName("FallbackSpeakerEntityData[]")]
    public class FallbackSpeakerEntityData : EntityData
    {
    }
}
