/*
 * Describes a message that carries a single integer TattooId, which is 0 until assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(3752140304U), TypeGuid("fd5d09e9-8583-2986-b85b-7cc8c68b9180"), TypeSignature(2817920117U), ArrayGuid("fd5d09e9-8583-2986-b85b-7cc8c68b9181"), ArraySignature(2817920117U), ArrayName("FCCraniumHeadTattooUpdate[]")]
public class FCCraniumHeadTattooUpdate : MessageCenter_MessageBase {
    int _TattooId;

    /// <summary>
    /// Its NameHash equals that of CraniumFGDBPlayer.TattooId, so both fields are registered under
    /// the same hashed name.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(4238938927U)]
    public int TattooId {
      get {
        return _TattooId;
      }
      set {
        _TattooId = value;
      }
    }
}
}
