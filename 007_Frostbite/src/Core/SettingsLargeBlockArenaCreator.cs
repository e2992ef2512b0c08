/*
 * Declares SettingsLargeBlockArenaCreator as a subclass of SettingsArenaCreator with no members of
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
    [TypeGuid("fed3a08a-d38e-6cce-0530-7c2ea35662db")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("fed3a08a-d38e-6cce-0530-7c2ea35662dc")]
    [ArraySignature(0xffffffff)]
    [NameHash(920543307u)]
    [ArrayName("SettingsLargeBlockArenaCreator[]")]
    public class SettingsLargeBlockArenaCreator : SettingsArenaCreator
    {
    }
}
