/*
 * Stores a flat set of tunable values in a data container. It holds one texture array pool
 * definition and a list of further ones, unsigned job, batch and priority counts, signed counts
 * that start at -1, float scales, enum quality and execution modes, two strings, and a run of bool
 * switches. Every property is a bare get/set over its private field, with no validation or
 * cross-field logic, so all defaults live in the field initializers. The pool definitions are
 * structs that contain a list, so the main thing to watch when editing through this class is which
 * parts are copied and which are shared.
 */
namespace Frostbite.Swarm
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3471960459)]
	[Sdk.Reflection.TypeGuidAttribute("d18ae878-1d2c-361b-57ca-f4b7d85f4d59")]
	[Sdk.Reflection.TypeSignatureAttribute(3772579852)]
	[Sdk.Reflection.ArrayGuidAttribute("d18ae878-1d2c-361b-57ca-f4b7d85f4d5a")]
	[Sdk.Reflection.ArraySignatureAttribute(3772579852)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdSettings[]")]
	public class CrowdSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The constructor body is empty. Every default comes from the field initializers below,
		/// which run before it.
		/// </summary>
		public CrowdSettings()
		{
		}
	
		/// <summary>
		/// The explicit new runs the struct's parameterless constructor, so the stored pool starts
		/// with an empty ArrayDef list, PoolSizeKB 128000 and the other constructor values.
		/// Replacing this with default(SwarmTextureArrayPoolDef) would instead leave ArrayDef null
		/// and every number zero.
		/// </summary>
		private Frostbite.Swarm.SwarmTextureArrayPoolDef _TextureArrayPoolDef = new Frostbite.Swarm.SwarmTextureArrayPoolDef();
		/// <summary>
		/// The list starts empty rather than null, and it stays non-null unless the setter is given
		/// null.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Swarm.SwarmTextureArrayPoolDef> _AdditionalTextureArrayPoolConfigurationDefs = new System.Collections.Generic.List<Frostbite.Swarm.SwarmTextureArrayPoolDef>();
		/// <summary>
		/// These three counts are uint and default to 4, 100 and 10. They cannot hold negatives: an
		/// int of -1 cast to uint in unchecked code becomes 4294967295.
		/// </summary>
		private uint _PoseWriterMaxJobs = 4;
		private uint _MaxCachedBatches = 100;
		private uint _EntityUpdatePriority = 10;
		/// <summary>
		/// InterframeInterpolationLodCount, InterFrameInterpolation and MaxAnimationStreamsCount
		/// are signed int and default to -1. The unsigned counts above cannot hold that value.
		/// </summary>
		private int _InterframeInterpolationLodCount = -1;
		private int _InterFrameInterpolation = -1;
		/// <summary>
		/// LodScaleNxBoostMode, LrvBrightnessScale and LodScale default to 1F.
		/// AnimationFramerateCompensation has no initializer and starts at 0F.
		/// </summary>
		private float _LodScaleNxBoostMode = 1F;
		private int _MaxAnimationStreamsCount = -1;
		private float _LrvBrightnessScale = 1F;
		private float _LodScale = 1F;
		/// <summary>
		/// This enum gets an explicit default of PoseWriter_Sync. The three QualityLevel fields
		/// below have no initializer and start at the QualityLevel value 0.
		/// </summary>
		private Frostbite.Swarm.CrowdPoseWriterExecutionMode _PoseWriterExecutionMode = Frostbite.Swarm.CrowdPoseWriterExecutionMode.PoseWriter_Sync;
		/// <summary>
		/// These six flags start true only through their initializers. The nine bool fields further
		/// down have no initializer and start false, so flipping any default means editing or
		/// adding an initializer here.
		/// </summary>
		private bool _AnimationsStreamBufferEnabled = true;
		private bool _EnableCrowdVisibilityBuffer = true;
		private bool _EnableHandAndFaceAnimation = true;
		private bool _UseJobPerChildView = true;
		private bool _DisableOffsetsInReplay = true;
		private bool _TargetTrackingEnable = true;
		/// <summary>
		/// Both rig strings start null. Their setters also accept null or empty without a check.
		/// </summary>
		private string _DofCompressionIncludeRigs;
		private string _DofCompressionExcludeRigs;
		private Frostbite.Core.QualityLevel _LocalLightShadowQualityLevel;
		private float _AnimationFramerateCompensation;
		private Frostbite.Core.QualityLevel _CascadedShadowQualityLevel;
		private Frostbite.Core.QualityLevel _PercentageUsingTargetTrackingQualityLevel;
		private bool _MotionVectorsEnabled;
		private bool _FetchGpuProbesEnable;
		private bool _UseXorSimpleSerialization;
		private bool _InterFrameInterpolationInReplay;
		private bool _UseParallelCrowdAnimationComponentUpdate;
		private bool _ResetTimeOffsetsOnCameraCut;
		private bool _UsePreallocatedCachedBatches;
		private bool _UseParallelSwarmEntityRenderUpdate;
		private bool _UseXorDOFSerialization;
		
		/// <summary>
		/// The getter returns a copy of the struct, so settings.TextureArrayPoolDef.PoolSizeKB = x
		/// does not compile. Copy the value, change it, then assign it back through the setter. Its
		/// ArrayDef list reference is shared between the copy and the stored value, so
		/// settings.TextureArrayPoolDef.ArrayDef.Add(entry) does change the stored pool.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(69, 24)]
		[Sdk.Reflection.NameHashAttribute(1882951065)]
		public Frostbite.Swarm.SwarmTextureArrayPoolDef TextureArrayPoolDef
		{
			get{return this._TextureArrayPoolDef;}
			set{this._TextureArrayPoolDef = value;}
		}
	
		/// <summary>
		/// The getter hands out the stored list itself, so Add and Remove on it change these
		/// settings directly. Its elements are structs, so list[i].PoolSizeKB = x does not compile;
		/// read list[i], change the copy, then write it back with list[i] = copy.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 48)]
		[Sdk.Reflection.NameHashAttribute(1967718721)]
		public System.Collections.Generic.List<Frostbite.Swarm.SwarmTextureArrayPoolDef> AdditionalTextureArrayPoolConfigurationDefs
		{
			get{return this._AdditionalTextureArrayPoolConfigurationDefs;}
			set{this._AdditionalTextureArrayPoolConfigurationDefs = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 56)]
		[Sdk.Reflection.NameHashAttribute(2092276758)]
		public string DofCompressionIncludeRigs
		{
			get{return this._DofCompressionIncludeRigs;}
			set{this._DofCompressionIncludeRigs = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 64)]
		[Sdk.Reflection.NameHashAttribute(3070267240)]
		public string DofCompressionExcludeRigs
		{
			get{return this._DofCompressionExcludeRigs;}
			set{this._DofCompressionExcludeRigs = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 72)]
		[Sdk.Reflection.NameHashAttribute(3050031567)]
		public uint PoseWriterMaxJobs
		{
			get{return this._PoseWriterMaxJobs;}
			set{this._PoseWriterMaxJobs = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(32)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 76)]
		[Sdk.Reflection.NameHashAttribute(2593866175)]
		public uint MaxCachedBatches
		{
			get{return this._MaxCachedBatches;}
			set{this._MaxCachedBatches = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 80)]
		[Sdk.Reflection.NameHashAttribute(3300483326)]
		public uint EntityUpdatePriority
		{
			get{return this._EntityUpdatePriority;}
			set{this._EntityUpdatePriority = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 84)]
		[Sdk.Reflection.NameHashAttribute(3344664810)]
		public int InterframeInterpolationLodCount
		{
			get{return this._InterframeInterpolationLodCount;}
			set{this._InterframeInterpolationLodCount = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 88)]
		[Sdk.Reflection.NameHashAttribute(3200125037)]
		public Frostbite.Core.QualityLevel LocalLightShadowQualityLevel
		{
			get{return this._LocalLightShadowQualityLevel;}
			set{this._LocalLightShadowQualityLevel = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 92)]
		[Sdk.Reflection.NameHashAttribute(3760170585)]
		public int InterFrameInterpolation
		{
			get{return this._InterFrameInterpolation;}
			set{this._InterFrameInterpolation = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 96)]
		[Sdk.Reflection.NameHashAttribute(3240265001)]
		public float AnimationFramerateCompensation
		{
			get{return this._AnimationFramerateCompensation;}
			set{this._AnimationFramerateCompensation = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 100)]
		[Sdk.Reflection.NameHashAttribute(1360426935)]
		public float LodScaleNxBoostMode
		{
			get{return this._LodScaleNxBoostMode;}
			set{this._LodScaleNxBoostMode = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 104)]
		[Sdk.Reflection.NameHashAttribute(617285360)]
		public Frostbite.Core.QualityLevel CascadedShadowQualityLevel
		{
			get{return this._CascadedShadowQualityLevel;}
			set{this._CascadedShadowQualityLevel = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 108)]
		[Sdk.Reflection.NameHashAttribute(3869878076)]
		public int MaxAnimationStreamsCount
		{
			get{return this._MaxAnimationStreamsCount;}
			set{this._MaxAnimationStreamsCount = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 112)]
		[Sdk.Reflection.NameHashAttribute(1730292764)]
		public float LrvBrightnessScale
		{
			get{return this._LrvBrightnessScale;}
			set{this._LrvBrightnessScale = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 116)]
		[Sdk.Reflection.NameHashAttribute(1076054121)]
		public float LodScale
		{
			get{return this._LodScale;}
			set{this._LodScale = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 120)]
		[Sdk.Reflection.NameHashAttribute(3813709935)]
		public Frostbite.Core.QualityLevel PercentageUsingTargetTrackingQualityLevel
		{
			get{return this._PercentageUsingTargetTrackingQualityLevel;}
			set{this._PercentageUsingTargetTrackingQualityLevel = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 124)]
		[Sdk.Reflection.NameHashAttribute(2852073719)]
		public Frostbite.Swarm.CrowdPoseWriterExecutionMode PoseWriterExecutionMode
		{
			get{return this._PoseWriterExecutionMode;}
			set{this._PoseWriterExecutionMode = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 128)]
		[Sdk.Reflection.NameHashAttribute(2557981575)]
		public bool AnimationsStreamBufferEnabled
		{
			get{return this._AnimationsStreamBufferEnabled;}
			set{this._AnimationsStreamBufferEnabled = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 129)]
		[Sdk.Reflection.NameHashAttribute(3823650054)]
		public bool MotionVectorsEnabled
		{
			get{return this._MotionVectorsEnabled;}
			set{this._MotionVectorsEnabled = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(30)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 130)]
		[Sdk.Reflection.NameHashAttribute(2575001044)]
		public bool EnableCrowdVisibilityBuffer
		{
			get{return this._EnableCrowdVisibilityBuffer;}
			set{this._EnableCrowdVisibilityBuffer = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(29)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 131)]
		[Sdk.Reflection.NameHashAttribute(1638679054)]
		public bool EnableHandAndFaceAnimation
		{
			get{return this._EnableHandAndFaceAnimation;}
			set{this._EnableHandAndFaceAnimation = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 132)]
		[Sdk.Reflection.NameHashAttribute(1635819262)]
		public bool FetchGpuProbesEnable
		{
			get{return this._FetchGpuProbesEnable;}
			set{this._FetchGpuProbesEnable = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 133)]
		[Sdk.Reflection.NameHashAttribute(4166347807)]
		public bool UseXorSimpleSerialization
		{
			get{return this._UseXorSimpleSerialization;}
			set{this._UseXorSimpleSerialization = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 134)]
		[Sdk.Reflection.NameHashAttribute(2357658202)]
		public bool InterFrameInterpolationInReplay
		{
			get{return this._InterFrameInterpolationInReplay;}
			set{this._InterFrameInterpolationInReplay = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(27)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 135)]
		[Sdk.Reflection.NameHashAttribute(97768634)]
		public bool UseParallelCrowdAnimationComponentUpdate
		{
			get{return this._UseParallelCrowdAnimationComponentUpdate;}
			set{this._UseParallelCrowdAnimationComponentUpdate = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 136)]
		[Sdk.Reflection.NameHashAttribute(1819628175)]
		public bool ResetTimeOffsetsOnCameraCut
		{
			get{return this._ResetTimeOffsetsOnCameraCut;}
			set{this._ResetTimeOffsetsOnCameraCut = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(31)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 137)]
		[Sdk.Reflection.NameHashAttribute(3717208347)]
		public bool UsePreallocatedCachedBatches
		{
			get{return this._UsePreallocatedCachedBatches;}
			set{this._UsePreallocatedCachedBatches = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(28)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 138)]
		[Sdk.Reflection.NameHashAttribute(2343256515)]
		public bool UseJobPerChildView
		{
			get{return this._UseJobPerChildView;}
			set{this._UseJobPerChildView = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(26)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 139)]
		[Sdk.Reflection.NameHashAttribute(3254364240)]
		public bool UseParallelSwarmEntityRenderUpdate
		{
			get{return this._UseParallelSwarmEntityRenderUpdate;}
			set{this._UseParallelSwarmEntityRenderUpdate = value;}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 140)]
		[Sdk.Reflection.NameHashAttribute(1622334302)]
		public bool UseXorDOFSerialization
		{
			get{return this._UseXorDOFSerialization;}
			set{this._UseXorDOFSerialization = value;}
		}
	
		/// <summary>
		/// Defaults to true through its initializer, while the other replay flag,
		/// InterFrameInterpolationInReplay, starts false.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 141)]
		[Sdk.Reflection.NameHashAttribute(1779163375)]
		public bool DisableOffsetsInReplay
		{
			get{return this._DisableOffsetsInReplay;}
			set{this._DisableOffsetsInReplay = value;}
		}
	
		/// <summary>
		/// This is the last of 33 properties. Their FieldIndex values cover 0 through 32, each used
		/// exactly once, so every number in that range is already taken.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 142)]
		[Sdk.Reflection.NameHashAttribute(4069567056)]
		public bool TargetTrackingEnable
		{
			get{return this._TargetTrackingEnable;}
			set{this._TargetTrackingEnable = value;}
		}
	}
}
