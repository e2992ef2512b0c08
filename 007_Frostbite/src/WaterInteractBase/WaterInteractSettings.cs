/*
 * Holds the water interaction and water rendering switches and tuning values as one flat set of
 * properties on top of SystemSettings. Each property is a plain getter and setter over a private
 * backing field, so a read returns exactly what was last written, or the field initializer's value
 * if nothing was written. No setter checks ranges, clamps, or links one value to another, so any
 * relationship between fields holds only while callers keep it. Fields with no initializer start
 * at zero or false.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.WaterInteractBase
{
	/// <summary>
	/// The FieldIndex values on the properties do not follow declaration order: the first property
	/// carries 25, the next 24, then 10. Moving a property in the source leaves its FieldIndex
	/// unchanged.
	/// </summary>
	[TypeInfo(99, 8, 184)]
	[TypeInternalFlags(224)]
	[NameHash(0x392D73D0)]
	[TypeGuid("6377f940-f1ba-f201-ae0a-f1db07b545ec")]
	[TypeSignature(0x2A7CBD07)]
	[ArrayGuid("6377f940-f1ba-f201-ae0a-f1db07b545ed")]
	[ArraySignature(0x2A7CBD07)]
	[ArrayName("WaterInteractSettings[]")]
	public class WaterInteractSettings : SystemSettings
	{
		/// <summary>
		/// Each settings instance builds its own QualityScalableFloat here, with one value per
		/// quality tier. The defaults double from tier to tier: 8, 16, 32, then 64. The setter
		/// replaces the whole value at once.
		/// </summary>
		private QualityScalableFloat _LowDetailDistance = new QualityScalableFloat() { Low = 8.0f, Medium = 16.0f, High = 32.0f, Ultra = 64.0f };

		[FieldIndex(25)]
		[NameHash(0x5F77CBB7)]
		[FieldTypeInfo(32837, 32, null)]
		public QualityScalableFloat LowDetailDistance
		{
			get { return _LowDetailDistance; }
			set { _LowDetailDistance = value; }
		}

		/// <summary>
		/// The tier defaults are 0.5, 1, 1 and 2, so Medium and High share a value and Ultra is
		/// four times Low.
		/// </summary>
		private QualityScalableFloat _PcGridResolutionMultiplier = new QualityScalableFloat() { Low = 0.5f, Medium = 1.0f, High = 1.0f, Ultra = 2.0f };

		[FieldIndex(24)]
		[NameHash(0x3E4C374B)]
		[FieldTypeInfo(32837, 48, null)]
		public QualityScalableFloat PcGridResolutionMultiplier
		{
			get { return _PcGridResolutionMultiplier; }
			set { _PcGridResolutionMultiplier = value; }
		}

		/// <summary>
		/// InteractiveGridCount (15) and InteractiveMinGridSize (4) are separate unsigned fields,
		/// and writing one never changes the other.
		/// </summary>
		private uint _InteractiveGridCount = 15;

		[FieldIndex(10)]
		[NameHash(0xCF34C75B)]
		[FieldTypeInfo(33287, 64, null)]
		public uint InteractiveGridCount
		{
			get { return _InteractiveGridCount; }
			set { _InteractiveGridCount = value; }
		}

		/// <summary>
		/// By default the ambient resolution range runs from 32 up to
		/// MaxAmbientSimulationResolution's 128, a factor of four. Neither setter compares the two,
		/// so either one can be set above the other.
		/// </summary>
		private uint _MinAmbientSimulationResolution = 32;

		[FieldIndex(16)]
		[NameHash(0x7454D0E0)]
		[FieldTypeInfo(33287, 68, null)]
		public uint MinAmbientSimulationResolution
		{
			get { return _MinAmbientSimulationResolution; }
			set { _MinAmbientSimulationResolution = value; }
		}

		private float _InteractiveMaxSimDistance = 100.0f;

		[FieldIndex(12)]
		[NameHash(0xC9F0256F)]
		[FieldTypeInfo(33383, 72, null)]
		public float InteractiveMaxSimDistance
		{
			get { return _InteractiveMaxSimDistance; }
			set { _InteractiveMaxSimDistance = value; }
		}

		/// <summary>
		/// This field has no initializer, so it starts at 0 and stays there until a caller writes a
		/// value.
		/// </summary>
		private float _InteractInjectNoiseStrength;

		[FieldIndex(13)]
		[NameHash(0xC442F0DF)]
		[FieldTypeInfo(33383, 76, null)]
		public float InteractInjectNoiseStrength
		{
			get { return _InteractInjectNoiseStrength; }
			set { _InteractInjectNoiseStrength = value; }
		}

		/// <summary>
		/// This enum property defaults to QualityLevel_High and is stored separately from the
		/// per-tier values held in the QualityScalableFloat properties.
		/// </summary>
		private QualityLevel _WaterQualityLevel = QualityLevel.QualityLevel_High;

		[FieldIndex(5)]
		[NameHash(0x5D2D785E)]
		[FieldTypeInfo(33035, 80, null)]
		public QualityLevel WaterQualityLevel
		{
			get { return _WaterQualityLevel; }
			set { _WaterQualityLevel = value; }
		}

		/// <summary>
		/// RenderOcclusionCullJobCount and SimulationJobCount both default to 6, but they are
		/// independent fields, and changing one leaves the other at its own value.
		/// </summary>
		private uint _RenderOcclusionCullJobCount = 6;

		[FieldIndex(27)]
		[NameHash(0x434C4BE6)]
		[FieldTypeInfo(33287, 84, null)]
		public uint RenderOcclusionCullJobCount
		{
			get { return _RenderOcclusionCullJobCount; }
			set { _RenderOcclusionCullJobCount = value; }
		}

		/// <summary>
		/// With RenderOcclusionGridWidth, this gives a default occlusion grid of 8 by 8, far
		/// coarser than the default 256 by 128 render grid.
		/// </summary>
		private uint _RenderOcclusionGridHeight = 8;

		[FieldIndex(29)]
		[NameHash(0x153505A7)]
		[FieldTypeInfo(33287, 88, null)]
		public uint RenderOcclusionGridHeight
		{
			get { return _RenderOcclusionGridHeight; }
			set { _RenderOcclusionGridHeight = value; }
		}

		private float _VirtualHeightfieldQuantizationRange = 1f;

		[FieldIndex(45)]
		[NameHash(0xC99EC2F7)]
		[FieldTypeInfo(33383, 92, null)]
		public float VirtualHeightfieldQuantizationRange
		{
			get { return _VirtualHeightfieldQuantizationRange; }
			set { _VirtualHeightfieldQuantizationRange = value; }
		}

		private float _RenderFixedAimDistance = 30.0f;

		[FieldIndex(20)]
		[NameHash(0x81FBB531)]
		[FieldTypeInfo(33383, 96, null)]
		public float RenderFixedAimDistance
		{
			get { return _RenderFixedAimDistance; }
			set { _RenderFixedAimDistance = value; }
		}

		/// <summary>
		/// Both live-editing limits default to 8, while the matching runtime limits,
		/// MaxSimulationCount and MaxVisibleWaterSurfaceCount, default to 1. Being unsigned, the
		/// lowest value any of them can hold is zero.
		/// </summary>
		private uint _MaxLiveEditingVisibleWaterSurfaceCount = 8;

		[FieldIndex(23)]
		[NameHash(0x1C33BCB4)]
		[FieldTypeInfo(33287, 100, null)]
		public uint MaxLiveEditingVisibleWaterSurfaceCount
		{
			get { return _MaxLiveEditingVisibleWaterSurfaceCount; }
			set { _MaxLiveEditingVisibleWaterSurfaceCount = value; }
		}

		private uint _MaxSimulationCount = 1;

		[FieldIndex(6)]
		[NameHash(0x5036B398)]
		[FieldTypeInfo(33287, 104, null)]
		public uint MaxSimulationCount
		{
			get { return _MaxSimulationCount; }
			set { _MaxSimulationCount = value; }
		}

		/// <summary>
		/// This is a float with no bounds check, so zero and fractional values are stored exactly
		/// as written.
		/// </summary>
		private float _InteractUpdateFrequency = 60.0f;

		[FieldIndex(15)]
		[NameHash(0x7C2580FC)]
		[FieldTypeInfo(33383, 108, null)]
		public float InteractUpdateFrequency
		{
			get { return _InteractUpdateFrequency; }
			set { _InteractUpdateFrequency = value; }
		}

		private uint _MaxLiveEditingSimulationCount = 8;

		[FieldIndex(7)]
		[NameHash(0x2DB64E24)]
		[FieldTypeInfo(33287, 112, null)]
		public uint MaxLiveEditingSimulationCount
		{
			get { return _MaxLiveEditingSimulationCount; }
			set { _MaxLiveEditingSimulationCount = value; }
		}

		private uint _SimulationJobCount = 6;

		[FieldIndex(4)]
		[NameHash(0xDD266929)]
		[FieldTypeInfo(33287, 116, null)]
		public uint SimulationJobCount
		{
			get { return _SimulationJobCount; }
			set { _SimulationJobCount = value; }
		}

		/// <summary>
		/// At 5000, this is the largest distance default in the class, compared with 100 for
		/// InteractiveMaxSimDistance and 30 for RenderFixedAimDistance.
		/// </summary>
		private float _RenderProjectorFarPlane = 5000.0f;

		[FieldIndex(21)]
		[NameHash(0x97E974EE)]
		[FieldTypeInfo(33383, 120, null)]
		public float RenderProjectorFarPlane
		{
			get { return _RenderProjectorFarPlane; }
			set { _RenderProjectorFarPlane = value; }
		}

		/// <summary>
		/// This defaults to -1, the only negative default in the class, and nothing in this class
		/// gives that sign a meaning.
		/// </summary>
		private float _DebugFreezeWaterSimulationTime = -1f;

		[FieldIndex(43)]
		[NameHash(0x8507A25C)]
		[FieldTypeInfo(33383, 124, null)]
		public float DebugFreezeWaterSimulationTime
		{
			get { return _DebugFreezeWaterSimulationTime; }
			set { _DebugFreezeWaterSimulationTime = value; }
		}

		/// <summary>
		/// RenderGridHeight (128) and RenderGridWidth (256) default to a grid twice as wide as it
		/// is tall, with a product of 32768. Both are stored as written, with no power-of-two or
		/// nonzero check.
		/// </summary>
		private uint _RenderGridHeight = 128;

		[FieldIndex(19)]
		[NameHash(0xC77FA199)]
		[FieldTypeInfo(33287, 128, null)]
		public uint RenderGridHeight
		{
			get { return _RenderGridHeight; }
			set { _RenderGridHeight = value; }
		}

		/// <summary>
		/// This float defaults to 2.0 and accepts any value, including zero and negatives.
		/// </summary>
		private float _InteractMaxSlope = 2.0f;

		[FieldIndex(14)]
		[NameHash(0xF47C6132)]
		[FieldTypeInfo(33383, 132, null)]
		public float InteractMaxSlope
		{
			get { return _InteractMaxSlope; }
			set { _InteractMaxSlope = value; }
		}

		private uint _MaxVisibleWaterSurfaceCount = 1;

		[FieldIndex(22)]
		[NameHash(0x16199ABA)]
		[FieldTypeInfo(33287, 136, null)]
		public uint MaxVisibleWaterSurfaceCount
		{
			get { return _MaxVisibleWaterSurfaceCount; }
			set { _MaxVisibleWaterSurfaceCount = value; }
		}

		private uint _RenderGridWidth = 256;

		[FieldIndex(18)]
		[NameHash(0x614A48F7)]
		[FieldTypeInfo(33287, 140, null)]
		public uint RenderGridWidth
		{
			get { return _RenderGridWidth; }
			set { _RenderGridWidth = value; }
		}

		private uint _InteractiveMinGridSize = 4;

		[FieldIndex(11)]
		[NameHash(0x128F15B1)]
		[FieldTypeInfo(33287, 144, null)]
		public uint InteractiveMinGridSize
		{
			get { return _InteractiveMinGridSize; }
			set { _InteractiveMinGridSize = value; }
		}

		private uint _MaxAmbientSimulationResolution = 128;

		[FieldIndex(17)]
		[NameHash(0x6A68B925)]
		[FieldTypeInfo(33287, 148, null)]
		public uint MaxAmbientSimulationResolution
		{
			get { return _MaxAmbientSimulationResolution; }
			set { _MaxAmbientSimulationResolution = value; }
		}

		private uint _RenderOcclusionGridWidth = 8;

		[FieldIndex(28)]
		[NameHash(0x712E8D0D)]
		[FieldTypeInfo(33287, 152, null)]
		public uint RenderOcclusionGridWidth
		{
			get { return _RenderOcclusionGridWidth; }
			set { _RenderOcclusionGridWidth = value; }
		}

		/// <summary>
		/// Nine flags have no initializer and start false: this one,
		/// HeightFieldCacheClampToNearestTick, RenderDebugFreezeViewEnable, RenderDebugEnable,
		/// DebugDrawPatchesEnable, RenderDebugSimulationEnable, RenderMotionVectorsEnable,
		/// RenderPatchForceSimple and RenderPatchSimple. Every other bool in the class is
		/// initialized to true.
		/// </summary>
		private bool _RenderDebugTexturesEnable;

		[FieldIndex(35)]
		[NameHash(0x99B314ED)]
		[FieldTypeInfo(33095, 156, null)]
		public bool RenderDebugTexturesEnable
		{
			get { return _RenderDebugTexturesEnable; }
			set { _RenderDebugTexturesEnable = value; }
		}

		private bool _EnableDisturbs = true;

		[FieldIndex(9)]
		[NameHash(0x15F206B4)]
		[FieldTypeInfo(33095, 157, null)]
		public bool EnableDisturbs
		{
			get { return _EnableDisturbs; }
			set { _EnableDisturbs = value; }
		}

		private bool _DrawEnable = true;

		[FieldIndex(2)]
		[NameHash(0x7A28EB30)]
		[FieldTypeInfo(33095, 158, null)]
		public bool DrawEnable
		{
			get { return _DrawEnable; }
			set { _DrawEnable = value; }
		}

		/// <summary>
		/// RenderPatchLowDetail and RenderPatchHighDetail both default to true, while
		/// RenderPatchSimple and RenderPatchForceSimple default to false. Each is stored on its
		/// own, so any combination can be set, including all four true.
		/// </summary>
		private bool _RenderPatchLowDetail = true;

		[FieldIndex(39)]
		[NameHash(0x9C3BE45D)]
		[FieldTypeInfo(33095, 159, null)]
		public bool RenderPatchLowDetail
		{
			get { return _RenderPatchLowDetail; }
			set { _RenderPatchLowDetail = value; }
		}

		/// <summary>
		/// Enable sits beside EnableSimulation, DrawEnable, DrawUpdateEnable and EnableJobs as a
		/// separate field. Setting it false here leaves those other flags exactly as they were.
		/// </summary>
		private bool _Enable = true;

		[FieldIndex(1)]
		[NameHash(0x6B600486)]
		[FieldTypeInfo(33095, 160, null)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}

		private bool _HeightFieldCacheClampToNearestTick;

		[FieldIndex(46)]
		[NameHash(0xF19A3F13)]
		[FieldTypeInfo(33095, 161, null)]
		public bool HeightFieldCacheClampToNearestTick
		{
			get { return _HeightFieldCacheClampToNearestTick; }
			set { _HeightFieldCacheClampToNearestTick = value; }
		}

		private bool _RenderGenerateDisplacementMipmaps = true;

		[FieldIndex(30)]
		[NameHash(0x373C49FA)]
		[FieldTypeInfo(33095, 162, null)]
		public bool RenderGenerateDisplacementMipmaps
		{
			get { return _RenderGenerateDisplacementMipmaps; }
			set { _RenderGenerateDisplacementMipmaps = value; }
		}

		private bool _EnableSimulation = true;

		[FieldIndex(8)]
		[NameHash(0x0ADE5DBE)]
		[FieldTypeInfo(33095, 163, null)]
		public bool EnableSimulation
		{
			get { return _EnableSimulation; }
			set { _EnableSimulation = value; }
		}

		private bool _RenderDebugFreezeViewEnable;

		[FieldIndex(33)]
		[NameHash(0x5DD30180)]
		[FieldTypeInfo(33095, 164, null)]
		public bool RenderDebugFreezeViewEnable
		{
			get { return _RenderDebugFreezeViewEnable; }
			set { _RenderDebugFreezeViewEnable = value; }
		}

		private bool _RenderDebugEnable;

		[FieldIndex(32)]
		[NameHash(0x9606DF46)]
		[FieldTypeInfo(33095, 165, null)]
		public bool RenderDebugEnable
		{
			get { return _RenderDebugEnable; }
			set { _RenderDebugEnable = value; }
		}

		private bool _DebugDrawPatchesEnable;

		[FieldIndex(37)]
		[NameHash(0xD4A660D9)]
		[FieldTypeInfo(33095, 166, null)]
		public bool DebugDrawPatchesEnable
		{
			get { return _DebugDrawPatchesEnable; }
			set { _DebugDrawPatchesEnable = value; }
		}

		private bool _RenderDebugSimulationEnable;

		[FieldIndex(34)]
		[NameHash(0x5B603930)]
		[FieldTypeInfo(33095, 167, null)]
		public bool RenderDebugSimulationEnable
		{
			get { return _RenderDebugSimulationEnable; }
			set { _RenderDebugSimulationEnable = value; }
		}

		private bool _RenderPatchHighDetail = true;

		[FieldIndex(40)]
		[NameHash(0xBE688A2F)]
		[FieldTypeInfo(33095, 168, null)]
		public bool RenderPatchHighDetail
		{
			get { return _RenderPatchHighDetail; }
			set { _RenderPatchHighDetail = value; }
		}

		private bool _EnableJobs = true;

		[FieldIndex(3)]
		[NameHash(0xD143AB5E)]
		[FieldTypeInfo(33095, 169, null)]
		public bool EnableJobs
		{
			get { return _EnableJobs; }
			set { _EnableJobs = value; }
		}

		private bool _RenderMotionVectorsEnable;

		[FieldIndex(36)]
		[NameHash(0xA1C9EC97)]
		[FieldTypeInfo(33095, 170, null)]
		public bool RenderMotionVectorsEnable
		{
			get { return _RenderMotionVectorsEnable; }
			set { _RenderMotionVectorsEnable = value; }
		}

		private bool _RenderPatchForceSimple;

		[FieldIndex(41)]
		[NameHash(0x268C3D0B)]
		[FieldTypeInfo(33095, 171, null)]
		public bool RenderPatchForceSimple
		{
			get { return _RenderPatchForceSimple; }
			set { _RenderPatchForceSimple = value; }
		}

		/// <summary>
		/// RenderGenerateGradientMipmaps and RenderGenerateDisplacementMipmaps both default to true
		/// and are set independently of each other.
		/// </summary>
		private bool _RenderGenerateGradientMipmaps = true;

		[FieldIndex(31)]
		[NameHash(0xE408CB28)]
		[FieldTypeInfo(33095, 172, null)]
		public bool RenderGenerateGradientMipmaps
		{
			get { return _RenderGenerateGradientMipmaps; }
			set { _RenderGenerateGradientMipmaps = value; }
		}

		private bool _RenderOcclusionCullEnable = true;

		[FieldIndex(26)]
		[NameHash(0xDECFA70D)]
		[FieldTypeInfo(33095, 173, null)]
		public bool RenderOcclusionCullEnable
		{
			get { return _RenderOcclusionCullEnable; }
			set { _RenderOcclusionCullEnable = value; }
		}

		private bool _UseNewFFTAlg = true;

		[FieldIndex(44)]
		[NameHash(0xF4CDCFFB)]
		[FieldTypeInfo(33095, 174, null)]
		public bool UseNewFFTAlg
		{
			get { return _UseNewFFTAlg; }
			set { _UseNewFFTAlg = value; }
		}

		private bool _DrawUpdateEnable = true;

		[FieldIndex(42)]
		[NameHash(0xFDFF2B5E)]
		[FieldTypeInfo(33095, 175, null)]
		public bool DrawUpdateEnable
		{
			get { return _DrawUpdateEnable; }
			set { _DrawUpdateEnable = value; }
		}

		/// <summary>
		/// This is the last flag declared, but its FieldIndex of 38 places it between
		/// DebugDrawPatchesEnable (37) and RenderPatchLowDetail (39).
		/// </summary>
		private bool _RenderPatchSimple;

		[FieldIndex(38)]
		[NameHash(0xBDAD3F1D)]
		[FieldTypeInfo(33095, 176, null)]
		public bool RenderPatchSimple
		{
			get { return _RenderPatchSimple; }
			set { _RenderPatchSimple = value; }
		}        
	}
}
