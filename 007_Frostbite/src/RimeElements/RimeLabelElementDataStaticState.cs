/*
 * Holds the small fixed state of a label element that sits beside its dynamic state: the local
 * player it belongs to, a cached realm value and one byte of change flags, with defaults applied
 * only when the struct is built with new.
 */
namespace Frostbite.RimeElements;
using Frostbite.Reflection;
using Sdk.Reflection;

[NameHash(588291145)]
[TypeInfo(32837, 4, 12)]
[TypeInternalFlags(32)]
[TypeGuid("476c3bbb-83aa-edf9-26a9-5bd98d5dd288")]
[TypeSignature(796177570)]
[ArrayGuid("476c3bbb-83aa-edf9-26a9-5bd98d5dd289")]
[ArrayName("RimeLabelElementDataStaticState[]")]
[ArraySignature(796177570)]
public struct RimeLabelElementDataStaticState
{
    [FieldIndex(0), NameHash(2563448235), FieldTypeInfo(33035, 0, null)]
    public Frostbite.Core.LocalPlayerId LocalPlayerId { get; set; }

    [FieldIndex(1), NameHash(4006595871), FieldTypeInfo(33035, 4, null)]
    public Frostbite.Reflection.RealmEx CachedRealm { get; set; }

    /// <summary>
    /// A byte here, where the field with the same NameHash in the dynamic state is a UInt32.
    /// </summary>
    [FieldIndex(2), NameHash(20281195), FieldTypeInfo(33159, 8, null)]
    public System.Byte FieldFlagChanged0 { get; set; }

    public RimeLabelElementDataStaticState()
    {
        LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        CachedRealm = Frostbite.Reflection.RealmEx.RealmEx_Server;
        FieldFlagChanged0 = 0;
    }
}
