/*
 * Holds part of the WorldRenderSettings class, which derives from WorldRenderSettingsBase: a flat
 * list of 70 public rendering settings typed float, uint, int or enum. Each property is a plain
 * get/set pair over an underscore-prefixed field of the same name. Each property also carries
 * three Sdk.Reflection attributes (FieldIndex, FieldTypeInfo and NameHash), which reflection can
 * read as metadata. No accessor validates, clamps, converts or reacts to a value, and no property
 * reads or writes another, so callers may set them in any order.
 */
namespace Frostbite.WorldRender
{
	public partial class WorldRenderSettings : WorldRenderSettingsBase
	{
		/// <summary>
		/// FieldIndex 606 does not follow declaration order: the next property carries 485 and the
		/// one after that 651, so a property's position in this file says nothing about its index.
		/// The second FieldTypeInfo argument starts at 1120 here and rises by exactly 4 with each
		/// following property. The third argument is a null Type on every property in the file.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)606)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1120u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)928229724u)]
		public float DrawDebugLocalIBLPreviewScale
		{
			// Returns the stored float unchanged, so a NaN, infinity or negative value written
			// earlier is read back as is.
			get
			{
				return _DrawDebugLocalIBLPreviewScale;
			}
			set
			{
				// A plain assignment with no range check and no change notification; the last
				// write wins, and no other member of the class is touched.
				_DrawDebugLocalIBLPreviewScale = value;
			}
		}

		/// <summary>
		/// In this file the first FieldTypeInfo argument is the same for properties of the same C#
		/// type: 33287 on each uint, 33383 on each float, 33255 on each int and 33035 on each
		/// enum-typed property, including the two QualityLevel ones.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)485)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1124u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2234300354u)]
		public uint LocalLightShadowFilterQuality
		{
			get
			{
				return _LocalLightShadowFilterQuality;
			}
			// Because the type is uint, the value is never negative; an int caller must cast, and
			// an unchecked cast of -1 stores 4294967295 unchanged.
			set
			{
				_LocalLightShadowFilterQuality = value;
			}
		}

		/// <summary>
		/// C# allows a property to share its type's name, as GpuProbesDownscaleMode does here.
		/// Inside the class, the bare name in an expression such as GpuProbesDownscaleMode.X
		/// resolves to the property or the enum type depending on which member X names.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)651)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1128u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3901802327u)]
		public Frostbite.WorldRender.GpuProbesDownscaleMode GpuProbesDownscaleMode
		{
			get
			{
				return _GpuProbesDownscaleMode;
			}
			// Accepts any GpuProbesDownscaleMode value, including an integer cast to the enum that
			// matches no declared member, because C# enums do not restrict their values.
			set
			{
				_GpuProbesDownscaleMode = value;
			}
		}

		/// <summary>
		/// Zero and uint.MaxValue are both stored as given; no lower or upper limit is applied.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)704)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1132u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3994096317u)]
		public uint SurfelGiMaxCellOccupancyForSpawn
		{
			get
			{
				return _SurfelGiMaxCellOccupancyForSpawn;
			}
			set
			{
				_SurfelGiMaxCellOccupancyForSpawn = value;
			}
		}

		/// <summary>
		/// FieldIndex 680 sits next to 679 on SurfelGiCullLodScaleFactor further down; the two are
		/// still separate floats with no link in code.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)680)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1136u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2238691017u)]
		public float SurfelGiCullScreenAreaScale
		{
			get
			{
				return _SurfelGiCullScreenAreaScale;
			}
			set
			{
				_SurfelGiCullScreenAreaScale = value;
			}
		}

		/// <summary>
		/// The property name SurfelGiRenderRtDebug differs from its type name, GibsRtDebugViewMode.
		/// The value passes straight to _SurfelGiRenderRtDebug with no mapping between them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)760)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1140u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2443548108u)]
		public Frostbite.WorldRender.GibsRtDebugViewMode SurfelGiRenderRtDebug
		{
			get
			{
				return _SurfelGiRenderRtDebug;
			}
			set
			{
				_SurfelGiRenderRtDebug = value;
			}
		}

