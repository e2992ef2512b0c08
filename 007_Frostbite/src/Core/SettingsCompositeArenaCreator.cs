/*
 * Declares SettingsCompositeArenaCreator as a subclass of SettingsArenaCreator with no members of
 * its own and no IsAbstract mark. Its only data is the inherited InstanceId.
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
    [TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [TypeGuid("ec5881be-e2b1-b152-3820-eea51d9c6b57")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("ec5881be-e2b1-b152-3820-eea51d9c6b58")]
    [ArraySignature(0xffffffff)]
    [NameHash(4151870032u)]
    [ArrayName("SettingsCompositeArenaCreator[]")]
    public class SettingsCompositeArenaCreator : SettingsArenaCreator
    {
    }
}
