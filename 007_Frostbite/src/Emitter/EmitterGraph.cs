/*
 * Declares data types for an emitter-graph particle setup: value structs for vertex shader inputs,
 * runtime textures, child graphs, data buffers and atlas parameters, and classes for spawn modes
 * and particle definition assets. Each member is a property over a private field, tagged with
 * attributes from the reflection namespaces, and no member does more than get or set.
 * ParticleTypeAsset holds lists of VertexShaderParam and VertexShaderTextureParam,
 * ScratchpadDefinitionAsset holds RuntimeParticleDataBuffer entries, and SpawnModeBurst and
 * SpawnModeContinuous derive from SpawnModeInfo. Defaults come from field initializers, which in
 * the structs run only through their explicit parameterless constructors.
 */
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Emitter;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.Shaders;
using Frostbite.Core;
using Frostbite.Render;
using Frostbite.EmitterBase;
using Frostbite.ParamDb;

namespace Frostbite.Emitter
{
	/// <summary>
	/// Binds a named vertex shader texture slot to a texture reference with filter and address
	/// modes. Fields are declared in the order of the second FieldTypeInfo argument (0, 8, 16, 24,
	/// 28), not in FieldIndex order, so the two orders should not be mixed up when a field is
	/// added.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(2681464970U)]
	[TypeGuid("c3b13b4f-d9fb-c231-00de-9acc864e8a99")]
	[TypeSignature(3139009995U)]
	[ArrayGuid("c3b13b4f-d9fb-c231-00de-9acc864e8a9a")]
	[ArraySignature(3139009995U)]
	[ArrayName("VertexShaderTextureParam[]")]
	public struct VertexShaderTextureParam
	{
		[FieldIndex(4)]
		[FieldTypeInfo(0xe7, 0u, null)]
		[NameHash(585677261U)]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}
		string _Description;
		[FieldIndex(0)]
		[FieldTypeInfo(0xe7, 8u, null)]
		[NameHash(3386767193U)]
		public string ParamName
		{
			get { return _ParamName; }
			set { _ParamName = value; }
		}
		string _ParamName;
		/// <summary>
		/// The PointerRef itself is untyped; only the typeof in FieldTypeInfo names
		/// TextureBaseAsset, and nothing in this struct checks what is assigned.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 16u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(883009459U)]
		public PointerRef Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		PointerRef _Value;
		[FieldIndex(3)]
		[FieldTypeInfo(0x810b, 24u, null)]
		[NameHash(3292750715U)]
		public TextureNodeFilter FilterMode
		{
			get { return _FilterMode; }
			set { _FilterMode = value; }
		}
		/// <summary>
		/// Linear filtering and Wrap addressing apply only to instances made with new
		/// VertexShaderTextureParam(); default(VertexShaderTextureParam) and new array elements
		/// skip field initializers and hold the enums' zero values.
		/// </summary>
		TextureNodeFilter _FilterMode = TextureNodeFilter.TextureNodeFilter_Linear;
		[FieldIndex(2)]
		[FieldTypeInfo(0x810b, 28u, null)]
		[NameHash(3184958650U)]
		public TextureNodeAddress AddressMode
		{
			get { return _AddressMode; }
			set { _AddressMode = value; }
		}
		TextureNodeAddress _AddressMode = TextureNodeAddress.TextureNodeAddress_Wrap;

