/*
 * Declares data types for the TeltaRo and adapted-cloth-mesh systems: state structs, id structs,
 * empty handle structs, and classes derived from entity, blend and provider bases. Each type
 * carries Sdk.Reflection attributes with a name hash and guids. The existing comment reads
 * TypeInfoAttribute as giving alignment and size, and FieldTypeInfoAttribute gives each reflected
 * field's byte offset. The reflected field order comes from FieldIndexAttribute, not from the
 * order of declaration. References to other objects are held as Sdk.Ebx.PointerRef values, whose
 * FieldTypeInfo names the expected target type. The static structs hold pointers and ids, the
 * dynamic ones hold lists, and their parameterless constructors allocate those lists.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.TeltaRo
{
	/// <summary>
	/// Alignment 8 and size 16 follow from the layout: the pointer fills bytes 0 to 7, the uint
	/// sits at 8 and the byte at 12, so the 13 used bytes round up to 16. ArrayGuid is TypeGuid
	/// plus one in its final digits, as it is for every type in the file; for example ...3bef
	/// becomes ...3bf0 further down. ArraySignature repeats TypeSignature wherever it appears.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(4039517314u)]
	[Sdk.Reflection.TypeGuidAttribute("32840c17-9167-80e7-efc3-9f1d3199c181")]
	[Sdk.Reflection.TypeSignatureAttribute(1315144808u)]
	[Sdk.Reflection.ArrayGuidAttribute("32840c17-9167-80e7-efc3-9f1d3199c182")]
	[Sdk.Reflection.ArraySignatureAttribute(1315144808u)]
	[Sdk.Reflection.ArrayNameAttribute("AdaptedClothMeshStaticState[]")]
	public struct AdaptedClothMeshStaticState
	{
		/// <summary>
		/// FieldIndex 1 sits at offset 0, so index and offset are set independently by the
		/// attributes. Reordering the properties in source changes neither value. The typeof
		/// argument names the type this PointerRef is declared to point at.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 0, typeof(Frostbite.ClothSim.ClothAsset))]
		[Sdk.Reflection.NameHashAttribute(2980237101u)]
		public Sdk.Ebx.PointerRef ClothAsset { get; set; }

		/// <summary>
		/// The first FieldTypeInfo argument follows the C# type throughout the file: 99 for
		/// PointerRef, 137 for List, 33287 for uint, 33159 for byte, 33383 for float and 33447 for
		/// Guid.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 8, null)]
		[Sdk.Reflection.NameHashAttribute(245848745u)]
		public uint BlendInternalId { get; set; }

		/// <summary>
		/// Every FieldFlagChanged0 in the file shares name hash 20281195. In each struct that has
		/// one, this byte holds both the highest field index and the highest offset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 12, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Size 24 is two list references at offsets 0 and 8 plus the flag byte at 16, padded up to
	/// alignment 8.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(697115587u)]
	[Sdk.Reflection.TypeGuidAttribute("f70ada75-ea72-550e-719b-6543681ff3e1")]
	[Sdk.Reflection.TypeSignatureAttribute(19561955u)]
	[Sdk.Reflection.ArrayGuidAttribute("f70ada75-ea72-550e-719b-6543681ff3e2")]
	[Sdk.Reflection.ArraySignatureAttribute(19561955u)]
	[Sdk.Reflection.ArrayNameAttribute("AdaptedClothMeshDynamicState[]")]
	public struct AdaptedClothMeshDynamicState
	{
		/// <summary>
		/// List is a reference type, so copying this struct copies only the reference, and both
		/// copies then add to and remove from the same list.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
		[Sdk.Reflection.NameHashAttribute(4109757374u)]
		public List<Frostbite.ClothBase.ClothControlHandle> AddInstances { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 8, null)]
		[Sdk.Reflection.NameHashAttribute(3399443823u)]
		public List<Frostbite.ClothBase.ClothControlHandle> RemoveInstances { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 16, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get; set; }

		/// <summary>
		/// This constructor runs only for an explicit new AdaptedClothMeshDynamicState(). Both
		/// default(AdaptedClothMeshDynamicState) and the elements of a freshly allocated array skip
		/// it, which leaves both lists null until they are assigned.
		/// </summary>
		public AdaptedClothMeshDynamicState()
		{
			FieldFlagChanged0 = 0;
			AddInstances = new List<Frostbite.ClothBase.ClothControlHandle>();
			RemoveInstances = new List<Frostbite.ClothBase.ClothControlHandle>();
		}
	}

	/// <summary>
	/// No properties are declared, so a value of this struct carries no data in C#, even though its
	/// TypeInfo gives size 8 and alignment 4. Unlike the state structs, it has no
	/// TypeInternalFlagsAttribute.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 4, 8)]
	[Sdk.Reflection.NameHashAttribute(2307454443u)]
	[Sdk.Reflection.TypeGuidAttribute("f498d733-de32-796c-79da-8d3320b5925c")]
	[Sdk.Reflection.TypeSignatureAttribute(1594791740u)]
	[Sdk.Reflection.ArrayGuidAttribute("f498d733-de32-796c-79da-8d3320b5925d")]
	[Sdk.Reflection.ArraySignatureAttribute(1594791740u)]
	[Sdk.Reflection.ArrayNameAttribute("AdaptedClothMeshHandle[]")]
	public struct AdaptedClothMeshHandle
	{
	}

	/// <summary>
	/// No properties are added to EntityData, so everything an instance holds comes through the
	/// base class. The first TypeInfo argument is 99 for every class in the file and 69 or 32837
	/// for every struct.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(1834961057u)]
	[Sdk.Reflection.TypeGuidAttribute("4a18d23b-3889-6df8-9b28-9f8d20266080")]
	[Sdk.Reflection.TypeSignatureAttribute(2354097567u)]
	[Sdk.Reflection.ArrayGuidAttribute("4a18d23b-3889-6df8-9b28-9f8d20266081")]
	[Sdk.Reflection.ArraySignatureAttribute(2354097567u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoEntityBaseData[]")]
	public class TeltaRoEntityBaseData : Frostbite.Entity.EntityData
	{
	}

	/// <summary>
	/// Declares no fields of its own; its size of 128 comes only from the metadata. Because it
	/// derives from TeltaRoBlendData, an instance fits any pointer whose declared target is
	/// TeltaRoBlendData, such as ResultData below.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 128)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
	[Sdk.Reflection.NameHashAttribute(2601345361u)]
	[Sdk.Reflection.TypeGuidAttribute("7cb2935c-2150-bea7-f6aa-ce60b8966054")]
	[Sdk.Reflection.TypeSignatureAttribute(4261953648u)]
	[Sdk.Reflection.ArrayGuidAttribute("7cb2935c-2150-bea7-f6aa-ce60b8966055")]
	[Sdk.Reflection.ArraySignatureAttribute(4261953648u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoMultiStreamBlendData[]")]
	public class TeltaRoMultiStreamBlendData : Frostbite.TeltaRoShared.TeltaRoBlendData
	{
	}

	/// <summary>
	/// Adds a single pointer to TeltaRoMeshProvider, and that pointer completes the 32-byte size
	/// given in TypeInfo.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2206238299u)]
	[Sdk.Reflection.TypeGuidAttribute("895661c5-a487-4d6b-2025-ffd031ca3bef")]
	[Sdk.Reflection.TypeSignatureAttribute(4238447741u)]
	[Sdk.Reflection.ArrayGuidAttribute("895661c5-a487-4d6b-2025-ffd031ca3bf0")]
	[Sdk.Reflection.ArraySignatureAttribute(4238447741u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoMultiStreamProvider[]")]
	public class TeltaRoMultiStreamProvider : Frostbite.TeltaRoShared.TeltaRoMeshProvider
	{
		/// <summary>
		/// Offset 24 plus the 8 pointer bytes reaches 32, the class size, so this is the last slot
		/// of the layout. Its declared target is the TeltaRoBlendData base type, not the
		/// multi-stream subclass.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(Frostbite.TeltaRoShared.TeltaRoBlendData))]
		[Sdk.Reflection.NameHashAttribute(3156261159u)]
		public Sdk.Ebx.PointerRef ResultData { get; set; }
	}

	/// <summary>
	/// Size 4 with alignment 4 comes from the single uint at offset 0. TeltaRoMultiStreamId below
	/// has the identical layout and field hash, and only its guid and name hashes tell the two
	/// apart.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(567096006u)]
	[Sdk.Reflection.TypeGuidAttribute("b68a3433-feba-13bd-61f1-e722ba4d04b2")]
	[Sdk.Reflection.TypeSignatureAttribute(2252650424u)]
	[Sdk.Reflection.ArrayGuidAttribute("b68a3433-feba-13bd-61f1-e722ba4d04b3")]
	[Sdk.Reflection.ArraySignatureAttribute(2252650424u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoPresetId[]")]
	public struct TeltaRoPresetId
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 0, null)]
		[Sdk.Reflection.NameHashAttribute(3914790230u)]
		public uint InternalId { get; set; }
	}

	/// <summary>
	/// This InternalId matches the uint MultiStreamId fields of TeltaRoStaticState and
	/// SyncAdaptedClothMeshStaticState only in width; those fields are plain uints, not values of
	/// this struct.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(4246389096u)]
	[Sdk.Reflection.TypeGuidAttribute("73b12f38-0fbd-2423-14a8-dc53abd6188a")]
	[Sdk.Reflection.TypeSignatureAttribute(1320880878u)]
	[Sdk.Reflection.ArrayGuidAttribute("73b12f38-0fbd-2423-14a8-dc53abd6188b")]
	[Sdk.Reflection.ArraySignatureAttribute(1320880878u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoMultiStreamId[]")]
	public struct TeltaRoMultiStreamId
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 0, null)]
		[Sdk.Reflection.NameHashAttribute(3914790230u)]
		public uint InternalId { get; set; }
	}

	/// <summary>
	/// The 16-byte Guid at 0, the float at 16 and the uints at 20 and 24 end exactly at 28. That
	/// matches the declared size, so no padding follows.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 28)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3307535898u)]
	[Sdk.Reflection.TypeGuidAttribute("9ba5ab74-1586-80d7-be8d-b386a3849c9c")]
	[Sdk.Reflection.TypeSignatureAttribute(652721037u)]
	[Sdk.Reflection.ArrayGuidAttribute("9ba5ab74-1586-80d7-be8d-b386a3849c9d")]
	[Sdk.Reflection.ArraySignatureAttribute(652721037u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoFloatStateParameter[]")]
	public struct TeltaRoFloatStateParameter
	{
		/// <summary>
		/// NodeId, NodeIndex and FieldId carry indices 0, 1 and 2 and the same name hashes here and
		/// in TeltaRoDataContainerStateParameter. The two structs differ in the type of Value and
		/// in every offset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33447, 0, null)]
		[Sdk.Reflection.NameHashAttribute(2768810842u)]
		public Guid NodeId { get; set; }

		/// <summary>
		/// Value shares the name hash 883009459 with the pointer Value in
		/// TeltaRoDataContainerStateParameter, even though the field types differ.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 16, null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public float Value { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 20, null)]
		[Sdk.Reflection.NameHashAttribute(3774816063u)]
		public uint NodeIndex { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 24, null)]
		[Sdk.Reflection.NameHashAttribute(2941129274u)]
		public uint FieldId { get; set; }
	}

	/// <summary>
	/// The 8-byte pointer comes first, which pushes NodeId to 8 and the uints to 24 and 28. That
	/// gives size 32 and alignment 8, against 28 and 4 for the float variant.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(2931047360u)]
	[Sdk.Reflection.TypeGuidAttribute("c76f9624-6fd9-d129-1fbd-603cc7e507e2")]
	[Sdk.Reflection.TypeSignatureAttribute(1739378118u)]
	[Sdk.Reflection.ArrayGuidAttribute("c76f9624-6fd9-d129-1fbd-603cc7e507e3")]
	[Sdk.Reflection.ArraySignatureAttribute(1739378118u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoDataContainerStateParameter[]")]
	public struct TeltaRoDataContainerStateParameter
	{
		/// <summary>
		/// The highest field index sits in the lowest slot, offset 0, which again shows that
		/// reflected order and memory order are set separately.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 0, typeof(Jallara.Reflection.DataContainer))]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public Sdk.Ebx.PointerRef Value { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33447, 8, null)]
		[Sdk.Reflection.NameHashAttribute(2768810842u)]
		public Guid NodeId { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 24, null)]
		[Sdk.Reflection.NameHashAttribute(3774816063u)]
		public uint NodeIndex { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 28, null)]
		[Sdk.Reflection.NameHashAttribute(2941129274u)]
		public uint FieldId { get; set; }
	}

	/// <summary>
	/// The pointers and list take offsets 0, 8, 16 and 24, the uints 32 and 36, and the flag 40.
	/// The 41 used bytes round up to 48 for alignment 8.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(4253033259u)]
	[Sdk.Reflection.TypeGuidAttribute("8bd7592d-f5ca-d6a2-2b30-2a1458d5624b")]
	[Sdk.Reflection.TypeSignatureAttribute(1160773363u)]
	[Sdk.Reflection.ArrayGuidAttribute("8bd7592d-f5ca-d6a2-2b30-2a1458d5624c")]
	[Sdk.Reflection.ArraySignatureAttribute(1160773363u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoStaticState[]")]
	public struct TeltaRoStaticState
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 0, typeof(Frostbite.TeltaRoShared.TeltaRoGraphData))]
		[Sdk.Reflection.NameHashAttribute(3912116559u)]
		public Sdk.Ebx.PointerRef GraphData { get; set; }

		/// <summary>
		/// The elements are structs, so the List indexer returns a copy. Changing a field means
		/// reading the element, modifying it and writing it back through the indexer.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 8, null)]
		[Sdk.Reflection.NameHashAttribute(350175581u)]
		public List<TeltaRoDataContainerStateParameter> DataContainerParams { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 16, typeof(Frostbite.TeltaRoShared.TeltaRoPresetInstanceData))]
		[Sdk.Reflection.NameHashAttribute(1036528744u)]
		public Sdk.Ebx.PointerRef InstanceData { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(Frostbite.TeltaRoShared.TeltaRoPreset))]
		[Sdk.Reflection.NameHashAttribute(1997461577u)]
		public Sdk.Ebx.PointerRef Preset { get; set; }

		/// <summary>
		/// BlendId has index 5 yet sits at 32, before MultiStreamId, which has index 4 at offset
		/// 36.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 32, null)]
		[Sdk.Reflection.NameHashAttribute(2810691448u)]
		public uint BlendId { get; set; }

		/// <summary>
		/// Shares name hash 2412383277 with SyncAdaptedClothMeshStaticState.MultiStreamId.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 36, null)]
		[Sdk.Reflection.NameHashAttribute(2412383277u)]
		public uint MultiStreamId { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 40, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get; set; }

		/// <summary>
		/// Resetting the pointers and ids to default only restates what a struct already holds. The
		/// list allocation is the part that differs from default(TeltaRoStaticState).
		/// </summary>
		public TeltaRoStaticState()
		{
			GraphData = default(Sdk.Ebx.PointerRef);
			InstanceData = default(Sdk.Ebx.PointerRef);
			Preset = default(Sdk.Ebx.PointerRef);
			BlendId = 0u;
			MultiStreamId = 0u;
			FieldFlagChanged0 = 0;
			// An array created with new TeltaRoStaticState[n] also skips this constructor, so each
			// of its elements starts with DataContainerParams null.
			DataContainerParams = new List<TeltaRoDataContainerStateParameter>();
		}
	}

	/// <summary>
	/// A list reference at 0 and the flag byte at 8 make 9 bytes, which round up to 16 for
	/// alignment 8.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3367064994u)]
	[Sdk.Reflection.TypeGuidAttribute("57450caf-baaa-3015-4ad7-fc29816b6a13")]
	[Sdk.Reflection.TypeSignatureAttribute(506734419u)]
	[Sdk.Reflection.ArrayGuidAttribute("57450caf-baaa-3015-4ad7-fc29816b6a14")]
	[Sdk.Reflection.ArraySignatureAttribute(506734419u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoDynamicState[]")]
	public struct TeltaRoDynamicState
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
		[Sdk.Reflection.NameHashAttribute(3045267046u)]
		public List<TeltaRoFloatStateParameter> FloatParams { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 8, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get; set; }

		/// <summary>
		/// As with the other dynamic states, only an explicit constructor call allocates
		/// FloatParams; default values and array elements keep it null.
		/// </summary>
		public TeltaRoDynamicState()
		{
			FieldFlagChanged0 = 0;
			FloatParams = new List<TeltaRoFloatStateParameter>();
		}
	}

	/// <summary>
	/// Like AdaptedClothMeshHandle, this type declares no properties, has size 8 and alignment 4,
	/// and lacks TypeInternalFlagsAttribute.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 4, 8)]
	[Sdk.Reflection.NameHashAttribute(1219534931u)]
	[Sdk.Reflection.TypeGuidAttribute("c30212ab-987e-6366-c0ee-795938438fe4")]
	[Sdk.Reflection.TypeSignatureAttribute(1362511933u)]
	[Sdk.Reflection.ArrayGuidAttribute("c30212ab-987e-6366-c0ee-795938438fe5")]
	[Sdk.Reflection.ArraySignatureAttribute(1362511933u)]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoHandle[]")]
	public struct TeltaRoHandle
	{
	}

	/// <summary>
	/// Keeps ClothAsset with the same target type and name hash as AdaptedClothMeshStaticState, but
	/// replaces BlendInternalId with MultiStreamId and BlendDataId. The layout of 0, 8, 12 and 16
	/// gives 17 bytes, which round up to 24.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(1824787186u)]
	[Sdk.Reflection.TypeGuidAttribute("f08db03e-6dab-ffa2-91d9-5657bd719ce1")]
	[Sdk.Reflection.TypeSignatureAttribute(2135028978u)]
	[Sdk.Reflection.ArrayGuidAttribute("f08db03e-6dab-ffa2-91d9-5657bd719ce2")]
	[Sdk.Reflection.ArraySignatureAttribute(2135028978u)]
	[Sdk.Reflection.ArrayNameAttribute("SyncAdaptedClothMeshStaticState[]")]
	public struct SyncAdaptedClothMeshStaticState
	{
		/// <summary>
		/// Index 2 at offset 0: the pointer comes first in memory but third in reflected order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 0, typeof(Frostbite.ClothSim.ClothAsset))]
		[Sdk.Reflection.NameHashAttribute(2980237101u)]
		public Sdk.Ebx.PointerRef ClothAsset { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 8, null)]
		[Sdk.Reflection.NameHashAttribute(2412383277u)]
		public uint MultiStreamId { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 12, null)]
		[Sdk.Reflection.NameHashAttribute(2723793928u)]
		public uint BlendDataId { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 16, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get; set; }
	}

	/// <summary>
	/// Matches AdaptedClothMeshDynamicState in field names, hashes, indices, offsets, size and
	/// alignment. Only the type's name hash, guids and signatures tell the two apart.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(580782421u)]
	[Sdk.Reflection.TypeGuidAttribute("0edadf7c-3094-23dc-5b8b-8e510a61db7f")]
	[Sdk.Reflection.TypeSignatureAttribute(1567890101u)]
	[Sdk.Reflection.ArrayGuidAttribute("0edadf7c-3094-23dc-5b8b-8e510a61db80")]
	[Sdk.Reflection.ArraySignatureAttribute(1567890101u)]
	[Sdk.Reflection.ArrayNameAttribute("SyncAdaptedClothMeshDynamicState[]")]
	public struct SyncAdaptedClothMeshDynamicState
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
		[Sdk.Reflection.NameHashAttribute(4109757374u)]
		public List<Frostbite.ClothBase.ClothControlHandle> AddInstances { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 8, null)]
		[Sdk.Reflection.NameHashAttribute(3399443823u)]
		public List<Frostbite.ClothBase.ClothControlHandle> RemoveInstances { get; set; }

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 16, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get; set; }

		/// <summary>
		/// The lists are allocated here exactly as in AdaptedClothMeshDynamicState, with the same
		/// null result when this constructor is skipped.
		/// </summary>
		public SyncAdaptedClothMeshDynamicState()
		{
			FieldFlagChanged0 = 0;
			AddInstances = new List<Frostbite.ClothBase.ClothControlHandle>();
			RemoveInstances = new List<Frostbite.ClothBase.ClothControlHandle>();
		}
	}

	/// <summary>
	/// Empty like the other handle structs: it has no properties, has size 8 and alignment 4, and
	/// lacks TypeInternalFlagsAttribute.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 4, 8)]
	[Sdk.Reflection.NameHashAttribute(619018002u)]
	[Sdk.Reflection.TypeGuidAttribute("9bee4185-7cbe-7dbd-a71d-61e835d16c03")]
	[Sdk.Reflection.TypeSignatureAttribute(890573703u)]
	[Sdk.Reflection.ArrayGuidAttribute("9bee4185-7cbe-7dbd-a71d-61e835d16c04")]
	[Sdk.Reflection.ArraySignatureAttribute(890573703u)]
	[Sdk.Reflection.ArrayNameAttribute("SyncAdaptedClothMeshHandle[]")]
	public struct SyncAdaptedClothMeshHandle
	{
	}

	/// <summary>
	/// Marked abstract only through IsAbstractAttribute; the C# class itself is not abstract, so
	/// new TeltaRoBlendObject() compiles. Its TypeInfo gives alignment 0 and size 48, and it has
	/// neither TypeSignature nor ArraySignature.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 48)]
	[Sdk.Reflection.NameHashAttribute(2545308059u)]
	[Sdk.Reflection.TypeGuidAttribute("ee6e0e0b-83e5-f182-8baf-491e1e552a7b")]
	[Sdk.Reflection.ArrayGuidAttribute("ee6e0e0b-83e5-f182-8baf-491e1e552a7c")]
	[Sdk.Reflection.ArrayNameAttribute("TeltaRoBlendObject[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TeltaRoBlendObject : Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// FieldIndex -1 places InstanceId outside the numbered reflected fields. Unlike the other
		/// reflected properties, it has no NameHash or FieldTypeInfo attribute.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
		/// <summary>
		/// Protected, so derived classes can read and set the id directly without going through the
		/// property.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
	}
}