		/// <summary>
		/// FieldIndex 761 directly follows the 760 above, although most neighbouring properties in
		/// the file carry unrelated indices.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)761)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1144u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)476562190u)]
		public Frostbite.WorldRender.GibsFallbackMode SurfelGiFallbackMode
		{
			get
			{
				return _SurfelGiFallbackMode;
			}
			set
			{
				_SurfelGiFallbackMode = value;
			}
		}

		/// <summary>
		/// FieldIndex 703 is the first of a run, 703 to 706, spread across this file:
		/// SurfelGiMaxCellOccupancyForSpawn, SurfelGiRecycleOccupancyThreshold and
		/// SurfelGiRecycleMin follow.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)703)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1148u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2275601614u)]
		public float SurfelGiMinCoverage
		{
			get
			{
				return _SurfelGiMinCoverage;
			}
			set
			{
				_SurfelGiMinCoverage = value;
			}
		}

		/// <summary>
		/// One of four float *SizeMb settings in this file, along with the IntermediateBrickBuffer,
		/// Leafs and VirtualProbes ones. Each is stored independently, and none is derived from
		/// another or from a total.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)636)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1152u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2869787448u)]
		public float GiGridProbesNodesAtlasSizeMb
		{
			get
			{
				return _GiGridProbesNodesAtlasSizeMb;
			}
			set
			{
				_GiGridProbesNodesAtlasSizeMb = value;
			}
		}

		/// <summary>
		/// Stored as a float, so fractional values such as 0.25 are kept exactly as assigned.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)743)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1156u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1565616752u)]
		public float SurfelGiProbeClassificationCellSizeAdjustment
		{
			get
			{
				return _SurfelGiProbeClassificationCellSizeAdjustment;
			}
			set
			{
				_SurfelGiProbeClassificationCellSizeAdjustment = value;
			}
		}

		/// <summary>
		/// Signed int, unlike the uint PBRSpecularConvolutionSampleCount, so zero and negative
		/// counts such as -4 are stored unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)420)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 1160u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2683660168u)]
		public int SubSurfaceScatteringSampleCount
		{
			get
			{
				return _SubSurfaceScatteringSampleCount;
			}
			set
			{
				_SubSurfaceScatteringSampleCount = value;
			}
		}

		/// <summary>
		/// Like every enum-typed property here, the value is stored without an Enum.IsDefined
		/// check.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)692)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1164u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)162511420u)]
		public Frostbite.WorldRender.SurfelLightSamplingMode SurfelGiLightSamplingMode
		{
			get
			{
				return _SurfelGiLightSamplingMode;
			}
			set
			{
				_SurfelGiLightSamplingMode = value;
			}
		}

		/// <summary>
		/// The setter accepts any float; a value of 0 or 1 is not treated specially here.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)616)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1168u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)18836685u)]
		public float IBLNormalizationWindowingAmount
		{
			get
			{
				return _IBLNormalizationWindowingAmount;
			}
			set
			{
				_IBLNormalizationWindowingAmount = value;
			}
		}

		/// <summary>
		/// Stored independently of every other setting; nothing here pairs this maximum with a
		/// minimum.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)806)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1172u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1575508422u)]
		public float DrawClampedPixelsClampMax
		{
			get
			{
				return _DrawClampedPixelsClampMax;
			}
			set
			{
				_DrawClampedPixelsClampMax = value;
			}
		}

		/// <summary>
		/// Pairs by name and FieldIndex (776, 777) with DielectricRangeMaxMetalMask, but the two
		/// fields are set separately. Setting this to 0.8 while the max holds 0.2 is accepted with
		/// no reordering.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)776)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1176u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)250693632u)]
		public float DielectricRangeMinMetalMask
		{
			get
			{
				return _DielectricRangeMinMetalMask;
			}
			set
			{
				_DielectricRangeMinMetalMask = value;
			}
		}

		/// <summary>
		/// A whole, non-negative count; LensFlareSliceCount and MaxLensFlaresPerFrame are unrelated
		/// in code despite their shared prefix.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)328)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1180u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)234301343u)]
		public uint LensFlareSliceCount
		{
			get
			{
				return _LensFlareSliceCount;
			}
			set
			{
				_LensFlareSliceCount = value;
			}
		}

