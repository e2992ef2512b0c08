/*
 * Describes a message that carries one integer ActionId, 0 by default, read and written without
 * validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(2456939777U), TypeGuid("dff96a97-27b2-75b5-549e-c146349dfc51"), TypeSignature(2209530465U), ArrayGuid("dff96a97-27b2-75b5-549e-c146349dfc52"), ArraySignature(2209530465U), ArrayName("FCCraniumSaveCustomHead[]")]
public class FCCraniumSaveCustomHead : MessageCenter_MessageBase {
    int _ActionId;

    /// <summary>
    /// ActionId is the only field, and like the other single-field messages here it takes
    /// FieldIndex 1.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(2930054687U)]
    public int ActionId {
      get {
        return _ActionId;
      }
      set {
        _ActionId = value;
      }
    }
}
}
