/*
 * Holds one settings object for the shader system. It has over a hundred values, each kept in a
 * private field with a default and exposed through a property. Every getter returns its field and
 * every setter overwrites it without any check, conversion or side effect. No property reads or
 * changes another, so values can be assigned in any order. Nothing here enforces any relationship
 * between settings, such as a warning limit staying below its error limit. The attributes on the
 * class and on each property are metadata literals from Sdk.Reflection, and no code in the class
 * computes or reads them.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Shaders;

namespace Frostbite.Render
{
	/// <summary>
	/// Type-level metadata gives a Size of 536 and an Alignment of 8, a TypeGuid and a separate
	/// ArrayGuid, and the same signature value for the type and for its array form, named
	/// ShaderSystemSettings[]. These are fixed literals, so adding, removing or retyping fields
	/// below does not update them.
	/// </summary>
	[TypeInfo(Type=99, Alignment=8, Size=536), TypeInternalFlags(Flags=96), NameHash(Value=830644213), TypeGuid(Guid="a6e8ebde-6014-1d40-8550-418461cedb93"), TypeSignature(Signature=2346464044), ArrayGuid(Guid="a6e8ebde-6014-1d40-8550-418461cedb94"), ArraySignature(Signature=2346464044), ArrayName(Value="ShaderSystemSettings[]")]
	public class ShaderSystemSettings : ShaderSystemSettingsBase
	{
		/// <summary>
		/// Each of the six PlatformScalableInt limits starts with all eleven platform slots,
		/// Default included, set to -1. A setter replaces the whole value, so a caller who assigns
		/// a fresh PlatformScalableInt and fills only some slots does not keep these -1 values for
		/// the rest; unset slots hold whatever a new PlatformScalableInt holds.
		/// </summary>
		private PlatformScalableInt _PrimitiveWarningLimit = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
		private PlatformScalableInt _DrawCallWarningLimit = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
		/// <summary>
		/// Warning and error limits come in pairs for primitives, draw calls and instances. Both
		/// halves of every pair default to -1 in every slot, and nothing in this class requires the
		/// warning value to sit below the error value.
		/// </summary>
		private PlatformScalableInt _InstanceErrorLimit = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
		private PlatformScalableInt _DrawCallErrorLimit = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
		private PlatformScalableInt _InstanceWarningLimit = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
		private PlatformScalableInt _PrimitiveErrorLimit = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
		/// <summary>
		/// Starts at 1; the setter accepts any uint, including 0.
		/// </summary>
		private uint _DrawCallMultiplier = 1u;
		/// <summary>
		/// Default name for the single-frame block log; the setter stores whatever string it
		/// receives, null included.
		/// </summary>
		private string _SingleFrameBlockLogFileName = "ShaderBlocks";
		/// <summary>
		/// DxConstantBufferMethod and DxInstancingBufferMethod are plain uints defaulting to 0, so
		/// no enum or range check limits which numbers they may hold.
		/// </summary>
		private uint _DxConstantBufferMethod = 0u;
		/// <summary>
		/// The four Dx constant buffer sizes are independent fields. The Ps pair defaults to 92
		/// (function) and 64 (external), and the Vs pair to 724 (function) and 96 (external).
		/// Changing one leaves the other three untouched.
		/// </summary>
		private uint _DxPsFunctionConstantBufferSize = 92u;
		private uint _DxPsExternalConstantBufferSize = 64u;
		/// <summary>
		/// Gen4PerformanceZ, Gen4PerformanceMips and Gen4PerformanceAnisotropyThreshold all default
		/// to 0 and, as uints, cannot be set below it.
		/// </summary>
		private uint _Gen4PerformanceZ = 0u;
		private uint _DxVsFunctionConstantBufferSize = 724u;
		/// <summary>
		/// 262144 is 2^18 (256 × 1024), eight times the InlineVertexBufferBlockSize default of
		/// 32768 (2^15). The two sizes are separate fields and are not kept in that ratio.
		/// </summary>
		private uint _InstanceBufferBlockSize = 262144u;
		/// <summary>
		/// Defaults to 7. The three fast lookup switches further down default to true, but nothing
		/// here links the threshold to them.
		/// </summary>
		private uint _FastParameterLookupThreshold = 7u;
		private uint _RaytraceMaxBlasDispatchPerBlock = 1u;
		/// <summary>
		/// Instruction count caps default to 500 for Ps4 and Ps5, 600 for Dx and 400 for Gen4a,
		/// with InstructionCountScale at 1. Each is a separate field.
		/// </summary>
		private uint _Ps4MaxInstructionCount = 500u;
		/// <summary>
		/// Ps4DesiredPatchCount and Ps5DesiredPatchCount both default to 7 and are set
		/// independently.
		/// </summary>
		private uint _Ps4DesiredPatchCount = 7u;
		private uint _Dx12PipelineCacheVersion = 1u;
		/// <summary>
		/// Has no initializer, so it starts at the default value of QualityLevel until a setter
		/// assigns one.
		/// </summary>
		private QualityLevel _ShaderQualityLevel;
		/// <summary>
		/// Defaults to 64; as a uint it may also be set to 0, which nothing here rejects.
		/// </summary>
		private uint _Dx12MinPipelinesPerPreloadWorker = 64u;
		private uint _DxMaxInstructionCount = 600u;
		private uint _Gen4PerformanceAnisotropyThreshold = 0u;
		/// <summary>
		/// Float settings store whatever they receive, including negative values, NaN and
		/// infinities.
		/// </summary>
		private float _SubSurfaceScatteringMaxWidth = 5f;
		/// <summary>
		/// MaxMipmap and MinMipmap both default to -1 while MipmapBias defaults to 0. No check
		/// keeps the minimum at or below the maximum.
		/// </summary>
		private float _MaxMipmap = -1f;
		private uint _InlineVertexBufferBlockSize = 32768u;
		private uint _Ps5DesiredPatchCount = 7u;
		/// <summary>
		/// Defaults to 0; being unsigned, it cannot hold the -1 that the signed and limit settings
		/// use as their default.
		/// </summary>
		private uint _MaxInstanceCount = 0u;
		private uint _DxInstancingBufferMethod = 0u;
		/// <summary>
		/// DxDispatchJobPriority and DispatchPrepareJobCount are the only plain int fields, and
		/// both default to -1, so unlike the uint settings they can hold negative values.
		/// </summary>
		private int _DxDispatchJobPriority = -1;
		private int _DispatchPrepareJobCount = -1;
		private uint _Gen4aMaxInstructionCount = 400u;
		private uint _DxVsExternalConstantBufferSize = 96u;
		private float _InstructionCountScale = 1f;
		private float _MipmapBias = 0f;
		/// <summary>
		/// Defaults to 256 and, like the other uint settings, is stored without a lower or upper
		/// bound.
		/// </summary>
		private uint _DxDispatchJobBlocksPerCommandList = 256u;
		private uint _Gen4PerformanceMips = 0u;
		private float _MinMipmap = -1f;
		private uint _Ps5MaxInstructionCount = 500u;
		/// <summary>
		/// From here on every field is a bool. A little over half default to true. Every
		/// Dx12-prefixed switch, plus DxDispatchJobEnable and DxNullContextEnable, defaults to
		/// false. Every Simple-prefixed switch defaults to false. Each Draw-prefixed switch
		/// defaults to true except DrawStats, DrawAdvancedStats, DrawBlockSummaryEnable and
		/// DrawBlockSummaryTraceOnly.
		/// </summary>
		private bool _OnDemandMonitoringEnable = true;
		private bool _Dx12PipelineCache2Collect = false;
		private bool _SingleFrameBlockLogEnable = false;
		private bool _FlushEnable = true;
		private bool _PsExclusionMaskEnable = true;
		private bool _DrawTransparentDepthPrepass = true;
		private bool _LogEnable = false;
		private bool _DatabaseLoadingEnable = true;
		private bool _DrawStats = false;
		private bool _StencilEnable = true;
		private bool _DrawNonStreamedTextureBlocks = true;
		private bool _UseShaderDatabaseArenaForLoads = false;
		private bool _DispatchSetupJobEnable = true;
		private bool _DrawTransparentDecal = true;
		private bool _AlphaBlendEnable = true;
		private bool _DrawZOnly = true;
		private bool _VelocityPassDepthCompareGE = false;
		private bool _DrawBlockSummaryTraceOnly = false;
		private bool _SimpleVertexShaderEnable = false;
		private bool _ShowSolutionErrors = true;
		private bool _DrawTransparent = true;
		private bool _Dx12ShaderProgramDatabaseProviderKeysEnable = false;
		private bool _InsertShaderPermMarkersEnable = false;
		private bool _DispatchExecuteEnable = true;
		private bool _SinglePrimitiveEnable = false;
		private bool _RaytraceBlasDispatchBlocksEnable = true;
		private bool _DrawOpaqueAlphaTest = true;
		private bool _SimpleTexturesEnable = false;
		private bool _Dx12AllowBundleLoadingWhilePriming = false;
		private bool _DrawOpaque = true;
		private bool _Dx12PreloadCachedPipelines = false;
		private bool _ComputeBlockMarkersEnable = false;
		private bool _Rc2InlineValidation = false;
		private bool _DxNullContextEnable = false;
		private bool _DispatchDirectEnable = true;
		private bool _ForceDoubleSided = false;
		private bool _FastVectorParameterLookupEnable = true;
		private bool _Dx12PrimeCachedPipelinesEnable = false;
		private bool _Dx12PipelineCachingEnable = false;
		/// <summary>
		/// Of the three OnDemand switches, monitoring and priming default to true and building
		/// defaults to false.
		/// </summary>
		private bool _OnDemandPrimingEnable = true;
		private bool _Dx12PipelineCachingWipeEnable = false;
		/// <summary>
		/// DepthEnable, DepthWriteEnable, DepthTestEnable and StencilEnable all default to true,
		/// and each can be changed without affecting the others.
		/// </summary>
		private bool _DepthEnable = true;
		private bool _AddPrimitiveIdEnable = true;
		private bool _StatesEnable = true;
		private bool _DrawTransparentDepth = true;
		private bool _AllowMissingShaders = false;
		private bool _ExternalConstantsEnable = true;
		private bool _DepthWriteEnable = true;
		private bool _LogSolutionErrorsOnce = true;
		private bool _DrawTileClassifiedBlocks = true;
		private bool _DrawStochasticTransparency = true;
		private bool _Dx12PipelineCachingUseGlobal = false;
		private bool _DrawOcean = true;
		private bool _DrawCallEnable = true;
		private bool _DrawAdvancedStats = false;
		private bool _DrawNonInstancedBlocks = true;
		private bool _SortBySystemOrderUserSlotEnable = false;
		private bool _DrawPostDofTransparent = true;
		private bool _Dx12ShaderProgramDatabaseBlockOnLibraryPreload = false;
		private bool _DxDispatchJobEnable = false;
		private bool _DepthTestEnable = true;
		private bool _Dx12PreloadingShaderDataProvider = false;
		private bool _DrawStreamedTextureBlocks = true;
		private bool _Dx12PreloadingShaderDataProviderKeysEnable = false;
		private bool _DrawInstancedBlocks = true;
		private bool _MultisampleEnable = true;
		private bool _DrawOpaqueExtended = true;
		private bool _ZeroViewportEnable = false;
		private bool _Dx12PrimeCachedPipelinesUseJobs = false;
		private bool _DrawBlockSummaryEnable = false;
		private bool _FastTextureParameterLookupEnable = true;
		private bool _FastParameterLookupEnable = true;
		private bool _PixBlockEventsEnable = true;
		private bool _SimplePixelShaderEnable = false;
		private bool _OnDemandBuildingEnable = false;
		private bool _Dx12PipelineCache2Preload = false;
		private bool _Dx12AllowPipelineCreationFailureWhenPreloading = false;
		private bool _TileClassificationEnable = true;
		/// <summary>
		/// FieldIndex is 65, beside SingleFrameBlockLogEnable at 64, which defaults to false. The
		/// file name is kept whether or not that switch is on.
		/// </summary>
		[FieldIndex(Index=65), FieldTypeInfo(Flags: 231, Alignment=56)]
		[NameHash(Value=2463518606)]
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
		/// <summary>
		/// The six limit properties hold FieldIndex 12 to 17 in the order primitive, draw call,
		/// instance, with warning before error in each pair. They are declared here in a different
		/// order, so position in the file does not give the index.
		/// </summary>
		[FieldIndex(Index=12), FieldTypeInfo(Flags: 32837, Alignment=64)]
		[NameHash(Value=2217381844)]
		public PlatformScalableInt PrimitiveWarningLimit
		{
			get
			{
				// Returns the stored PlatformScalableInt itself, not a copy made here. Whether
				// edits made through the returned value reach this object depends on whether
				// PlatformScalableInt is a class or a struct.
				return _PrimitiveWarningLimit;
			}
			set
			{
				_PrimitiveWarningLimit = value;
			}
		}
		[FieldIndex(Index=14), FieldTypeInfo(Flags: 32837, Alignment=108)]
		[NameHash(Value=3957235392)]
		public PlatformScalableInt DrawCallWarningLimit
		{
			get
			{
				return _DrawCallWarningLimit;
			}
			set
			{
				_DrawCallWarningLimit = value;
			}
		}
		[FieldIndex(Index=17), FieldTypeInfo(Flags: 32837, Alignment=152)]
		[NameHash(Value=632783994)]
		public PlatformScalableInt InstanceErrorLimit
		{
			get
			{
				return _InstanceErrorLimit;
			}
			set
			{
				_InstanceErrorLimit = value;
			}
		}
		[FieldIndex(Index=15), FieldTypeInfo(Flags: 32837, Alignment=196)]
		[NameHash(Value=1809734631)]
		public PlatformScalableInt DrawCallErrorLimit
		{
			get
			{
				return _DrawCallErrorLimit;
			}
			set
			{
				_DrawCallErrorLimit = value;
			}
		}
		[FieldIndex(Index=16), FieldTypeInfo(Flags: 32837, Alignment=240)]
		[NameHash(Value=559399702)]
		public PlatformScalableInt InstanceWarningLimit
		{
			get
			{
				return _InstanceWarningLimit;
			}
			set
			{
				_InstanceWarningLimit = value;
			}
		}
		[FieldIndex(Index=13), FieldTypeInfo(Flags: 32837, Alignment=284)]
		[NameHash(Value=758363908)]
		public PlatformScalableInt PrimitiveErrorLimit
		{
			get
			{
				return _PrimitiveErrorLimit;
			}
			set
			{
				_PrimitiveErrorLimit = value;
			}
		}
		/// <summary>
		/// Every uint property in this class carries Flags 33287. The flags value follows the
		/// property's type, so a new uint setting would match that pattern.
		/// </summary>
		[FieldIndex(Index=57), FieldTypeInfo(Flags: 33287, Alignment=328)]
		[NameHash(Value=1738062578)]
		public uint DrawCallMultiplier
		{
			get
			{
				return _DrawCallMultiplier;
			}
			set
			{
				_DrawCallMultiplier = value;
			}
		}
		/// <summary>
		/// FieldIndex 90 to 99 hold the Dx settings: the four constant buffer sizes at 90 to 93,
		/// then the dispatch job switch, blocks per command list and priority, the two buffer
		/// methods, and the null context switch.
		/// </summary>
		[FieldIndex(Index=98), FieldTypeInfo(Flags: 33287, Alignment=332)]
		[NameHash(Value=1728867626)]
		public uint DxConstantBufferMethod
		{
			get
			{
				return _DxConstantBufferMethod;
			}
			set
			{
				_DxConstantBufferMethod = value;
			}
		}
		[FieldIndex(Index=91), FieldTypeInfo(Flags: 33287, Alignment=336)]
		[NameHash(Value=1082716086)]
		public uint DxPsFunctionConstantBufferSize
		{
			get
			{
				return _DxPsFunctionConstantBufferSize;
			}
			set
			{
				_DxPsFunctionConstantBufferSize = value;
			}
		}
		[FieldIndex(Index=93), FieldTypeInfo(Flags: 33287, Alignment=340)]
		[NameHash(Value=2358924984)]
		public uint DxPsExternalConstantBufferSize
		{
			get
			{
				return _DxPsExternalConstantBufferSize;
			}
			set
			{
				_DxPsExternalConstantBufferSize = value;
			}
		}
		[FieldIndex(Index=90), FieldTypeInfo(Flags: 33287, Alignment=344)]
		[NameHash(Value=3630256629)]
		public uint DxVsFunctionConstantBufferSize
		{
			get
			{
				return _DxVsFunctionConstantBufferSize;
			}
			set
			{
				_DxVsFunctionConstantBufferSize = value;
			}
		}
		[FieldIndex(Index=88), FieldTypeInfo(Flags: 33287, Alignment=348)]
		[NameHash(Value=2535183090)]
		public uint InstanceBufferBlockSize
		{
			get
			{
				return _InstanceBufferBlockSize;
			}
			set
			{
				_InstanceBufferBlockSize = value;
			}
		}
		[FieldIndex(Index=54), FieldTypeInfo(Flags: 33287, Alignment=352)]
		[NameHash(Value=930676644)]
		public uint Gen4PerformanceZ
		{
			get
			{
				return _Gen4PerformanceZ;
			}
			set
			{
				_Gen4PerformanceZ = value;
			}
		}
		/// <summary>
		/// FieldIndex 73, right after the three fast lookup switches at 70 (general), 71 (vector)
		/// and 72 (texture).
		/// </summary>
		[FieldIndex(Index=73), FieldTypeInfo(Flags: 33287, Alignment=356)]
		[NameHash(Value=2684926865)]
		public uint FastParameterLookupThreshold
		{
			get
			{
				return _FastParameterLookupThreshold;
			}
			set
			{
				_FastParameterLookupThreshold = value;
			}
		}
		[FieldIndex(Index=122), FieldTypeInfo(Flags: 33287, Alignment=360)]
		[NameHash(Value=3095674761)]
		public uint RaytraceMaxBlasDispatchPerBlock
		{
			get
			{
				return _RaytraceMaxBlasDispatchPerBlock;
			}
			set
			{
				_RaytraceMaxBlasDispatchPerBlock = value;
			}
		}
		[FieldIndex(Index=75), FieldTypeInfo(Flags: 33287, Alignment=364)]
		[NameHash(Value=3272975505)]
		public uint Ps4MaxInstructionCount
		{
			get
			{
				return _Ps4MaxInstructionCount;
			}
			set
			{
				_Ps4MaxInstructionCount = value;
			}
		}
		[FieldIndex(Index=100), FieldTypeInfo(Flags: 33287, Alignment=368)]
		[NameHash(Value=384003870)]
		public uint Ps4DesiredPatchCount
		{
			get
			{
				return _Ps4DesiredPatchCount;
			}
			set
			{
				_Ps4DesiredPatchCount = value;
			}
		}
		/// <summary>
		/// Part of the run of Dx12 settings at FieldIndex 102 to 115; the two PipelineCache2
		/// switches sit apart, at 119 and 120.
		/// </summary>
		[FieldIndex(Index=115), FieldTypeInfo(Flags: 33287, Alignment=372)]
		[NameHash(Value=3158730858)]
		public uint Dx12PipelineCacheVersion
		{
			get
			{
				return _Dx12PipelineCacheVersion;
			}
			set
			{
				_Dx12PipelineCacheVersion = value;
			}
		}
		/// <summary>
		/// This QualityLevel property is the only one with Flags 33035, which sets it apart from
		/// the uint, int, float and bool settings.
		/// </summary>
		[FieldIndex(Index=9), FieldTypeInfo(Flags: 33035, Alignment=376)]
		[NameHash(Value=315596260)]
		public QualityLevel ShaderQualityLevel
		{
			get
			{
				return _ShaderQualityLevel;
			}
			set
			{
				_ShaderQualityLevel = value;
			}
		}
		[FieldIndex(Index=112), FieldTypeInfo(Flags: 33287, Alignment=380)]
		[NameHash(Value=2872306132)]
		public uint Dx12MinPipelinesPerPreloadWorker
		{
			get
			{
				return _Dx12MinPipelinesPerPreloadWorker;
			}
			set
			{
				_Dx12MinPipelinesPerPreloadWorker = value;
			}
		}
		[FieldIndex(Index=78), FieldTypeInfo(Flags: 33287, Alignment=384)]
		[NameHash(Value=3191689625)]
		public uint DxMaxInstructionCount
		{
			get
			{
				return _DxMaxInstructionCount;
			}
			set
			{
				_DxMaxInstructionCount = value;
			}
		}
		[FieldIndex(Index=52), FieldTypeInfo(Flags: 33287, Alignment=388)]
		[NameHash(Value=1916695954)]
		public uint Gen4PerformanceAnisotropyThreshold
		{
			get
			{
				return _Gen4PerformanceAnisotropyThreshold;
			}
			set
			{
				_Gen4PerformanceAnisotropyThreshold = value;
			}
		}
		/// <summary>
		/// Every float property in this class carries Flags 33383.
		/// </summary>
		[FieldIndex(Index=82), FieldTypeInfo(Flags: 33383, Alignment=392)]
		[NameHash(Value=1058550256)]
		public float SubSurfaceScatteringMaxWidth
		{
			get
			{
				return _SubSurfaceScatteringMaxWidth;
			}
			set
			{
				_SubSurfaceScatteringMaxWidth = value;
			}
		}
		/// <summary>
		/// MipmapBias, MinMipmap and MaxMipmap hold the consecutive FieldIndex values 49, 50 and
		/// 51.
		/// </summary>
		[FieldIndex(Index=51), FieldTypeInfo(Flags: 33383, Alignment=396)]
		[NameHash(Value=3356641725)]
		public float MaxMipmap
		{
			get
			{
				return _MaxMipmap;
			}
			set
			{
				_MaxMipmap = value;
			}
		}
		[FieldIndex(Index=89), FieldTypeInfo(Flags: 33287, Alignment=400)]
		[NameHash(Value=3872509213)]
		public uint InlineVertexBufferBlockSize
		{
			get
			{
				return _InlineVertexBufferBlockSize;
			}
			set
			{
				_InlineVertexBufferBlockSize = value;
			}
		}
		[FieldIndex(Index=101), FieldTypeInfo(Flags: 33287, Alignment=404)]
		[NameHash(Value=767977289)]
		public uint Ps5DesiredPatchCount
		{
			get
			{
				return _Ps5DesiredPatchCount;
			}
			set
			{
				_Ps5DesiredPatchCount = value;
			}
		}
		[FieldIndex(Index=87), FieldTypeInfo(Flags: 33287, Alignment=408)]
		[NameHash(Value=2182766303)]
		public uint MaxInstanceCount
		{
			get
			{
				return _MaxInstanceCount;
			}
			set
			{
				_MaxInstanceCount = value;
			}
		}
		[FieldIndex(Index=97), FieldTypeInfo(Flags: 33287, Alignment=412)]
		[NameHash(Value=876787426)]
		public uint DxInstancingBufferMethod
		{
			get
			{
				return _DxInstancingBufferMethod;
			}
			set
			{
				_DxInstancingBufferMethod = value;
			}
		}
		/// <summary>
		/// Both int properties carry Flags 33255, different from the uint value of 33287.
		/// </summary>
		[FieldIndex(Index=96), FieldTypeInfo(Flags: 33255, Alignment=416)]
		[NameHash(Value=4060964086)]
		public int DxDispatchJobPriority
		{
			get
			{
				return _DxDispatchJobPriority;
			}
			set
			{
				_DxDispatchJobPriority = value;
			}
		}
		[FieldIndex(Index=85), FieldTypeInfo(Flags: 33255, Alignment=420)]
		[NameHash(Value=3959503751)]
		public int DispatchPrepareJobCount
		{
			get
			{
				return _DispatchPrepareJobCount;
			}
			set
			{
				_DispatchPrepareJobCount = value;
			}
		}
		/// <summary>
		/// Gen4aMaxInstructionCount has FieldIndex 77, between the Ps5 cap at 76 and the Dx cap at
		/// 78. The Ps4 cap is at 75 and InstructionCountScale at 74.
		/// </summary>
		[FieldIndex(Index=77), FieldTypeInfo(Flags: 33287, Alignment=424)]
		[NameHash(Value=4148132710)]
		public uint Gen4aMaxInstructionCount
		{
			get
			{
				return _Gen4aMaxInstructionCount;
			}
			set
			{
				_Gen4aMaxInstructionCount = value;
			}
		}
		[FieldIndex(Index=92), FieldTypeInfo(Flags: 33287, Alignment=428)]
		[NameHash(Value=2843758110)]
		public uint DxVsExternalConstantBufferSize
		{
			get
			{
				return _DxVsExternalConstantBufferSize;
			}
			set
			{
				_DxVsExternalConstantBufferSize = value;
			}
		}
		[FieldIndex(Index=74), FieldTypeInfo(Flags: 33383, Alignment=432)]
		[NameHash(Value=2492778432)]
		public float InstructionCountScale
		{
			get
			{
				return _InstructionCountScale;
			}
			set
			{
				_InstructionCountScale = value;
			}
		}
		[FieldIndex(Index=49), FieldTypeInfo(Flags: 33383, Alignment=436)]
		[NameHash(Value=3732559311)]
		public float MipmapBias
		{
			get
			{
				return _MipmapBias;
			}
			set
			{
				_MipmapBias = value;
			}
		}
		[FieldIndex(Index=95), FieldTypeInfo(Flags: 33287, Alignment=440)]
		[NameHash(Value=145966783)]
		public uint DxDispatchJobBlocksPerCommandList
		{
			get
			{
				return _DxDispatchJobBlocksPerCommandList;
			}
			set
			{
				_DxDispatchJobBlocksPerCommandList = value;
			}
		}
		[FieldIndex(Index=53), FieldTypeInfo(Flags: 33287, Alignment=444)]
		[NameHash(Value=2770051900)]
		public uint Gen4PerformanceMips
		{
			get
			{
				return _Gen4PerformanceMips;
			}
			set
			{
				_Gen4PerformanceMips = value;
			}
		}
		[FieldIndex(Index=50), FieldTypeInfo(Flags: 33383, Alignment=448)]
		[NameHash(Value=816924647)]
		public float MinMipmap
		{
			get
			{
				return _MinMipmap;
			}
			set
			{
				_MinMipmap = value;
			}
		}
		[FieldIndex(Index=76), FieldTypeInfo(Flags: 33287, Alignment=452)]
		[NameHash(Value=995157468)]
		public uint Ps5MaxInstructionCount
		{
			get
			{
				return _Ps5MaxInstructionCount;
			}
			set
			{
				_Ps5MaxInstructionCount = value;
			}
		}
		/// <summary>
		/// Every bool property in this class carries Flags 33095.
		/// </summary>
		[FieldIndex(Index=37), FieldTypeInfo(Flags: 33095, Alignment=456)]
		[NameHash(Value=1221637626)]
		public bool OnDemandMonitoringEnable
		{
			get
			{
				return _OnDemandMonitoringEnable;
			}
			set
			{
				_OnDemandMonitoringEnable = value;
			}
		}
		[FieldIndex(Index=120), FieldTypeInfo(Flags: 33095, Alignment=457)]
		[NameHash(Value=2180873296)]
		public bool Dx12PipelineCache2Collect
		{
			get
			{
				return _Dx12PipelineCache2Collect;
			}
			set
			{
				_Dx12PipelineCache2Collect = value;
			}
		}
		[FieldIndex(Index=64), FieldTypeInfo(Flags: 33095, Alignment=458)]
		[NameHash(Value=1223229514)]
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
		[FieldIndex(Index=7), FieldTypeInfo(Flags: 33095, Alignment=459)]
		[NameHash(Value=2212520129)]
		public bool FlushEnable
		{
			get
			{
				return _FlushEnable;
			}
			set
			{
				_FlushEnable = value;
			}
		}
		[FieldIndex(Index=47), FieldTypeInfo(Flags: 33095, Alignment=460)]
		[NameHash(Value=3697547116)]
		public bool PsExclusionMaskEnable
		{
			get
			{
				return _PsExclusionMaskEnable;
			}
			set
			{
				_PsExclusionMaskEnable = value;
			}
		}
		[FieldIndex(Index=26), FieldTypeInfo(Flags: 33095, Alignment=461)]
		[NameHash(Value=95269141)]
		public bool DrawTransparentDepthPrepass
		{
			get
			{
				return _DrawTransparentDepthPrepass;
			}
			set
			{
				_DrawTransparentDepthPrepass = value;
			}
		}
		[FieldIndex(Index=61), FieldTypeInfo(Flags: 33095, Alignment=462)]
		[NameHash(Value=4094171743)]
		public bool LogEnable
		{
			get
			{
				return _LogEnable;
			}
			set
			{
				_LogEnable = value;
			}
		}
		[FieldIndex(Index=38), FieldTypeInfo(Flags: 33095, Alignment=463)]
		[NameHash(Value=1691055790)]
		public bool DatabaseLoadingEnable
		{
			get
			{
				return _DatabaseLoadingEnable;
			}
			set
			{
				_DatabaseLoadingEnable = value;
			}
		}
		[FieldIndex(Index=10), FieldTypeInfo(Flags: 33095, Alignment=464)]
		[NameHash(Value=3764689339)]
		public bool DrawStats
		{
			get
			{
				return _DrawStats;
			}
			set
			{
				_DrawStats = value;
			}
		}
		[FieldIndex(Index=46), FieldTypeInfo(Flags: 33095, Alignment=465)]
		[NameHash(Value=2818843131)]
		public bool StencilEnable
		{
			get
			{
				return _StencilEnable;
			}
			set
			{
				_StencilEnable = value;
			}
		}
		[FieldIndex(Index=30), FieldTypeInfo(Flags: 33095, Alignment=466)]
		[NameHash(Value=731701269)]
		public bool DrawNonStreamedTextureBlocks
		{
			get
			{
				return _DrawNonStreamedTextureBlocks;
			}
			set
			{
				_DrawNonStreamedTextureBlocks = value;
			}
		}
		/// <summary>
		/// The Alignment value 470 breaks the rising run of its neighbours, 466 above and 467
		/// below. These values cannot be inferred from a property's position when properties are
		/// added or moved.
		/// </summary>
		[FieldIndex(Index=116), FieldTypeInfo(Flags: 33095, Alignment=470)]
		[NameHash(Value=4247546893)]
		public bool UseShaderDatabaseArenaForLoads
		{
			get
			{
				return _UseShaderDatabaseArenaForLoads;
			}
			set
			{
				_UseShaderDatabaseArenaForLoads = value;
			}
		}
		[FieldIndex(Index=84), FieldTypeInfo(Flags: 33095, Alignment=467)]
		[NameHash(Value=3880140063)]
		public bool DispatchSetupJobEnable
		{
			get
			{
				return _DispatchSetupJobEnable;
			}
			set
			{
				_DispatchSetupJobEnable = value;
			}
		}
		[FieldIndex(Index=24), FieldTypeInfo(Flags: 33095, Alignment=468)]
		[NameHash(Value=971246970)]
		public bool DrawTransparentDecal
		{
			get
			{
				return _DrawTransparentDecal;
			}
			set
			{
				_DrawTransparentDecal = value;
			}
		}
		[FieldIndex(Index=40), FieldTypeInfo(Flags: 33095, Alignment=469)]
		[NameHash(Value=676327716)]
		public bool AlphaBlendEnable
		{
			get
			{
				return _AlphaBlendEnable;
			}
			set
			{
				_AlphaBlendEnable = value;
			}
		}
		/// <summary>
		/// The draw pass switches run from FieldIndex 18 (DrawZOnly) through 28
		/// (DrawStochasticTransparency). The streamed, instanced and tile block switches follow at
		/// 29 to 33, and TileClassificationEnable is at 34.
		/// </summary>
		[FieldIndex(Index=18), FieldTypeInfo(Flags: 33095, Alignment=471)]
		[NameHash(Value=4024285505)]
		public bool DrawZOnly
		{
			get
			{
				return _DrawZOnly;
			}
			set
			{
				_DrawZOnly = value;
			}
		}
		[FieldIndex(Index=118), FieldTypeInfo(Flags: 33095, Alignment=472)]
		[NameHash(Value=3585581292)]
		public bool VelocityPassDepthCompareGE
		{
			get
			{
				return _VelocityPassDepthCompareGE;
			}
			set
			{
				_VelocityPassDepthCompareGE = value;
			}
		}
		[FieldIndex(Index=67), FieldTypeInfo(Flags: 33095, Alignment=473)]
		[NameHash(Value=1745546335)]
		public bool DrawBlockSummaryTraceOnly
		{
			get
			{
				return _DrawBlockSummaryTraceOnly;
			}
			set
			{
				_DrawBlockSummaryTraceOnly = value;
			}
		}
		[FieldIndex(Index=80), FieldTypeInfo(Flags: 33095, Alignment=474)]
		[NameHash(Value=1789686966)]
		public bool SimpleVertexShaderEnable
		{
			get
			{
				return _SimpleVertexShaderEnable;
			}
			set
			{
				_SimpleVertexShaderEnable = value;
			}
		}
		[FieldIndex(Index=62), FieldTypeInfo(Flags: 33095, Alignment=475)]
		[NameHash(Value=2936454798)]
		public bool ShowSolutionErrors
		{
			get
			{
				return _ShowSolutionErrors;
			}
			set
			{
				_ShowSolutionErrors = value;
			}
		}
		[FieldIndex(Index=22), FieldTypeInfo(Flags: 33095, Alignment=476)]
		[NameHash(Value=2324323005)]
		public bool DrawTransparent
		{
			get
			{
				return _DrawTransparent;
			}
			set
			{
				_DrawTransparent = value;
			}
		}
		[FieldIndex(Index=110), FieldTypeInfo(Flags: 33095, Alignment=477)]
		[NameHash(Value=2604330533)]
		public bool Dx12ShaderProgramDatabaseProviderKeysEnable
		{
			get
			{
				return _Dx12ShaderProgramDatabaseProviderKeysEnable;
			}
			set
			{
				_Dx12ShaderProgramDatabaseProviderKeysEnable = value;
			}
		}
		[FieldIndex(Index=59), FieldTypeInfo(Flags: 33095, Alignment=478)]
		[NameHash(Value=3713521937)]
		public bool InsertShaderPermMarkersEnable
		{
			get
			{
				return _InsertShaderPermMarkersEnable;
			}
			set
			{
				_InsertShaderPermMarkersEnable = value;
			}
		}
		[FieldIndex(Index=83), FieldTypeInfo(Flags: 33095, Alignment=479)]
		[NameHash(Value=2284711406)]
		public bool DispatchExecuteEnable
		{
			get
			{
				return _DispatchExecuteEnable;
			}
			set
			{
				_DispatchExecuteEnable = value;
			}
		}
		[FieldIndex(Index=55), FieldTypeInfo(Flags: 33095, Alignment=480)]
		[NameHash(Value=1136618715)]
		public bool SinglePrimitiveEnable
		{
			get
			{
				return _SinglePrimitiveEnable;
			}
			set
			{
				_SinglePrimitiveEnable = value;
			}
		}
		[FieldIndex(Index=121), FieldTypeInfo(Flags: 33095, Alignment=481)]
		[NameHash(Value=1366351069)]
		public bool RaytraceBlasDispatchBlocksEnable
		{
			get
			{
				return _RaytraceBlasDispatchBlocksEnable;
			}
			set
			{
				_RaytraceBlasDispatchBlocksEnable = value;
			}
		}
		[FieldIndex(Index=20), FieldTypeInfo(Flags: 33095, Alignment=482)]
		[NameHash(Value=244006370)]
		public bool DrawOpaqueAlphaTest
		{
			get
			{
				return _DrawOpaqueAlphaTest;
			}
			set
			{
				_DrawOpaqueAlphaTest = value;
			}
		}
		[FieldIndex(Index=60), FieldTypeInfo(Flags: 33095, Alignment=483)]
		[NameHash(Value=2750691222)]
		public bool SimpleTexturesEnable
		{
			get
			{
				return _SimpleTexturesEnable;
			}
			set
			{
				_SimpleTexturesEnable = value;
			}
		}
		[FieldIndex(Index=113), FieldTypeInfo(Flags: 33095, Alignment=484)]
		[NameHash(Value=3651423057)]
		public bool Dx12AllowBundleLoadingWhilePriming
		{
			get
			{
				return _Dx12AllowBundleLoadingWhilePriming;
			}
			set
			{
				_Dx12AllowBundleLoadingWhilePriming = value;
			}
		}
		[FieldIndex(Index=19), FieldTypeInfo(Flags: 33095, Alignment=485)]
		[NameHash(Value=2115852152)]
		public bool DrawOpaque
		{
			get
			{
				return _DrawOpaque;
			}
			set
			{
				_DrawOpaque = value;
			}
		}
		/// <summary>
		/// The Alignment of 515 is likewise out of step with its neighbours, 485 above and 486
		/// below. Look up each property's attribute values instead of assuming they follow the
		/// order of the file.
		/// </summary>
		[FieldIndex(Index=94), FieldTypeInfo(Flags: 33095, Alignment=515)]
		[NameHash(Value=1530381718)]
		public bool DxDispatchJobEnable
		{
			get
			{
				return _DxDispatchJobEnable;
			}
			set
			{
				_DxDispatchJobEnable = value;
			}
		}
		[FieldIndex(Index=106), FieldTypeInfo(Flags: 33095, Alignment=486)]
		[NameHash(Value=1308934690)]
		public bool Dx12PreloadCachedPipelines
		{
			get
			{
				return _Dx12PreloadCachedPipelines;
			}
			set
			{
				_Dx12PreloadCachedPipelines = value;
			}
		}
		[FieldIndex(Index=68), FieldTypeInfo(Flags: 33095, Alignment=487)]
		[NameHash(Value=2514349886)]
		public bool ComputeBlockMarkersEnable
		{
			get
			{
				return _ComputeBlockMarkersEnable;
			}
			set
			{
				_ComputeBlockMarkersEnable = value;
			}
		}
		[FieldIndex(Index=123), FieldTypeInfo(Flags: 33095, Alignment=488)]
		[NameHash(Value=3424518691)]
		public bool Rc2InlineValidation
		{
			get
			{
				return _Rc2InlineValidation;
			}
			set
			{
				_Rc2InlineValidation = value;
			}
		}
		[FieldIndex(Index=99), FieldTypeInfo(Flags: 33095, Alignment=489)]
		[NameHash(Value=1897470616)]
		public bool DxNullContextEnable
		{
			get
			{
				return _DxNullContextEnable;
			}
			set
			{
				_DxNullContextEnable = value;
			}
		}
		/// <summary>
		/// FieldIndex 8 puts this switch between FlushEnable at 7 and ShaderQualityLevel at 9, far
		/// from the other dispatch settings at 83 to 85.
		/// </summary>
		[FieldIndex(Index=8), FieldTypeInfo(Flags: 33095, Alignment=490)]
		[NameHash(Value=707200697)]
		public bool DispatchDirectEnable
		{
			get
			{
				return _DispatchDirectEnable;
			}
			set
			{
				_DispatchDirectEnable = value;
			}
		}
		[FieldIndex(Index=41), FieldTypeInfo(Flags: 33095, Alignment=491)]
		[NameHash(Value=2501127918)]
		public bool ForceDoubleSided
		{
			get
			{
				return _ForceDoubleSided;
			}
			set
			{
				_ForceDoubleSided = value;
			}
		}
		[FieldIndex(Index=71), FieldTypeInfo(Flags: 33095, Alignment=492)]
		[NameHash(Value=2868769477)]
		public bool FastVectorParameterLookupEnable
		{
			get
			{
				return _FastVectorParameterLookupEnable;
			}
			set
			{
				_FastVectorParameterLookupEnable = value;
			}
		}
		/// <summary>
		/// Dx12PipelineCachingEnable, UseGlobal, PrimeCachedPipelinesEnable and
		/// PrimeCachedPipelinesUseJobs hold FieldIndex 102 to 105 and all default to false. Turning
		/// one on does not change the others.
		/// </summary>
		[FieldIndex(Index=104), FieldTypeInfo(Flags: 33095, Alignment=493)]
		[NameHash(Value=1981900177)]
		public bool Dx12PrimeCachedPipelinesEnable
		{
			get
			{
				return _Dx12PrimeCachedPipelinesEnable;
			}
			set
			{
				_Dx12PrimeCachedPipelinesEnable = value;
			}
		}
		[FieldIndex(Index=102), FieldTypeInfo(Flags: 33095, Alignment=494)]
		[NameHash(Value=3216300085)]
		public bool Dx12PipelineCachingEnable
		{
			get
			{
				return _Dx12PipelineCachingEnable;
			}
			set
			{
				_Dx12PipelineCachingEnable = value;
			}
		}
		[FieldIndex(Index=36), FieldTypeInfo(Flags: 33095, Alignment=495)]
		[NameHash(Value=2943797385)]
		public bool OnDemandPrimingEnable
		{
			get
			{
				return _OnDemandPrimingEnable;
			}
			set
			{
				_OnDemandPrimingEnable = value;
			}
		}
		[FieldIndex(Index=114), FieldTypeInfo(Flags: 33095, Alignment=496)]
		[NameHash(Value=497197605)]
		public bool Dx12PipelineCachingWipeEnable
		{
			get
			{
				return _Dx12PipelineCachingWipeEnable;
			}
			set
			{
				_Dx12PipelineCachingWipeEnable = value;
			}
		}
		[FieldIndex(Index=43), FieldTypeInfo(Flags: 33095, Alignment=497)]
		[NameHash(Value=2212399166)]
		public bool DepthEnable
		{
			get
			{
				return _DepthEnable;
			}
			set
			{
				_DepthEnable = value;
			}
		}
		[FieldIndex(Index=48), FieldTypeInfo(Flags: 33095, Alignment=498)]
		[NameHash(Value=3522550910)]
		public bool AddPrimitiveIdEnable
		{
			get
			{
				return _AddPrimitiveIdEnable;
			}
			set
			{
				_AddPrimitiveIdEnable = value;
			}
		}
		[FieldIndex(Index=81), FieldTypeInfo(Flags: 33095, Alignment=499)]
		[NameHash(Value=4245121562)]
		public bool StatesEnable
		{
			get
			{
				return _StatesEnable;
			}
			set
			{
				_StatesEnable = value;
			}
		}
		[FieldIndex(Index=25), FieldTypeInfo(Flags: 33095, Alignment=500)]
		[NameHash(Value=454770750)]
		public bool DrawTransparentDepth
		{
			get
			{
				return _DrawTransparentDepth;
			}
			set
			{
				_DrawTransparentDepth = value;
			}
		}
		/// <summary>
		/// Defaults to false; it is only a stored flag, and nothing in this class reacts to it.
		/// </summary>
		[FieldIndex(Index=39), FieldTypeInfo(Flags: 33095, Alignment=501)]
		[NameHash(Value=20887468)]
		public bool AllowMissingShaders
		{
			get
			{
				return _AllowMissingShaders;
			}
			set
			{
				_AllowMissingShaders = value;
			}
		}
		[FieldIndex(Index=69), FieldTypeInfo(Flags: 33095, Alignment=502)]
		[NameHash(Value=433536189)]
		public bool ExternalConstantsEnable
		{
			get
			{
				return _ExternalConstantsEnable;
			}
			set
			{
				_ExternalConstantsEnable = value;
			}
		}
		[FieldIndex(Index=44), FieldTypeInfo(Flags: 33095, Alignment=503)]
		[NameHash(Value=2686396818)]
		public bool DepthWriteEnable
		{
			get
			{
				return _DepthWriteEnable;
			}
			set
			{
				_DepthWriteEnable = value;
			}
		}
		/// <summary>
		/// ShowSolutionErrors (62) and LogSolutionErrorsOnce (63) both default to true and sit
		/// beside LogEnable at 61, which defaults to false. All three are set independently.
		/// </summary>
		[FieldIndex(Index=63), FieldTypeInfo(Flags: 33095, Alignment=504)]
		[NameHash(Value=4142282273)]
		public bool LogSolutionErrorsOnce
		{
			get
			{
				return _LogSolutionErrorsOnce;
			}
			set
			{
				_LogSolutionErrorsOnce = value;
			}
		}
		[FieldIndex(Index=33), FieldTypeInfo(Flags: 33095, Alignment=505)]
		[NameHash(Value=3325272445)]
		public bool DrawTileClassifiedBlocks
		{
			get
			{
				return _DrawTileClassifiedBlocks;
			}
			set
			{
				_DrawTileClassifiedBlocks = value;
			}
		}
		[FieldIndex(Index=28), FieldTypeInfo(Flags: 33095, Alignment=506)]
		[NameHash(Value=1547272365)]
		public bool DrawStochasticTransparency
		{
			get
			{
				return _DrawStochasticTransparency;
			}
			set
			{
				_DrawStochasticTransparency = value;
			}
		}
		[FieldIndex(Index=103), FieldTypeInfo(Flags: 33095, Alignment=507)]
		[NameHash(Value=357883926)]
		public bool Dx12PipelineCachingUseGlobal
		{
			get
			{
				return _Dx12PipelineCachingUseGlobal;
			}
			set
			{
				_Dx12PipelineCachingUseGlobal = value;
			}
		}
		[FieldIndex(Index=27), FieldTypeInfo(Flags: 33095, Alignment=508)]
		[NameHash(Value=3178754840)]
		public bool DrawOcean
		{
			get
			{
				return _DrawOcean;
			}
			set
			{
				_DrawOcean = value;
			}
		}
		[FieldIndex(Index=56), FieldTypeInfo(Flags: 33095, Alignment=509)]
		[NameHash(Value=684589726)]
		public bool DrawCallEnable
		{
			get
			{
				return _DrawCallEnable;
			}
			set
			{
				_DrawCallEnable = value;
			}
		}
		[FieldIndex(Index=11), FieldTypeInfo(Flags: 33095, Alignment=510)]
		[NameHash(Value=253149747)]
		public bool DrawAdvancedStats
		{
			get
			{
				return _DrawAdvancedStats;
			}
			set
			{
				_DrawAdvancedStats = value;
			}
		}
		[FieldIndex(Index=32), FieldTypeInfo(Flags: 33095, Alignment=511)]
		[NameHash(Value=3819140349)]
		public bool DrawNonInstancedBlocks
		{
			get
			{
				return _DrawNonInstancedBlocks;
			}
			set
			{
				_DrawNonInstancedBlocks = value;
			}
		}
		[FieldIndex(Index=117), FieldTypeInfo(Flags: 33095, Alignment=512)]
		[NameHash(Value=2547813995)]
		public bool SortBySystemOrderUserSlotEnable
		{
			get
			{
				return _SortBySystemOrderUserSlotEnable;
			}
			set
			{
				_SortBySystemOrderUserSlotEnable = value;
			}
		}
		[FieldIndex(Index=23), FieldTypeInfo(Flags: 33095, Alignment=513)]
		[NameHash(Value=668696834)]
		public bool DrawPostDofTransparent
		{
			get
			{
				return _DrawPostDofTransparent;
			}
			set
			{
				_DrawPostDofTransparent = value;
			}
		}
		[FieldIndex(Index=111), FieldTypeInfo(Flags: 33095, Alignment=514)]
		[NameHash(Value=952368117)]
		public bool Dx12ShaderProgramDatabaseBlockOnLibraryPreload
		{
			get
			{
				return _Dx12ShaderProgramDatabaseBlockOnLibraryPreload;
			}
			set
			{
				_Dx12ShaderProgramDatabaseBlockOnLibraryPreload = value;
			}
		}
		[FieldIndex(Index=45), FieldTypeInfo(Flags: 33095, Alignment=516)]
		[NameHash(Value=2332487135)]
		public bool DepthTestEnable
		{
			get
			{
				return _DepthTestEnable;
			}
			set
			{
				_DepthTestEnable = value;
			}
		}
		/// <summary>
		/// Dx12PreloadingShaderDataProvider and its KeysEnable companion hold FieldIndex 108 and
		/// 109. Dx12ShaderProgramDatabaseProviderKeysEnable is at 110, and all three default to
		/// false.
		/// </summary>
		[FieldIndex(Index=108), FieldTypeInfo(Flags: 33095, Alignment=517)]
		[NameHash(Value=1646954821)]
		public bool Dx12PreloadingShaderDataProvider
		{
			get
			{
				return _Dx12PreloadingShaderDataProvider;
			}
			set
			{
				_Dx12PreloadingShaderDataProvider = value;
			}
		}
		[FieldIndex(Index=29), FieldTypeInfo(Flags: 33095, Alignment=518)]
		[NameHash(Value=1678953145)]
		public bool DrawStreamedTextureBlocks
		{
			get
			{
				return _DrawStreamedTextureBlocks;
			}
			set
			{
				_DrawStreamedTextureBlocks = value;
			}
		}
		[FieldIndex(Index=109), FieldTypeInfo(Flags: 33095, Alignment=519)]
		[NameHash(Value=3276340794)]
		public bool Dx12PreloadingShaderDataProviderKeysEnable
		{
			get
			{
				return _Dx12PreloadingShaderDataProviderKeysEnable;
			}
			set
			{
				_Dx12PreloadingShaderDataProviderKeysEnable = value;
			}
		}
		[FieldIndex(Index=31), FieldTypeInfo(Flags: 33095, Alignment=520)]
		[NameHash(Value=756108786)]
		public bool DrawInstancedBlocks
		{
			get
			{
				return _DrawInstancedBlocks;
			}
			set
			{
				_DrawInstancedBlocks = value;
			}
		}
		[FieldIndex(Index=86), FieldTypeInfo(Flags: 33095, Alignment=521)]
		[NameHash(Value=3057726037)]
		public bool MultisampleEnable
		{
			get
			{
				return _MultisampleEnable;
			}
			set
			{
				_MultisampleEnable = value;
			}
		}
		[FieldIndex(Index=21), FieldTypeInfo(Flags: 33095, Alignment=522)]
		[NameHash(Value=4128847927)]
		public bool DrawOpaqueExtended
		{
			get
			{
				return _DrawOpaqueExtended;
			}
			set
			{
				_DrawOpaqueExtended = value;
			}
		}
		[FieldIndex(Index=42), FieldTypeInfo(Flags: 33095, Alignment=523)]
		[NameHash(Value=3370000831)]
		public bool ZeroViewportEnable
		{
			get
			{
				return _ZeroViewportEnable;
			}
			set
			{
				_ZeroViewportEnable = value;
			}
		}
		[FieldIndex(Index=105), FieldTypeInfo(Flags: 33095, Alignment=524)]
		[NameHash(Value=1265646017)]
		public bool Dx12PrimeCachedPipelinesUseJobs
		{
			get
			{
				return _Dx12PrimeCachedPipelinesUseJobs;
			}
			set
			{
				_Dx12PrimeCachedPipelinesUseJobs = value;
			}
		}
		[FieldIndex(Index=66), FieldTypeInfo(Flags: 33095, Alignment=525)]
		[NameHash(Value=2615312013)]
		public bool DrawBlockSummaryEnable
		{
			get
			{
				return _DrawBlockSummaryEnable;
			}
			set
			{
				_DrawBlockSummaryEnable = value;
			}
		}
		[FieldIndex(Index=72), FieldTypeInfo(Flags: 33095, Alignment=526)]
		[NameHash(Value=3325383736)]
		public bool FastTextureParameterLookupEnable
		{
			get
			{
				return _FastTextureParameterLookupEnable;
			}
			set
			{
				_FastTextureParameterLookupEnable = value;
			}
		}
		[FieldIndex(Index=70), FieldTypeInfo(Flags: 33095, Alignment=527)]
		[NameHash(Value=2267105328)]
		public bool FastParameterLookupEnable
		{
			get
			{
				return _FastParameterLookupEnable;
			}
			set
			{
				_FastParameterLookupEnable = value;
			}
		}
		[FieldIndex(Index=58), FieldTypeInfo(Flags: 33095, Alignment=528)]
		[NameHash(Value=493737107)]
		public bool PixBlockEventsEnable
		{
			get
			{
				return _PixBlockEventsEnable;
			}
			set
			{
				_PixBlockEventsEnable = value;
			}
		}
		/// <summary>
		/// SimplePixelShaderEnable (79) and SimpleVertexShaderEnable (80) are separate switches,
		/// and both default to false.
		/// </summary>
		[FieldIndex(Index=79), FieldTypeInfo(Flags: 33095, Alignment=529)]
		[NameHash(Value=1067747922)]
		public bool SimplePixelShaderEnable
		{
			get
			{
				return _SimplePixelShaderEnable;
			}
			set
			{
				_SimplePixelShaderEnable = value;
			}
		}
		[FieldIndex(Index=35), FieldTypeInfo(Flags: 33095, Alignment=530)]
		[NameHash(Value=2938173531)]
		public bool OnDemandBuildingEnable
		{
			get
			{
				return _OnDemandBuildingEnable;
			}
			set
			{
				_OnDemandBuildingEnable = value;
			}
		}
		[FieldIndex(Index=119), FieldTypeInfo(Flags: 33095, Alignment=531)]
		[NameHash(Value=627841558)]
		public bool Dx12PipelineCache2Preload
		{
			get
			{
				return _Dx12PipelineCache2Preload;
			}
			// Stores the value directly, like every other setter here.
			set {
				_Dx12PipelineCache2Preload = value;
			}
		}
		[FieldIndex(Index=107), FieldTypeInfo(Flags: 33095, Alignment=532)]
		[NameHash(Value=725444000)]
		public bool Dx12AllowPipelineCreationFailureWhenPreloading
		{
			get
			{
				return _Dx12AllowPipelineCreationFailureWhenPreloading;
			}
			set
			{
				_Dx12AllowPipelineCreationFailureWhenPreloading = value;
			}
		}
		/// <summary>
		/// FieldIndex 34 follows DrawTileClassifiedBlocks at 33; both default to true and are
		/// stored independently.
		/// </summary>
		[FieldIndex(Index=34), FieldTypeInfo(Flags: 33095, Alignment=533)]
		[NameHash(Value=505416871)]
		public bool TileClassificationEnable
		{
			get
			{
				return _TileClassificationEnable;
			}
			set
			{
				_TileClassificationEnable = value;
			}
		}
	}
}
