/*
 * Declares SettingsNonLocalHeapArenaCreator as a subclass of SettingsArenaCreator with no members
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
    [TypeGuid("65cc2384-c116-e3a3-b0af-450cf900b392")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("65cc2384-c116-e3a3-b0af-450cf900b393")]
    [ArraySignature(0xffffffff)]
    [NameHash(3277535775u)]
    [ArrayName("SettingsNonLocalHeapArenaCreator[]")]
    public class SettingsNonLocalHeapArenaCreator : SettingsArenaCreator
    {
    }
}
