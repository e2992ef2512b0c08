/*
 * Declares four reflection-described data shapes: two classes that add source-file and import
 * settings to Jallara.Reflection base types, and two timeline structs that pair a colour, a name,
 * a type enum and an in-use flag. Every property passes straight to a private backing field
 * without checks, so null strings and any enum value are stored as given. Members are declared in
 * offset order, but field index order can differ, so read the attributes to know the layout. Only
 * the structs' constructors set starting values; the class constructors are empty.
 */
namespace Frostbite.JourneyExtensionShared
{
	/// <summary>
	/// Asset record of 40 bytes whose only field of its own, SourceFile, sits at offset 32. The
	/// lower offsets are laid out by Jallara.Reflection.Asset.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(685403922)]
	[Sdk.Reflection.TypeGuidAttribute("88e3980d-2cbe-1735-b4a0-e1db792c1582")]
	[Sdk.Reflection.TypeSignatureAttribute(1822846869)]
	[Sdk.Reflection.ArrayGuidAttribute("88e3980d-2cbe-1735-b4a0-e1db792c1583")]
	[Sdk.Reflection.ArraySignatureAttribute(1822846869)]
	[Sdk.Reflection.ArrayNameAttribute("JourneyAsset[]")]
	public class JourneyAsset : Jallara.Reflection.Asset
	{
		private string _SourceFile;

		/// <summary>
		/// SourceFile is field index 1, and this class declares no index 0; its name hash
		/// 3914587868 and its offset 32 recur on JourneyAssetImportParams.SourceFile.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 32, null)]
		[Sdk.Reflection.NameHashAttribute(3914587868)]
		public string SourceFile
		{
			get
			{
				return _SourceFile;
			}
			set
			{
				_SourceFile = value;
			}
		}

