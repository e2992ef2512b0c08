/*
 * Declares an event sound context type with no fields of its own. It carries only the Name and
 * EnableDebugRendering fields it inherits from SoundContextData.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1024538094)]
    [Sdk.Reflection.TypeGuid("c6f518ab-7dc3-f025-51ef-fa76a95ab0e6")]
    [Sdk.Reflection.TypeSignature(2998503853)]
    [Sdk.Reflection.ArrayGuid("c6f518ab-7dc3-f025-51ef-fa76a95ab0e7")]
    [Sdk.Reflection.ArraySignature(2998503853)]
    [Sdk.Reflection.ArrayName("EventSoundContextData[]")]
    public class EventSoundContextData : Frostbite.AudioLegacy.SoundContextData
    {
    }
}