		/// <summary>
		/// A single float; this file offers only this Min variant for Fresnel0, and it is stored
		/// without reference to the Dielectric range values.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)792)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1184u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1148177839u)]
		public float Fresnel0RangeMinMetalMask
		{
			get
			{
				return _Fresnel0RangeMinMetalMask;
			}
			set
			{
				_Fresnel0RangeMinMetalMask = value;
			}
		}

		/// <summary>
		/// Its FieldIndex, 639, lies between the Nodes (636) and Leafs (638) atlas sizes'
		/// neighbours, yet it is declared far from them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)639)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1188u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1131537038u)]
		public float GiGridProbesIntermediateBrickBufferSizeMb
		{
			get
			{
				return _GiGridProbesIntermediateBrickBufferSizeMb;
			}
			set
			{
				_GiGridProbesIntermediateBrickBufferSizeMb = value;
			}
		}

		/// <summary>
		/// Stored as any float, so values outside 0 to 1, such as 1.5, are kept.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)340)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1192u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3674154732u)]
		public float GBufferAlphaTestSimpleSmoothness
		{
			get
			{
				return _GBufferAlphaTestSimpleSmoothness;
			}
			set
			{
				_GBufferAlphaTestSimpleSmoothness = value;
			}
		}

		/// <summary>
		/// A float threshold, unlike the uint SurfelGiRecycleMin declared later; values of the two
		/// are not interchangeable without a cast.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)705)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1196u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1154395524u)]
		public float SurfelGiRecycleOccupancyThreshold
		{
			get
			{
				return _SurfelGiRecycleOccupancyThreshold;
			}
			set
			{
				_SurfelGiRecycleOccupancyThreshold = value;
			}
		}

		/// <summary>
		/// Zero is a legal stored value; nothing here raises it to a minimum of one.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)357)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1200u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)997492031u)]
		public uint MaxDecalVolumeCount
		{
			get
			{
				return _MaxDecalVolumeCount;
			}
			set
			{
				_MaxDecalVolumeCount = value;
			}
		}

		/// <summary>
		/// An index held as a uint with no bounds check against any count, so 1000 is stored even
		/// if nothing that large exists.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)440)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1204u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2176269625u)]
		public uint DrawDebugLocalPlanarReflectionTextureViewIndex
		{
			get
			{
				return _DrawDebugLocalPlanarReflectionTextureViewIndex;
			}
			set
			{
				_DrawDebugLocalPlanarReflectionTextureViewIndex = value;
			}
		}

		/// <summary>
		/// The property shares its name with the enum type LRVRuntimeFormat, so the declaration
		/// spells the type fully qualified as Frostbite.WorldRender.LRVRuntimeFormat.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)598)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1208u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)802117298u)]
		public Frostbite.WorldRender.LRVRuntimeFormat LRVRuntimeFormat
		{
			get
			{
				return _LRVRuntimeFormat;
			}
			set
			{
				_LRVRuntimeFormat = value;
			}
		}

		/// <summary>
		/// Negative or zero distances are accepted unchanged; the accessor imposes no sign rule.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)315)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1212u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)4038472876u)]
		public float EdgeModelViewDistance
		{
			get
			{
				return _EdgeModelViewDistance;
			}
			set
			{
				_EdgeModelViewDistance = value;
			}
		}

		/// <summary>
		/// The upper half of the Dielectric pair; writing it never reads or adjusts
		/// DielectricRangeMinMetalMask.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)777)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1216u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)96853909u)]
		public float DielectricRangeMaxMetalMask
		{
			get
			{
				return _DielectricRangeMaxMetalMask;
			}
			set
			{
				_DielectricRangeMaxMetalMask = value;
			}
		}

		/// <summary>
		/// Part of the TemporalAA group (FieldIndex 452, 460 to 462, 464 and 465), whose members
		/// are scattered through this file and stored independently.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)462)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1220u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2837217596u)]
		public float TemporalAAStaticPixelRelaxationAmount
		{
			get
			{
				return _TemporalAAStaticPixelRelaxationAmount;
			}
			set
			{
				_TemporalAAStaticPixelRelaxationAmount = value;
			}
		}

