/*
 * Describes a message that pairs a reference to player data with a player index and a visibility
 * flag; a new instance starts visible with index 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;


namespace Frostbite.TORMETROGameModesShared {
[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(407880957U), TypeGuid("2bada469-5b7c-b3e8-f2a3-99e4072c69ce"), TypeSignature(1444598240U), ArrayGuid("2bada469-5b7c-b3e8-f2a3-99e4072c69cf"), ArraySignature(1444598240U), ArrayName("CreatePlayerFGDBPlayerWithIndex[]")]
public class CreatePlayerFGDBPlayerWithIndex : MessageCenter_MessageBase {
    PointerRef _Data;
    int _PlayerIndex;
    bool _IsVisible;


    /// <summary>
    /// The attribute names CreatePlayerFGDBPlayer as the type behind this PointerRef, which the
    /// constructor leaves at its default value.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(99, 32, typeof(CreatePlayerFGDBPlayer)), NameHash(3646111475U)]
    public PointerRef Data {
      get {
        return _Data;
      }
      set {
        _Data = value;
      }
    }
    [FieldIndex(1), FieldTypeInfo(33255, 40, null), NameHash(563753650U)]
    public int PlayerIndex {
      get {
        return _PlayerIndex;
      }
      set {
        _PlayerIndex = value;
      }
    }

    [FieldIndex(2), FieldTypeInfo(33095, 44, null), NameHash(2762220449U)]
    public bool IsVisible {
      get {
        return _IsVisible;
      }
      set {
        _IsVisible = value;
      }
    }
    /// <summary>
    /// Turns IsVisible on, so a sender must clear it explicitly to send a hidden player.
    /// </summary>
    public CreatePlayerFGDBPlayerWithIndex() {
                this._IsVisible = true;
    }

}
}
