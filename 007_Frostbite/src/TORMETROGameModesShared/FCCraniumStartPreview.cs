/*
 * Describes a message that carries only a CraniumFGDBPlayer, created by its field initializer so
 * that the player's lists are allocated.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 120), TypeInternalFlags(96), NameHash(4099366015U), TypeGuid("7a525016-c63f-bea3-121e-b082ab84a297"), TypeSignature(911672814U), ArrayGuid("7a525016-c63f-bea3-121e-b082ab84a298"), ArraySignature(911672814U), ArrayName("FCCraniumStartPreview[]")]
public class FCCraniumStartPreview : MessageCenter_MessageBase {
    CraniumFGDBPlayer _Player = new CraniumFGDBPlayer();


    /// <summary>
    /// Shares its NameHash with FCCraniumStartCraniumEdit.Player, and the getter returns a copy of
    /// the struct.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(69, 32, null), NameHash(2754262057U)]
    public CraniumFGDBPlayer Player {
      get {
        return _Player;
      }
      set {
        _Player = value;
      }
    }
}
}