		/// <summary>
		/// Follows the same plain float pattern as the other *SizeMb settings; a size of 0 is not
		/// rejected.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)638)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1224u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3008317189u)]
		public float GiGridProbesLeafsAtlasSizeMb
		{
			get
			{
				return _GiGridProbesLeafsAtlasSizeMb;
			}
			set
			{
				_GiGridProbesLeafsAtlasSizeMb = value;
			}
		}

		/// <summary>
		/// A float despite the word Binary in its name; fractional values are stored as given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)452)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1228u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2395449836u)]
		public float TemporalAADisocclusionRejectionBinaryThreshold
		{
			get
			{
				return _TemporalAADisocclusionRejectionBinaryThreshold;
			}
			set
			{
				_TemporalAADisocclusionRejectionBinaryThreshold = value;
			}
		}

		/// <summary>
		/// Stored apart from LocalLightShadowAutoResScale (FieldIndex 509); the two are neither
		/// read together nor checked against each other here.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)511)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1232u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3326241724u)]
		public float LocalLightShadowAutoResMaxViewHeight
		{
			get
			{
				return _LocalLightShadowAutoResMaxViewHeight;
			}
			set
			{
				_LocalLightShadowAutoResMaxViewHeight = value;
			}
		}

		/// <summary>
		/// A uint minimum that is not compared with SurfelGiRecycleOccupancyThreshold or any other
		/// value when set.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)706)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1236u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3654225502u)]
		public uint SurfelGiRecycleMin
		{
			get
			{
				return _SurfelGiRecycleMin;
			}
			set
			{
				_SurfelGiRecycleMin = value;
			}
		}

		/// <summary>
		/// QualityLevel comes from Frostbite.Core and is written with global::, so name lookup
		/// starts at the root namespace and a nested Frostbite namespace or member cannot shadow
		/// it.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)834)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1240u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2831859788u)]
		public global::Frostbite.Core.QualityLevel RaytraceTlasQuality
		{
			get
			{
				return _RaytraceTlasQuality;
			}
			set
			{
				_RaytraceTlasQuality = value;
			}
		}

		/// <summary>
		/// Shares the QualityLevel type with RaytraceTlasQuality, but the two are separate fields;
		/// setting one leaves the other as it was.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)475)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1244u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3192275517u)]
		public global::Frostbite.Core.QualityLevel SkyCelestialQuality
		{
			get
			{
				return _SkyCelestialQuality;
			}
			set
			{
				_SkyCelestialQuality = value;
			}
		}

		/// <summary>
		/// A scale factor stored as given; 0, negative and NaN values are all kept.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)390)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1248u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3632670664u)]
		public float LightGlobalCullDistanceScale
		{
			get
			{
				return _LightGlobalCullDistanceScale;
			}
			set
			{
				_LightGlobalCullDistanceScale = value;
			}
		}

		/// <summary>
		/// Typed as SurfelApplyType; any value of that enum, declared or cast, is accepted.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)690)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1252u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2125718069u)]
		public Frostbite.WorldRender.SurfelApplyType SurfelGiFullscreenApplyType
		{
			get
			{
				return _SurfelGiFullscreenApplyType;
			}
			set
			{
				_SurfelGiFullscreenApplyType = value;
			}
		}

		/// <summary>
		/// A uint layer count with no upper limit applied in the setter.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)839)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1256u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3058543903u)]
		public uint OverdrawMaxLayerCount
		{
			get
			{
				return _OverdrawMaxLayerCount;
			}
			set
			{
				_OverdrawMaxLayerCount = value;
			}
		}

		/// <summary>
		/// Distance held as a float with no clamp; float.PositiveInfinity is stored like any other
		/// value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)721)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1260u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3885279242u)]
		public float SurfelGiMaxSpawnDistance
		{
			get
			{
				return _SurfelGiMaxSpawnDistance;
			}
			set
			{
				_SurfelGiMaxSpawnDistance = value;
			}
		}

		/// <summary>
		/// FieldIndex 679 pairs numerically with 680 on SurfelGiCullScreenAreaScale; the two are
		/// still set one at a time.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)679)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1264u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1612471681u)]
		public float SurfelGiCullLodScaleFactor
		{
			get
			{
				return _SurfelGiCullLodScaleFactor;
			}
			set
			{
				_SurfelGiCullLodScaleFactor = value;
			}
		}

