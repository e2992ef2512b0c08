/*
 * Describes one effects tab as reflected data. It adds an SVG icon reference, an element
 * identifier, a float value and a dial flag to the fields inherited from TopTabData, and does
 * nothing beyond storing them.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::Frostbite.Core;
using global::Frostbite.SvgRasterizerShared;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

[TypeInfo((ushort)99, (byte)8, (ushort)88)]
[TypeInternalFlags((ushort)96)]
[NameHash(157305002u)]
[TypeGuid("061935ac-0d5a-a50a-dc33-a1e833689992")]
[TypeSignature(1209675090u)]
[ArrayGuid("061935ac-0d5a-a50a-dc33-a1e833689993")]
[ArraySignature(1209675090u)]
[ArrayName("EffectsTabData[]")]
public class EffectsTabData : global::Frostbite.ElrinorUIShared.TopTabData
{
  private PointerRef _ButtonIcon;
  private Guid _ElementGUID;
  private Single _EffectValue;
  private Boolean _IsOneDirDial;

  /// <summary>
  /// FieldTypeInfo names SvgBaseImage as the referenced type, but the property accepts any
  /// PointerRef it is given.
  /// </summary>
  [FieldIndex(7), FieldTypeInfo((ushort)99, 56u, typeof(SvgBaseImage)), NameHash(2570945949u)]
  public PointerRef ButtonIcon { get => _ButtonIcon; set => _ButtonIcon = value; }
  [FieldIndex(8), FieldTypeInfo((ushort)33447, 64u, null), NameHash(2006341375u)]
  public Guid ElementGUID { get => _ElementGUID; set => _ElementGUID = value; }
  /// <summary>
  /// EffectValue is stored as given with no range enforced, and nothing here ties it to the
  /// IsOneDirDial flag.
  /// </summary>
  [FieldIndex(9), FieldTypeInfo((ushort)33383, 80u, null), NameHash(1889401159u)]
  public Single EffectValue { get => _EffectValue; set => _EffectValue = value; }
  [FieldIndex(10), FieldTypeInfo((ushort)33095, 84u, null), NameHash(1510297053u)]
  public Boolean IsOneDirDial { get => _IsOneDirDial; set => _IsOneDirDial = value; }
}
