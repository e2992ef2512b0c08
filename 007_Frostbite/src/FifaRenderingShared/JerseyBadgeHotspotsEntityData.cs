/*
 * Entity data that links three hotspot asset references to four integer IDs named for an armband
 * and left, centre and right badges. The references are held as PointerRef values, and their
 * target types are named only in FieldTypeInfo. Every property passes its field through unchanged.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TormetroRenderingShared;

namespace Frostbite.FifaRenderingShared;

[TypeInfo(ExposedTypes = Languages.Cpp, FieldAlignment = 8, FieldCount = 7, Size = 72)]
[TypeGuid("f5e4cf08-358a-44ef-a52a-fe005b141f4f", ArrayGuid = "f5e4cf08-358a-44ef-a52a-fe005b141f50", Flags = TypeFlags.ExportEmbedded)]
[TypeInternalFlags(TypeInternalFlags.LargeAlign | TypeInternalFlags.ClientExport)]
[NameHash(1213606686u)]
[TypeSignature(2855498913u)]
[ArraySignature(2855498913u)]
[ArrayName("JerseyBadgeHotspotsEntityData[]")]
[ArrayTypeInfo(TypeCategory = global::Sdk.Reflection.TypeCategory.ClassType)]
public class JerseyBadgeHotspotsEntityData : EntityData
{
	/// <summary>
	/// PlayerHotspotData and CommonHotspotData both refer to PlayerHotspotDataAsset, while
	/// HotspotData refers to HotspotDataAsset. All three have the C# type PointerRef, so only the
	/// attribute tells them apart.
	/// </summary>
	private PointerRef _PlayerHotspotData;

	private PointerRef _HotspotData;

	private PointerRef _CommonHotspotData;

	/// <summary>
	/// The four IDs start at 0 and their setters do no range check. Their FieldIndex order is
	/// BadgeLeftID 4, BadgeRightID 5, BadgeCenterID 6, ArmbandID 7.
	/// </summary>
	private int _ArmbandID;

	private int _BadgeCenterID;

	private int _BadgeLeftID;

	private int _BadgeRightID;

	[FieldTypeInfo(FieldCategory.Ref, typeof(PlayerHotspotDataAsset))]
	[FieldIndex(1)]
	[NameHash(1226842567u)]
	public PointerRef PlayerHotspotData
	{
		get
		{
			return this._PlayerHotspotData;
		}
		set
		{
			this._PlayerHotspotData = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Ref, typeof(HotspotDataAsset))]
	[FieldIndex(2)]
	[NameHash(3641485121u)]
	public PointerRef HotspotData
	{
		get
		{
			return this._HotspotData;
		}
		set
		{
			this._HotspotData = value;
		}
	}

	/// <summary>
	/// This shares its asset type, PlayerHotspotDataAsset, with PlayerHotspotData. Only the
	/// NameHash and the FieldIndex of 3 separate the two.
	/// </summary>
	[FieldTypeInfo(FieldCategory.Ref, typeof(PlayerHotspotDataAsset))]
	[FieldIndex(3)]
	[NameHash(1914886109u)]
	public PointerRef CommonHotspotData
	{
		get
		{
			return this._CommonHotspotData;
		}
		set
		{
			this._CommonHotspotData = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(7)]
	[NameHash(2841862765u)]
	public int ArmbandID
	{
		get
		{
			return this._ArmbandID;
		}
		set
		{
			this._ArmbandID = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(6)]
	[NameHash(48034155u)]
	public int BadgeCenterID
	{
		get
		{
			return this._BadgeCenterID;
		}
		set
		{
			this._BadgeCenterID = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(4)]
	[NameHash(3042862752u)]
	public int BadgeLeftID
	{
		get
		{
			return this._BadgeLeftID;
		}
		set
		{
			this._BadgeLeftID = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(5)]
	[NameHash(4079817949u)]
	public int BadgeRightID
	{
		get
		{
			return this._BadgeRightID;
		}
		set
		{
			this._BadgeRightID = value;
		}
	}
}
