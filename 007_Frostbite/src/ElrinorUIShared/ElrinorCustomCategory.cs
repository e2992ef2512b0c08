/*
 * Describes a custom category as a reflected asset holding a title, an identifying Guid, a size in
 * whole megabytes and a Vec3 colour. Each value is kept in a private field behind a plain
 * property.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::Frostbite.Reflection;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

[TypeInfo((ushort)99, (byte)16, (ushort)80)]
[TypeInternalFlags((ushort)96)]
[NameHash(416490481u)]
[TypeGuid("87e0e188-57e9-106a-f942-9e12ea289cc4")]
[TypeSignature(76853340u)]
[ArrayGuid("87e0e188-57e9-106a-f942-9e12ea289cc5")]
[ArraySignature(76853340u)]
[ArrayName("ElrinorCustomCategory[]")]
public class ElrinorCustomCategory : global::Jallara.Reflection.Asset
{
  private String _CategoryTitle;
  private Guid _CategoryGUID;
  /// <summary>
  /// SizeInMb is an Int32 taken as given, so zero or negative sizes are stored without any check.
  /// </summary>
  private Int32 _SizeInMb;
  private Vec3 _CategoryColor = new Vec3();

  /// <summary>
  /// CategoryColor is declared first but has FieldIndex 4. Indexes 1 to 4 follow CategoryGUID,
  /// CategoryTitle, SizeInMb, CategoryColor rather than source order.
  /// </summary>
  [FieldIndex(4), FieldTypeInfo((ushort)32837, 32u, null), NameHash(3502433404u)]
  public Vec3 CategoryColor { get => _CategoryColor; set => _CategoryColor = value; }
  [FieldIndex(2), FieldTypeInfo((ushort)231, 48u, null), NameHash(809034192u)]
  public String CategoryTitle { get => _CategoryTitle; set => _CategoryTitle = value; }
  [FieldIndex(1), FieldTypeInfo((ushort)33447, 56u, null), NameHash(2404357696u)]
  public Guid CategoryGUID { get => _CategoryGUID; set => _CategoryGUID = value; }
  [FieldIndex(3), FieldTypeInfo((ushort)33255, 72u, null), NameHash(4131882556u)]
  public Int32 SizeInMb { get => _SizeInMb; set => _SizeInMb = value; }
}