		/// <summary>
		/// A uint sample count, whereas SubSurfaceScatteringSampleCount is an int; copying one into
		/// the other needs an explicit cast.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)595)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1268u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3883204634u)]
		public uint PBRSpecularConvolutionSampleCount
		{
			get
			{
				return _PBRSpecularConvolutionSampleCount;
			}
			set
			{
				_PBRSpecularConvolutionSampleCount = value;
			}
		}

		/// <summary>
		/// A float time with no sign check, so -1 is stored as is.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)845)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1272u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3656710398u)]
		public float LodFadeTime
		{
			get
			{
				return _LodFadeTime;
			}
			set
			{
				_LodFadeTime = value;
			}
		}

		/// <summary>
		/// A plain int, while the neighbouring LightTileDebugLightMode is an enum. Any integer,
		/// including negative ones, is stored here.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)366)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 1276u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3635722885u)]
		public int LightTileDebugColorMode
		{
			get
			{
				return _LightTileDebugColorMode;
			}
			set
			{
				_LightTileDebugColorMode = value;
			}
		}

		/// <summary>
		/// Stored without clamping; nothing here ties this maximum to the other PBR settings.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)774)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1280u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1602312908u)]
		public float PBRMaxIlluminanceValue
		{
			get
			{
				return _PBRMaxIlluminanceValue;
			}
			set
			{
				_PBRMaxIlluminanceValue = value;
			}
		}

		/// <summary>
		/// A uint, unlike the QualityLevel-typed RaytraceTlasQuality and SkyCelestialQuality, so it
		/// takes plain numbers and not QualityLevel members without a cast.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)460)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1284u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2111168305u)]
		public uint TemporalAAQuality
		{
			get
			{
				return _TemporalAAQuality;
			}
			set
			{
				_TemporalAAQuality = value;
			}
		}

		/// <summary>
		/// Pairs by name and FieldIndex (464, 465) with
		/// TemporalAALowConstrastBlendFactorBoostAmount; each is stored separately, and the name is
		/// used as spelled.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)465)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1288u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3628268385u)]
		public float TemporalAALowConstrastBlendFactorBoostSensitivity
		{
			get
			{
				return _TemporalAALowConstrastBlendFactorBoostSensitivity;
			}
			set
			{
				_TemporalAALowConstrastBlendFactorBoostSensitivity = value;
			}
		}

		/// <summary>
		/// A per-emitter cap held as a uint; 0 is accepted like any other value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)529)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1292u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2983490479u)]
		public uint MaxChildLightsPerEmitter
		{
			get
			{
				return _MaxChildLightsPerEmitter;
			}
			set
			{
				_MaxChildLightsPerEmitter = value;
			}
		}

		/// <summary>
		/// A signed int, unlike the uint LocalIBLLightingUpdateCount, so negative values are stored
		/// unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)527)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 1296u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3553129994u)]
		public int MaxContinuousLocalReflectionUpdate
		{
			get
			{
				return _MaxContinuousLocalReflectionUpdate;
			}
			set
			{
				_MaxContinuousLocalReflectionUpdate = value;
			}
		}

		/// <summary>
		/// The Amount half of the LowConstrastBlendFactorBoost pair; writing it does not touch the
		/// Sensitivity value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)464)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1300u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1863517457u)]
		public float TemporalAALowConstrastBlendFactorBoostAmount
		{
			get
			{
				return _TemporalAALowConstrastBlendFactorBoostAmount;
			}
			set
			{
				_TemporalAALowConstrastBlendFactorBoostAmount = value;
			}
		}

		/// <summary>
		/// One of three GBufferForce* floats (FieldIndex 345 to 347), each set on its own with no
		/// shared range check.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)347)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1304u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)828575605u)]
		public float GBufferForceMicroShadowing
		{
			get
			{
				return _GBufferForceMicroShadowing;
			}
			set
			{
				_GBufferForceMicroShadowing = value;
			}
		}

		/// <summary>
		/// Any float is kept, including negative amounts.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)461)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1308u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3602533385u)]
		public float TemporalAAPostSharpeningAmount
		{
			get
			{
				return _TemporalAAPostSharpeningAmount;
			}
			set
			{
				_TemporalAAPostSharpeningAmount = value;
			}
		}