		public JourneyAsset()
		{
		}

	}
	/// <summary>
	/// Import settings record of 48 bytes built on DataContainer, with AssetName, SourceFile and
	/// ForceCreate at offsets 24, 32 and 40 and indexes 0 to 2 in that same order. On every type in
	/// this file the array GUID is the type GUID with its last hex digit raised by one, and the
	/// array signature repeats the type signature.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2662088273)]
	[Sdk.Reflection.TypeGuidAttribute("7a7b8872-1240-a4e1-653f-e5299af1e53b")]
	[Sdk.Reflection.TypeSignatureAttribute(1907126241)]
	[Sdk.Reflection.ArrayGuidAttribute("7a7b8872-1240-a4e1-653f-e5299af1e53c")]
	[Sdk.Reflection.ArraySignatureAttribute(1907126241)]
	[Sdk.Reflection.ArrayNameAttribute("JourneyAssetImportParams[]")]
	public class JourneyAssetImportParams : Jallara.Reflection.DataContainer
	{
		private string _AssetName;
		private string _SourceFile;
		private bool _ForceCreate;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 24, null)]
		[Sdk.Reflection.NameHashAttribute(4185231403)]
		public string AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 32, null)]
		[Sdk.Reflection.NameHashAttribute(3914587868)]
		public string SourceFile
		{
			get
			{
				return _SourceFile;
			}
			set
			{
				_SourceFile = value;
			}
		}

		/// <summary>
		/// ForceCreate at offset 40 is the last field, so in the 48-byte record bytes 41 to 47
		/// belong to no field.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 40, null)]
		[Sdk.Reflection.NameHashAttribute(4124456845)]
		public bool ForceCreate
		{
			get
			{
				return _ForceCreate;
			}
			set
			{
				_ForceCreate = value;
			}
		}

		public JourneyAssetImportParams()
		{
		}

	}
	/// <summary>
	/// Timeline track entry of 32 bytes with fields at offsets 0, 16, 24 and 28. Its indexes run
	/// InUse 0, TrackName 1, TrackColour 2 and TrackType 3, so index order differs from offset
	/// order.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 16, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3679476387)]
	[Sdk.Reflection.TypeGuidAttribute("4d831a0e-349a-345d-306e-57386268caf4")]
	[Sdk.Reflection.TypeSignatureAttribute(3326580190)]
	[Sdk.Reflection.ArrayGuidAttribute("4d831a0e-349a-345d-306e-57386268caf5")]
	[Sdk.Reflection.ArraySignatureAttribute(3326580190)]
	[Sdk.Reflection.ArrayNameAttribute("TimelinePartitionData[]")]
	public struct TimelinePartitionData
	{
		private Frostbite.Reflection.Vec4 _TrackColour;
		private string _TrackName;
		private eTimelinePartitionTrackType _TrackType;
		private bool _InUse;

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
		[Sdk.Reflection.NameHashAttribute(1324938412)]
		public Frostbite.Reflection.Vec4 TrackColour
		{
			get
			{
				return _TrackColour;
			}
			set
			{
				_TrackColour = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 16, null)]
		[Sdk.Reflection.NameHashAttribute(14182555)]
		public string TrackName
		{
			get
			{
				return _TrackName;
			}
			set
			{
				_TrackName = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 24, null)]
		[Sdk.Reflection.NameHashAttribute(2821484110)]
		public eTimelinePartitionTrackType TrackType
		{
			get
			{
				return _TrackType;
			}
			set
			{
				_TrackType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 28, null)]
		[Sdk.Reflection.NameHashAttribute(3528898204)]
		public bool InUse
		{
			get
			{
				return _InUse;
			}
			set
			{
				_InUse = value;
			}
		}

		/// <summary>
		/// Runs for new TimelinePartitionData() but not for default(TimelinePartitionData) or for
		/// array elements, which hold zeroed fields instead. In those, TrackType is the enum's zero
		/// value, which need not be eTimelinePartitionTrackType_Unset.
		/// </summary>
		public TimelinePartitionData()
		{
			_TrackName = null;
			_InUse = false;
			_TrackColour = new Frostbite.Reflection.Vec4();
			_TrackType = eTimelinePartitionTrackType.eTimelinePartitionTrackType_Unset;
		}

	}
	/// <summary>
	/// Timeline group entry with the same 32-byte layout and index order as TimelinePartitionData,
	/// but with a Vec3 colour and an eTimelinePartitionGroupType enum. That property is still named
	/// TrackType and has the same name hash 2821484110, just as InUse shares 3528898204, so equal
	/// names give equal hashes across types.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 16, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3390881628)]
	[Sdk.Reflection.TypeGuidAttribute("c9149ca7-92c9-887a-25ef-1f088ac418de")]
	[Sdk.Reflection.TypeSignatureAttribute(2632032411)]
	[Sdk.Reflection.ArrayGuidAttribute("c9149ca7-92c9-887a-25ef-1f088ac418df")]
	[Sdk.Reflection.ArraySignatureAttribute(2632032411)]
	[Sdk.Reflection.ArrayNameAttribute("TimelineGroupData[]")]
	public struct TimelineGroupData
	{
		private Frostbite.Reflection.Vec3 _GroupColour;
		private string _GroupName;
		private eTimelinePartitionGroupType _TrackType;
		private bool _InUse;

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
		[Sdk.Reflection.NameHashAttribute(2244818881)]
		public Frostbite.Reflection.Vec3 GroupColour
		{
			get
			{
				return _GroupColour;
			}
			set
			{
				_GroupColour = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 16, null)]
		[Sdk.Reflection.NameHashAttribute(2889594842)]
		public string GroupName
		{
			get
			{
				return _GroupName;
			}
			set
			{
				_GroupName = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 24, null)]
		[Sdk.Reflection.NameHashAttribute(2821484110)]
		public eTimelinePartitionGroupType TrackType
		{
			get
			{
				return _TrackType;
			}
			set
			{
				_TrackType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 28, null)]
		[Sdk.Reflection.NameHashAttribute(3528898204)]
		public bool InUse
		{
			get
			{
				return _InUse;
			}
			set
			{
				_InUse = value;
			}
		}

		/// <summary>
		/// Mirrors the partition constructor, and default(TimelineGroupData) bypasses it in the
		/// same way.
		/// </summary>
		public TimelineGroupData()
		{
			_GroupName = null;
			_InUse = false;
			_GroupColour = new Frostbite.Reflection.Vec3();
			_TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Unset;
		}

	}
}
