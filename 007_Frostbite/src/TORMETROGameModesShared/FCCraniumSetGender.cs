/*
 * Describes a message that carries a Gender value and a PresetId, both plain integers that start
 * at 0 and are set independently of each other.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(3392091265U), TypeGuid("ee31e7c2-6278-6569-8f23-c68deb244896"), TypeSignature(105829490U), ArrayGuid("ee31e7c2-6278-6569-8f23-c68deb244897"), ArraySignature(105829490U), ArrayName("FCCraniumSetGender[]")]
public class FCCraniumSetGender : MessageCenter_MessageBase {
    int _Gender;
    int _PresetId;

    /// <summary>
    /// The NameHash matches CraniumFGDBPlayer.Gender, so this field and the player record's Gender
    /// share one hashed name.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1130116860U)]
    public int Gender {
      get {
        return _Gender;
      }
      set {
        _Gender = value;
      }
    }

    [FieldIndex(2), FieldTypeInfo(33255, 36, null), NameHash(133765313U)]
    public int PresetId {
      get {
        return _PresetId;
      }
      set {
        _PresetId = value;
      }
    }
}
}
