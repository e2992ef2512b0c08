/*
 * Declares SettingsAliasArenaCreator as a subclass of SettingsArenaCreator with no members of its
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
    [TypeGuid("8ca035d4-5c50-4982-8c0c-90f762a33368")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("8ca035d4-5c50-4982-8c0c-90f762a33369")]
    [ArraySignature(0xffffffff)]
    [NameHash(736780670u)]
    [ArrayName("SettingsAliasArenaCreator[]")]
    public class SettingsAliasArenaCreator : SettingsArenaCreator
    {
    }
}
