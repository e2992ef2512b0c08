/*
 * Adds no members to TormetroPlayerSpawnerDataTemplate. It differs only by the reflection
 * attributes that give it its own type identity.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xD9DBBF14)]
    [TypeGuid("190555d6-16c4-c0a4-6d03-e5e5d9b2a3a8")]
    [TypeSignature(0xE1D4ED9E)]
    [ArrayGuid("190555d6-16c4-c0a4-6d03-e5e5d9b2a3a9")]
    [ArraySignature(0xE1D4ED9E)]
    [ArrayName("TormetroCustomizablePlayerSpawnerDataTemplate[]")]
    public class TormetroCustomizablePlayerSpawnerDataTemplate : TormetroPlayerSpawnerDataTemplate
    {
    }
}
