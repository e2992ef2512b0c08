/*
 * Declares a fieldless EcsComponent subclass whose only member is a public parameterless
 * constructor. Its attributes give its name hash, type and array GUIDs, and identical type and
 * array signatures.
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
    [NameHash(0x3990F183)]
    [TypeGuid("26489c53-402c-b8f9-55ba-42d5a2e582c2")]
    [TypeSignature(0x8C1FDE89)]
    [ArrayGuid("26489c53-402c-b8f9-55ba-42d5a2e582c3")]
    [ArraySignature(0x8C1FDE89)]
    [ArrayName("EcsAutopaintDataPointWidthOverrideComponent[]")]
    public class EcsAutopaintDataPointWidthOverrideComponent : EcsComponent
    {
        public EcsAutopaintDataPointWidthOverrideComponent() { }
    }
}
