/*
 * Declares SettingsEASmallBlockArenaCreator as a subclass of SettingsArenaCreator with no members
 * of its own and no IsAbstract mark. Its only data is the inherited InstanceId.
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
    [TypeGuid("b41072c1-3a90-6799-741a-c379531fcdfa")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("b41072c1-3a90-6799-741a-c379531fcdfb")]
    [ArraySignature(0xffffffff)]
    [NameHash(1973939708u)]
    [ArrayName("SettingsEASmallBlockArenaCreator[]")]
    public class SettingsEASmallBlockArenaCreator : SettingsArenaCreator
    {
    }
}
