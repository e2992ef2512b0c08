/*
 * Declares data shapes for a runtime ECS prefab. A prefab asset class holds flat tables of
 * entities, archetypes, variants and component segments, and struct rows and edit records fill
 * those tables. Each type and property carries metadata attributes from the imported Sdk
 * namespaces, and every property is a plain get/set pair with no logic or validation. Records link
 * to each other through numbers, Guids, PointerRef or InstanceReference values rather than object
 * references. No code here reads, orders or checks those links, so whatever fills the tables must
 * keep them consistent.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
	/// <summary>
	/// Top-level prefab asset. Each list field starts out as an empty list, so a new instance can
	/// be appended to without null checks. The setters store whatever list they are given, null
	/// included, and the getters return that same instance, so callers change it in place.
	/// FieldIndex values are set explicitly and do not follow declaration order (PrefabProperties
	/// is 7, SourceAsset is 1), so reordering members leaves them unchanged.
	/// </summary>
	[TypeInfo(99, 8, 240)]
	[TypeInternalFlags(64)]
	[NameHash(3607498742u)]
	[TypeGuid("d635dcd5-562a-60d6-794a-ac573fdcb0ff")]
	[TypeSignature(1995782470u)]
	[ArrayGuid("d635dcd5-562a-60d6-794a-ac573fdcb000")]
	[ArraySignature(1995782470u)]
	[ArrayName("EcsRuntimePrefabAsset[]")]
	public class EcsRuntimePrefabAsset : EcsPrefabAssetBase
	{
		private List<RuntimePrefabProperties> _PrefabProperties = new List<RuntimePrefabProperties>();

		private List<EcsRuntimeEntityRef> _VariantPaths = new List<EcsRuntimeEntityRef>();

		private List<EcsArchetypeTableEntry> _ArchetypeTable = new List<EcsArchetypeTableEntry>();

		/// <summary>
		/// The rows are structs, so EntityTable[i] returns a copy. To change a row, read it into a
		/// local, modify it and assign it back; changing the copy alone leaves the list untouched.
		/// </summary>
		private List<EcsEntityTableEntry> _EntityTable = new List<EcsEntityTableEntry>();

		private List<EcsRuntimePrefabAssetEntityGuid> _EntityLookup = new List<EcsRuntimePrefabAssetEntityGuid>();

		private List<EcsVariantTableEntry> _VariantTable = new List<EcsVariantTableEntry>();

		/// <summary>
		/// Held as untyped PointerRef values. The Segments property's FieldTypeInfo names
		/// Jallara.Ecs.EcsComponentSegment as the target type.
		/// </summary>
		private List<PointerRef> _Segments = new List<PointerRef>();

		private InstanceReference _SourceAsset = new InstanceReference();

		/// <summary>
		/// Not initialized, so it keeps PointerRef's default until set. Its FieldTypeInfo names
		/// EcsRuntimePrefabAsset, which lets one prefab asset point at another.
		/// </summary>
		private PointerRef _MixinDesignBase;

		/// <summary>
		/// Created up front like the lists. Assigning through the setter replaces the whole object
		/// rather than updating its contents.
		/// </summary>
		private EcsRuntimePrefabAsset_CachedInfo _Cached = new EcsRuntimePrefabAsset_CachedInfo();

		private bool _PreloadOnStartup;

		private bool _ContainsRealmFilteredEntities;

		[FieldIndex(7)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(3542120135u)]
		public List<RuntimePrefabProperties> PrefabProperties
		{
			get
			{
				return _PrefabProperties;
			}
			set
			{
				_PrefabProperties = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(346616037u)]
		public List<EcsRuntimeEntityRef> VariantPaths
		{
			get
			{
				return _VariantPaths;
			}
			set
			{
				_VariantPaths = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(1379873569u)]
		public List<EcsArchetypeTableEntry> ArchetypeTable
		{
			get
			{
				return _ArchetypeTable;
			}
			set
			{
				_ArchetypeTable = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(3383352554u)]
		public List<EcsEntityTableEntry> EntityTable
		{
			get
			{
				return _EntityTable;
			}
			set
			{
				_EntityTable = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(137, 64u, null)]
		[NameHash(1788998507u)]
		public List<EcsRuntimePrefabAssetEntityGuid> EntityLookup
		{
			get
			{
				return _EntityLookup;
			}
			set
			{
				_EntityLookup = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 72u, null)]
		[NameHash(418904583u)]
		public List<EcsVariantTableEntry> VariantTable
		{
			get
			{
				return _VariantTable;
			}
			set
			{
				_VariantTable = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(137, 80u, typeof(global::Jallara.Ecs.EcsComponentSegment))]
		[NameHash(316567869u)]
		public List<PointerRef> Segments
		{
			get
			{
				return _Segments;
			}
			set
			{
				_Segments = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 88u, typeof(EcsRuntimePrefabAsset))]
		[NameHash(3033003192u)]
		public PointerRef MixinDesignBase
		{
			get
			{
				return _MixinDesignBase;
			}
			set
			{
				_MixinDesignBase = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(1848141570u)]
		public InstanceReference SourceAsset
		{
			get
			{
				return _SourceAsset;
			}
			set
			{
				_SourceAsset = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 128u, null)]
		[NameHash(3509019529u)]
		public bool PreloadOnStartup
		{
			get
			{
				return _PreloadOnStartup;
			}
			set
			{
				_PreloadOnStartup = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 129u, null)]
		[NameHash(1324762060u)]
		public bool ContainsRealmFilteredEntities
		{
			get
			{
				return _ContainsRealmFilteredEntities;
			}
			set
			{
				_ContainsRealmFilteredEntities = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(69, 136u, null)]
		[NameHash(1696096652u)]
		public EcsRuntimePrefabAsset_CachedInfo Cached
		{
			get
			{
				return _Cached;
			}
			set
			{
				_Cached = value;
			}
		}
	}
	/// <summary>
	/// One row of the entity table, held as a value type. Its hierarchy links (parent, first child,
	/// next and previous sibling) and its archetype link are plain numbers. ParentIndex and
	/// PrevSiblingIndex are int, while NextSiblingIndex and FirstChildIndex are uint, so only the
	/// first two can hold negative values. Code that walks or compares these links has to account
	/// for the mixed signedness.
	/// </summary>
	[TypeInfo(69, 8, 56)]
	[TypeInternalFlags(32)]
	[NameHash(1210902615u)]
	[TypeGuid("e1b42c3b-f446-f7c0-ebd9-87b81d12db7e")]
	[TypeSignature(451187554u)]
	[ArrayGuid("e1b42c3b-f446-f7c0-ebd9-87b81d12db7f")]
	[ArraySignature(451187554u)]
	[ArrayName("EcsEntityTableEntry[]")]
	public struct EcsEntityTableEntry
	{
		/// <summary>
		/// The FieldTypeInfo on this pointer names EcsEntityPathInfo as its target type.
		/// </summary>
		private PointerRef _PathInfo;

		private Guid _EntityGuid;

		private uint _NextSiblingIndex;

		private int _PrevSiblingIndex;

		private uint _ArchetypeIndex;

		private Frostbite.Core.Realm _InstantiationRealm;

		private int _ParentIndex;

		private uint _FirstChildIndex;

		private bool _IsNetworkLifetimeReplicated;

		private bool _IsVariantAdd;

		private bool _Enabled;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 0u, typeof(EcsEntityPathInfo))]
		[NameHash(3014844056u)]
		public PointerRef PathInfo
		{
			get
			{
				return _PathInfo;
			}
			set
			{
				_PathInfo = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33447, 8u, null)]
		[NameHash(2235066390u)]
		public Guid EntityGuid
		{
			get
			{
				return _EntityGuid;
			}
			set
			{
				_EntityGuid = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 24u, null)]
		[NameHash(1448840959u)]
		public uint NextSiblingIndex
		{
			get
			{
				return _NextSiblingIndex;
			}
			set
			{
				_NextSiblingIndex = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 28u, null)]
		[NameHash(3406673444u)]
		public int PrevSiblingIndex
		{
			get
			{
				return _PrevSiblingIndex;
			}
			set
			{
				_PrevSiblingIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(2802411619u)]
		public uint ArchetypeIndex
		{
			get
			{
				return _ArchetypeIndex;
			}
			set
			{
				_ArchetypeIndex = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 36u, null)]
		[NameHash(308958648u)]
		public Frostbite.Core.Realm InstantiationRealm
		{
			get
			{
				return _InstantiationRealm;
			}
			set
			{
				_InstantiationRealm = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(3313669369u)]
		public int ParentIndex
		{
			get
			{
				return _ParentIndex;
			}
			set
			{
				_ParentIndex = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 44u, null)]
		[NameHash(1374751326u)]
		public uint FirstChildIndex
		{
			get
			{
				return _FirstChildIndex;
			}
			set
			{
				_FirstChildIndex = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 48u, null)]
		[NameHash(717520299u)]
		public bool IsNetworkLifetimeReplicated
		{
			get
			{
				return _IsNetworkLifetimeReplicated;
			}
			set
			{
				_IsNetworkLifetimeReplicated = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 49u, null)]
		[NameHash(3084522715u)]
		public bool IsVariantAdd
		{
			get
			{
				return _IsVariantAdd;
			}
			set
			{
				_IsVariantAdd = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 50u, null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		/// <summary>
		/// This parameterless struct constructor runs for new EcsEntityTableEntry(). It does not
		/// run for default(EcsEntityTableEntry) or for fresh array elements, and those get the
		/// enum's zero value for InstantiationRealm, which need not be Realm_Client.
		/// </summary>
		public EcsEntityTableEntry()
		{
			_PathInfo = default(PointerRef);
			_EntityGuid = default(Guid);
			_NextSiblingIndex = 0u;
			_PrevSiblingIndex = 0;
			_ArchetypeIndex = 0u;
			_ParentIndex = 0;
			_FirstChildIndex = 0u;
			_IsNetworkLifetimeReplicated = false;
			_IsVariantAdd = false;
			_Enabled = false;
			// This is the only field given a named value; every other field is set to its type's
			// default.
			_InstantiationRealm = Frostbite.Core.Realm.Realm_Client;
		}
	}
	/// <summary>
	/// A row of the variant table. It pairs a uint EntityIndex with a prefab asset and an
	/// EcsVariantEdit, both held as PointerRef values whose FieldTypeInfo names those target types.
	/// </summary>
	[TypeInfo(69, 8, 56)]
	[NameHash(4023349993u)]
	[TypeGuid("3c11e8b2-2e7b-c02b-a283-b9fdc9542651")]
	[TypeSignature(2462423397u)]
	[ArrayGuid("3c11e8b2-2e7b-c02b-a283-b9fdc9542652")]
	[ArraySignature(2462423397u)]
	[ArrayName("EcsVariantTableEntry[]")]
	public struct EcsVariantTableEntry
	{
		private PointerRef _InstantiatedPrefab;

		private PointerRef _VariantEdit;

		private InstanceReference _InstantiatedSourcePrefab;

		private uint _EntityIndex;

		private bool _InstantiatedSourcePrefabIsVariant;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 0u, typeof(EcsRuntimePrefabAsset))]
		[NameHash(2935959896u)]
		public PointerRef InstantiatedPrefab
		{
			get
			{
				return _InstantiatedPrefab;
			}
			set
			{
				_InstantiatedPrefab = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 8u, typeof(EcsVariantEdit))]
		[NameHash(3703984096u)]
		public PointerRef VariantEdit
		{
			get
			{
				return _VariantEdit;
			}
			set
			{
				_VariantEdit = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(1193667441u)]
		public InstanceReference InstantiatedSourcePrefab
		{
			get
			{
				return _InstantiatedSourcePrefab;
			}
			set
			{
				_InstantiatedSourcePrefab = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 48u, null)]
		[NameHash(3232922584u)]
		public uint EntityIndex
		{
			get
			{
				return _EntityIndex;
			}
			set
			{
				_EntityIndex = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 52u, null)]
		[NameHash(2410514462u)]
		public bool InstantiatedSourcePrefabIsVariant
		{
			get
			{
				return _InstantiatedSourcePrefabIsVariant;
			}
			set
			{
				_InstantiatedSourcePrefabIsVariant = value;
			}
		}

		/// <summary>
		/// InstantiatedSourcePrefab gets a new InstanceReference, but only when this constructor
		/// runs. default(EcsVariantTableEntry) and new array elements skip it.
		/// </summary>
		public EcsVariantTableEntry()
		{
			_InstantiatedPrefab = default(PointerRef);
			_VariantEdit = default(PointerRef);
			_EntityIndex = 0u;
			_InstantiatedSourcePrefabIsVariant = false;
			_InstantiatedSourcePrefab = new InstanceReference();
		}
	}
	/// <summary>
	/// Records an entity added by a variant edit: its Guid and a parent number. ParentIndex is uint
	/// here, while EcsEntityTableEntry.ParentIndex, which has the same NameHash, is int. Moving a
	/// value between them therefore needs a cast, and a negative value cannot be carried over
	/// unchanged.
	/// </summary>
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(4046380014u)]
	[TypeGuid("7b14490f-be2f-d0dd-aff2-42de0ce8b1a9")]
	[TypeSignature(2277089219u)]
	[ArrayGuid("7b14490f-be2f-d0dd-aff2-42de0ce8b1aa")]
	[ArraySignature(2277089219u)]
	[ArrayName("EcsVariantAddEntityEdit[]")]
	public struct EcsVariantAddEntityEdit
	{
		private Guid _EntityGuid;

		private uint _ParentIndex;

		[FieldIndex(0)]
		[FieldTypeInfo(33447, 0u, null)]
		[NameHash(2235066390u)]
		public Guid EntityGuid
		{
			get
			{
				return _EntityGuid;
			}
			set
			{
				_EntityGuid = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 16u, null)]
		[NameHash(3313669369u)]
		public uint ParentIndex
		{
			get
			{
				return _ParentIndex;
			}
			set
			{
				_ParentIndex = value;
			}
		}

		public EcsVariantAddEntityEdit()
		{
			_EntityGuid = default(Guid);
			_ParentIndex = 0u;
		}
	}
	/// <summary>
	/// The set of edits a variant applies, derived from DataContainer. It holds metadata changes,
	/// runtime component edits, and added and removed entities. SharedEdit and Children are
	/// PointerRef values whose FieldTypeInfo names EcsVariantEdit, so one edit can reference
	/// others. Target and SharedEdit are left at their defaults, while every list starts out empty.
	/// </summary>
	[TypeInfo(99, 8, 208)]
	[TypeInternalFlags(64)]
	[NameHash(3922070743u)]
	[TypeGuid("895fa5e6-da7f-6349-875d-7fee2e162633")]
	[TypeSignature(937973109u)]
	[ArrayGuid("895fa5e6-da7f-6349-875d-7fee2e162634")]
	[ArraySignature(937973109u)]
	[ArrayName("EcsVariantEdit[]")]
	public class EcsVariantEdit : Jallara.Reflection.DataContainer
	{
		private List<EcsVariantMetadataEdit> _MetadataEdits = new List<EcsVariantMetadataEdit>();

		private List<global::Jallara.Ecs.EcsRuntimeComponentEdit> _RuntimeEdits = new List<global::Jallara.Ecs.EcsRuntimeComponentEdit>();

		/// <summary>
		/// The elements are structs, so to change an entry, copy it out, modify it and write it
		/// back into the list.
		/// </summary>
		private List<EcsVariantAddEntityEdit> _AddedEntities = new List<EcsVariantAddEntityEdit>();

		private PointerRef _SharedEdit;

		private List<PointerRef> _Children = new List<PointerRef>();

		/// <summary>
		/// Removed entities are listed by Guid alone, while the entries in AddedEntities also carry
		/// a parent number.
		/// </summary>
		private List<Guid> _RemovedEntities = new List<Guid>();

		/// <summary>
		/// Holds Guid.Empty until assigned, because default(Guid) is all zeros.
		/// </summary>
		private Guid _Target;

		[FieldIndex(6)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(2780552794u)]
		public List<EcsVariantMetadataEdit> MetadataEdits
		{
			get
			{
				return _MetadataEdits;
			}
			set
			{
				_MetadataEdits = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(3191883642u)]
		public List<global::Jallara.Ecs.EcsRuntimeComponentEdit> RuntimeEdits
		{
			get
			{
				return _RuntimeEdits;
			}
			set
			{
				_RuntimeEdits = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(3968477889u)]
		public List<EcsVariantAddEntityEdit> AddedEntities
		{
			get
			{
				return _AddedEntities;
			}
			set
			{
				_AddedEntities = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 48u, typeof(EcsVariantEdit))]
		[NameHash(1515423361u)]
		public PointerRef SharedEdit
		{
			get
			{
				return _SharedEdit;
			}
			set
			{
				_SharedEdit = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 56u, typeof(EcsVariantEdit))]
		[NameHash(3592115893u)]
		public List<PointerRef> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 64u, null)]
		[NameHash(3592210277u)]
		public List<Guid> RemovedEntities
		{
			get
			{
				return _RemovedEntities;
			}
			set
			{
				_RemovedEntities = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33447, 72u, null)]
		[NameHash(2907207271u)]
		public Guid Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
	}
	/// <summary>
	/// An archetype row: the component types declared explicitly for it. The struct wraps a List
	/// reference, so copying a row copies only that reference, and both copies then share and
	/// change the same list.
	/// </summary>
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(508384280u)]
	[TypeGuid("76909a9c-54d8-5af2-6826-8d1bf4238d59")]
	[TypeSignature(1148286140u)]
	[ArrayGuid("76909a9c-54d8-5af2-6826-8d1bf4238d5a")]
	[ArraySignature(1148286140u)]
	[ArrayName("EcsArchetypeTableEntry[]")]
	public struct EcsArchetypeTableEntry
	{
		private List<TypeRef> _ExplicitComponents;

		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(4163921688u)]
		public List<TypeRef> ExplicitComponents
		{
			get
			{
				return _ExplicitComponents;
			}
			set
			{
				_ExplicitComponents = value;
			}
		}

		/// <summary>
		/// Gives the list a non-null start when the row is built with new.
		/// default(EcsArchetypeTableEntry) and fresh array elements skip this constructor and leave
		/// ExplicitComponents null.
		/// </summary>
		public EcsArchetypeTableEntry()
		{
			_ExplicitComponents = new List<TypeRef>();
		}
	}
	/// <summary>
	/// A metadata change to one entity inside a variant edit, addressed by the TargetEntity Guid.
	/// Renaming and removal are separate bool flags. EnabledState is an enum that starts at Unset.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(4222558914u)]
	[TypeGuid("e7d799f9-e3a8-e6ce-d460-20614a781ed8")]
	[TypeSignature(4014122459u)]
	[ArrayGuid("e7d799f9-e3a8-e6ce-d460-20614a781ed9")]
	[ArraySignature(4014122459u)]
	[ArrayName("EcsVariantMetadataEdit[]")]
	public struct EcsVariantMetadataEdit
	{
		/// <summary>
		/// Null until set. Nothing ties it to IsRenamed, so a name can be present while the flag is
		/// false, or the flag can be true with no name.
		/// </summary>
		private string _NewName;

		private Guid _TargetEntity;

		private EcsVariantMetadataEnabledState _EnabledState;

		private bool _IsRenamed;

		private bool _IsRemoved;

		[FieldIndex(4)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(740751795u)]
		public string NewName
		{
			get
			{
				return _NewName;
			}
			set
			{
				_NewName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33447, 8u, null)]
		[NameHash(532542643u)]
		public Guid TargetEntity
		{
			get
			{
				return _TargetEntity;
			}
			set
			{
				_TargetEntity = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(2248952259u)]
		public EcsVariantMetadataEnabledState EnabledState
		{
			get
			{
				return _EnabledState;
			}
			set
			{
				_EnabledState = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 28u, null)]
		[NameHash(4210906045u)]
		public bool IsRenamed
		{
			get
			{
				return _IsRenamed;
			}
			set
			{
				_IsRenamed = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 29u, null)]
		[NameHash(3692729504u)]
		public bool IsRemoved
		{
			get
			{
				return _IsRemoved;
			}
			set
			{
				_IsRemoved = value;
			}
		}

		/// <summary>
		/// Sets EnabledState to Unset explicitly. default(EcsVariantMetadataEdit) gets the enum's
		/// zero value instead, which need not be Unset.
		/// </summary>
		public EcsVariantMetadataEdit()
		{
			_NewName = null;
			_TargetEntity = default(Guid);
			_IsRenamed = false;
			_IsRemoved = false;
			_EnabledState = EcsVariantMetadataEnabledState.EcsVariantMetadataEnabledState_Unset;
		}
	}
}
