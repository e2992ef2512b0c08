/*
 * Declares a reflection-visible class that derives from AudioSystem and adds no fields or methods,
 * so all of its state and behaviour come from the base type.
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
    [NameHash(hash = 3943464064u)]
    [TypeGuid("c294c7f9-fdaa-aeac-d266-b5abf6e4e263")]
    [TypeSignature(hash = 1876437480u, version = 1)]
    [ArrayGuid("c294c7f9-fdaa-aeac-d266-b5abf6e4e264")]
    [ArraySignature(hash = 1876437480u, version = 1)]
    [ArrayName("ObstructionSystem[]")]
    public class ObstructionSystem : AudioSystem
    {
    }
}