		/// <summary>
		/// Assigns each field that has no initializer, so together with the two enum initializers
		/// every field is explicitly set when construction ends.
		/// </summary>
		public VertexShaderTextureParam()
		{
			_Description = null;
			_ParamName = null;
			_Value = default(PointerRef);
		}
	}

	/// <summary>
	/// One exposed vertex shader parameter. Typed slots (Vec4 Value, IntValue, BoolValue) sit side
	/// by side with ValueType and ParamType; the struct stores all of them and does not limit use
	/// to the slot that matches ValueType.
	/// </summary>
	[TypeInfo(69, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(2125651593U)]
	[TypeGuid("25517b78-75af-c86a-ce61-720f615ad161")]
	[TypeSignature(877351116U)]
	[ArrayGuid("25517b78-75af-c86a-ce61-720f615ad162")]
	[ArraySignature(877351116U)]
	[ArrayName("VertexShaderParam[]")]
	public struct VertexShaderParam
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0u, null)]
		[NameHash(883009459U)]
		public Vec4 Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		/// <summary>
		/// A new instance starts with Value at (1, 1, 1, 1), whereas default(VertexShaderParam) has
		/// it zeroed.
		/// </summary>
		Vec4 _Value = new Vec4(){x = 1f, y = 1f, z = 1f, w = 1f};
		[FieldIndex(0)]
		[FieldTypeInfo(0xe7, 16u, null)]
		[NameHash(3386767193U)]
		public string ParamName
		{
			get { return _ParamName; }
			set { _ParamName = value; }
		}
		string _ParamName;
		[FieldIndex(6)]
		[FieldTypeInfo(0xe7, 24u, null)]
		[NameHash(3793963937U)]
		public string Category
		{
			get { return _Category; }
			set { _Category = value; }
		}
		string _Category;
		/// <summary>
		/// As with the texture Value, the reference is an untyped PointerRef; FieldTypeInfo names
		/// GpuGraphParamUiBase as its target type.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x63, 32u, typeof(Frostbite.Render.GpuGraphParamUiBase))]
		[NameHash(2862246440U)]
		public PointerRef TypeEditor
		{
			get { return _TypeEditor; }
			set { _TypeEditor = value; }
		}
		PointerRef _TypeEditor;
		[FieldIndex(8)]
		[FieldTypeInfo(0xe7, 40u, null)]
		[NameHash(562669135U)]
		public string DocumentationUrl
		{
			get { return _DocumentationUrl; }
			set { _DocumentationUrl = value; }
		}
		string _DocumentationUrl;
		[FieldIndex(7)]
		[FieldTypeInfo(0xe7, 48u, null)]
		[NameHash(585677261U)]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}
		string _Description;
		[FieldIndex(5)]
		[FieldTypeInfo(0x810b, 56u, null)]
		[NameHash(2762445891U)]
		public GpuExposableParameterType ValueType
		{
			get { return _ValueType; }
			set { _ValueType = value; }
		}
		/// <summary>
		/// With new, the defaults are the Vec4 value type, IntValue 1, the Constant param type,
		/// BoolValue true, and NormalizeValue and ExcludeParametersOnSelection false;
		/// default(VertexShaderParam) gives 0, false and the enums' zero values instead.
		/// </summary>
		GpuExposableParameterType _ValueType = GpuExposableParameterType.GpuExposableParameterType_Vec4;
		[FieldIndex(2)]
		[FieldTypeInfo(0x81e7, 60u, null)]
		[NameHash(3322558757U)]
		public int IntValue
		{
			get { return _IntValue; }
			set { _IntValue = value; }
		}
		int _IntValue = 1;
		[FieldIndex(4)]
		[FieldTypeInfo(0x810b, 64u, null)]
		[NameHash(754479136U)]
		public GpuGraphParamType ParamType
		{
			get { return _ParamType; }
			set { _ParamType = value; }
		}
		GpuGraphParamType _ParamType = GpuGraphParamType.GpuGraphParamType_Constant;
		[FieldIndex(10)]
		[FieldTypeInfo(0x8147, 68u, null)]
		[NameHash(1620144130U)]
		public bool NormalizeValue
		{
			get { return _NormalizeValue; }
			set { _NormalizeValue = value; }
		}
		bool _NormalizeValue = false;
		[FieldIndex(3)]
		[FieldTypeInfo(0x8147, 69u, null)]
		[NameHash(3568225109U)]
		public bool BoolValue
		{
			get { return _BoolValue; }
			set { _BoolValue = value; }
		}
		bool _BoolValue = true;
		[FieldIndex(11)]
		[FieldTypeInfo(0x8147, 70u, null)]
		[NameHash(1033583585U)]
		public bool ExcludeParametersOnSelection
		{
			get { return _ExcludeParametersOnSelection; }
			set { _ExcludeParametersOnSelection = value; }
		}
		bool _ExcludeParametersOnSelection = false;

		/// <summary>
		/// Sets the five fields without initializers, so each of the eleven fields has a defined
		/// value after new.
		/// </summary>
		public VertexShaderParam()
		{
			_ParamName = null;
			_Category = null;
			_TypeEditor = default(PointerRef);
			_DocumentationUrl = null;
			_Description = null;
		}
	}

	/// <summary>
	/// Base for spawn modes, holding a per-quality particle cap and a spawn-mode enum shared by
	/// both derived classes.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(2008778174U)]
	[TypeGuid("2c0a8056-dec8-4ac4-244f-90d695142db8")]
	[TypeSignature(1632082972U)]
	[ArrayGuid("2c0a8056-dec8-4ac4-244f-90d695142db9")]
	[ArraySignature(1632082972U)]
	[ArrayName("SpawnModeInfo[]")]
	[IsAbstract]
	public class SpawnModeInfo : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 24u, null)]
		[NameHash(667898157U)]
		public QualityScalableInt ParticleMaxCount
		{
			get { return _ParticleMaxCount; }
			set { _ParticleMaxCount = value; }
		}
		QualityScalableInt _ParticleMaxCount = new QualityScalableInt();
		[FieldIndex(1)]
		[FieldTypeInfo(0x810b, 40u, null)]
		[NameHash(111308269U)]
		public EmitterGraphSpawnMode SpawnModeEnum
		{
			get { return _SpawnModeEnum; }
			set { _SpawnModeEnum = value; }
		}
		/// <summary>
		/// No initializer, so this starts at the enum's zero value; nothing ties it to whether the
		/// object is a SpawnModeBurst or a SpawnModeContinuous, so keeping the two consistent is
		/// left to the code that builds the object.
		/// </summary>
		EmitterGraphSpawnMode _SpawnModeEnum;
	}

	/// <summary>
	/// Adds no fields; it differs from its base only in its type and its reflection attributes.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(955464652U)]
	[TypeGuid("92eaa3f2-43d5-4189-56a9-9dd1f3b7702e")]
	[TypeSignature(96950612U)]
	[ArrayGuid("92eaa3f2-43d5-4189-56a9-9dd1f3b7702f")]
	[ArraySignature(96950612U)]
	[ArrayName("SpawnModeBurst[]")]
	public class SpawnModeBurst : SpawnModeInfo
	{
	}

	/// <summary>
	/// Continuous emission, set per quality tier by a spawn rate with a minimum and maximum, plus
	/// an initial particle count and a list of rate modifiers.
	/// </summary>
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(96)]
	[NameHash(1379463511U)]
	[TypeGuid("3a5cfcea-c088-1408-822b-e91cd9a511d8")]
	[TypeSignature(1116775683U)]
	[ArrayGuid("3a5cfcea-c088-1408-822b-e91cd9a511d9")]
	[ArraySignature(1116775683U)]
	[ArrayName("SpawnModeContinuous[]")]
	public class SpawnModeContinuous : SpawnModeInfo
	{
		[FieldIndex(5)]
		[FieldTypeInfo(0x89, 48u, typeof(Frostbite.EmitterBase.SpawnRateModifier))]
		[NameHash(3030575180U)]
		public List<PointerRef> SpawnRateMultipliers
		{
			get { return _SpawnRateMultipliers; }
			set { _SpawnRateMultipliers = value; }
		}
		/// <summary>
		/// Starts as an empty list rather than null, but the setter accepts any value, including
		/// null. Each entry is a PointerRef whose FieldTypeInfo names SpawnRateModifier.
		/// </summary>
		List<PointerRef> _SpawnRateMultipliers = new List<PointerRef>();
		[FieldIndex(6)]
		[FieldTypeInfo(0x8045, 56u, null)]
		[NameHash(911065372U)]
		public QualityScalableInt InitialParticleCount
		{
			get { return _InitialParticleCount; }
			set { _InitialParticleCount = value; }
		}
		QualityScalableInt _InitialParticleCount = new QualityScalableInt();
		[FieldIndex(2)]
		[FieldTypeInfo(0x8045, 72u, null)]
		[NameHash(842323607U)]
		public QualityScalableFloat SpawnRate
		{
			get { return _SpawnRate; }
			set { _SpawnRate = value; }
		}
		/// <summary>
		/// SpawnRate defaults to 1 at every tier (Low, Medium, High, Ultra) and MaxSpawnRate below
		/// to 64, while MinSpawnRate keeps whatever QualityScalableFloat's own constructor gives;
		/// nothing here keeps SpawnRate between the two.
		/// </summary>
		QualityScalableFloat _SpawnRate = new QualityScalableFloat(){Low = 1f, Medium = 1f, High = 1f, Ultra = 1f};
		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 88u, null)]
		[NameHash(143417278U)]
		public QualityScalableFloat MinSpawnRate
		{
			get { return _MinSpawnRate; }
			set { _MinSpawnRate = value; }
		}
		QualityScalableFloat _MinSpawnRate = new QualityScalableFloat();
		[FieldIndex(4)]
		[FieldTypeInfo(0x8045, 104u, null)]
		[NameHash(2796429033U)]
		public QualityScalableFloat MaxSpawnRate
		{
			get { return _MaxSpawnRate; }
			set { _MaxSpawnRate = value; }
		}
		QualityScalableFloat _MaxSpawnRate = new QualityScalableFloat(){Low = 64f, Medium = 64f, High = 64f, Ultra = 64f};
	}

	/// <summary>
	/// Links to another EmitterGraph asset, with a Guid and a child cap. The reference can name any
	/// EmitterGraph, so nothing here stops a graph from naming itself.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(2294205794U)]
	[TypeGuid("e0951659-ef35-09ec-d042-d9a728a7361a")]
	[TypeSignature(3756910795U)]
	[ArrayGuid("e0951659-ef35-09ec-d042-d9a728a7361b")]
	[ArraySignature(3756910795U)]
	[ArrayName("ChildEmitterGraph[]")]
	public struct ChildEmitterGraph
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 0u, typeof(EmitterGraph))]
		[NameHash(98459847U)]
		public PointerRef EmitterGraphAsset
		{
			get { return _EmitterGraphAsset; }
			set { _EmitterGraphAsset = value; }
		}
		PointerRef _EmitterGraphAsset;
		[FieldIndex(0)]
		[FieldTypeInfo(33447, 8u, null)]
		[NameHash(3883325310U)]
		public Guid Guid
		{
			get { return _Guid; }
			set { _Guid = value; }
		}
		Guid _Guid;
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 24u, null)]
		[NameHash(3648422218U)]
		public uint MaxChildren
		{
			get { return _MaxChildren; }
			set { _MaxChildren = value; }
		}
		/// <summary>
		/// Starts at 0, and being unsigned it cannot hold a negative count.
		/// </summary>
		uint _MaxChildren = 0u;

		public ChildEmitterGraph()
		{
			_EmitterGraphAsset = default(PointerRef);
			// default(Guid) is the all-zero Guid, the same value new ChildEmitterGraph() would
			// give without this line.
			_Guid = default(Guid);
		}
	}

	/// <summary>
	/// Base asset that names a particle data type and flags whether it is for mesh emitters only.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3757767010U)]
	[TypeGuid("aca051cd-4442-7a72-2631-fc81db2d89e5")]
	[TypeSignature(626171892U)]
	[ArrayGuid("aca051cd-4442-7a72-2631-fc81db2d89e6")]
	[ArraySignature(626171892U)]
	[ArrayName("ParticleDataDefinitionAsset[]")]
	public class ParticleDataDefinitionAsset : Asset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0xe7, 32u, null)]
		[NameHash(1255533910U)]
		public string TypeName
		{
			get { return _TypeName; }
			set { _TypeName = value; }
		}
		string _TypeName;
		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 40u, null)]
		[NameHash(3244321026U)]
		public bool MeshEmitterOnly
		{
			get { return _MeshEmitterOnly; }
			set { _MeshEmitterOnly = value; }
		}
		bool _MeshEmitterOnly = false;
	}

	/// <summary>
	/// Adds shader inputs: an external shader file name or embedded shader code, constant and
	/// texture parameters, and a per-vertex velocity flag. Both shader strings can be set at once;
	/// this class does not choose between them.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(2454973578U)]
	[TypeGuid("18e7543d-5286-3474-6e6c-7d8de3623340")]
	[TypeSignature(2132394833U)]
	[ArrayGuid("18e7543d-5286-3474-6e6c-7d8de3623341")]
	[ArraySignature(2132394833U)]
	[ArrayName("ParticleTypeAsset[]")]
	public class ParticleTypeAsset : ParticleDataDefinitionAsset
	{
		/// <summary>
		/// The elements are structs, so list[i].ParamName = x does not compile; read the element,
		/// change the copy, then assign it back to list[i].
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x89, 48u, null)]
		[NameHash(2184484617U)]
		public List<VertexShaderParam> VertexShaderParams
		{
			get { return _VertexShaderParams; }
			set { _VertexShaderParams = value; }
		}
		List<VertexShaderParam> _VertexShaderParams = new List<VertexShaderParam>();
		[FieldIndex(3)]
		[FieldTypeInfo(0xe7, 56u, null)]
		[NameHash(2458459359U)]
		public string ExternalShaderFile
		{
			get { return _ExternalShaderFile; }
			set { _ExternalShaderFile = value; }
		}
		string _ExternalShaderFile;
		[FieldIndex(4)]
		[FieldTypeInfo(0xe7, 64u, null)]
		[NameHash(2649612052U)]
		public string EmbeddedShaderCode
		{
			get { return _EmbeddedShaderCode; }
			set { _EmbeddedShaderCode = value; }
		}
		string _EmbeddedShaderCode;
		[FieldIndex(5)]
		[FieldTypeInfo(0x89, 72u, null)]
		[NameHash(130879555U)]
		public List<VertexShaderTextureParam> VertexShaderTextureParams
		{
			get { return _VertexShaderTextureParams; }
			set { _VertexShaderTextureParams = value; }
		}
		/// <summary>
		/// Like the list above, it starts empty rather than null, and its struct elements need the
		/// same copy-and-store-back edit.
		/// </summary>
		List<VertexShaderTextureParam> _VertexShaderTextureParams = new List<VertexShaderTextureParam>();
		[FieldIndex(7)]
		[FieldTypeInfo(0x8147, 80u, null)]
		[NameHash(1968623868U)]
		public bool HasPerVertexVelocity
		{
			get { return _HasPerVertexVelocity; }
			set { _HasPerVertexVelocity = value; }
		}
		bool _HasPerVertexVelocity = false;
	}

	/// <summary>
	/// Pairs a texture reference with a serialized ParamDb key held as the shader parameter handle.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2609077012U)]
	[TypeGuid("041dd431-618d-2aa2-b37f-d3b41b2b5c02")]
	[TypeSignature(3857038320U)]
	[ArrayGuid("041dd431-618d-2aa2-b37f-d3b41b2b5c03")]
	[ArraySignature(3857038320U)]
	[ArrayName("VertexShaderRuntimeTexture[]")]
	public struct VertexShaderRuntimeTexture
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x63, 0u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(2352474184U)]
		public PointerRef Texture
		{
			get { return _Texture; }
			set { _Texture = value; }
		}
		PointerRef _Texture;
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 8u, null)]
		[NameHash(1996968700U)]
		public ParamDbKeySerialized ShaderParameterHandle
		{
			get { return _ShaderParameterHandle; }
			set { _ShaderParameterHandle = value; }
		}
		/// <summary>
		/// The key comes from ParamDbKeySerialized's own constructor; this struct sets none of its
		/// contents.
		/// </summary>
		ParamDbKeySerialized _ShaderParameterHandle = new ParamDbKeySerialized();

		public VertexShaderRuntimeTexture()
		{
			_Texture = default(PointerRef);
		}
	}

	/// <summary>
	/// Names one particle data variable and its element type; BufferType is Float after new but the
	/// enum's zero value under default(RuntimeParticleDataBuffer).
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3551176590U)]
	[TypeGuid("0bfce1d6-09de-5217-c891-fc69d3e19fc9")]
	[TypeSignature(3085645926U)]
	[ArrayGuid("0bfce1d6-09de-5217-c891-fc69d3e19fca")]
	[ArraySignature(3085645926U)]
	[ArrayName("RuntimeParticleDataBuffer[]")]
	public struct RuntimeParticleDataBuffer
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0xe7, 0u, null)]
		[NameHash(3408247151U)]
		public string VariableName
		{
			get { return _VariableName; }
			set { _VariableName = value; }
		}
		string _VariableName;
		[FieldIndex(0)]
		[FieldTypeInfo(0x810b, 8u, null)]
		[NameHash(1263149411U)]
		public EmitterGraphParticleDataType BufferType
		{
			get { return _BufferType; }
			set { _BufferType = value; }
		}
		EmitterGraphParticleDataType _BufferType = EmitterGraphParticleDataType.EmitterGraphParticleDataType_Float;

		public RuntimeParticleDataBuffer()
		{
			_VariableName = null;
		}
	}

	/// <summary>
	/// A list of data buffers alongside a Size. Nothing here derives Size from the list, so the two
	/// stay in step only as far as the code that sets them keeps them so.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3138972443U)]
	[TypeGuid("9e983fc7-2efe-6cd7-6125-c4baa4f77803")]
	[TypeSignature(2813322726U)]
	[ArrayGuid("9e983fc7-2efe-6cd7-6125-c4baa4f77804")]
	[ArraySignature(2813322726U)]
	[ArrayName("ScratchpadDefinitionAsset[]")]
	public class ScratchpadDefinitionAsset : Asset
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 32u, null)]
		[NameHash(37983583U)]
		public List<RuntimeParticleDataBuffer> ScratchpadData
		{
			get { return _ScratchpadData; }
			set { _ScratchpadData = value; }
		}
		List<RuntimeParticleDataBuffer> _ScratchpadData = new List<RuntimeParticleDataBuffer>();
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(2266033598U)]
		public uint Size
		{
			get { return _Size; }
			set { _Size = value; }
		}
		uint _Size;
	}

	/// <summary>
	/// Maps a shader parameter name to an atlas texture reference. With no constructor and no
	/// initializers, new AtlasTextureShaderParameter() and default(AtlasTextureShaderParameter) are
	/// the same value: a null name and a default PointerRef.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2737365315U)]
	[TypeGuid("4efa4508-c418-b999-fbdf-21b98da55135")]
	[TypeSignature(3309980767U)]
	[ArrayGuid("4efa4508-c418-b999-fbdf-21b98da55136")]
	[ArraySignature(3309980767U)]
	[ArrayName("AtlasTextureShaderParameter[]")]
	public struct AtlasTextureShaderParameter
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0xe7, 0u, null)]
		[NameHash(4200381231U)]
		public string ParameterName
		{
			get { return _ParameterName; }
			set { _ParameterName = value; }
		}
		string _ParameterName;
		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 8u, typeof(Frostbite.Render.AtlasTextureAsset))]
		[NameHash(883009459U)]
		public PointerRef Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		PointerRef _Value;
	}
}