		/// <summary>
		/// Stored independently of MaxShadowCount; the two counts are not compared when either is
		/// set.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)524)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1312u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1236495449u)]
		public uint MaxAreaShadowLightCount
		{
			get
			{
				return _MaxAreaShadowLightCount;
			}
			set
			{
				_MaxAreaShadowLightCount = value;
			}
		}

		/// <summary>
		/// A uint bit count stored as given; no upper bound such as 32 is enforced here.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)399)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1316u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3890082207u)]
		public uint LightCullZBinBits
		{
			get
			{
				return _LightCullZBinBits;
			}
			set
			{
				_LightCullZBinBits = value;
			}
		}

		/// <summary>
		/// A signed int thread count, so 0 or -1 is stored without substitution.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)848)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 1320u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3333010796u)]
		public int TransformProviderWideProcessThreads
		{
			get
			{
				return _TransformProviderWideProcessThreads;
			}
			set
			{
				_TransformProviderWideProcessThreads = value;
			}
		}

		/// <summary>
		/// Intensity cap stored unchanged; no minimum or maximum is applied by the accessor.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)673)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1324u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)496740086u)]
		public float SurfelGiMaxIntensity
		{
			get
			{
				return _SurfelGiMaxIntensity;
			}
			set
			{
				_SurfelGiMaxIntensity = value;
			}
		}

		/// <summary>
		/// A uint count, so negative values cannot occur; zero is accepted.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)568)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1328u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3162236700u)]
		public uint LocalIBLLightingUpdateCount
		{
			get
			{
				return _LocalIBLLightingUpdateCount;
			}
			set
			{
				_LocalIBLLightingUpdateCount = value;
			}
		}

		/// <summary>
		/// A radius stored as any float, including 0 and negatives.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)734)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1332u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)423722429u)]
		public float SurfelGiProbeRadius
		{
			get
			{
				return _SurfelGiProbeRadius;
			}
			set
			{
				_SurfelGiProbeRadius = value;
			}
		}

		/// <summary>
		/// An index held as a uint and not checked against LocalIBLLightingUpdateCount or any other
		/// count.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)763)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1336u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3357395614u)]
		public uint ContinuousLocalIBLIndex
		{
			get
			{
				return _ContinuousLocalIBLIndex;
			}
			set
			{
				_ContinuousLocalIBLIndex = value;
			}
		}

		/// <summary>
		/// FieldIndex 324 sits near LensFlareSliceCount's 328; the two lens-flare settings are
		/// still unrelated in code.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)324)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1340u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2282011122u)]
		public uint MaxLensFlaresPerFrame
		{
			get
			{
				return _MaxLensFlaresPerFrame;
			}
			set
			{
				_MaxLensFlaresPerFrame = value;
			}
		}

		/// <summary>
		/// Held as a uint, so a fractional average such as 2.5 cannot be stored; callers must round
		/// or truncate before assigning.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)360)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1344u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3471313578u)]
		public uint LightTileCsAvgLightCountPerTile
		{
			get
			{
				return _LightTileCsAvgLightCountPerTile;
			}
			set
			{
				_LightTileCsAvgLightCountPerTile = value;
			}
		}

		/// <summary>
		/// A uint resolution with no power-of-two or size check; 300 is stored like 256.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)492)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1348u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3342626772u)]
		public uint LocalLightShadowAtlasSlotResolution
		{
			get
			{
				return _LocalLightShadowAtlasSlotResolution;
			}
			set
			{
				_LocalLightShadowAtlasSlotResolution = value;
			}
		}

		/// <summary>
		/// The middle of the three GBufferForce* floats by FieldIndex (346); set independently of
		/// the other two.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)346)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1352u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3280708609u)]
		public float GBufferForceAmbientOcclusion
		{
			get
			{
				return _GBufferForceAmbientOcclusion;
			}
			set
			{
				_GBufferForceAmbientOcclusion = value;
			}
		}

