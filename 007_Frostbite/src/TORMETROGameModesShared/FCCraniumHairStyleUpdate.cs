/*
 * Describes a message that carries a single integer HairId, stored and returned unchanged, which
 * is 0 until a value is assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(819729090U), TypeGuid("fa3004b0-ad4e-c4a2-cc20-d5a82593e65d"), TypeSignature(1728232388U), ArrayGuid("fa3004b0-ad4e-c4a2-cc20-d5a82593e65e"), ArraySignature(1728232388U), ArrayName("FCCraniumHairStyleUpdate[]")]
public class FCCraniumHairStyleUpdate : MessageCenter_MessageBase {
    int _HairId;

    /// <summary>
    /// No range check is made, so negative or unknown ids pass through as given.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(1101717325U)]
    public int HairId {
      get {
        return _HairId;
      }
      set {
        _HairId = value;
      }
    }
}
}
