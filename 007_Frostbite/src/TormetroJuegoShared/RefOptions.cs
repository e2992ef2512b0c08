/*
 * Holds the referee strictness and the offside rule strictness as two enum fields in a small
 * struct. The constructor sets both to their _Default members.
 */
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(32837, 4, 8)]
  [TypeInternalFlags(32)]
  [NameHash(3466472836u)]
  [TypeGuid("e78fc9f6-3ac3-0999-7ed6-e0885ebaee40")]
  [TypeSignature(604983441u)]
  [ArrayGuid("e78fc9f6-3ac3-0999-7ed6-e0885ebaee41")]
  [ArraySignature(604983441u)]
  [ArrayName("RefOptions[]")]
  public struct RefOptions {
    private RefereeStrictness _RefereeStrictness;
    private OffsideRuleStrictness _OffsideRuleStrictness;

    [FieldIndex(0)]
    [FieldTypeInfo(33035, 0u)]
    [NameHash(278296141u)]
    public RefereeStrictness RefereeStrictness {
      get {
        return this._RefereeStrictness;
      }
      set {
        this._RefereeStrictness = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 4u)]
    [NameHash(3590291778u)]
    public OffsideRuleStrictness OffsideRuleStrictness {
      get {
        return this._OffsideRuleStrictness;
      }
      set {
        this._OffsideRuleStrictness = value;
      }
    }

    /// <summary>
    /// default(RefOptions) skips this constructor and leaves both fields at enum value 0. That
    /// equals the constructor's result only if each _Default member is 0.
    /// </summary>
    public RefOptions() {
      this._RefereeStrictness = Frostbite.RalteRenBaseShared.RefereeStrictness.RefereeStrictness_Default;
      this._OffsideRuleStrictness = Frostbite.RalteRenBaseShared.OffsideRuleStrictness.OffsideRuleStrictness_Default;
    }
  }
}
