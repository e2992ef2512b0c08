/*
 * Declares the reflected data shape for a circular list. CircularListItem carries one entry's
 * text, identifier, angle, style values and flags, and CircularListAsset holds those entries as
 * PointerRef references rather than inline objects. Each property is a plain get/set over a
 * private field, so no value is validated or converted. The attributes carry the metadata for
 * every type and field.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::System.Collections.Generic;
using global::Frostbite.Core;
using global::Frostbite.Render;
using global::Frostbite.Reflection;
using global::Frostbite.SvgRasterizerShared;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

/// <summary>
/// Field indexes here run from 2 to 9 and do not follow declaration order, so ElementGUID is index
/// 2 though it sits after LocId and Label. A new field needs an index not already taken on this
/// type or on the derived ColorListItem, which uses 10.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)88)]
[TypeInternalFlags((ushort)96)]
[NameHash(1239510299u)]
[TypeGuid("a50865e8-2d40-7afa-2e14-ff09c6df3c91")]
[TypeSignature(545224906u)]
[ArrayGuid("a50865e8-2d40-7afa-2e14-ff09c6df3c92")]
[ArraySignature(545224906u)]
[ArrayName("CircularListItem[]")]
public class CircularListItem : global::Frostbite.RimeShared.RimeFreeformItem
{
  private String _LocId;
  private String _Label;
  private Guid _ElementGUID;
  private Int32 _ItemType;
  private Single _Angle;
  private Int32 _ValueStyle;
  private Boolean _IsEditable;
  private Boolean _CustomBool;

  [FieldIndex(3), FieldTypeInfo((ushort)231, 40u, null), NameHash(332107623u)]
  public String LocId { get => _LocId; set => _LocId = value; }
  [FieldIndex(4), FieldTypeInfo((ushort)231, 48u, null), NameHash(3759652374u)]
  public String Label { get => _Label; set => _Label = value; }
  /// <summary>
  /// ElementGUID reuses the same name hash as the ElementGUID fields on EffectsTabData and
  /// ElrinorGridItem, so tools match them by that hash.
  /// </summary>
  [FieldIndex(2), FieldTypeInfo((ushort)33447, 56u, null), NameHash(2006341375u)]
  public Guid ElementGUID { get => _ElementGUID; set => _ElementGUID = value; }
  [FieldIndex(7), FieldTypeInfo((ushort)33255, 72u, null), NameHash(1738192071u)]
  public Int32 ItemType { get => _ItemType; set => _ItemType = value; }
  [FieldIndex(5), FieldTypeInfo((ushort)33383, 76u, null), NameHash(3688152748u)]
  public Single Angle { get => _Angle; set => _Angle = value; }
  [FieldIndex(6), FieldTypeInfo((ushort)33255, 80u, null), NameHash(4092011297u)]
  public Int32 ValueStyle { get => _ValueStyle; set => _ValueStyle = value; }
  [FieldIndex(8), FieldTypeInfo((ushort)33095, 84u, null), NameHash(2386527966u)]
  public Boolean IsEditable { get => _IsEditable; set => _IsEditable = value; }
  [FieldIndex(9), FieldTypeInfo((ushort)33095, 85u, null), NameHash(592188140u)]
  public Boolean CustomBool { get => _CustomBool; set => _CustomBool = value; }
}

/// <summary>
/// Holds the dial entries for one list. Its Items field shares a name hash with the Items field on
/// ElrinorColorListAsset.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(111968700u)]
[TypeGuid("562d7fe1-a9d2-db1f-2d88-c6db302731ae")]
[TypeSignature(1938232565u)]
[ArrayGuid("562d7fe1-a9d2-db1f-2d88-c6db302731af")]
[ArraySignature(1938232565u)]
[ArrayName("CircularListAsset[]")]
public class CircularListAsset : global::Frostbite.Core.DataContainerPolicyAsset
{
  [FieldIndex(1), FieldTypeInfo((ushort)137, 32u, typeof(CircularListItem)), NameHash(3674848361u)]
  public List<PointerRef> Items { get => _Items; set => _Items = value; }

  /// <summary>
  /// Starts as an empty list, so a fresh asset enumerates zero items, but the setter can still
  /// replace it with null. FieldTypeInfo names CircularListItem as the element type, while the list
  /// itself only holds PointerRef values.
  /// </summary>
  private List<PointerRef> _Items = new List<PointerRef>();
}
