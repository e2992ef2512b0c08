/*
 * Declares reflection-described data types for terrain: abstract terrain and resource base types
 * with no fields of their own, two editing-state structs, a streaming-settings container with
 * default values, and two autopaint types with no members. No type holds logic beyond plain
 * property access; the attributes carry type and field metadata for the Sdk reflection layer. Each
 * type's ArrayGuid equals its TypeGuid with the final hex digit raised by one. Where a struct
 * gives TypeSignature and ArraySignature, the two values are equal.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
	/// <summary>
	/// Abstract resource base with an empty body; IVisualTerrain in the render namespace derives
	/// from it.
	/// </summary>
	[TypeInfo(0x0063, 0x00, 0x0008)]
	[NameHash(0xDD9562D5)]
	[TypeGuid("f1f52a0c-a5d7-d174-ff6f-8fd5e4d14dee")]
	[ArrayGuid("f1f52a0c-a5d7-d174-ff6f-8fd5e4d14def")]
	[ArrayName("IVisualTerrainBase[]")]
	[IsAbstract]
	public class IVisualTerrainBase : global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>
	/// Abstract EBX instance whose only member is the InstanceId carried by every IEbxInstance type
	/// here.
	/// </summary>
	[TypeInfo(0x0063, 0x00, 0x0008)]
	[NameHash(0xC4EBE3BA)]
	[TypeGuid("4316d775-7fe0-1f81-a8c9-ce504330e7a1")]
	[ArrayGuid("4316d775-7fe0-1f81-a8c9-ce504330e7a2")]
	[ArrayName("ITerrainDecals[]")]
	[IsAbstract]
	public class ITerrainDecals : IEbxInstance
	{
		/// <summary>
		/// Marked transient and hidden, and given index -1 rather than a place in the zero-based
		/// field numbering the other types use.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get; set; }
	}

	/// <summary>
	/// Same shape as ITerrainDecals; Terrain below derives from it and so inherits its InstanceId.
	/// </summary>
	[TypeInfo(0x0063, 0x00, 0x0008)]
	[NameHash(0x63A3DD51)]
	[TypeGuid("d84e173a-0f96-e185-2c78-0edd79238fa5")]
	[ArrayGuid("d84e173a-0f96-e185-2c78-0edd79238fa6")]
	[ArrayName("ITerrain[]")]
	[IsAbstract]
	public class ITerrain : IEbxInstance
	{
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get; set; }
	}

	/// <summary>
	/// Adds no members, so its whole field set is the inherited InstanceId.
	/// </summary>
	[TypeInfo(0x0063, 0x00, 0x0030)]
	[NameHash(0x0B8FF414)]
	[TypeGuid("8a6627ab-e6d5-3085-7649-5a407676df8e")]
	[ArrayGuid("8a6627ab-e6d5-3085-7649-5a407676df8f")]
	[ArrayName("Terrain[]")]
	[IsAbstract]
	public class Terrain : ITerrain
	{
	}

	/// <summary>
	/// Abstract resource object with no members; its TypeInfo size is larger than that of the other
	/// empty bases here.
	/// </summary>
	[TypeInfo(0x0063, 0x00, 0x0248)]
	[NameHash(0xBAABABC3)]
	[TypeGuid("062e100c-75f4-f70a-f486-2b218750c1fa")]
	[ArrayGuid("062e100c-75f4-f70a-f486-2b218750c1fb")]
	[ArrayName("TerrainStreamingTree[]")]
	[IsAbstract]
	public class TerrainStreamingTree : global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>
	/// The explicit parameterless constructor runs only on `new TerrainEditingStaticState()`;
	/// `default(...)`, uninitialised fields and new array elements skip it, which leaves Decals and
	/// EcsDecals null and EventType at its zero value. FieldIndex order (EventType 0, Decals 1,
	/// EcsDecals 2, Handle 3, FieldFlagChanged0 4) differs from declaration order.
	/// </summary>
	[TypeInfo(0x0045, 0x08, 0x0020)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x32A27A82)]
	[TypeGuid("ed1b25da-0d48-f675-2d57-eba87f932aaa")]
	[TypeSignature(0xF2B963F6)]
	[ArrayGuid("ed1b25da-0d48-f675-2d57-eba87f932aab")]
	[ArraySignature(0xF2B963F6)]
	[ArrayName("TerrainEditingStaticState[]")]
	public struct TerrainEditingStaticState
	{
		/// <summary>
		/// Backing store for Handle; the setter writes it with no checks.
		/// </summary>
		private UInt32 _Handle;

		private Byte _FieldFlagChanged0;

		/// <summary>
		/// Elements are PointerRef values; FieldTypeInfo names VisualVectorShapeData as the target
		/// type, while EcsDecals names TerrainDecalBase.
		/// </summary>
		[FieldIndex(0x0001)]
		[FieldTypeInfo(0x0089, 0x00, typeof(VisualVectorShapeData))]
		[NameHash(0x3A620C01)]
		public List<Sdk.Ebx.PointerRef> Decals { get; set; }

		[FieldIndex(0x0002)]
		[FieldTypeInfo(0x0089, 0x08, typeof(TerrainDecalBase))]
		[NameHash(0x11851EC7)]
		public List<Sdk.Ebx.PointerRef> EcsDecals { get; set; }

		[FieldIndex(0x0003)]
		[FieldTypeInfo(0x8207, 0x10, null)]
		[NameHash(0x5B328F5B)]
		public UInt32 Handle
		{
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
		}

		/// <summary>
		/// Index 0 although declared fourth; the constructor sets it to RemoveDecals, not to the
		/// enum's zero value.
		/// </summary>
		[FieldIndex(0x0000)]
		[FieldTypeInfo(0x810B, 0x14, null)]
		[NameHash(0xBEDD52EA)]
		public global::Jallara.TerrainBase.TerrainEditingEvent EventType { get; set; }

		/// <summary>
		/// Shares NameHash 0x0135776B with the field of the same name in
		/// TerrainEditingDynamicState; any byte value is stored as given.
		/// </summary>
		[FieldIndex(0x0004)]
		[FieldTypeInfo(0x8187, 0x18, null)]
		[NameHash(0x0135776B)]
		public Byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Gives each instance its own empty lists, so copies made later share list references, but
		/// separately constructed values do not.
		/// </summary>
		public TerrainEditingStaticState()
		{
			_Handle = 0u;
			_FieldFlagChanged0 = 0;
			Decals = new List<Sdk.Ebx.PointerRef>();
			EcsDecals = new List<Sdk.Ebx.PointerRef>();
			EventType = global::Jallara.TerrainBase.TerrainEditingEvent.TerrainEditingEvent_RemoveDecals;
		}
	}

	/// <summary>
	/// Unlike the static state, this struct holds no lists, so `default(...)` leaves no null
	/// collections. It does leave CompleteCallback at the handle type's default rather than the
	/// value the constructor builds.
	/// </summary>
	[TypeInfo(0x0045, 0x04, 0x000C)]
	[NameHash(0xD39C265B)]
	[TypeGuid("fde4d81f-55eb-9c2f-d23c-5c411b850142")]
	[TypeSignature(0x16EF65B5)]
	[ArrayGuid("fde4d81f-55eb-9c2f-d23c-5c411b850143")]
	[ArraySignature(0x16EF65B5)]
	[ArrayName("TerrainEditingDynamicState[]")]
	public struct TerrainEditingDynamicState
	{
		private Byte _FieldFlagChanged0;

		/// <summary>
		/// Backing store for CompleteCallback, which has FieldIndex 0 while FieldFlagChanged0 has
		/// 1.
		/// </summary>
		private RenderBase.SimSignalHandle _CompleteCallback;

		[FieldIndex(0x0001)]
		[FieldTypeInfo(0x8187, 0x00, null)]
		[NameHash(0x0135776B)]
		public Byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(0x0000)]
		[FieldTypeInfo(0x0045, 0x04, null)]
		[NameHash(0x638FEFB9)]
		public RenderBase.SimSignalHandle CompleteCallback
		{
			get
			{
				return _CompleteCallback;
			}
			set
			{
				_CompleteCallback = value;
			}
		}

		/// <summary>
		/// Resets both fields; the callback handle is built with its own parameterless constructor.
		/// </summary>
		public TerrainEditingDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_CompleteCallback = new RenderBase.SimSignalHandle();
		}
	}

	/// <summary>
	/// A class, so its field initialisers run on every construction, and the defaults below hold
	/// for each new instance. Declaration order, FieldIndex order and FieldTypeInfo order all
	/// differ from one another. In this document the first FieldTypeInfo argument tracks the
	/// property type: 0x8207 with UInt32, 0x8267 with Single, 0x8147 with Boolean.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0050)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x995A95C2)]
	[TypeGuid("2332fbd0-5bc2-828c-d23d-5c8d1843c57e")]
	[TypeSignature(0xD8C7A2E4)]
	[ArrayGuid("2332fbd0-5bc2-828c-d23d-5c8d1843c57f")]
	[ArraySignature(0xD8C7A2E4)]
	[ArrayName("TerrainStreamingSettings[]")]
	public class TerrainStreamingSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Every X and Y sample-count factor starts at 1, and every blurriness value starts at 0
		/// through the UInt32 default.
		/// </summary>
		private UInt32 _MaskAtlasSampleCountXFactor = 1;

		/// <summary>
		/// Starts at 160, while ActiveFreeStreamingDataLoadJobCount starts at 2; nothing here
		/// relates or bounds the two.
		/// </summary>
		private UInt32 _DataLoadJobCount = 160;

		private UInt32 _ColorAtlasSampleCountXFactor = 1;

		private UInt32 _ActiveFreeStreamingDataLoadJobCount = 2;

		private UInt32 _HeightfieldAtlasSampleCountXFactor = 1;

		private UInt32 _ColorAtlasSampleCountYFactor = 1;

		/// <summary>
		/// Both detail reduction factors start at -1f, and their setters accept any float without
		/// clamping.
		/// </summary>
		private Single _InvisibleDetailReductionFactor = -1f;

		private UInt32 _MaskAtlasSampleCountYFactor = 1;

		private UInt32 _ColorAdditionalBlurriness;

		private Single _OccludedDetailReductionFactor = -1f;

		private UInt32 _HeightfieldAtlasSampleCountYFactor = 1;

		private UInt32 _MaskAdditionalBlurriness;

		private UInt32 _AdditionalBlurriness;

		/// <summary>
		/// Both Boolean settings start enabled; the rest take type defaults when no initialiser is
		/// given.
		/// </summary>
		private Boolean _KeepPoolFullEnable = true;

		private Boolean _LoadOccluderDataEnable = true;

		/// <summary>
		/// Each property below is a plain pass-through to its backing field, with no validation,
		/// change notification or range checks.
		/// </summary>
		[FieldIndex(0x0009)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0xF2DB5F2B)]
		public UInt32 MaskAtlasSampleCountXFactor
		{
			get
			{
				return _MaskAtlasSampleCountXFactor;
			}
			set
			{
				_MaskAtlasSampleCountXFactor = value;
			}
		}

		[FieldIndex(0x0000)]
		[FieldTypeInfo(0x8207, 0x1C, null)]
		[NameHash(0x7E70FA16)]
		public UInt32 DataLoadJobCount
		{
			get
			{
				return _DataLoadJobCount;
			}
			set
			{
				_DataLoadJobCount = value;
			}
		}

		[FieldIndex(0x000C)]
		[FieldTypeInfo(0x8207, 0x20, null)]
		[NameHash(0x2C49CC7B)]
		public UInt32 ColorAtlasSampleCountXFactor
		{
			get
			{
				return _ColorAtlasSampleCountXFactor;
			}
			set
			{
				_ColorAtlasSampleCountXFactor = value;
			}
		}

		[FieldIndex(0x0001)]
		[FieldTypeInfo(0x8207, 0x24, null)]
		[NameHash(0x5E5CD25A)]
		public UInt32 ActiveFreeStreamingDataLoadJobCount
		{
			get
			{
				return _ActiveFreeStreamingDataLoadJobCount;
			}
			set
			{
				_ActiveFreeStreamingDataLoadJobCount = value;
			}
		}

		[FieldIndex(0x000E)]
		[FieldTypeInfo(0x8207, 0x28, null)]
		[NameHash(0x9461FFDB)]
		public UInt32 ColorAdditionalBlurriness
		{
			get
			{
				return _ColorAdditionalBlurriness;
			}
			set
			{
				_ColorAdditionalBlurriness = value;
			}
		}

		[FieldIndex(0x0007)]
		[FieldTypeInfo(0x8207, 0x2C, null)]
		[NameHash(0x359D8331)]
		public UInt32 HeightfieldAtlasSampleCountXFactor
		{
			get
			{
				return _HeightfieldAtlasSampleCountXFactor;
			}
			set
			{
				_HeightfieldAtlasSampleCountXFactor = value;
			}
		}

		[FieldIndex(0x000D)]
		[FieldTypeInfo(0x8207, 0x30, null)]
		[NameHash(0x3EE12592)]
		public UInt32 ColorAtlasSampleCountYFactor
		{
			get
			{
				return _ColorAtlasSampleCountYFactor;
			}
			set
			{
				_ColorAtlasSampleCountYFactor = value;
			}
		}

		[FieldIndex(0x0004)]
		[FieldTypeInfo(0x8267, 0x34, null)]
		[NameHash(0x585E2044)]
		public Single InvisibleDetailReductionFactor
		{
			get
			{
				return _InvisibleDetailReductionFactor;
			}
			set
			{
				_InvisibleDetailReductionFactor = value;
			}
		}

		[FieldIndex(0x000B)]
		[FieldTypeInfo(0x8207, 0x38, null)]
		[NameHash(0x297C8DCA)]
		public UInt32 MaskAdditionalBlurriness
		{
			get
			{
				return _MaskAdditionalBlurriness;
			}
			set
			{
				_MaskAdditionalBlurriness = value;
			}
		}

		[FieldIndex(0x000A)]
		[FieldTypeInfo(0x8207, 0x3C, null)]
		[NameHash(0x0A2DF8F7)]
		public UInt32 MaskAtlasSampleCountYFactor
		{
			get
			{
				return _MaskAtlasSampleCountYFactor;
			}
			set
			{
				_MaskAtlasSampleCountYFactor = value;
			}
		}

		[FieldIndex(0x0003)]
		[FieldTypeInfo(0x8207, 0x40, null)]
		[NameHash(0x766F5968)]
		public UInt32 AdditionalBlurriness
		{
			get
			{
				return _AdditionalBlurriness;
			}
			set
			{
				_AdditionalBlurriness = value;
			}
		}

		[FieldIndex(0x0005)]
		[FieldTypeInfo(0x8267, 0x44, null)]
		[NameHash(0xEE4BBD61)]
		public Single OccludedDetailReductionFactor
		{
			get
			{
				return _OccludedDetailReductionFactor;
			}
			set
			{
				_OccludedDetailReductionFactor = value;
			}
		}

		[FieldIndex(0x0008)]
		[FieldTypeInfo(0x8207, 0x48, null)]
		[NameHash(0xEB0AE4B9)]
		public UInt32 HeightfieldAtlasSampleCountYFactor
		{
			get
			{
				return _HeightfieldAtlasSampleCountYFactor;
			}
			set
			{
				_HeightfieldAtlasSampleCountYFactor = value;
			}
		}

		[FieldIndex(0x0006)]
		[FieldTypeInfo(0x8147, 0x4C, null)]
		[NameHash(0x51F29938)]
		public Boolean KeepPoolFullEnable
		{
			get
			{
				return _KeepPoolFullEnable;
			}
			set
			{
				_KeepPoolFullEnable = value;
			}
		}

		[FieldIndex(0x0002)]
		[FieldTypeInfo(0x8147, 0x4D, null)]
		[NameHash(0x96A6743C)]
		public Boolean LoadOccluderDataEnable
		{
			get
			{
				return _LoadOccluderDataEnable;
			}
			set
			{
				_LoadOccluderDataEnable = value;
			}
		}
	}

	/// <summary>
	/// Has no fields, and its constructor does nothing; TypeInfo still gives it a size of one.
	/// </summary>
	[TypeInfo(0x8045, 0x01, 0x0001)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x476E365D)]
	[TypeGuid("d1685912-c6a2-92c8-1aa6-42f8d8918979")]
	[TypeSignature(0x4BCFDFB3)]
	[ArrayGuid("d1685912-c6a2-92c8-1aa6-42f8d891897a")]
	[ArraySignature(0x4BCFDFB3)]
	[ArrayName("AutopaintCaptureMappingStruct[]")]
	public struct AutopaintCaptureMappingStruct
	{
		public AutopaintCaptureMappingStruct()
		{
		}
	}

	/// <summary>
	/// An ECS component that adds no members of its own to Ecs.EcsComponent.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0020)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0xDD80C093)]
	[TypeGuid("a8cf2005-5cdc-6c7c-6732-e34e952ec316")]
	[TypeSignature(0xA857A5E0)]
	[ArrayGuid("a8cf2005-5cdc-6c7c-6732-e34e952ec317")]
	[ArraySignature(0xA857A5E0)]
	[ArrayName("AutopaintCaptureBoxShapeComponent[]")]
	public class AutopaintCaptureBoxShapeComponent : Ecs.EcsComponent
	{
	}
}
