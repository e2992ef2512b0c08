/*
 * Declares SettingsReferenceArenaCreator as a subclass of SettingsArenaCreator with no members of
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
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeGuid("13850035-2f5b-2f96-7a82-5ab11401f02b")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("13850035-2f5b-2f96-7a82-5ab11401f02c")]
    [ArraySignature(0xffffffff)]
    [NameHash(2211459813u)]
    [ArrayName("SettingsReferenceArenaCreator[]")]
    public class SettingsReferenceArenaCreator : SettingsArenaCreator
    {
    }
}
