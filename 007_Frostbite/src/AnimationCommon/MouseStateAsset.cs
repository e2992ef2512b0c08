/*
 * Wraps a MouseStateInfo as the Default of a TableValueAsset that also implements
 * ISavedInputCustomSerialize and ILayoutProvider.
 */
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("4853c1ff-d026-2a33-31a5-abe2ea5871ec")]
[Sdk.Reflection.ArrayGuid("4853c1ff-d026-2a33-31a5-abe2ea5871ed")]
[Sdk.Reflection.TypeSignature(332693284u)]
[Sdk.Reflection.ArraySignature(332693284u)]
[Sdk.Reflection.ArrayName("MouseStateAsset[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x40u)]
[Sdk.Reflection.TypeInfo(99, 8, 96)]
[Sdk.Reflection.NameHash(481333948u)]
public class MouseStateAsset : TableValueAsset, ISavedInputCustomSerialize, ILayoutProvider
{
    /// <summary>
    /// new MouseStateInfo() is the all-zero struct value, so every delta and speed starts at 0. The
    /// struct is returned by copy, so write it back through the setter after editing.
    /// </summary>
    private MouseStateInfo _Default = new MouseStateInfo();

    [Sdk.Reflection.FieldTypeInfo(32837, 72u, null)]
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.NameHash(502923214u)]
    public MouseStateInfo Default
    {
        get
        {
            return _Default;
        }
        set
        {
            _Default = value;
        }
    }
}
