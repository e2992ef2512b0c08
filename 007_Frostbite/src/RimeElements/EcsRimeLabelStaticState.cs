/*
 * Holds a cached realm value and a byte of change flags for a label, each behind a plain get/set
 * with no logic.
 */
namespace Frostbite.RimeElements;

using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo((ushort) 32837, (byte) 4, (ushort) 8)]
[TypeInternalFlags((ushort) 32)]
[NameHash(4064980634U)]
[TypeGuid("3e0eab8e-c200-d18c-79c8-6268afc9a45b")]
[TypeSignature(2523937658U)]
[ArrayGuid("3e0eab8e-c200-d18c-79c8-6268afc9a45c")]
[ArraySignature(2523937658U)]
[ArrayName("EcsRimeLabelStaticState[]")]
public struct EcsRimeLabelStaticState
{
  private RealmEx _CachedRealm;
  private byte _FieldFlagChanged0;

  /// <summary>
  /// Defaults CachedRealm to RealmEx_Server; default(...) values and array elements skip this
  /// constructor and get the enum's zero value instead.
  /// </summary>
  public EcsRimeLabelStaticState()
  {
    this._FieldFlagChanged0 = (byte) 0;
    this._CachedRealm = RealmEx.RealmEx_Server;
  }

  [FieldTypeInfo((ushort) 33035, 0, null)]
  [NameHash(4006595871)]
  [FieldIndex(0)]
  public RealmEx CachedRealm
  {
    get => this._CachedRealm;
    set => this._CachedRealm = value;
  }

  [FieldIndex(1)]
  [FieldTypeInfo((ushort) 33159, 4, null)]
  [NameHash(20281195)]
  public byte FieldFlagChanged0
  {
    get => this._FieldFlagChanged0;
    set => this._FieldFlagChanged0 = value;
  }
}
