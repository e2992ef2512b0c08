/*
 * Adds a single Vec3 colour to the inherited entry fields, and ElrinorColorListAsset refers to
 * these items by reference.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::Frostbite.Core;
using global::Frostbite.Reflection;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

/// <summary>
/// Inherits from circular list item, and gets added the item color option
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)96)]
[NameHash(315283265u)]
[TypeGuid("e7b4b392-e520-2d45-f42a-dc5d7b421524")]
[TypeSignature(3668578862u)]
[ArrayGuid("e7b4b392-e520-2d45-f42a-dc5d7b421525")]
[ArraySignature(3668578862u)]
[ArrayName("ColorListItem[]")]
public class ColorListItem : global::Frostbite.ElrinorUIShared.CircularListItem
{
  private Vec3 _ItemColor = new Vec3();

  /// <summary>
  /// FieldIndex 10 continues after the highest index, 9, on CircularListItem, so inherited and
  /// added fields keep distinct indexes.
  /// </summary>
  [FieldIndex(10), FieldTypeInfo((ushort)32837, 96u, null), NameHash(3389156775u)]
  public Vec3 ItemColor { get => _ItemColor; set => _ItemColor = value; }
}
