/*
 * Declares SettingsHeapArenaCreator as a subclass of SettingsArenaCreator with no members of its
 * own and no IsAbstract mark. Its only data is the inherited InstanceId.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

#pragma warning disable CS0649

namespace Frostbite.Core
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeGuid("52609ac2-6aec-9b9d-c9c9-a3960118fbb3")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("52609ac2-6aec-9b9d-c9c9-a3960118fbb4")]
    [ArraySignature(0xffffffff)]
    [NameHash(2031940663u)]
    [ArrayName("SettingsHeapArenaCreator[]")]
    public class SettingsHeapArenaCreator : SettingsArenaCreator
    {
    }
}
