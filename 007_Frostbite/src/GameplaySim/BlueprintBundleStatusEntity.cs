/*
 * Declares an abstract Entity subclass with no fields or methods. Its identity comes only from its
 * attributes: name hash, type and array GUIDs, and array name.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 72)]
    [NameHash(0xE89182B4)]
    [TypeGuid("9d7b9ac9-1bf9-a695-cc84-79e6fa1a7d55")]
    [ArrayGuid("9d7b9ac9-1bf9-a695-cc84-79e6fa1a7d56")]
    [ArrayName("BlueprintBundleStatusEntity[]")]
    [IsAbstract]
    public unsafe class BlueprintBundleStatusEntity : Frostbite.Entity.Entity
    {
    }
}
