/*
 * Holds the tuning values for grass surface rendering as one asset. These are two lists of per-LOD
 * data, texel-per-patch counts for a set of maps and their processed counterparts, terrain texture
 * sizes and mipmap count, tile cache sizes, slice iteration limits, camera fade heights and
 * transition widths, collision settings, two shader draw orders and three switches. Every member
 * is a private field with a default initializer behind a property whose getter returns the field
 * and whose setter stores the value unchanged, so no range, ordering or null rule is kept here.
 * Each property carries a field index, type info and name hash for reflection.
 */
namespace Frostbite.GrassShared
{
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Security.Permissions;
	using Sdk.Reflection;
	using Frostbite.Reflection;
	using RenderBase;
	
	/// <summary>
	/// Derives from Asset, and a new instance starts with the defaults set on the fields below. The
	/// properties are declared in the same order as the fields, not in FieldIndex order, whose
	/// numbers run out of sequence.
	/// </summary>
	[TypeInfo(99, 8, 192)]
	[TypeInternalFlags(96)]
	[NameHash(2221164195)]
	[TypeGuid("4723b782-fd14-f090-3656-06d68cd0704f")]
	[TypeSignature(3296068714)]
	[ArrayGuid("4723b782-fd14-f090-3656-06d68cd07050")]
	[ArraySignature(3296068714)]
	[ArrayName("GrassSurfacePerformanceAsset[]")]
	public class GrassSurfacePerformanceAsset : Asset
	{
		/// <summary>
		/// Both LOD lists start empty rather than null, so they can be enumerated on a fresh asset;
		/// the property setters can still replace them with null.
		/// </summary>
		private List<GrassSurfaceSlicesLODData> _SlicesLOD = new List<GrassSurfaceSlicesLODData>();
		private List<GrassSurfaceGeometryLODData> _GeometryLOD = new List<GrassSurfaceGeometryLODData>();
		/// <summary>
		/// Each map's texel count has a processed counterpart with the same default: NormalRS 4 and
		/// 4, height 4 and 4, colour 4 and 4, density 4 and 4, indirect light 2 and 2. The two are
		/// stored separately, and changing one leaves the other as it was.
		/// </summary>
		private uint _ProcessedNormalRSMapTexelsPerPatch = 4;
		private uint _TerrainTextureHeight = 512;
		private uint _AxisPatchCount = 64;
		private uint _NormalRSMapTexelsPerPatch = 4;
		/// <summary>
		/// The literal is 1.125e-7, held as the nearest single-precision value.
		/// </summary>
		private float _MinScreenSpaceAreaBetweenGeomBlades = 0.0000001125f;
		private uint _DensityMapTileCacheSize = 128;
		/// <summary>
		/// InfSlicesMaxIterCount defaults to 12 and InfSlicesMinIterCount to 6; as uints neither
		/// can be negative, but zero, or a minimum above the maximum, is accepted without
		/// complaint.
		/// </summary>
		private uint _InfSlicesMaxIterCount = 12;
		private uint _CollisionMapTexelsPerPatch = 8;
		private float _CollisionColliderCutoff = 0.001f;
		private float _SlicesFadeoutTransitionWidth = 2;
		private uint _ProcessedHeightMapTexelsPerPatch = 4;
		private uint _HeightMapTexelsPerPatch = 4;
		private uint _ProcessedColorMapTexelsPerPatch = 4;
		private float _InfSlicesMaxIterDistance = 50;
		/// <summary>
		/// CameraFadeStartHeight 20 sits below CameraFadeEndHeight 50 by default; that order holds
		/// only while callers keep it, since the setters do not compare the two.
		/// </summary>
		private float _CameraFadeStartHeight = 20;
		private float _GeometryToSlicesTransitionWidth = 2;
		private uint _IndirectLightMapTexelsPerPatch = 2;
		private float _InfSlicesMinIterHeightFactor = 0.4f;
		private uint _DensityMapTexelsPerPatch = 4;
		private ShaderDrawOrder _SlicesXZRMShaderDrawOrder = ShaderDrawOrder.ShaderDrawOrder_Default;
		private uint _CollisionMaxSquareIndex = 10;
		private float _PatchWidth = 0.25f;
		private uint _ProcessedDensityMapTexelsPerPatch = 4;
		private float _CameraFadeEndHeight = 50;
		private uint _ColorMapTexelsPerPatch = 4;
		private uint _TerrainTextureMipmapCount = 6;
		private uint _InfSlicesMinIterCount = 6;
		private uint _TerrainColorMapTexelsPerPatch = 2;
		private ShaderDrawOrder _GeometryShaderDrawOrder = ShaderDrawOrder.ShaderDrawOrder_Default;
		private uint _TerrainColorMapTileCacheSize = 128;
		private uint _TerrainTextureWidth = 512;
		private float _LowDensityGeomThreshold = 0.3f;
		private uint _GeneratedLengthMultMapTexelsPerPatch = 4;
		private uint _ProcessedIndirectLightMapTexelsPerPatch = 2;
		/// <summary>
		/// The three switches have no initializer, so EnableGeometryDensityLOD,
		/// EnableLowDensityGeometryOptimization and CompressionEnabled all start as false on a new
		/// asset.
		/// </summary>
		private bool _EnableGeometryDensityLOD;
		private bool _EnableLowDensityGeometryOptimization;
		private bool _CompressionEnabled;
		
		
		[FieldIndex(4)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(3656343993)]
		public List<GrassSurfaceSlicesLODData> SlicesLOD {
			get {
				return _SlicesLOD;
			}
			// The setter stores the given reference as is: the asset then shares that list with
			// the caller, and a null value makes the getter return null.
			set {
				_SlicesLOD = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(137, 40, null)]
		[NameHash(2505102077)]
		public List<GrassSurfaceGeometryLODData> GeometryLOD {
			get {
				return _GeometryLOD;
			}
			set {
				_GeometryLOD = value;
			}
		}
		
		[FieldIndex(21)]
		[FieldTypeInfo(33287, 48, null)]
		[NameHash(3413674151)]
		public uint ProcessedNormalRSMapTexelsPerPatch {
			get {
				return _ProcessedNormalRSMapTexelsPerPatch;
			}
			set {
				_ProcessedNormalRSMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(33)]
		[FieldTypeInfo(33287, 52, null)]
		[NameHash(1975460182)]
		public uint TerrainTextureHeight {
			get {
				return _TerrainTextureHeight;
			}
			set {
				_TerrainTextureHeight = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 56, null)]
		[NameHash(161285271)]
		public uint AxisPatchCount {
			get {
				return _AxisPatchCount;
			}
			set {
				_AxisPatchCount = value;
			}
		}
		
		[FieldIndex(20)]
		[FieldTypeInfo(33287, 60, null)]
		[NameHash(638524734)]
		public uint NormalRSMapTexelsPerPatch {
			get {
				return _NormalRSMapTexelsPerPatch;
			}
			set {
				_NormalRSMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(1981590049)]
		public float MinScreenSpaceAreaBetweenGeomBlades {
			get {
				return _MinScreenSpaceAreaBetweenGeomBlades;
			}
			set {
				_MinScreenSpaceAreaBetweenGeomBlades = value;
			}
		}
		
		[FieldIndex(36)]
		[FieldTypeInfo(33287, 68, null)]
		[NameHash(1783898444)]
		public uint DensityMapTileCacheSize {
			get {
				return _DensityMapTileCacheSize;
			}
			set {
				_DensityMapTileCacheSize = value;
			}
		}
		
		[FieldIndex(27)]
		[FieldTypeInfo(33287, 72, null)]
		[NameHash(2236588759)]
		public uint InfSlicesMaxIterCount {
			get {
				return _InfSlicesMaxIterCount;
			}
			set {
				_InfSlicesMaxIterCount = value;
			}
		}
		
		[FieldIndex(25)]
		[FieldTypeInfo(33287, 76, null)]
		[NameHash(468596904)]
		public uint CollisionMapTexelsPerPatch {
			get {
				return _CollisionMapTexelsPerPatch;
			}
			set {
				_CollisionMapTexelsPerPatch = value;
			}
		}
		
		/// <summary>
		/// The collision settings are three separate values, CollisionMapTexelsPerPatch 8,
		/// CollisionColliderCutoff 0.001 and CollisionMaxSquareIndex 10 by default, with nothing in
		/// this class linking them.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(1366945872)]
		public float CollisionColliderCutoff {
			get {
				return _CollisionColliderCutoff;
			}
			set {
				_CollisionColliderCutoff = value;
			}
		}
		
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 84, null)]
		[NameHash(1565228168)]
		public float SlicesFadeoutTransitionWidth {
			get {
				return _SlicesFadeoutTransitionWidth;
			}
			set {
				_SlicesFadeoutTransitionWidth = value;
			}
		}
		
		[FieldIndex(14)]
		[FieldTypeInfo(33287, 88, null)]
		[NameHash(267188240)]
		public uint ProcessedHeightMapTexelsPerPatch {
			get {
				return _ProcessedHeightMapTexelsPerPatch;
			}
			set {
				_ProcessedHeightMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(13)]
		[FieldTypeInfo(33287, 92, null)]
		[NameHash(1982327170)]
		public uint HeightMapTexelsPerPatch {
			get {
				return _HeightMapTexelsPerPatch;
			}
			set {
				_HeightMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(19)]
		[FieldTypeInfo(33287, 96, null)]
		[NameHash(1831799829)]
		public uint ProcessedColorMapTexelsPerPatch {
			get {
				return _ProcessedColorMapTexelsPerPatch;
			}
			set {
				_ProcessedColorMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(28)]
		[FieldTypeInfo(33383, 100, null)]
		[NameHash(4013711047)]
		public float InfSlicesMaxIterDistance {
			get {
				return _InfSlicesMaxIterDistance;
			}
			set {
				_InfSlicesMaxIterDistance = value;
			}
		}
		
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 104, null)]
		[NameHash(3314950513)]
		public float CameraFadeStartHeight {
			get {
				return _CameraFadeStartHeight;
			}
			set {
				_CameraFadeStartHeight = value;
			}
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 108, null)]
		[NameHash(312213226)]
		public float GeometryToSlicesTransitionWidth {
			get {
				return _GeometryToSlicesTransitionWidth;
			}
			set {
				_GeometryToSlicesTransitionWidth = value;
			}
		}
		
		[FieldIndex(23)]
		[FieldTypeInfo(33287, 112, null)]
		[NameHash(2616405979)]
		public uint IndirectLightMapTexelsPerPatch {
			get {
				return _IndirectLightMapTexelsPerPatch;
			}
			set {
				_IndirectLightMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(29)]
		[FieldTypeInfo(33383, 116, null)]
		[NameHash(3442682129)]
		public float InfSlicesMinIterHeightFactor {
			get {
				return _InfSlicesMinIterHeightFactor;
			}
			set {
				_InfSlicesMinIterHeightFactor = value;
			}
		}
		
		[FieldIndex(16)]
		[FieldTypeInfo(33287, 120, null)]
		[NameHash(2298118227)]
		public uint DensityMapTexelsPerPatch {
			get {
				return _DensityMapTexelsPerPatch;
			}
			set {
				_DensityMapTexelsPerPatch = value;
			}
		}
		
		/// <summary>
		/// Set independently of GeometryShaderDrawOrder, though both start at
		/// ShaderDrawOrder_Default.
		/// </summary>
		[FieldIndex(39)]
		[FieldTypeInfo(33035, 124, null)]
		[NameHash(1522439520)]
		public ShaderDrawOrder SlicesXZRMShaderDrawOrder {
			get {
				return _SlicesXZRMShaderDrawOrder;
			}
			set {
				_SlicesXZRMShaderDrawOrder = value;
			}
		}
		
		[FieldIndex(30)]
		[FieldTypeInfo(33287, 128, null)]
		[NameHash(417378236)]
		public uint CollisionMaxSquareIndex {
			get {
				return _CollisionMaxSquareIndex;
			}
			set {
				_CollisionMaxSquareIndex = value;
			}
		}
		
		/// <summary>
		/// Default 0.25; the setter stores any float, including zero, negatives and NaN.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 132, null)]
		[NameHash(453145326)]
		public float PatchWidth {
			get {
				return _PatchWidth;
			}
			set {
				_PatchWidth = value;
			}
		}
		
		[FieldIndex(17)]
		[FieldTypeInfo(33287, 136, null)]
		[NameHash(3324922237)]
		public uint ProcessedDensityMapTexelsPerPatch {
			get {
				return _ProcessedDensityMapTexelsPerPatch;
			}
			set {
				_ProcessedDensityMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(12)]
		[FieldTypeInfo(33383, 140, null)]
		[NameHash(4132562370)]
		public float CameraFadeEndHeight {
			get {
				return _CameraFadeEndHeight;
			}
			set {
				_CameraFadeEndHeight = value;
			}
		}
		
		[FieldIndex(18)]
		[FieldTypeInfo(33287, 144, null)]
		[NameHash(3409666826)]
		public uint ColorMapTexelsPerPatch {
			get {
				return _ColorMapTexelsPerPatch;
			}
			set {
				_ColorMapTexelsPerPatch = value;
			}
		}
		
		/// <summary>
		/// Stored apart from TerrainTextureWidth and TerrainTextureHeight, which are 512 by 512 by
		/// default; no check ties the mipmap count of 6 to those sizes.
		/// </summary>
		[FieldIndex(34)]
		[FieldTypeInfo(33287, 148, null)]
		[NameHash(1511424845)]
		public uint TerrainTextureMipmapCount {
			get {
				return _TerrainTextureMipmapCount;
			}
			set {
				_TerrainTextureMipmapCount = value;
			}
		}
		
		[FieldIndex(26)]
		[FieldTypeInfo(33287, 152, null)]
		[NameHash(2390372208)]
		public uint InfSlicesMinIterCount {
			get {
				return _InfSlicesMinIterCount;
			}
			set {
				_InfSlicesMinIterCount = value;
			}
		}
		
		[FieldIndex(22)]
		[FieldTypeInfo(33287, 156, null)]
		[NameHash(3622716609)]
		public uint TerrainColorMapTexelsPerPatch {
			get {
				return _TerrainColorMapTexelsPerPatch;
			}
			set {
				_TerrainColorMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(38)]
		[FieldTypeInfo(33035, 160, null)]
		[NameHash(3949399949)]
		public ShaderDrawOrder GeometryShaderDrawOrder {
			get {
				return _GeometryShaderDrawOrder;
			}
			set {
				_GeometryShaderDrawOrder = value;
			}
		}
		
		/// <summary>
		/// Default 128, the same as DensityMapTileCacheSize, but the two cache sizes are separate
		/// fields and can be set to different values.
		/// </summary>
		[FieldIndex(35)]
		[FieldTypeInfo(33287, 164, null)]
		[NameHash(4277282265)]
		public uint TerrainColorMapTileCacheSize {
			get {
				return _TerrainColorMapTileCacheSize;
			}
			set {
				_TerrainColorMapTileCacheSize = value;
			}
		}
		
		[FieldIndex(32)]
		[FieldTypeInfo(33287, 168, null)]
		[NameHash(2744023623)]
		public uint TerrainTextureWidth {
			get {
				return _TerrainTextureWidth;
			}
			set {
				_TerrainTextureWidth = value;
			}
		}
		
		/// <summary>
		/// Default 0.3; it is kept whether or not EnableLowDensityGeometryOptimization is set,
		/// since no property here reads another.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 172, null)]
		[NameHash(1794671827)]
		public float LowDensityGeomThreshold {
			get {
				return _LowDensityGeomThreshold;
			}
			set {
				_LowDensityGeomThreshold = value;
			}
		}
		
		[FieldIndex(15)]
		[FieldTypeInfo(33287, 176, null)]
		[NameHash(3472734892)]
		public uint GeneratedLengthMultMapTexelsPerPatch {
			get {
				return _GeneratedLengthMultMapTexelsPerPatch;
			}
			set {
				_GeneratedLengthMultMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(24)]
		[FieldTypeInfo(33287, 180, null)]
		[NameHash(762259061)]
		public uint ProcessedIndirectLightMapTexelsPerPatch {
			get {
				return _ProcessedIndirectLightMapTexelsPerPatch;
			}
			set {
				_ProcessedIndirectLightMapTexelsPerPatch = value;
			}
		}
		
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 184, null)]
		[NameHash(3751369258)]
		public bool EnableGeometryDensityLOD {
			get {
				return _EnableGeometryDensityLOD;
			}
			set {
				_EnableGeometryDensityLOD = value;
			}
		}
		
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 185, null)]
		[NameHash(275624437)]
		public bool EnableLowDensityGeometryOptimization {
			get {
				return _EnableLowDensityGeometryOptimization;
			}
			set {
				_EnableLowDensityGeometryOptimization = value;
			}
		}
		
		[FieldIndex(37)]
		[FieldTypeInfo(33095, 186, null)]
		[NameHash(1531533485)]
		public bool CompressionEnabled {
			get {
				return _CompressionEnabled;
			}
			set {
				_CompressionEnabled = value;
			}
		}
	}
}
