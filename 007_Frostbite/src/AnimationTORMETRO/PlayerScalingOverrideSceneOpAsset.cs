/*
 * Extends SceneOpAsset with a list of pointer references whose element type, per FieldTypeInfo, is
 * PlayerScalingOverrideDataAsset.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(1035869947u)]
[TypeGuid("a40436c0-0695-2756-1f4a-1368358038aa")]
[TypeSignature(4039022279u)]
[ArrayGuid("a40436c0-0695-2756-1f4a-1368358038ab")]
[ArraySignature(4039022279u)]
[ArrayName("PlayerScalingOverrideSceneOpAsset[]")]
public class PlayerScalingOverrideSceneOpAsset : SceneOpAsset
{
    /// <summary>
    /// Starts as an empty list so callers can add to it at once. The getter returns the live list,
    /// so changes made through it alter this asset, and the setter swaps in whatever list it is
    /// given, null included.
    /// </summary>
    private List<PointerRef> _Overrides = new List<PointerRef>();

    [FieldIndex(2)]
    [FieldTypeInfo(137, 48u, typeof(PlayerScalingOverrideDataAsset))]
    [NameHash(1517549940u)]
    public List<PointerRef> Overrides
    {
        get
        {
            return _Overrides;
        }
        set
        {
            _Overrides = value;
        }
    }
}
