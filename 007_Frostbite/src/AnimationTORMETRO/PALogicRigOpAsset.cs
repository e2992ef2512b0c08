/*
 * Extends RigOpAsset with two pointer references, one typed to AssetListAsset and one to
 * PointerAsset. Each is held in a private field behind a pass-through property. Neither property
 * validates what it is given, and setting one never touches the other.
 */
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationMotionSynthesis;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(1871646324u)]
[TypeGuid("2138a30f-697f-f6f8-fd4f-d2b79b3614d8")]
[TypeSignature(1141159872u)]
[ArrayGuid("2138a30f-697f-f6f8-fd4f-d2b79b3614d9")]
[ArraySignature(1141159872u)]
[ArrayName("PALogicRigOpAsset[]")]
public class PALogicRigOpAsset : RigOpAsset
{
    private PointerRef _PA2AssetList;

    private PointerRef _TaggingControllerAccessInterface;

    /// <summary>
    /// The setter replaces the reference outright. Nothing here checks it against the
    /// AssetListAsset type named in FieldTypeInfo.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40u, typeof(AssetListAsset))]
    [NameHash(3246823072u)]
    public PointerRef PA2AssetList
    {
        get
        {
            return _PA2AssetList;
        }
        set
        {
            _PA2AssetList = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(PointerAsset))]
    [NameHash(1293069475u)]
    public PointerRef TaggingControllerAccessInterface
    {
        get
        {
            return _TaggingControllerAccessInterface;
        }
        set
        {
            _TaggingControllerAccessInterface = value;
        }
    }
}
