/*
 * Declares no members and only gives a distinct type identity over
 * SpawnedDynamicIndicatorEntityData. The base class name is rooted with global::, so name lookup
 * starts at the outermost namespace.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo((ushort)99,(byte)8,(ushort)32), TypeInternalFlags((ushort)224), TypeGuid("c7bc6cf5-2871-633b-c2bf-9813aa44d9bf"), TypeSignature((uint)2364763054), ArrayGuid("c7bc6cf5-2871-633b-c2bf-9813aa44d9c0"), ArraySignature((uint)2364763054), ArrayName("TrainerDynamicIndicatorEntityData[]"), NameHash((uint)3604737845)]
    public class TrainerDynamicIndicatorEntityData : global::Jallara.TormetroIndicatorSystemShared.SpawnedDynamicIndicatorEntityData
    {
    }
}
