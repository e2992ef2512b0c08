/*
 * Declares SettingsThreadCachedSmallBlockArenaCreator as a subclass of SettingsArenaCreator with
 * no members of its own and no IsAbstract mark. Its only data is the inherited InstanceId.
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
    [TypeGuid("02ad091e-fce3-28d1-76b4-f76b9e70c06c")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("02ad091e-fce3-28d1-76b4-f76b9e70c06d")]
    [ArraySignature(0xffffffff)]
    [NameHash(3685520383u)]
    [ArrayName("SettingsThreadCachedSmallBlockArenaCreator[]")]
    public class SettingsThreadCachedSmallBlockArenaCreator : SettingsArenaCreator
    {
    }
}
