/*
 * Describes one grid entry as a reflected asset: a thumbnail texture reference, a title, Int64 and
 * string fields named for the capture timestamp, two Guids, several time values, a day count and
 * status flags. Every property is a bare accessor over a private field. Values that look related,
 * such as the two timestamp fields or NumberOfDaysRemaining and IsExpired, are therefore never
 * kept in step here, and whoever writes them must set each one.
 */
namespace Frostbite.ElrinorUIShared;

using global::System;
using global::Frostbite.Render;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)136)]
[TypeInternalFlags((ushort)96)]
[NameHash(1173664665u)]
[TypeGuid("459565e3-b830-1eb2-12e9-36697cf6a9a1")]
[TypeSignature(3847356811u)]
[ArrayGuid("459565e3-b830-1eb2-12e9-36697cf6a9a2")]
[ArraySignature(3847356811u)]
[ArrayName("ElrinorGridItem[]")]
public class ElrinorGridItem : global::Jallara.Reflection.Asset
{
  private PointerRef _ThumbnailTexture;
  private String _ItemTitle;
  private String _CapturedTimestampString;
  private Int64 _CapturedTimestamp;
  private Guid _ElementGUID;
  private Guid _SessionId;
  private Single _Value;
  private Single _StartTime;
  private Single _VidoStartTime;
  private Int32 _NumberOfDaysRemaining;
  private Single _VideoEndTime;
  private Int32 _VideoTime;
  private Single _EndTIme;
  private Boolean _IsDeleted;
  private Boolean _IsExpired;
  private Boolean _IsPrefill;
  private Boolean _IsUploaded;
  private Boolean _IsCurrentLevel;

  /// <summary>
  /// FieldTypeInfo names TextureAsset as the referenced type, but the PointerRef assigned here is
  /// not checked against it.
  /// </summary>
  [FieldIndex(2), FieldTypeInfo((ushort)99, 32u, typeof(TextureAsset)), NameHash(2380746737u)]
  public PointerRef ThumbnailTexture { get => _ThumbnailTexture; set => _ThumbnailTexture = value; }
  [FieldIndex(3), FieldTypeInfo((ushort)231, 40u, null), NameHash(2169418077u)]
  public String ItemTitle { get => _ItemTitle; set => _ItemTitle = value; }
  [FieldIndex(8), FieldTypeInfo((ushort)231, 48u, null), NameHash(3097483013u)]
  public String CapturedTimestampString { get => _CapturedTimestampString; set => _CapturedTimestampString = value; }
  [FieldIndex(7), FieldTypeInfo((ushort)33319, 56u, null), NameHash(899691730u)]
  public Int64 CapturedTimestamp { get => _CapturedTimestamp; set => _CapturedTimestamp = value; }
  [FieldIndex(1), FieldTypeInfo((ushort)33447, 64u, null), NameHash(2006341375u)]
  public Guid ElementGUID { get => _ElementGUID; set => _ElementGUID = value; }
  [FieldIndex(15), FieldTypeInfo((ushort)33447, 80u, null), NameHash(3083996081u)]
  public Guid SessionId { get => _SessionId; set => _SessionId = value; }
  /// <summary>
  /// Shares the Value name hash with ElrinorEffectHighlight.
  /// </summary>
  [FieldIndex(12), FieldTypeInfo((ushort)33383, 96u, null), NameHash(883009459u)]
  public Single Value { get => _Value; set => _Value = value; }
  [FieldIndex(10), FieldTypeInfo((ushort)33383, 100u, null), NameHash(2695064175u)]
  public Single StartTime { get => _StartTime; set => _StartTime = value; }
  /// <summary>
  /// VidoStartTime and VideoEndTime form a second pair of Single times, separate from StartTime and
  /// EndTIme, and no code here orders either pair.
  /// </summary>
  [FieldIndex(5), FieldTypeInfo((ushort)33383, 104u, null), NameHash(38099885u)]
  public Single VidoStartTime { get => _VidoStartTime; set => _VidoStartTime = value; }
  /// <summary>
  /// No lower bound is enforced, so zero or negative day counts are stored as given.
  /// </summary>
  [FieldIndex(9), FieldTypeInfo((ushort)33255, 108u, null), NameHash(2399873375u)]
  public Int32 NumberOfDaysRemaining { get => _NumberOfDaysRemaining; set => _NumberOfDaysRemaining = value; }
  [FieldIndex(6), FieldTypeInfo((ushort)33383, 112u, null), NameHash(1966521958u)]
  public Single VideoEndTime { get => _VideoEndTime; set => _VideoEndTime = value; }
  /// <summary>
  /// VideoTime is an Int32 while the other time fields are Single, so it holds whole numbers only.
  /// </summary>
  [FieldIndex(4), FieldTypeInfo((ushort)33255, 116u, null), NameHash(4107065046u)]
  public Int32 VideoTime { get => _VideoTime; set => _VideoTime = value; }
  /// <summary>
  /// Though spelled EndTIme, this field carries NameHash 2999089873, the same as EndTime on
  /// ElrinorEffectHighlight. Any rename must keep that hash to stay paired with it.
  /// </summary>
  [FieldIndex(11), FieldTypeInfo((ushort)33383, 120u, null), NameHash(2999089873u)]
  public Single EndTIme { get => _EndTIme; set => _EndTIme = value; }
  /// <summary>
  /// IsDeleted has the highest FieldIndex, 18. Indexes on this type run from 1 to 18 with none
  /// repeated, scattered relative to declaration order.
  /// </summary>
  [FieldIndex(18), FieldTypeInfo((ushort)33095, 124u, null), NameHash(3464955294u)]
  public Boolean IsDeleted { get => _IsDeleted; set => _IsDeleted = value; }
  [FieldIndex(13), FieldTypeInfo((ushort)33095, 125u, null), NameHash(466050705u)]
  public Boolean IsExpired { get => _IsExpired; set => _IsExpired = value; }
  [FieldIndex(17), FieldTypeInfo((ushort)33095, 126u, null), NameHash(1988556422u)]
  public Boolean IsPrefill { get => _IsPrefill; set => _IsPrefill = value; }
  [FieldIndex(16), FieldTypeInfo((ushort)33095, 127u, null), NameHash(257181396u)]
  public Boolean IsUploaded { get => _IsUploaded; set => _IsUploaded = value; }
  [FieldIndex(14), FieldTypeInfo((ushort)33095, 128u, null), NameHash(4148671813u)]
  public Boolean IsCurrentLevel { get => _IsCurrentLevel; set => _IsCurrentLevel = value; }
}
