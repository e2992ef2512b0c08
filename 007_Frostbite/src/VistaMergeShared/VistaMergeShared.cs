/*
 * Defines data for vista merging. VistaMergePartMap and VistaMergeTransitionMap each key a list of
 * index entries by an origin entity id. VistaTransitionMapAsset holds a list of transition maps,
 * and VistaMergeMetadataData ties a VistaMeshEntityId to such an asset through a PointerRef. The
 * types hold data only. They do not sort or search the lists, and nothing checks that
 * OriginEntityId values are unique.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.WorldSim;
namespace Frostbite.VistaMergeShared
{
	[NameHash(736189594u)]
	[TypeInfo(99, 0, 40)]
	[TypeGuid("46130ebe-94f8-87f7-204d-cabc1458af97")]
	[ArrayGuid("46130ebe-94f8-87f7-204d-cabc1458af98")]
	[ArrayName("VistaMergeMetadata[]")]
	[IsAbstract]
	public class VistaMergeMetadata : Component
	{
	}
	[NameHash(2383376468u)]
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[TypeGuid("594bbbea-8899-e7fa-26d4-09e11ab31a4d")]
	[TypeSignature(4288970604u)]
	[ArrayGuid("594bbbea-8899-e7fa-26d4-09e11ab31a4e")]
	[ArraySignature(4288970604u)]
	[ArrayName("VistaPartDataMapping[]")]
	public struct VistaPartDataMapping
	{
		[NameHash(2521027728u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0, null)]
		public uint OriginSourcePartIndex
		{
			get
			{
				return _OriginSourcePartIndex;
			}
			set
			{
				_OriginSourcePartIndex = value;
			}
		}

		/// <summary>
		/// Shares its NameHash with VistaTransitionMappingEntry.VistaSourcePartIndex, but is uint
		/// here and ushort there, so copying a value across needs a narrowing cast.
		/// </summary>
		[NameHash(3477748374u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 4, null)]
		public uint VistaSourcePartIndex
		{
			get
			{
				return _VistaSourcePartIndex;
			}
			set
			{
				_VistaSourcePartIndex = value;
			}
		}

		/// <summary>
		/// An explicit new runs this, but default(VistaPartDataMapping) gives the same zeros.
		/// </summary>
		public VistaPartDataMapping()
		{
			_OriginSourcePartIndex = 0u;
			_VistaSourcePartIndex = 0u;
		}

		private uint _OriginSourcePartIndex;

		private uint _VistaSourcePartIndex;
	}
	[NameHash(1954193397u)]
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[TypeGuid("05c8fee0-2d02-af91-67b3-1ca8e6ed1047")]
	[ArrayGuid("05c8fee0-2d02-af91-67b3-1ca8e6ed1048")]
	[TypeSignature(1833404544u)]
	[ArrayName("VistaMergePartMap[]")]
	[ArraySignature(1833404544u)]
	public struct VistaMergePartMap
	{
		[NameHash(1725924454u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0, null)]
		public ulong OriginEntityId
		{
			get
			{
				return _OriginEntityId;
			}
			set
			{
				_OriginEntityId = value;
			}
		}

		[NameHash(4066233081u)]
		[FieldIndex(1)]
		[FieldTypeInfo(137, 8, null)]
		public List<VistaPartDataMapping> PartMappings
		{
			get
			{
				return _PartMappings;
			}
			set
			{
				_PartMappings = value;
			}
		}

		/// <summary>
		/// Only an explicit new runs this; default(VistaMergePartMap) and new array elements leave
		/// PartMappings null.
		/// </summary>
		public VistaMergePartMap()
		{
			_OriginEntityId = 0u;
			_PartMappings = new List<VistaPartDataMapping>();
		}

		private ulong _OriginEntityId;

		private List<VistaPartDataMapping> _PartMappings;
	}
	[NameHash(2256087106u)]
	[TypeInfo(32837, 2, 8)]
	[TypeInternalFlags(32)]
	[TypeGuid("6cda933e-5029-afb2-960a-fc83cb22760b")]
	[TypeSignature(1743622778u)]
	[ArrayGuid("6cda933e-5029-afb2-960a-fc83cb22760c")]
	[ArraySignature(1743622778u)]
	[ArrayName("VistaTransitionMappingEntry[]")]
	public struct VistaTransitionMappingEntry
	{
		/// <summary>
		/// Declared first but given FieldIndex 3; the indices run EntityTransitionIndex 0,
		/// FirstEntityTransitionIndexInPart 1, VistaSourcePartIndex 2, then this one.
		/// </summary>
		[NameHash(2521027728u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33223, 0, null)]
		public ushort OriginSourcePartIndex
		{
			get
			{
				return _OriginSourcePartIndex;
			}
			set
			{
				_OriginSourcePartIndex = value;
			}
		}

		[NameHash(2874633617u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33223, 2, null)]
		public ushort EntityTransitionIndex
		{
			get
			{
				return _EntityTransitionIndex;
			}
			set
			{
				_EntityTransitionIndex = value;
			}
		}

		[NameHash(1222410902u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33223, 4, null)]
		public ushort FirstEntityTransitionIndexInPart
		{
			get
			{
				return _FirstEntityTransitionIndexInPart;
			}
			set
			{
				_FirstEntityTransitionIndexInPart = value;
			}
		}

		[NameHash(3477748374u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33223, 6, null)]
		public ushort VistaSourcePartIndex
		{
			get
			{
				return _VistaSourcePartIndex;
			}
			set
			{
				_VistaSourcePartIndex = value;
			}
		}

		public VistaTransitionMappingEntry()
		{
			_OriginSourcePartIndex = 0;
			_EntityTransitionIndex = 0;
			_FirstEntityTransitionIndexInPart = 0;
			_VistaSourcePartIndex = 0;
		}

		private ushort _OriginSourcePartIndex;

		private ushort _EntityTransitionIndex;

		private ushort _FirstEntityTransitionIndexInPart;

		private ushort _VistaSourcePartIndex;
	}
	[NameHash(2394389026u)]
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[TypeGuid("8ed23174-9afa-9d40-2132-15cc20bac9a5")]
	[ArrayGuid("8ed23174-9afa-9d40-2132-15cc20bac9a6")]
	[TypeSignature(107195472u)]
	[ArrayName("VistaMergeTransitionMap[]")]
	[ArraySignature(107195472u)]
	public struct VistaMergeTransitionMap
	{
		[NameHash(1725924454u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33351, 0, null)]
		public ulong OriginEntityId
		{
			get
			{
				return _OriginEntityId;
			}
			set
			{
				_OriginEntityId = value;
			}
		}

		[NameHash(2306739213u)]
		[FieldIndex(1)]
		[FieldTypeInfo(137, 8, null)]
		public List<VistaTransitionMappingEntry> Mapping
		{
			get
			{
				return _Mapping;
			}
			set
			{
				_Mapping = value;
			}
		}

		/// <summary>
		/// As with VistaMergePartMap, a default value of this struct leaves Mapping null; only this
		/// constructor creates the list.
		/// </summary>
		public VistaMergeTransitionMap()
		{
			_OriginEntityId = 0u;
			_Mapping = new List<VistaTransitionMappingEntry>();
		}

		private ulong _OriginEntityId;

		private List<VistaTransitionMappingEntry> _Mapping;
	}
	[NameHash(2659688394u)]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[TypeGuid("dd52c542-a732-3390-4bc7-7af6f93ea074")]
	[TypeSignature(1461735381u)]
	[ArrayGuid("dd52c542-a732-3390-4bc7-7af6f93ea075")]
	[ArrayName("VistaTransitionMapAsset[]")]
	[ArraySignature(1461735381u)]
	public class VistaTransitionMapAsset : Asset
	{
		[NameHash(2547649801u)]
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		public List<VistaMergeTransitionMap> TransitionMapByEntity
		{
			get
			{
				return _TransitionMapByEntity;
			}
			set
			{
				_TransitionMapByEntity = value;
			}
		}

		/// <summary>
		/// Starts empty on each new asset; the setter replaces the list by reference instead of
		/// copying entries.
		/// </summary>
		private List<VistaMergeTransitionMap> _TransitionMapByEntity = new List<VistaMergeTransitionMap>();
	}
	[NameHash(15279377u)]
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[TypeGuid("dfe30150-d876-9ba8-6e0b-794f0f5498bd")]
	[ArrayGuid("dfe30150-d876-9ba8-6e0b-794f0f5498be")]
	[TypeSignature(1020885261u)]
	[ArrayName("VistaMergeMetadataData[]")]
	[ArraySignature(1020885261u)]
	public class VistaMergeMetadataData : GameComponentData
	{
		/// <summary>
		/// A ulong id, the same type as the OriginEntityId keys in the part and transition maps.
		/// </summary>
		[NameHash(3672978209u)]
		[FieldIndex(6)]
		[FieldTypeInfo(33351, 112, null)]
		public ulong VistaMeshEntityId
		{
			get
			{
				return _VistaMeshEntityId;
			}
			set
			{
				_VistaMeshEntityId = value;
			}
		}

		[NameHash(2450250333u)]
		[FieldIndex(7)]
		[FieldTypeInfo(99, 120, typeof(VistaTransitionMapAsset))]
		public PointerRef TransitionMapAsset
		{
			get
			{
				return _TransitionMapAsset;
			}
			set
			{
				_TransitionMapAsset = value;
			}
		}

		private ulong _VistaMeshEntityId;

		private PointerRef _TransitionMapAsset;
	}
}
