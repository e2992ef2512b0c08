/*
 * Describes a character spawn by extending SpawnReferenceObjectData with several settings: a
 * pointer to a CharacterSpawnTemplateData, a vehicle entry index, a target preference, a menu
 * order, display flags and behaviour flags. Each value lives in a private field behind a get/set
 * property that stores its input unchanged, so any range check has to happen in code that reads
 * these values. Defaults come from field initializers, and the constructor also turns on one
 * inherited setting.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)480)]
	[TypeGuid("e7ca25f3-2b23-327c-9a79-5ded5ad6451a")]
	[TypeSignature(2835039305u)]
	[ArrayTypeInfo((ushort)137)]
	[ArrayGuid("e7ca25f3-2b23-327c-9a79-5ded5ad6451b")]
	[ArrayName("CharacterSpawnReferenceObjectData[]")]
	[ArraySignature(2835039305u)]
	[NameHash(3567432045u)]
	[TypeInternalFlags((ushort)576)]
	public class CharacterSpawnReferenceObjectData : SpawnReferenceObjectData
	{
		private PointerRef _LegacyTemplate;

		private uint _VehicleEntryIndex;

		/// <summary>
		/// Defaults to -1, unlike VehicleEntryIndex and MenuShowOrder, which start at 0, so readers
		/// see a negative value unless data overrides it.
		/// </summary>
		private float _HumanTargetPreference = -1f;

		private int _MenuShowOrder;

		/// <summary>
		/// ShowInMenu, AffectMinimapPosition, SpawnVisible and IsTarget default to true.
		/// ShowAsLabelOnly and AllowFallbackOnNextAvailabeVehicleEntry default to false.
		/// </summary>
		private bool _ShowInMenu = true;

		private bool _ShowAsLabelOnly;

		private bool _AffectMinimapPosition = true;

		private bool _AllowFallbackOnNextAvailabeVehicleEntry;

		private bool _SpawnVisible = true;

		private bool _IsTarget = true;

		/// <summary>
		/// The FieldIndex values on these properties span 53 to 62 but do not follow declaration
		/// order, so keep each attribute with its own property when moving code.
		/// </summary>
		[FieldIndex(55)]
		[NameHash(3446212263u)]
		[FieldTypeInfo((ushort)99, 448u, typeof(CharacterSpawnTemplateData))]
		public PointerRef LegacyTemplate
		{
			get
			{
				return _LegacyTemplate;
			}
			set
			{
				_LegacyTemplate = value;
			}
		}

		[FieldTypeInfo((ushort)49671, 456u, null)]
		[FieldIndex(53)]
		[NameHash(3622404671u)]
		public uint VehicleEntryIndex
		{
			get
			{
				return _VehicleEntryIndex;
			}
			set
			{
				_VehicleEntryIndex = value;
			}
		}

		[FieldIndex(57)]
		[FieldTypeInfo((ushort)49767, 460u, null)]
		[NameHash(2437159393u)]
		public float HumanTargetPreference
		{
			get
			{
				return _HumanTargetPreference;
			}
			set
			{
				_HumanTargetPreference = value;
			}
		}

		[FieldIndex(62)]
		[FieldTypeInfo((ushort)49639, 464u, null)]
		[NameHash(1153744215u)]
		public int MenuShowOrder
		{
			get
			{
				return _MenuShowOrder;
			}
			set
			{
				_MenuShowOrder = value;
			}
		}

		[FieldIndex(61)]
		[NameHash(3509903706u)]
		[FieldTypeInfo((ushort)49479, 468u, null)]
		public bool ShowInMenu
		{
			get
			{
				return _ShowInMenu;
			}
			set
			{
				_ShowInMenu = value;
			}
		}

		[NameHash(1534540318u)]
		[FieldIndex(60)]
		[FieldTypeInfo((ushort)49479, 469u, null)]
		public bool ShowAsLabelOnly
		{
			get
			{
				return _ShowAsLabelOnly;
			}
			set
			{
				_ShowAsLabelOnly = value;
			}
		}

		[FieldIndex(59)]
		[FieldTypeInfo((ushort)49479, 470u, null)]
		[NameHash(3835576209u)]
		public bool AffectMinimapPosition
		{
			get
			{
				return _AffectMinimapPosition;
			}
			set
			{
				_AffectMinimapPosition = value;
			}
		}

		[FieldTypeInfo((ushort)49479, 471u, null)]
		[NameHash(3325368250u)]
		[FieldIndex(54)]
		public bool AllowFallbackOnNextAvailabeVehicleEntry
		{
			get
			{
				return _AllowFallbackOnNextAvailabeVehicleEntry;
			}
			set
			{
				_AllowFallbackOnNextAvailabeVehicleEntry = value;
			}
		}

		[NameHash(2448539543u)]
		[FieldIndex(56)]
		[FieldTypeInfo((ushort)49479, 472u, null)]
		public bool SpawnVisible
		{
			get
			{
				return _SpawnVisible;
			}
			set
			{
				_SpawnVisible = value;
			}
		}

		[FieldIndex(58)]
		[FieldTypeInfo((ushort)49479, 473u, null)]
		[NameHash(1922032378u)]
		public bool IsTarget
		{
			get
			{
				return _IsTarget;
			}
			set
			{
				_IsTarget = value;
			}
		}

		public CharacterSpawnReferenceObjectData()
		{
			// Runs after the field initializers and the base constructor, so a new instance has
			// TryToSpawnOutOfSight set to true whatever the base class starts it at.
			TryToSpawnOutOfSight = true;
		}
	}
}
