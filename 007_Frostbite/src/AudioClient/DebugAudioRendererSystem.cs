/*
 * Declares a reflection-visible class that derives from AudioSystem and adds no members of its
 * own, so all of its data and behaviour come from the base type.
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
    [NameHash(hash = 1398102924u)]
    [TypeGuid("af31637f-6717-6508-a2d5-f50207abee3e")]
    [TypeSignature(hash = 3413346846u, version = 1)]
    [ArrayGuid("af31637f-6717-6508-a2d5-f50207abee3f")]
    [ArraySignature(hash = 3413346846u, version = 1)]
    [ArrayName("DebugAudioRendererSystem[]")]
    public class DebugAudioRendererSystem : AudioSystem
    {
    }
}
