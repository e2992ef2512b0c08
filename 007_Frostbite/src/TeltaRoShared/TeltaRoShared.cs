/*
 * Declares data types for the TeltaRo system: classes and structs whose properties only wrap
 * private fields, with attributes that record each field's index, byte offset, name hash and, for
 * pointers and lists, the referenced type. TeltaRoPreset points to a TeltaRoPresetInstanceData,
 * which holds pointer lists of parameters and resource assets, plus a graph and a reference mesh.
 * TeltaRoGraphDataMappingAsset holds lists of mapping structs, and each mapping holds a list of
 * target structs. No accessor validates or copies, so the only defaults come from field
 * initializers and struct constructors.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared {
	/// <summary>
	/// The offsets 56, 64, 72 and 80 each step by 8, so the last field ends at 88, the final
	/// TypeInfo value. Declaration order follows the offsets, while FieldIndex runs 7, 4, 5, 6, so
	/// neither order can stand in for the other. As with every type here, ArrayGuid is TypeGuid
	/// with its final hex digit raised by one.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1240036754u)]
	[TypeGuid("c7b4250d-45fd-9030-56ba-1db7478a39e3")]
	[TypeSignature(2038677394u)]
	[ArrayGuid("c7b4250d-45fd-9030-56ba-1db7478a39e4")]
	[ArraySignature(2038677394u)]
	[ArrayName("TeltaRoCompositorNodeData[]")]
	public class TeltaRoCompositorNodeData : TeltaRoNodeData {
		private PointerRef _OutputResultData;

		/// <summary>
		/// Starts as an empty list, so a fresh node can be appended to at once. The getter hands
		/// out this same list object, so edits through it change this instance. The setter stores
		/// whatever it is given, null included.
		/// </summary>
		private List<float> _PreviousWeights = new List<float>();

		private PointerRef _MorphBlends;

		private PointerRef _InputResultData;

		/// <summary>
		/// PointerRef carries no target type of its own, so this attribute is the only record that
		/// the pointer is meant to reach a TeltaRoBlendData. InputResultData has the same declared
		/// target.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)99, 56u, typeof(TeltaRoBlendData))]
		[NameHash(3737400070u)]
		public PointerRef OutputResultData {
			get {
				return _OutputResultData;
			}
			set {
				_OutputResultData = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)137, 64u, null)]
		[NameHash(4037737643u)]
		public List<float> PreviousWeights {
			get {
				return _PreviousWeights;
			}
			set {
				_PreviousWeights = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 72u, typeof(TeltaRoBlends))]
		[NameHash(216507864u)]
		public PointerRef MorphBlends {
			get {
				return _MorphBlends;
			}
			set {
				_MorphBlends = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 80u, typeof(TeltaRoBlendData))]
		[NameHash(130089017u)]
		public PointerRef InputResultData {
			get {
				return _InputResultData;
			}
			set {
				_InputResultData = value;
			}
		}
	}

	/// <summary>
	/// The five 4-byte values sit at offsets 0, 4, 8, 12 and 16 and end at 20, the last TypeInfo
	/// value. FieldIndex order differs from the offsets: GraphFieldHash 0, GraphNodeNameHash 1,
	/// Multiplier 2, MinValue 3, MaxValue 4.
	/// </summary>
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(2521072683u)]
	[TypeGuid("955dd563-e99c-c16d-5d95-b1b3e729c6c9")]
	[TypeSignature(2387540620u)]
	[ArrayGuid("955dd563-e99c-c16d-5d95-b1b3e729c6ca")]
	[ArraySignature(2387540620u)]
	[ArrayName("TeltaRoGraphDataMappingTarget[]")]
	public struct TeltaRoGraphDataMappingTarget {
		private float _MaxValue;

		private float _MinValue;

		private uint _GraphFieldHash;

		private uint _GraphNodeNameHash;

		private float _Multiplier;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 0u, null)]
		[NameHash(3967760747u)]
		public float MaxValue {
			get {
				return _MaxValue;
			}
			set {
				_MaxValue = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 4u, null)]
		[NameHash(3728059564u)]
		public float MinValue {
			get {
				return _MinValue;
			}
			set {
				_MinValue = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 8u, null)]
		[NameHash(1305097332u)]
		public uint GraphFieldHash {
			get {
				return _GraphFieldHash;
			}
			set {
				_GraphFieldHash = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 12u, null)]
		[NameHash(3018831561u)]
		public uint GraphNodeNameHash {
			get {
				return _GraphNodeNameHash;
			}
			set {
				_GraphNodeNameHash = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 16u, null)]
		[NameHash(2385092221u)]
		public float Multiplier {
			get {
				return _Multiplier;
			}
			set {
				_Multiplier = value;
			}
		}

		/// <summary>
		/// A parameterless struct constructor needs C# 10, which .NET 6 provides. It only runs for
		/// an explicit new. default(TeltaRoGraphDataMappingTarget) and the elements of a fresh
		/// array skip it, leaving MaxValue and Multiplier at 0 instead of 1.
		/// </summary>
		public TeltaRoGraphDataMappingTarget() {
			// Every one of the five fields is assigned, which C# 10 requires before a struct
			// constructor returns. An explicit new therefore yields MinValue 0, MaxValue 1 and
			// Multiplier 1, with both hashes at 0.
			_MinValue = 0f;
			_GraphFieldHash = 0u;
			_GraphNodeNameHash = 0u;
			_MaxValue = 1f;
			_Multiplier = 1f;
		}
	}

	/// <summary>
	/// Targets sits at offset 0 and the 4-byte DataFieldNameHash at offset 8, reaching byte 12. The
	/// TypeInfo value of 16 therefore extends four bytes past the last field.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1138458235u)]
	[TypeGuid("80ad5560-c017-e9eb-4d37-c83bbd887167")]
	[TypeSignature(1880652268u)]
	[ArrayGuid("80ad5560-c017-e9eb-4d37-c83bbd887168")]
	[ArraySignature(1880652268u)]
	[ArrayName("TeltaRoGraphDataMapping[]")]
	public struct TeltaRoGraphDataMapping {
		/// <summary>
		/// The list holds structs, so indexing returns a copy, and assigning to a property of that
		/// copy, as in Targets[0].Multiplier = 2, does not compile. Read the element, change it and
		/// store it back. Copying a TeltaRoGraphDataMapping copies only the list reference, so both
		/// copies share one Targets list.
		/// </summary>
		private List<TeltaRoGraphDataMappingTarget> _Targets;

		private uint _DataFieldNameHash;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(809896805u)]
		public List<TeltaRoGraphDataMappingTarget> Targets {
			get {
				return _Targets;
			}
			set {
				_Targets = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 8u, null)]
		[NameHash(3084231206u)]
		public uint DataFieldNameHash {
			get {
				return _DataFieldNameHash;
			}
			set {
				_DataFieldNameHash = value;
			}
		}

		/// <summary>
		/// As with the target struct, default(TeltaRoGraphDataMapping) bypasses this constructor,
		/// so Targets stays null. Callers that read Targets from such a value must allow for null.
		/// </summary>
		public TeltaRoGraphDataMapping() {
			_DataFieldNameHash = 0u;
			// Each explicit new gets its own list, but any later copy of that value still shares
			// this list instance.
			_Targets = new List<TeltaRoGraphDataMappingTarget>();
		}
	}

	/// <summary>
	/// Three 4-byte uints at offsets 0, 4 and 8 end at 12, matching the last TypeInfo value.
	/// FieldIndex order is DataFieldNameHash 0, MappingIndex 1, TargetIndex 2, which is not the
	/// declaration order.
	/// </summary>
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(1261255017u)]
	[TypeGuid("491abc0c-37f1-af15-4c0c-57d95d02e8ed")]
	[TypeSignature(2814107903u)]
	[ArrayGuid("491abc0c-37f1-af15-4c0c-57d95d02e8ee")]
	[ArraySignature(2814107903u)]
	[ArrayName("TeltaRoPrecomputedMapping[]")]
	public struct TeltaRoPrecomputedMapping {
		private uint _TargetIndex;

		private uint _DataFieldNameHash;

		private uint _MappingIndex;

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 0u, null)]
		[NameHash(3090609118u)]
		public uint TargetIndex {
			get {
				return _TargetIndex;
			}
			set {
				_TargetIndex = value;
			}
		}

		/// <summary>
		/// Same name hash as TeltaRoGraphDataMapping.DataFieldNameHash, so both members are
		/// serialized under one field name.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 4u, null)]
		[NameHash(3084231206u)]
		public uint DataFieldNameHash {
			get {
				return _DataFieldNameHash;
			}
			set {
				_DataFieldNameHash = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 8u, null)]
		[NameHash(855245545u)]
		public uint MappingIndex {
			get {
				return _MappingIndex;
			}
			set {
				_MappingIndex = value;
			}
		}

		/// <summary>
		/// Every field is zeroed explicitly. default(TeltaRoPrecomputedMapping) gives the same
		/// values, so the two forms agree for this struct.
		/// </summary>
		public TeltaRoPrecomputedMapping() {
			_TargetIndex = 0u;
			_DataFieldNameHash = 0u;
			_MappingIndex = 0u;
		}
	}

	/// <summary>
	/// Fields sit at offsets 32, 40 and 48, and their FieldIndex values start at 1.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(56019939u)]
	[TypeGuid("15d46023-5fb5-49e0-3fd2-0b70d593817d")]
	[TypeSignature(3425991368u)]
	[ArrayGuid("15d46023-5fb5-49e0-3fd2-0b70d593817e")]
	[ArraySignature(3425991368u)]
	[ArrayName("TeltaRoGraphDataMappingAsset[]")]
	public class TeltaRoGraphDataMappingAsset : Asset {
		/// <summary>
		/// Both lists start empty rather than null. A DataMapping element read from the list and
		/// built with default instead of new still has a null Targets.
		/// </summary>
		private List<TeltaRoPrecomputedMapping> _PrecomputedMappings = new List<TeltaRoPrecomputedMapping>();

		private List<TeltaRoGraphDataMapping> _DataMapping = new List<TeltaRoGraphDataMapping>();

		/// <summary>
		/// A fresh asset starts with this flag set to true. UseAsyncMode is the only other bool in
		/// this file with a true initializer.
		/// </summary>
		private bool _EnablePropertyPins = true;

		[FieldIndex(3)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(608972831u)]
		public List<TeltaRoPrecomputedMapping> PrecomputedMappings {
			get {
				return _PrecomputedMappings;
			}
			set {
				_PrecomputedMappings = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(2137234644u)]
		public List<TeltaRoGraphDataMapping> DataMapping {
			get {
				return _DataMapping;
			}
			set {
				_DataMapping = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 48u, null)]
		[NameHash(1486457018u)]
		public bool EnablePropertyPins {
			get {
				return _EnablePropertyPins;
			}
			set {
				_EnablePropertyPins = value;
			}
		}
	}

	/// <summary>
	/// The Guid at offset 32 spans 16 bytes, so NodeIndex starts at 48, FieldHash at 52 and
	/// IsGlobal at 56, within the recorded 64. Subclasses put their field 5 at offset 64.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(581817500u)]
	[TypeGuid("66882523-e1bb-ff69-20a1-b31f723ab966")]
	[TypeSignature(1201725800u)]
	[ArrayGuid("66882523-e1bb-ff69-20a1-b31f723ab967")]
	[ArraySignature(1201725800u)]
	[ArrayName("TeltaRoPresetParameter[]")]
	public class TeltaRoPresetParameter : DataContainer {
		/// <summary>
		/// Has no initializer, so a fresh parameter has a null name until one is set.
		/// </summary>
		private string _ParameterName;

		private Guid _NodeId;

		private uint _NodeIndex;

		private uint _FieldHash;

		private bool _IsGlobal;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4200381231u)]
		public string ParameterName {
			get {
				return _ParameterName;
			}
			set {
				_ParameterName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33447, 32u, null)]
		[NameHash(2768810842u)]
		public Guid NodeId {
			get {
				return _NodeId;
			}
			set {
				_NodeId = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 48u, null)]
		[NameHash(3774816063u)]
		public uint NodeIndex {
			get {
				return _NodeIndex;
			}
			set {
				_NodeIndex = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 52u, null)]
		[NameHash(2602032379u)]
		public uint FieldHash {
			get {
				return _FieldHash;
			}
			set {
				_FieldHash = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 56u, null)]
		[NameHash(2274910799u)]
		public bool IsGlobal {
			get {
				return _IsGlobal;
			}
			set {
				_IsGlobal = value;
			}
		}
	}

	/// <summary>
	/// Value shares FieldIndex 5, offset 64 and its name hash with TeltaRoFloatParameter.Value.
	/// Only the field type differs: here it is a pointer to a DataContainer.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1839779256u)]
	[TypeGuid("8535ff5d-9591-9dff-5f5a-1631a34873dd")]
	[TypeSignature(2583967569u)]
	[ArrayGuid("8535ff5d-9591-9dff-5f5a-1631a34873de")]
	[ArraySignature(2583967569u)]
	[ArrayName("TeltaRoBasePresetParameter[]")]
	public class TeltaRoBasePresetParameter : TeltaRoPresetParameter {
		private PointerRef _Value;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 64u, typeof(DataContainer))]
		[NameHash(883009459u)]
		public PointerRef Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields and keeps its parent's recorded size of 72.
	/// TeltaRoPresetInstanceData.BaseMeshParameter names this type as its pointer target.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3672328157u)]
	[TypeGuid("db6b169d-9741-2d93-a585-cf41ae9e4621")]
	[TypeSignature(1499873127u)]
	[ArrayGuid("db6b169d-9741-2d93-a585-cf41ae9e4622")]
	[ArraySignature(1499873127u)]
	[ArrayName("TeltaRoBaseReferenceMeshParameter[]")]
	public class TeltaRoBaseReferenceMeshParameter : TeltaRoBasePresetParameter {
	}

	/// <summary>
	/// The float Value at offset 64 needs only four bytes, yet the recorded size is still 72, the
	/// same as the pointer-valued sibling.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(330490808u)]
	[TypeGuid("4f702c9f-a722-79e0-4006-c70be0b279fc")]
	[TypeSignature(3445460757u)]
	[ArrayGuid("4f702c9f-a722-79e0-4006-c70be0b279fd")]
	[ArraySignature(3445460757u)]
	[ArrayName("TeltaRoFloatParameter[]")]
	public class TeltaRoFloatParameter : TeltaRoPresetParameter {
		private float _Value;

		/// <summary>
		/// Shares FieldIndex, offset and name hash with the pointer-typed Value on
		/// TeltaRoBasePresetParameter.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(883009459u)]
		public float Value {
			get {
				return _Value;
			}
			set {
				_Value = value;
			}
		}
	}

	/// <summary>
	/// Offsets run from 24 to 76. BlendDataUsage at 72 has FieldIndex 7 and UseAsyncMode at 76 has
	/// FieldIndex 6, so offset order and index order part near the end.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3643874491u)]
	[TypeGuid("a8c939f9-1a0e-9994-b8f9-8926e828aca6")]
	[TypeSignature(2115207161u)]
	[ArrayGuid("a8c939f9-1a0e-9994-b8f9-8926e828aca7")]
	[ArraySignature(2115207161u)]
	[ArrayName("TeltaRoPresetInstanceData[]")]
	public class TeltaRoPresetInstanceData : DataContainer {
		/// <summary>
		/// List&lt;PointerRef&gt; accepts any PointerRef, so the element type named in each
		/// FieldTypeInfo is not enforced by the compiler. A pointer to another type can be added
		/// without error.
		/// </summary>
		private List<PointerRef> _FloatParameters = new List<PointerRef>();

		private List<PointerRef> _ResourceAssets = new List<PointerRef>();

		private List<PointerRef> _Parameters = new List<PointerRef>();

		private PointerRef _Graph;

		private PointerRef _BaseMeshParameter;

		private PointerRef _ReferenceMesh;

		/// <summary>
		/// Has no initializer, so it starts at 0. Nothing in this class restricts which values it
		/// may hold.
		/// </summary>
		private uint _BlendDataUsage;

		private bool _UseAsyncMode = true;

		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u, typeof(TeltaRoFloatParameter))]
		[NameHash(1925160755u)]
		public List<PointerRef> FloatParameters {
			get {
				return _FloatParameters;
			}
			set {
				_FloatParameters = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(137, 32u, typeof(TeltaRoResourceAsset))]
		[NameHash(518016651u)]
		public List<PointerRef> ResourceAssets {
			get {
				return _ResourceAssets;
			}
			set {
				_ResourceAssets = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 40u, typeof(TeltaRoNodeGraph))]
		[NameHash(1294633442u)]
		public PointerRef Graph {
			get {
				return _Graph;
			}
			set {
				_Graph = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 48u, typeof(TeltaRoPresetParameter))]
		[NameHash(471115663u)]
		public List<PointerRef> Parameters {
			get {
				return _Parameters;
			}
			set {
				_Parameters = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 56u, typeof(TeltaRoBaseReferenceMeshParameter))]
		[NameHash(1467167289u)]
		public PointerRef BaseMeshParameter {
			get {
				return _BaseMeshParameter;
			}
			set {
				_BaseMeshParameter = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64u, typeof(Render.MeshAsset))]
		[NameHash(1283466848u)]
		public PointerRef ReferenceMesh {
			get {
				return _ReferenceMesh;
			}
			set {
				_ReferenceMesh = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 72u, null)]
		[NameHash(3791918143u)]
		public uint BlendDataUsage {
			get {
				return _BlendDataUsage;
			}
			set {
				_BlendDataUsage = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 76u, null)]
		[NameHash(673892398u)]
		public bool UseAsyncMode {
			get {
				return _UseAsyncMode;
			}
			set {
				_UseAsyncMode = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields. Unlike the other types here, its ArraySignature differs from its
	/// TypeSignature, and its internal flags value is 736 rather than 96.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)736)]
	[NameHash(1623784782u)]
	[TypeGuid("d99895a6-44df-7161-b4d6-dd50bbbbf474")]
	[TypeSignature(1255310594u)]
	[ArrayGuid("d99895a6-44df-7161-b4d6-dd50bbbbf475")]
	[ArraySignature(2393444099u)]
	[ArrayName("TeltaRoPresetValidatorData[]")]
	public class TeltaRoPresetValidatorData : DataContainer {
	}

	/// <summary>
	/// Holds a single pointer at offset 32, which ends at 40, the recorded size. Its attribute
	/// names TeltaRoPresetInstanceData as the target.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3211326082u)]
	[TypeGuid("7a51fabf-c6b3-7227-8d6e-e07e8fe6e679")]
	[TypeSignature(3998947672u)]
	[ArrayGuid("7a51fabf-c6b3-7227-8d6e-e07e8fe6e67a")]
	[ArraySignature(3998947672u)]
	[ArrayName("TeltaRoPreset[]")]
	public class TeltaRoPreset : Asset {
		private PointerRef _Preset;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(TeltaRoPresetInstanceData))]
		[NameHash(1997461577u)]
		public PointerRef Preset {
			get {
				return _Preset;
			}
			set {
				_Preset = value;
			}
		}
	}

	/// <summary>
	/// TeltaRoPresetInstanceData.ResourceAssets names this type as its element target.
	/// TeltaRoTargetMeshResourceAsset is a subclass of it.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1245695392u)]
	[TypeGuid("91041a7a-2667-c9f0-d504-768f2aeb5d05")]
	[TypeSignature(1946872890u)]
	[ArrayGuid("91041a7a-2667-c9f0-d504-768f2aeb5d06")]
	[ArraySignature(1946872890u)]
	[ArrayName("TeltaRoResourceAsset[]")]
	public class TeltaRoResourceAsset : Asset {
		private ResourceRef _Resource;

		/// <summary>
		/// The single ResourceRef sits at offset 32. It starts with no initializer, so it holds the
		/// language default for ResourceRef until it is set.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(743, 32u, null)]
		[NameHash(2152236453u)]
		public ResourceRef Resource {
			get {
				return _Resource;
			}
			set {
				_Resource = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields, so its layout is identical to TeltaRoResourceAsset.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2205455755u)]
	[TypeGuid("3c310642-1ece-1005-5820-f4aebdcfc5fc")]
	[TypeSignature(3837536728u)]
	[ArrayGuid("3c310642-1ece-1005-5820-f4aebdcfc5fd")]
	[ArraySignature(3837536728u)]
	[ArrayName("TeltaRoTargetMeshResourceAsset[]")]
	public class TeltaRoTargetMeshResourceAsset : TeltaRoResourceAsset {
	}
}
