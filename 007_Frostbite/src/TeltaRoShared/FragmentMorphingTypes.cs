/*
 * Declares reflection-described types: an IsAbstract resource hierarchy rooted in TeltaRoResource,
 * a blend configuration asset with its per-element info struct, Lod weight lists, a node graph
 * that points at TeltaRoGraphData, entity data, and two empty blueprint types. Two of these types
 * are structs stored inside List fields, so each element is a copy, and changing one of its fields
 * means reading it out, changing it and writing it back through the indexer. Collections are
 * created by field initializers or constructors, so an object built with new starts with empty
 * lists rather than null.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.MeshBase;
using Frostbite.TeltaRoShared;

namespace Frostbite.TeltaRoShared
{
	/// <summary>
	/// TeltaRoBlendsResource and TeltaRoTargetMeshResource add no members to TeltaRoResource. All
	/// three carry the IsAbstract attribute and differ only in their metadata.
	/// </summary>
	[TypeInfo(99, 0, 48)]
	[NameHash(3568325953)]
	[TypeGuid("8c846268-310b-9253-0297-449cf0860fc9")]
	[ArrayGuid("8c846268-310b-9253-0297-449cf0860fca")]
	[ArrayName("TeltaRoBlendsResource[]")]
	[IsAbstract]
	public class TeltaRoBlendsResource : TeltaRoResource
	{
	}

	/// <summary>
	/// TeltaRoResource is the shared base that ties both subclasses to
	/// Jallara.Reflection.IResourceObject.
	/// </summary>
	[TypeInfo(99, 0, 40)]
	[NameHash(2761619056)]
	[TypeGuid("b55e35c0-cffb-def4-f201-54f16e7640e5")]
	[ArrayGuid("b55e35c0-cffb-def4-f201-54f16e7640e6")]
	[ArrayName("TeltaRoResource[]")]
	[IsAbstract]
	public class TeltaRoResource : global::Jallara.Reflection.IResourceObject
	{
	}

	[TypeInfo(99, 0, 48)]
	[NameHash(2379142779)]
	[TypeGuid("6a6951da-63e8-21bc-e8c5-ca04824d3f25")]
	[ArrayGuid("6a6951da-63e8-21bc-e8c5-ca04824d3f26")]
	[ArrayName("TeltaRoTargetMeshResource[]")]
	[IsAbstract]
	public class TeltaRoTargetMeshResource : TeltaRoResource
	{
	}

	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(1826341036)]
	[TypeGuid("29560f5a-7018-2a8e-360d-cb60178298e7")]
	[TypeSignature(756966700)]
	[ArrayGuid("29560f5a-7018-2a8e-360d-cb60178298e8")]
	[ArraySignature(756966700)]
	[ArrayName("TeltaRoBlendConfigurationInfo[]")]
	public struct TeltaRoBlendConfigurationInfo
	{
		/// <summary>
		/// Element and BlendOp take FieldIndex 0 and 1 and second FieldTypeInfo arguments 0 and 4,
		/// both following declaration order.
		/// </summary>
		private VertexElementUsage _Element;
		private TeltaRoBlendOperation _BlendOp;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0)]
		[NameHash(1151101586)]
		public VertexElementUsage Element { get => _Element; set { _Element = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 4)]
		[NameHash(89284334)]
		public TeltaRoBlendOperation BlendOp { get => _BlendOp; set { _BlendOp = value; } }

		/// <summary>
		/// This parameterless struct constructor runs for new TeltaRoBlendConfigurationInfo() but
		/// not for default(...) or freshly allocated array slots. Those leave both enums at their
		/// zero value instead of Unknown and Blend.
		/// </summary>
		public TeltaRoBlendConfigurationInfo()
		{
			_Element = VertexElementUsage.VertexElementUsage_Unknown;
			_BlendOp = TeltaRoBlendOperation.TeltaRoBlendOperation_Blend;
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(462184541)]
	[TypeGuid("cb9accb4-7eed-e337-026b-885320fe9bf7")]
	[TypeSignature(474814580)]
	[ArrayGuid("cb9accb4-7eed-e337-026b-885320fe9bf8")]
	[ArraySignature(474814580)]
	[ArrayName("TeltaRoBlendConfigurationAsset[]")]
	public class TeltaRoBlendConfigurationAsset : Asset
	{
		/// <summary>
		/// Because the element type is a struct, ElementInfo[i].BlendOp = x does not compile. Copy
		/// the element into a local, change it, and assign it back to ElementInfo[i].
		/// </summary>
		private List<TeltaRoBlendConfigurationInfo> _ElementInfo = new List<TeltaRoBlendConfigurationInfo>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32)]
		[NameHash(3574806604)]
		public List<TeltaRoBlendConfigurationInfo> ElementInfo { get => _ElementInfo; set { _ElementInfo = value; } }
	}

	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(4114310956)]
	[TypeGuid("20f477a5-eed5-a599-27b9-996866d18aeb")]
	[TypeSignature(2956558024)]
	[ArrayGuid("20f477a5-eed5-a599-27b9-996866d18aec")]
	[ArraySignature(2956558024)]
	[ArrayName("TeltaRoWeights[]")]
	public struct TeltaRoWeights
	{
		/// <summary>
		/// A struct field cannot have an initializer here, so the list is created in the
		/// constructor. Note that `default(TeltaRoWeights)` skips the constructor and leaves
		/// Weights null.
		/// </summary>
		private List<float> _Weights;

		/// <summary>
		/// Copying a TeltaRoWeights value copies only the list reference, so both copies then add
		/// to and read from the same List.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 0)]
		[NameHash(4095258605)]
		public List<float> Weights { get => _Weights; set { _Weights = value; } }

		public TeltaRoWeights()
		{
			_Weights = new List<float>();
		}
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2863867509)]
	[TypeGuid("b8c56d6f-f988-dce6-7203-2019846137da")]
	[TypeSignature(3187859565)]
	[ArrayGuid("b8c56d6f-f988-dce6-7203-2019846137db")]
	[ArraySignature(3187859565)]
	[ArrayName("TeltaRoLodSetWeights[]")]
	public class TeltaRoLodSetWeights : DataContainer
	{
		/// <summary>
		/// Each Lod entry is a struct copy, but its Weights list is a reference. So
		/// Lod[i].Weights.Add(w) changes the stored list, while replacing Weights needs the whole
		/// modified struct written back to Lod[i]. An entry added as default(TeltaRoWeights) has
		/// null Weights.
		/// </summary>
		private List<TeltaRoWeights> _Lod = new List<TeltaRoWeights>();

		[FieldIndex(0)]
		[FieldTypeInfo(137, 24)]
		[NameHash(1173157912)]
		public List<TeltaRoWeights> Lod { get => _Lod; set { _Lod = value; } }
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(447055455)]
	[TypeGuid("0060d851-0f85-9fc6-e629-759e00335017")]
	[TypeSignature(3672598700)]
	[ArrayGuid("0060d851-0f85-9fc6-e629-759e00335018")]
	[ArraySignature(3672598700)]
	[ArrayName("TeltaRoNodeGraph[]")]
	public class TeltaRoNodeGraph : NodeGraph
	{
		/// <summary>
		/// The referenced object is typed as TeltaRoGraphData by the extra typeof argument on the
		/// field metadata.
		/// </summary>
		private PointerRef _RuntimeGraph;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(TeltaRoGraphData))]
		[NameHash(2119361802)]
		public PointerRef RuntimeGraph { get => _RuntimeGraph; set { _RuntimeGraph = value; } }
	}

	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(96)]
	[NameHash(2241081147)]
	[TypeGuid("a7d45feb-9ee2-adec-1dcc-5f404b81117b")]
	[TypeSignature(2849171777)]
	[ArrayGuid("a7d45feb-9ee2-adec-1dcc-5f404b81117c")]
	[ArraySignature(2849171777)]
	[ArrayName("TeltaRoEntityData[]")]
	public class TeltaRoEntityData : global::Frostbite.Entity.GameComponentEntityData
	{
		/// <summary>
		/// Both collections hold references whose target types are given in FieldTypeInfo
		/// (TeltaRoPreset and TeltaRoFloatParameter). Entries of other types would not match the
		/// metadata.
		/// </summary>
		private List<PointerRef> _Presets = new List<PointerRef>();
		/// <summary>
		/// Presets and FloatParameters start empty rather than null and take FieldIndex 10 and 11.
		/// MeshType and UseDynamicMeshDeformer take 13 and 12, so index order differs from
		/// declaration order for the last two.
		/// </summary>
		private List<PointerRef> _FloatParameters = new List<PointerRef>();
		private Frostbite.MeshBase.MeshType _MeshType;
		/// <summary>
		/// UseDynamicMeshDeformer starts true for any instance built with new, while MeshType
		/// starts at its enum's zero value.
		/// </summary>
		private bool _UseDynamicMeshDeformer = true;

		[FieldIndex(10)]
		[FieldTypeInfo(137, 144, typeof(TeltaRoPreset))]
		[NameHash(1199521787)]
		public List<PointerRef> Presets { get => _Presets; set { _Presets = value; } }

		[FieldIndex(11)]
		[FieldTypeInfo(137, 152, typeof(TeltaRoFloatParameter))]
		[NameHash(1925160755)]
		public List<PointerRef> FloatParameters { get => _FloatParameters; set { _FloatParameters = value; } }

		[FieldIndex(13)]
		[FieldTypeInfo(33035, 160)]
		[NameHash(1850495012)]
		public Frostbite.MeshBase.MeshType MeshType { get => _MeshType; set { _MeshType = value; } }

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 164)]
		[NameHash(984393617)]
		public bool UseDynamicMeshDeformer { get => _UseDynamicMeshDeformer; set { _UseDynamicMeshDeformer = value; } }
	}

	/// <summary>
	/// Neither blueprint type adds members. Unlike the other signed types in this file, both have
	/// an ArraySignature that differs from their TypeSignature and a TypeInternalFlags value of
	/// 608.
	/// </summary>
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(608)]
	[NameHash(2768215487)]
	[TypeGuid("919c1e46-a47d-243b-7fa2-aa2ab9f77fee")]
	[TypeSignature(1038717397)]
	[ArrayGuid("919c1e46-a47d-243b-7fa2-aa2ab9f77fef")]
	[ArraySignature(2073358940)]
	[ArrayName("TeltaRoEntityBlueprint[]")]
	public class TeltaRoEntityBlueprint : Frostbite.Entity.ObjectBlueprint
	{
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(608)]
	[NameHash(3432160828)]
	[TypeGuid("da837504-c1d5-e00f-7328-09c72272f983")]
	[TypeSignature(3808543449)]
	[ArrayGuid("da837504-c1d5-e00f-7328-09c72272f984")]
	[ArraySignature(1596751121)]
	[ArrayName("TeltaRoEntityBlueprintTemplate[]")]
	public class TeltaRoEntityBlueprintTemplate : Frostbite.Entity.ObjectBlueprintTemplate
	{
	}
}
