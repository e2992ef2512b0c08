/*
 * Declares SettingsThreadCachedEASmallBlockArenaCreator as a subclass of SettingsArenaCreator with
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
    [TypeGuid("6ec59375-75cd-cad1-2ba0-270a0af71920")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("6ec59375-75cd-cad1-2ba0-270a0af71921")]
    [ArraySignature(0xffffffff)]
    [NameHash(3655746778u)]
    [ArrayName("SettingsThreadCachedEASmallBlockArenaCreator[]")]
    public class SettingsThreadCachedEASmallBlockArenaCreator : SettingsArenaCreator
    {
    }
}
