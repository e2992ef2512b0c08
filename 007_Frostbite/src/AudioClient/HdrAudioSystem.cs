/*
 * Declares a reflection-visible class that derives from AudioSystem and adds no fields or methods,
 * so every member it has comes from the base type.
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
    /// These attributes give the metadata for the element and array forms: a 32-byte class aligned
    /// to 8, internal flags 224, and name and signature hashes with GUIDs.
    /// </summary>
    [TypeInfo(type = Type.Class, alignment = 8, size = 32)]
    [TypeInternalFlags(flags = 224)]
    [NameHash(hash = 1523519385u)]
    [TypeGuid("5dd04c9b-f64b-1d68-f4c2-979be2f509a7")]
    [TypeSignature(hash = 350282288u, version = 1)]
    [ArrayGuid("5dd04c9b-f64b-1d68-f4c2-979be2f509a8")]
    [ArraySignature(hash = 350282288u, version = 1)]
    [ArrayName("HdrAudioSystem[]")]
    public class HdrAudioSystem : AudioSystem
    {
    }
}