		/// <summary>
		/// The property name LightTileDebugLightMode differs from its type,
		/// LightTileDebugLightCountMode; the value is stored without any mapping.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)365)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1356u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2255824736u)]
		public Frostbite.WorldRender.LightTileDebugLightCountMode LightTileDebugLightMode
		{
			get
			{
				return _LightTileDebugLightMode;
			}
			set
			{
				_LightTileDebugLightMode = value;
			}
		}

		/// <summary>
		/// The property IblGBufferFormat and its type IBLGBufferFormat differ only in letter case;
		/// C# is case-sensitive, so they are distinct identifiers and do not clash.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)588)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 1360u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)55627133u)]
		public Frostbite.WorldRender.IBLGBufferFormat IblGBufferFormat
		{
			get
			{
				return _IblGBufferFormat;
			}
			set
			{
				_IblGBufferFormat = value;
			}
		}

		/// <summary>
		/// A signed int per-frame limit, so negative values are kept as assigned.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)650)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 1364u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2196106206u)]
		public int GiGridProbesMaxDefaultProbeStitchingPerFrame
		{
			get
			{
				return _GiGridProbesMaxDefaultProbeStitchingPerFrame;
			}
			set
			{
				_GiGridProbesMaxDefaultProbeStitchingPerFrame = value;
			}
		}

		/// <summary>
		/// A uint, so this height is whole and non-negative, unlike the float distances elsewhere
		/// in the class.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)296)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1368u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)236281315u)]
		public uint DrawDebugGroundHeight
		{
			get
			{
				return _DrawDebugGroundHeight;
			}
			set
			{
				_DrawDebugGroundHeight = value;
			}
		}

		/// <summary>
		/// A float threshold stored with no range check.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)836)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1372u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)2487131115u)]
		public float RaytraceRebraidingSahThreshold
		{
			get
			{
				return _RaytraceRebraidingSahThreshold;
			}
			set
			{
				_RaytraceRebraidingSahThreshold = value;
			}
		}

		/// <summary>
		/// The lowest of the GBufferForce* FieldIndex values (345), although it is declared after
		/// the other two.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)345)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1376u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3628244016u)]
		public float GBufferForceSpecularOcclusion
		{
			get
			{
				return _GBufferForceSpecularOcclusion;
			}
			set
			{
				_GBufferForceSpecularOcclusion = value;
			}
		}

		/// <summary>
		/// The last of the four *SizeMb floats in the file; like the others, it is not summed or
		/// checked against them.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)643)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1380u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1370916141u)]
		public float GiGridVirtualProbesBufferSizeMb
		{
			get
			{
				return _GiGridVirtualProbesBufferSizeMb;
			}
			set
			{
				_GiGridVirtualProbesBufferSizeMb = value;
			}
		}

		/// <summary>
		/// A uint cap that is set apart from MaxAreaShadowLightCount and compared with nothing.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)519)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1384u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)1410698629u)]
		public uint MaxShadowCount
		{
			get
			{
				return _MaxShadowCount;
			}
			set
			{
				_MaxShadowCount = value;
			}
		}

		/// <summary>
		/// Only the X resolution appears in this file; it is stored as a uint with no link to any
		/// other axis.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)726)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 1388u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3376354011u)]
		public uint SurfelGiProbeResolutionX
		{
			get
			{
				return _SurfelGiProbeResolutionX;
			}
			set
			{
				_SurfelGiProbeResolutionX = value;
			}
		}

		/// <summary>
		/// FieldIndex 509, close to LocalLightShadowAutoResMaxViewHeight's 511; the two are stored
		/// separately.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)509)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1392u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)3541949447u)]
		public float LocalLightShadowAutoResScale
		{
			get
			{
				return _LocalLightShadowAutoResScale;
			}
			set
			{
				_LocalLightShadowAutoResScale = value;
			}
		}

		/// <summary>
		/// The final property: its second FieldTypeInfo argument, 1396, ends the step-4 run begun
		/// at 1120, which gives (1396 − 1120) / 4 + 1 = 70 properties. The opacity float is stored
		/// without clamping to 0 to 1.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex((int)367)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 1396u, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash((uint)4134475932u)]
		public float LightTileDebugGridOpacity
		{
			get
			{
				return _LightTileDebugGridOpacity;
			}
			set
			{
				_LightTileDebugGridOpacity = value;
			}
		}
	}
}
