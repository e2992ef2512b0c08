/*
 * Wraps a MouseState, buttons included, as the Default of a TableValueAsset that implements
 * ILayoutProvider. It is the target type named by several mouse links, such as
 * MouseDeviceAsset.Mouse.
 */
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("af64179c-8e83-ba2f-9436-bed5e0048b26")]
[Sdk.Reflection.ArrayGuid("af64179c-8e83-ba2f-9436-bed5e0048b27")]
[Sdk.Reflection.TypeSignature(2110255151u)]
[Sdk.Reflection.ArraySignature(2110255151u)]
[Sdk.Reflection.ArrayName("MouseValueAsset[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x40u)]
[Sdk.Reflection.TypeInfo(99, 8, 96)]
[Sdk.Reflection.NameHash(134691826u)]
public class MouseValueAsset : TableValueAsset, ILayoutProvider
{
    /// <summary>
    /// Starts as the all-zero MouseState, and edits have to go through a copy and then the setter.
    /// </summary>
    private MouseState _Default = new MouseState();

    [Sdk.Reflection.FieldTypeInfo(32837, 64u, null)]
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.NameHash(502923214u)]
    public MouseState Default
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
