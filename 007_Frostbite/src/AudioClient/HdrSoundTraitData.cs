/*
 * Declares a reflection-visible class that derives from SoundTraitData and adds no members, so
 * every field and behaviour it has comes from the base type.
 */
using Frostbite.AudioBase;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioClient
{
    /// <summary>
    /// The metadata describes a 104-byte class aligned to 8 with internal flags 96. The hashes and
    /// GUIDs identify the element form and the array form separately.
    /// </summary>
    [TypeInfo(type = Type.Class, alignment = 8, size = 104)]
    [TypeInternalFlags(flags = 96)]
    [NameHash(hash = 591756649u)]
    [TypeGuid("46649c49-5801-9f44-30d3-f467fd94aa96")]
    [TypeSignature(hash = 527323131u, version = 1)]
    [ArrayGuid("46649c49-5801-9f44-30d3-f467fd94aa97")]
    [ArraySignature(hash = 527323131u, version = 1)]
    [ArrayName("HdrSoundTraitData[]")]
    public class HdrSoundTraitData : SoundTraitData
    {
    }
}
