/*
 * Adds no fields to SpawnedDynamicIndicatorEntityData and only gives the type its own reflection
 * identity through its attributes. The global:: prefix makes the base class name resolve from the
 * root namespace rather than relative to the enclosing Frostbite namespace.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo((ushort)99,(byte)8,(ushort)32), TypeInternalFlags((ushort)224), TypeGuid("acfb189a-f1af-ee4e-57b5-2a6e32e75e87"), TypeSignature((uint)445435), ArrayGuid("acfb189a-f1af-ee4e-57b5-2a6e32e75e88"), ArraySignature((uint)445435), ArrayName("PaintRunDefenseArrowDynamicIndicatorEntityData[]"), NameHash((uint)2762672296)]
    public class PaintRunDefenseArrowDynamicIndicatorEntityData : global::Jallara.TormetroIndicatorSystemShared.SpawnedDynamicIndicatorEntityData
    {
    }
}
