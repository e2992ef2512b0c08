/*
 * Declares the reflected data types of an expression-shader system. They are a settings block of
 * runtime switches, small structs that pair a parameter with a value, an asset hierarchy for
 * shader expressions and presets, a result object holding 64-bit keys, and a resource binding set.
 * Every type carries a name hash, a type GUID, an array GUID and type info in attributes. Every
 * member is a property over a private backing field, tagged with FieldIndex, NameHash and
 * FieldTypeInfo. Types refer to each other only through PointerRef fields tied to a target type,
 * such as a preset's Parent. No property checks its input, so values are stored exactly as given.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Shaders
{
	#region Classes
	/// <summary>
	/// Holds the expression-shader runtime switches in one SystemSettings object, with defaults
	/// taken from the field initializers below. The FieldIndex values on its properties run from 1
	/// to 31, each used once, in an order unrelated to the declaration order. Where a property sits
	/// in the source therefore says nothing about its index. Its ArrayGuid is the TypeGuid with the
	/// last byte raised by one, and its TypeSignature equals its ArraySignature; the other types
	/// here follow the same pattern.
	/// </summary>
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(96)]
	[NameHash(4173451950u)]
	[TypeGuid("4993c474-29c3-c90b-47ad-cc0bed875a03")]
	[TypeSignature(4005901563u)]
	[ArrayGuid("4993c474-29c3-c90b-47ad-cc0bed875a04")]
	[ArraySignature(4005901563u)]
	[ArrayName("ExpressionShaderRuntimeSettings[]")]
	public class ExpressionShaderRuntimeSettings : SystemSettings
	{
		/// <summary>
		/// The only string setting that starts non-null, so readers get this file name until
		/// something assigns a different one.
		/// </summary>
		private string _SingleFrameBlockLogFileName = "ShaderBlocksES";
		/// <summary>
		/// Starts null, as do the two dispatch-stats string settings below, so code reading any of
		/// the three must expect null when nothing has assigned it.
		/// </summary>
		private string _EncodeBreakOnPermutationName = null;
		private string _DispatchStatsPassFilter = null;
		private string _DispatchStatsExcludeStat = null;
		/// <summary>
		/// Explicit default, so a new settings object reports MixedPreferES without any assignment.
		/// </summary>
		private ExpressionShaderInteropMode _InteropMode = ExpressionShaderInteropMode.ExpressionShaderInteropMode_MixedPreferES;
		/// <summary>
		/// Stats paging defaults to four items per page, together with DispatchStatsPage starting
		/// at 1. Neither setter clamps its value, so 0 is stored as given.
		/// </summary>
		private uint _DispatchStatsItemsPerPage = 4u;
		private uint _UniformScratchBufferSize = 5120u;
		private uint _RasterInstancePreallocationCount = 2048u;
		private uint _DispatchStatsPage = 1u;
		private uint _ImmutableProviderFrameLifetime = 10u;
		/// <summary>
		/// The only uint setting that defaults to 0; the other six start at positive values such as
		/// 5120 and 2048.
		/// </summary>
		private uint _RasterPassSystemFramesUntilShrink = 0;
		private uint _FunctionArgsScratchSize = 2048u;
		/// <summary>
		/// Created with new at construction, so a fresh settings object already holds an
		/// ExpressionShaderSystemForceEs value here rather than the type's default.
		/// </summary>
		private ExpressionShaderSystemForceEs _ForceExclusiveEs = new ExpressionShaderSystemForceEs();
		/// <summary>
		/// Of the eighteen bool switches declared here, six start true: this one,
		/// EnableCompilePipelineVariation, AddRasterInstanceGpuMarkers, EnableRasterDispatch,
		/// AddRasterPipelineGpuMarkers and AssertOnMissingPermutation. The other twelve start
		/// false.
		/// </summary>
		private bool _FailOnMissingPermutation = true;
		private bool _BatchKeyValidationEnable = false;
		private bool _EnableCompilePipelineVariation = true;
		private bool _AddRasterInstanceGpuMarkers = true;
		private bool _DrawDispatchStatsFull = false;
		private bool _BindingValidationEnable = false;
		private bool _EnableRasterDispatch = true;
		private bool _EnableShaderPreviewCapture = false;
		private bool _EnableDeterministicRendering = false;
		private bool _DrawDispatchStats = false;
		private bool _AddRasterPipelineGpuMarkers = true;
		private bool _AssertOnMissingPermutation = true;
		private bool _SingleFrameBlockLogEnable = false;
		private bool _CompileAllRuntime = false;
		private bool _EnableTestMessages = false;
		private bool _DrawDetailedDispatchStats = false;
		private bool _DumpDrawBlockInfo = false;
		private bool _GpuDrivenRenderPipelineEnable = false;

		/// <summary>
		/// Property order in this class follows neither the backing-field order nor FieldIndex,
		/// which here is 23; a new property needs an index the others do not already use.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(3613924210u)]
		public string EncodeBreakOnPermutationName
		{
			get
			{
				return _EncodeBreakOnPermutationName;
			}
			set
			{
				_EncodeBreakOnPermutationName = value;
			}
		}
		[FieldIndex(14)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(2463518606u)]
		public string SingleFrameBlockLogFileName
		{
			get
			{
				return _SingleFrameBlockLogFileName;
			}
			set
			{
				_SingleFrameBlockLogFileName = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo(231, 48, null)]
		[NameHash(3703416363u)]
		public string DispatchStatsPassFilter
		{
			get
			{
				return _DispatchStatsPassFilter;
			}
			set
			{
				_DispatchStatsPassFilter = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(231, 56, null)]
		[NameHash(75530552u)]
		public string DispatchStatsExcludeStat
		{
			get
			{
				return _DispatchStatsExcludeStat;
			}
			set
			{
				_DispatchStatsExcludeStat = value;
			}
		}
		[FieldIndex(28)]
		[FieldTypeInfo(33035, 64, null)]
		[NameHash(1410705019u)]
		public ExpressionShaderInteropMode InteropMode
		{
			get
			{
				return _InteropMode;
			}
			set
			{
				_InteropMode = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(33287, 68, null)]
		[NameHash(1857909920u)]
		public uint DispatchStatsItemsPerPage
		{
			get
			{
				return _DispatchStatsItemsPerPage;
			}
			set
			{
				_DispatchStatsItemsPerPage = value;
			}
		}
		[FieldIndex(24)]
		[FieldTypeInfo(33287, 72, null)]
		[NameHash(160128066u)]
		public uint UniformScratchBufferSize
		{
			get
			{
				return _UniformScratchBufferSize;
			}
			set
			{
				_UniformScratchBufferSize = value;
			}
		}
		[FieldIndex(30)]
		[FieldTypeInfo(33287, 76, null)]
		[NameHash(1965651154u)]
		public uint RasterInstancePreallocationCount
		{
			get
			{
				return _RasterInstancePreallocationCount;
			}
			set
			{
				_RasterInstancePreallocationCount = value;
			}
		}
		/// <summary>
		/// The page number is stored without any relation to DispatchStatsItemsPerPage, so nothing
		/// here checks that the page exists.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33287, 80, null)]
		[NameHash(593785881u)]
		public uint DispatchStatsPage
		{
			get
			{
				return _DispatchStatsPage;
			}
			set
			{
				_DispatchStatsPage = value;
			}
		}
		[FieldIndex(26)]
		[FieldTypeInfo(33287, 84, null)]
		[NameHash(1254797769u)]
		public uint ImmutableProviderFrameLifetime
		{
			get
			{
				return _ImmutableProviderFrameLifetime;
			}
			set
			{
				_ImmutableProviderFrameLifetime = value;
			}
		}
		[FieldIndex(27)]
		[FieldTypeInfo(33287, 88, null)]
		[NameHash(1414193285u)]
		public uint RasterPassSystemFramesUntilShrink
		{
			get
			{
				return _RasterPassSystemFramesUntilShrink;
			}
			set
			{
				_RasterPassSystemFramesUntilShrink = value;
			}
		}
		[FieldIndex(25)]
		[FieldTypeInfo(33287, 92, null)]
		[NameHash(2762336454u)]
		public uint FunctionArgsScratchSize
		{
			get
			{
				return _FunctionArgsScratchSize;
			}
			set
			{
				_FunctionArgsScratchSize = value;
			}
		}
		[FieldIndex(29)]
		[FieldTypeInfo(32837, 96, null)]
		[NameHash(4274825737u)]
		public ExpressionShaderSystemForceEs ForceExclusiveEs
		{
			get
			{
				return _ForceExclusiveEs;
			}
			set
			{
				_ForceExclusiveEs = value;
			}
		}
		/// <summary>
		/// Independent of AssertOnMissingPermutation; both default to true and this class does not
		/// tie one to the other.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 104, null)]
		[NameHash(2650028574u)]
		public bool FailOnMissingPermutation
		{
			get
			{
				return _FailOnMissingPermutation;
			}
			set
			{
				_FailOnMissingPermutation = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 105, null)]
		[NameHash(128204445u)]
		public bool BatchKeyValidationEnable
		{
			get
			{
				return _BatchKeyValidationEnable;
			}
			set
			{
				_BatchKeyValidationEnable = value;
			}
		}
		[FieldIndex(20)]
		[FieldTypeInfo(33095, 106, null)]
		[NameHash(524519012u)]
		public bool EnableCompilePipelineVariation
		{
			get
			{
				return _EnableCompilePipelineVariation;
			}
			set
			{
				_EnableCompilePipelineVariation = value;
			}
		}
		[FieldIndex(21)]
		[FieldTypeInfo(33095, 107, null)]
		[NameHash(2374631295u)]
		public bool AddRasterInstanceGpuMarkers
		{
			get
			{
				return _AddRasterInstanceGpuMarkers;
			}
			set
			{
				_AddRasterInstanceGpuMarkers = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 108, null)]
		[NameHash(2763304853u)]
		public bool DrawDispatchStatsFull
		{
			get
			{
				return _DrawDispatchStatsFull;
			}
			set
			{
				_DrawDispatchStatsFull = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 109, null)]
		[NameHash(351731092u)]
		public bool BindingValidationEnable
		{
			get
			{
				return _BindingValidationEnable;
			}
			set
			{
				_BindingValidationEnable = value;
			}
		}
		[FieldIndex(17)]
		[FieldTypeInfo(33095, 110, null)]
		[NameHash(2781842349u)]
		public bool EnableShaderPreviewCapture
		{
			get
			{
				return _EnableShaderPreviewCapture;
			}
			set
			{
				_EnableShaderPreviewCapture = value;
			}
		}
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 111, null)]
		[NameHash(637247895u)]
		public bool EnableRasterDispatch
		{
			get
			{
				return _EnableRasterDispatch;
			}
			set
			{
				_EnableRasterDispatch = value;
			}
		}
		[FieldIndex(18)]
		[FieldTypeInfo(33095, 112, null)]
		[NameHash(3931613896u)]
		public bool EnableDeterministicRendering
		{
			get
			{
				return _EnableDeterministicRendering;
			}
			set
			{
				_EnableDeterministicRendering = value;
			}
		}
		/// <summary>
		/// DrawDispatchStats, DrawDispatchStatsFull and DrawDetailedDispatchStats are three
		/// separate flags; nothing in this class makes one imply another.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 113, null)]
		[NameHash(3707483303u)]
		public bool DrawDispatchStats
		{
			get
			{
				return _DrawDispatchStats;
			}
			set
			{
				_DrawDispatchStats = value;
			}
		}
		[FieldIndex(22)]
		[FieldTypeInfo(33095, 114, null)]
		[NameHash(1603117361u)]
		public bool AddRasterPipelineGpuMarkers
		{
			get
			{
				return _AddRasterPipelineGpuMarkers;
			}
			set
			{
				_AddRasterPipelineGpuMarkers = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 115, null)]
		[NameHash(1067863316u)]
		public bool AssertOnMissingPermutation
		{
			get
			{
				return _AssertOnMissingPermutation;
			}
			set
			{
				_AssertOnMissingPermutation = value;
			}
		}
		[FieldIndex(13)]
		[FieldTypeInfo(33095, 116, null)]
		[NameHash(1223229514u)]
		public bool SingleFrameBlockLogEnable
		{
			get
			{
				return _SingleFrameBlockLogEnable;
			}
			set
			{
				_SingleFrameBlockLogEnable = value;
			}
		}
		[FieldIndex(31)]
		[FieldTypeInfo(33095, 117, null)]
		[NameHash(68329121u)]
		public bool CompileAllRuntime
		{
			get
			{
				return _CompileAllRuntime;
			}
			set
			{
				_CompileAllRuntime = value;
			}
		}
		[FieldIndex(16)]
		[FieldTypeInfo(33095, 118, null)]
		[NameHash(1637655180u)]
		public bool EnableTestMessages
		{
			get
			{
				return _EnableTestMessages;
			}
			set
			{
				_EnableTestMessages = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 119, null)]
		[NameHash(911104976u)]
		public bool DrawDetailedDispatchStats
		{
			get
			{
				return _DrawDetailedDispatchStats;
			}
			set
			{
				_DrawDetailedDispatchStats = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo(33095, 120, null)]
		[NameHash(1018083165u)]
		public bool DumpDrawBlockInfo
		{
			get
			{
				return _DumpDrawBlockInfo;
			}
			set
			{
				_DumpDrawBlockInfo = value;
			}
		}
		[FieldIndex(19)]
		[FieldTypeInfo(33095, 121, null)]
		[NameHash(4271336240u)]
		public bool GpuDrivenRenderPipelineEnable
		{
			get
			{
				return _GpuDrivenRenderPipelineEnable;
			}
			set
			{
				_GpuDrivenRenderPipelineEnable = value;
			}
		}
	}

	/// <summary>
	/// Pairs a boxed value with a reference to the parameter it belongs to. As a struct it is
	/// copied whenever it is read from a list or a property, so changes made to such a copy must be
	/// written back to take effect.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2330498305u)]
	[TypeGuid("3a4e007c-272f-2218-41df-555809e47dad")]
	[TypeSignature(526719342u)]
	[ArrayGuid("3a4e007c-272f-2218-41df-555809e47dae")]
	[ArraySignature(526719342u)]
	[ArrayName("ShaderExpressionParameterValue[]")]
	public struct ShaderExpressionParameterValue
	{
		/// <summary>
		/// Declared first but tagged FieldIndex 1, while Parameter below is FieldIndex 0; the same
		/// NameHash marks the Value field of the other two value structs in this file.
		/// </summary>
		private BoxedValueRef _Value;
		private PointerRef _Parameter;

		[FieldIndex(1)]
		[FieldTypeInfo(839, 0, null)]
		[NameHash(883009459u)]
		public BoxedValueRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// The attribute ties this reference to Frostbite.ShadersBase.ShaderExpressionParameter
		/// from another namespace. Its NameHash matches the Parameter field of
		/// ShaderExpressionSubgraphParameterValue, since both fields have the same name.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 16, typeof(Frostbite.ShadersBase.ShaderExpressionParameter))]
		[NameHash(769401695u)]
		public PointerRef Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				_Parameter = value;
			}
		}
	}

	/// <summary>
	/// Same pairing as ShaderExpressionParameterValue, but both sides are references. Parameter is
	/// tied to ShaderExpressionSubgraphParameter and Value to ShaderExpressionBase, so the value is
	/// another expression asset rather than a boxed constant.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1222683179u)]
	[TypeGuid("6d954ba5-aec0-8d3f-5063-ef9383474ff2")]
	[TypeSignature(3178156964u)]
	[ArrayGuid("6d954ba5-aec0-8d3f-5063-ef9383474ff3")]
	[ArraySignature(3178156964u)]
	[ArrayName("ShaderExpressionSubgraphParameterValue[]")]
	public struct ShaderExpressionSubgraphParameterValue
	{
		private PointerRef _Parameter;
		private PointerRef _Value;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(ShaderExpressionSubgraphParameter))]
		[NameHash(769401695u)]
		public PointerRef Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				_Parameter = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(99, 8, typeof(ShaderExpressionBase))]
		[NameHash(883009459u)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}

	/// <summary>
	/// Marked IsAbstract in its attributes, although the C# class itself is not declared abstract
	/// and can be constructed. It adds no fields and sits between ShaderExpressionBase and the two
	/// asset types below, ShaderExpression and ShaderExpressionPreset.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3749519415u)]
	[TypeGuid("0f42ddbc-5098-059b-2f33-56502f18f754")]
	[TypeSignature(4133631677u)]
	[ArrayGuid("0f42ddbc-5098-059b-2f33-56502f18f755")]
	[ArraySignature(4133631677u)]
	[ArrayName("ShaderExpressionBaseParamOverrides[]")]
	[IsAbstract]
	public class ShaderExpressionBaseParamOverrides : ShaderExpressionBase
	{
	}

	/// <summary>
	/// Expression asset holding a list of port references and a subgraph mode; its FieldIndex
	/// values start at 1.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(868370581u)]
	[TypeGuid("0c6554f8-b5e0-ae6b-de83-a532250a2e21")]
	[TypeSignature(187876853u)]
	[ArrayGuid("0c6554f8-b5e0-ae6b-de83-a532250a2e22")]
	[ArraySignature(187876853u)]
	[ArrayName("ShaderExpression[]")]
	public class ShaderExpression : ShaderExpressionBaseParamOverrides
	{
		/// <summary>
		/// No initializer, so SubgraphMode starts at the enum's zero value.
		/// </summary>
		private ShaderExpressionSubgraphMode _SubgraphMode;
		/// <summary>
		/// Starts as an empty list, so ports can be added to a new object at once. The getter
		/// returns this same list instance, so callers change this object's ports through it. The
		/// setter swaps in whatever list it is given, null included.
		/// </summary>
		private List<PointerRef> _InputOutputPorts = new List<PointerRef>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40, typeof(TypeInfoParameterDataContainer))]
		[NameHash(3731174267u)]
		public List<PointerRef> InputOutputPorts
		{
			get
			{
				return _InputOutputPorts;
			}
			set
			{
				_InputOutputPorts = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 48, null)]
		[NameHash(182479064u)]
		public ShaderExpressionSubgraphMode SubgraphMode
		{
			get
			{
				return _SubgraphMode;
			}
			set
			{
				_SubgraphMode = value;
			}
		}
	}

	/// <summary>
	/// Single-field struct whose only reference is tied to ShaderExpressionBase, so it can point at
	/// any asset derived from that type, presets included.
	/// </summary>
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(156161006u)]
	[TypeGuid("083f9738-ae50-e737-30d2-059868f070d0")]
	[TypeSignature(2562442455u)]
	[ArrayGuid("083f9738-ae50-e737-30d2-059868f070d1")]
	[ArraySignature(2562442455u)]
	[ArrayName("ShaderExpressionInstanceDataStruct[]")]
	public struct ShaderExpressionInstanceDataStruct
	{
		private PointerRef _Shader;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(ShaderExpressionBase))]
		[NameHash(2311429709u)]
		public PointerRef Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}
	}

	/// <summary>
	/// Preset asset with a Parent reference tied to ShaderExpressionBase, so its parent may be a
	/// ShaderExpression or another preset. Nothing here stops a chain of parents from looping.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2170112869u)]
	[TypeGuid("b2b89376-dfab-2718-7e4c-ca5549e87e73")]
	[TypeSignature(180461345u)]
	[ArrayGuid("b2b89376-dfab-2718-7e4c-ca5549e87e74")]
	[ArraySignature(180461345u)]
	[ArrayName("ShaderExpressionPreset[]")]
	public class ShaderExpressionPreset : ShaderExpressionBaseParamOverrides
	{
		private PointerRef _Parent;
		/// <summary>
		/// Defaults to the Preset edit context, in line with this type, but the setter accepts any
		/// other ShaderParameterEditContext value.
		/// </summary>
		private Frostbite.ShadersBase.ShaderParameterEditContext _PipelineEditContextHint = Frostbite.ShadersBase.ShaderParameterEditContext.ShaderParameterEditContext_Preset;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(ShaderExpressionBase))]
		[NameHash(765291087u)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 48, null)]
		[NameHash(280286805u)]
		public Frostbite.ShadersBase.ShaderParameterEditContext PipelineEditContextHint
		{
			get
			{
				return _PipelineEditContextHint;
			}
			set
			{
				_PipelineEditContextHint = value;
			}
		}
	}

	/// <summary>
	/// Like ShaderExpressionParameterValue, but it identifies its parameter by a Guid rather than a
	/// PointerRef, so it holds no object reference to the parameter at all.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(534539221u)]
	[TypeGuid("840b752b-e27e-e966-58f1-f78f0343eea6")]
	[TypeSignature(1529537506u)]
	[ArrayGuid("840b752b-e27e-e966-58f1-f78f0343eea7")]
	[ArraySignature(1529537506u)]
	[ArrayName("ShaderExpressionParameterLiveTweakValue[]")]
	public struct ShaderExpressionParameterLiveTweakValue
	{
		private BoxedValueRef _Value;
		/// <summary>
		/// A default instance holds Guid.Empty here, so an unset parameter identity is all zeros.
		/// </summary>
		private Guid _ParameterGuid;

		[FieldIndex(1)]
		[FieldTypeInfo(839, 0, null)]
		[NameHash(883009459u)]
		public BoxedValueRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(33447, 16, null)]
		[NameHash(2348752825u)]
		public Guid ParameterGuid
		{
			get
			{
				return _ParameterGuid;
			}
			set
			{
				_ParameterGuid = value;
			}
		}
	}

	/// <summary>
	/// Root of the expression asset types: it derives from Jallara.Reflection.Asset and implements
	/// Frostbite.Expression.IExpressionSubgraph. It is the type named by the Value, Shader and
	/// Parent references in this file. Like ShaderExpressionBaseParamOverrides, it is marked
	/// IsAbstract only through its attributes.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3160861687u)]
	[TypeGuid("83b98f62-19c5-5e96-59de-88b289dc18e6")]
	[TypeSignature(3426323017u)]
	[ArrayGuid("83b98f62-19c5-5e96-59de-88b289dc18e7")]
	[ArraySignature(3426323017u)]
	[ArrayName("ShaderExpressionBase[]")]
	[IsAbstract]
	public class ShaderExpressionBase : Jallara.Reflection.Asset, Frostbite.Expression.IExpressionSubgraph
	{
	}

	/// <summary>
	/// Holds 64-bit keys: a list of pass keys plus a node key and a main instance key. The
	/// declaration order differs from FieldIndex, where PassKeys is 0 and MainInstanceKey is 1.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1224236619u)]
	[TypeGuid("27edb2f7-43a8-9cdb-4576-7e019427ab6b")]
	[TypeSignature(2616532228u)]
	[ArrayGuid("27edb2f7-43a8-9cdb-4576-7e019427ab6c")]
	[ArraySignature(2616532228u)]
	[ArrayName("ShaderPreviewGlimpseResultObject[]")]
	public class ShaderPreviewGlimpseResultObject : DataContainer
	{
		/// <summary>
		/// Empty by default; the getter returns this same instance, so keys are added in place, and
		/// the setter may replace it with null.
		/// </summary>
		private List<ulong> _PassKeys = new List<ulong>();
		/// <summary>
		/// Neither instance key has an initializer, so both start at 0, and this type stores no
		/// separate flag saying whether a key was ever assigned.
		/// </summary>
		private ulong _NodeInstanceKey;
		private ulong _MainInstanceKey;

		[FieldIndex(2)]
		[FieldTypeInfo(33351, 24, null)]
		[NameHash(3593282124u)]
		public ulong NodeInstanceKey
		{
			get
			{
				return _NodeInstanceKey;
			}
			set
			{
				_NodeInstanceKey = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(1646307237u)]
		public List<ulong> PassKeys
		{
			get
			{
				return _PassKeys;
			}
			set
			{
				_PassKeys = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33351, 40, null)]
		[NameHash(1006603776u)]
		public ulong MainInstanceKey
		{
			get
			{
				return _MainInstanceKey;
			}
			set
			{
				_MainInstanceKey = value;
			}
		}
	}

	/// <summary>
	/// Marked IsAbstract and implements Jallara.Reflection.IResourceObject. It declares no members
	/// and, unlike the other types here, has no TypeInternalFlags, TypeSignature or ArraySignature
	/// attribute.
	/// </summary>
	[TypeInfo(99, 0, 72)]
	[NameHash(3805228981u)]
	[TypeGuid("4564c6a1-d761-6ef4-f525-b41471e2bbc5")]
	[ArrayGuid("4564c6a1-d761-6ef4-f525-b41471e2bbc6")]
	[ArrayName("ExpressionShaderBindingSet[]")]
	[IsAbstract]
	public class ExpressionShaderBindingSet : global::Jallara.Reflection.IResourceObject
	{
	}
	#endregion
}
