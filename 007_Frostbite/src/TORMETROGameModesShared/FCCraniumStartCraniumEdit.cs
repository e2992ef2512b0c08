/*
 * Describes the message that carries a full CraniumFGDBPlayer record, seven integer or long lists
 * about hair and facial hair, and a flag for disabling face import. Field initializers create
 * every list and the Player struct. A freshly built message therefore exposes empty, non-null
 * lists and a player whose own lists are also allocated.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 184), TypeInternalFlags(96), NameHash(2066982191U), TypeGuid("26271568-3ab2-7dbb-9f6a-7204520dde8a"), TypeSignature(1501898141U), ArrayGuid("26271568-3ab2-7dbb-9f6a-7204520dde8b"), ArraySignature(1501898141U), ArrayName("FCCraniumStartCraniumEdit[]")]
public class FCCraniumStartCraniumEdit : MessageCenter_MessageBase {
    /// <summary>
    /// Player is a struct, so its getter returns a copy. Assigning msg.Player.SkinType will not
    /// compile; a change needs a local copy written back through the setter. List edits made
    /// through the copy still reach the stored lists.
    /// </summary>
    CraniumFGDBPlayer _Player = new CraniumFGDBPlayer();
    List<int> _NewFacialHairAssetIds = new List<int>();
    List<int> _FacialHairItems = new List<int>();
    /// <summary>
    /// The two def-id lists hold long values, while the asset-id, item and filter lists hold int
    /// values.
    /// </summary>
    List<long> _NewHairDefIds = new List<long>();
    List<long> _NewFacialHairDefIds = new List<long>();
    List<int> _HairItems = new List<int>();
    List<int> _HairItemFilters = new List<int>();
    List<int> _NewHairAssetIds = new List<int>();
    bool _IsFaceImportDisabled;

    [FieldIndex(1), FieldTypeInfo(69, 32, null), NameHash(2754262057U)]
    public CraniumFGDBPlayer Player {
      get {
        return _Player;
      }
      set {
        _Player = value;
      }
    }

    /// <summary>
    /// Setters accept any reference, including null, so the non-null guarantee from the
    /// initializers holds only until something assigns over these lists.
    /// </summary>
    [FieldIndex(8), FieldTypeInfo(137, 120, null), NameHash(713384339U)]
    public List<int> NewFacialHairAssetIds {
      get {
        return _NewFacialHairAssetIds;
      }
      set {
        _NewFacialHairAssetIds = value;
      }
    }

    [FieldIndex(4), FieldTypeInfo(137, 128, null), NameHash(3700549007U)]
    public List<int> FacialHairItems {
      get {
        return _FacialHairItems;
      }
      set {
        _FacialHairItems = value;
      }
    }

    [FieldIndex(7), FieldTypeInfo(137, 136, null), NameHash(3009328977U)]
    public List<long> NewHairDefIds {
      get {
        return _NewHairDefIds;
      }
      set {
        _NewHairDefIds = value;
      }
    }

    [FieldIndex(9), FieldTypeInfo(137, 144, null), NameHash(2766022785U)]
    public List<long> NewFacialHairDefIds {
      get {
        return _NewFacialHairDefIds;
      }
      set {
        _NewFacialHairDefIds = value;
      }
    }

    [FieldIndex(2), FieldTypeInfo(137, 152, null), NameHash(3762895225U)]
    public List<int> HairItems {
      get {
        return _HairItems;
      }
      set {
        _HairItems = value;
      }
    }

    [FieldIndex(3), FieldTypeInfo(137, 160, null), NameHash(81567680U)]
    public List<int> HairItemFilters {
      get {
        return _HairItemFilters;
      }
      set {
        _HairItemFilters = value;
      }
    }

    [FieldIndex(6), FieldTypeInfo(137, 168, null), NameHash(3568669329U)]
    public List<int> NewHairAssetIds {
      get {
        return _NewHairAssetIds;
      }
      set {
        _NewHairAssetIds = value;
      }
    }

    [FieldIndex(5), FieldTypeInfo(33095, 176, null), NameHash(2127684393U)]
    public bool IsFaceImportDisabled {
      get {
        return _IsFaceImportDisabled;
      }
      set {
        _IsFaceImportDisabled = value;
      }
    }
}
}
