/*
 * Describes a message that carries three integer asset ids, for hair, facial hair and head tattoo,
 * plus two flags, IsBundle and IsPreview. The class has no constructor, so every id starts at 0
 * and both flags start false. A sender must therefore set any field it means to use.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(287121761U), TypeGuid("58edebf2-08a8-2a55-8ba2-2e78e36cf392"), TypeSignature(1935858712U), ArrayGuid("58edebf2-08a8-2a55-8ba2-2e78e36cf393"), ArraySignature(1935858712U), ArrayName("FCCraniumApplyCraniumPreset[]")]
public class FCCraniumApplyCraniumPreset : MessageCenter_MessageBase {
    int _HairAssetId;
    int _FacialHairAssetId;
    int _TattoHeadAssetId;
    bool _IsBundle;
    bool _IsPreview;

    

    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(3696325996U)]
    public int HairAssetId {
      get {
        return _HairAssetId;
      }
      set {
        _HairAssetId = value;
      }
    }

    [FieldIndex(2), FieldTypeInfo(33255, 36, null), NameHash(1318525265U)]
    public int FacialHairAssetId {
      get {
        return _FacialHairAssetId;
      }
      set {
        _FacialHairAssetId = value;
      }
    }

    /// <summary>
    /// The property keeps the spelling TattoHeadAssetId. Renaming it changes the name that callers
    /// and System.Reflection see, while the NameHash attribute stays as written.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(33255, 40, null), NameHash(1928635276U)]
    public int TattoHeadAssetId {
      get {
        return _TattoHeadAssetId;
      }
      set {
        _TattoHeadAssetId = value;
      }
    }

    /// <summary>
    /// IsBundle is declared before IsPreview but carries the higher FieldIndex.
    /// </summary>
    [FieldIndex(5), FieldTypeInfo(33095, 44, null), NameHash(1376480545U)]
    public bool IsBundle {
      get {
        return _IsBundle;
      }
      set {
        _IsBundle = value;
      }
    }

    [FieldIndex(4), FieldTypeInfo(33095, 45, null), NameHash(1784183559U)]
    public bool IsPreview {
      get {
        return _IsPreview;
      }
      set {
        _IsPreview = value;
      }
    }

}
}
