/*
 * Stores one highlight as a reflected asset: an Int32 named OnldItem, a start time, an end time
 * and a float value. It does nothing beyond its property accessors.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

/// <summary>
/// Marks a span with a value. StartTime and EndTime reuse the same name hashes as on
/// ElrinorGridItem.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(2311304598u)]
[TypeGuid("e6e98a98-adf5-d058-f62d-d1aedd39d107")]
[TypeSignature(2722073686u)]
[ArrayGuid("e6e98a98-adf5-d058-f62d-d1aedd39d108")]
[ArraySignature(2722073686u)]
[ArrayName("ElrinorEffectHighlight[]")]
public class ElrinorEffectHighlight : global::Jallara.Reflection.Asset
{
  private Int32 _OnldItem;
  private Single _StartTime;
  private Single _EndTime;
  private Single _Value;

  /// <summary>
  /// OnldItem carries FieldIndex 4 though it is declared first, so the index order is StartTime,
  /// EndTime, Value, OnldItem.
  /// </summary>
  [FieldIndex(4), FieldTypeInfo((ushort)33255, 32u, null), NameHash(3794542935u)]
  public Int32 OnldItem { get => _OnldItem; set => _OnldItem = value; }
  /// <summary>
  /// The setters never compare StartTime with EndTime, so a span whose end precedes its start is
  /// kept exactly as written.
  /// </summary>
  [FieldIndex(1), FieldTypeInfo((ushort)33383, 36u, null), NameHash(2695064175u)]
  public Single StartTime { get => _StartTime; set => _StartTime = value; }
  [FieldIndex(2), FieldTypeInfo((ushort)33383, 40u, null), NameHash(2999089873u)]
  public Single EndTime { get => _EndTime; set => _EndTime = value; }
  [FieldIndex(3), FieldTypeInfo((ushort)33383, 44u, null), NameHash(883009459u)]
  public Single Value { get => _Value; set => _Value = value; }
}
