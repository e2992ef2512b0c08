/*
 * Bundles four PointerRef links on an AntAsset subclass: three to LayoutValueAsset entries and one
 * to OBHAssetsInterfaceGameStatesAsset. The accessors only read or write the backing fields, so
 * nothing checks that an assigned reference matches the type named in FieldTypeInfo.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Reflection;

/// <summary>
/// The third TypeInfo value, 72, equals the last FieldTypeInfo value, 64, plus the step of 8
/// between properties.
/// </summary>
[TypeInfo((ushort)99, 8, (ushort)72)]
[TypeInternalFlags((ushort)96)]
[NameHash(1460778571U)]
[TypeGuid("ca0cc5cb-a234-e568-0e4d-b839fe4be379")]
[TypeSignature(4275935346U)]
[ArrayGuid("ca0cc5cb-a234-e568-0e4d-b839fe4be37a")]
[ArraySignature(4275935346U)]
[ArrayName("OBHAssetsInterface[]")]
public class OBHAssetsInterface : global::Frostbite.AnimationBase.AntAsset
{
  private global::Sdk.Ebx.PointerRef _EmotionIntensity;
  private global::Sdk.Ebx.PointerRef _MatchIntensity;
  private global::Sdk.Ebx.PointerRef _PlayerCallType;
  private global::Sdk.Ebx.PointerRef _DIGameStatesAsset;

  [FieldIndex(1)]
  [NameHash(3363017208U)]
  [FieldTypeInfo((ushort)99, 40U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef EmotionIntensity
  {
    get => this._EmotionIntensity;
    set => this._EmotionIntensity = value;
  }

  [FieldIndex(2)]
  [NameHash(2193696040U)]
  [FieldTypeInfo((ushort)99, 48U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef MatchIntensity
  {
    get => this._MatchIntensity;
    set => this._MatchIntensity = value;
  }

  [FieldIndex(3)]
  [NameHash(779933691U)]
  [FieldTypeInfo((ushort)99, 56U, typeof (global::Frostbite.AnimationCore.LayoutValueAsset))]
  public global::Sdk.Ebx.PointerRef PlayerCallType
  {
    get => this._PlayerCallType;
    set => this._PlayerCallType = value;
  }

  /// <summary>
  /// This NameHash matches the DIGameStatesAsset property in PAAssetsInterface, so the same name
  /// gives the same hash, but the target type here is OBHAssetsInterfaceGameStatesAsset.
  /// </summary>
  [FieldIndex(4)]
  [NameHash(4129641968U)]
  [FieldTypeInfo((ushort)99, 64U, typeof (OBHAssetsInterfaceGameStatesAsset))]
  public global::Sdk.Ebx.PointerRef DIGameStatesAsset
  {
    get => this._DIGameStatesAsset;
    set => this._DIGameStatesAsset = value;
  }
}
