/*
 * Declares SettingsSmallBlockArenaCreator as a subclass of SettingsArenaCreator with no members of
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
    [TypeGuid("fb338876-41b0-89c2-84a4-393a85e007fb")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("fb338876-41b0-89c2-84a4-393a85e007fc")]
    [ArraySignature(0xffffffff)]
    [NameHash(2317486819u)]
    [ArrayName("SettingsSmallBlockArenaCreator[]")]
    public class SettingsSmallBlockArenaCreator : SettingsArenaCreator
    {
    }
}
