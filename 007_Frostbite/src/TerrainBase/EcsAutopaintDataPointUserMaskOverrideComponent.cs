/*
 * Declares an ECS component deriving from EcsComponent with no fields of its own, so a new
 * instance holds only base state. Its reflection attributes supply a name hash, GUIDs and matching
 * type and array signatures.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x0063, 8, 0x20)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x7C78489C)]
    [TypeGuid("1f85c905-9ecf-d159-f605-cb4f2a3a099f")]
    [TypeSignature(0x8B481A99)]
    [ArrayGuid("1f85c905-9ecf-d159-f605-cb4f2a3a09a0")]
    [ArraySignature(0x8B481A99)]
    [ArrayName("EcsAutopaintDataPointUserMaskOverrideComponent[]")]
    public class EcsAutopaintDataPointUserMaskOverrideComponent : EcsComponent
    {
        public EcsAutopaintDataPointUserMaskOverrideComponent() { }
    }
}
