/*
 * Entity data that ties two hotspot asset references to a kit number and four visibility flags,
 * each a plain property over a private field. PlayerHotspotData and HotspotData use the same
 * NameHash values and the same indices 1 and 2 as in JerseyBadgeHotspotsEntityData. The metadata
 * records a 56-byte native size.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TormetroRenderingShared;

namespace Frostbite.FifaRenderingShared;

[TypeInfo(ExposedTypes = Languages.Cpp, FieldAlignment = 8, FieldCount = 7, Size = 56)]
[TypeGuid("b19bbab7-e9ad-e75a-6461-5e06eac04788", ArrayGuid = "b19bbab7-e9ad-e75a-6461-5e06eac04789", Flags = TypeFlags.ExportEmbedded)]
[TypeInternalFlags(TypeInternalFlags.LargeAlign | TypeInternalFlags.ClientExport)]
[NameHash(2266050360u)]
[TypeSignature(288526075u)]
[ArraySignature(288526075u)]
[ArrayName("PlayerHotspotsEntityData[]")]
[ArrayTypeInfo(TypeCategory = global::Sdk.Reflection.TypeCategory.ClassType)]
public class PlayerHotspotsEntityData : EntityData
{
	private PointerRef _PlayerHotspotData;

	private PointerRef _HotspotData;

	private int _KitNumber;

	private bool _ShortsNumberVisible;

	/// <summary>
	/// Only this flag has a true initializer. A new instance therefore has the back-number flag set
	/// and the shorts, name and front-number flags clear.
	/// </summary>
	private bool _JerseyBackNumberVisible = true;

	private bool _JerseyNameVisible;

	private bool _JerseyFrontNumberVisible;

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
	/// KitNumber starts at 0, and its setter accepts any int, negatives included.
	/// </summary>
	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(3)]
	[NameHash(442585196u)]
	public int KitNumber
	{
		get
		{
			return this._KitNumber;
		}
		set
		{
			this._KitNumber = value;
		}
	}

	/// <summary>
	/// The flag slots do not follow declaration order: JerseyNameVisible 4,
	/// JerseyFrontNumberVisible 5, JerseyBackNumberVisible 6, ShortsNumberVisible 7.
	/// </summary>
	[FieldTypeInfo(FieldCategory.Boolean)]
	[FieldIndex(7)]
	[NameHash(3695868219u)]
	public bool ShortsNumberVisible
	{
		get
		{
			return this._ShortsNumberVisible;
		}
		set
		{
			this._ShortsNumberVisible = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Boolean)]
	[FieldIndex(6)]
	[NameHash(3074830750u)]
	public bool JerseyBackNumberVisible
	{
		get
		{
			return this._JerseyBackNumberVisible;
		}
		set
		{
			this._JerseyBackNumberVisible = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Boolean)]
	[FieldIndex(4)]
	[NameHash(3730780677u)]
	public bool JerseyNameVisible
	{
		get
		{
			return this._JerseyNameVisible;
		}
		set
		{
			this._JerseyNameVisible = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Boolean)]
	[FieldIndex(5)]
	[NameHash(1931676262u)]
	public bool JerseyFrontNumberVisible
	{
		get
		{
			return this._JerseyFrontNumberVisible;
		}
		set
		{
			this._JerseyFrontNumberVisible = value;
		}
	}
}
