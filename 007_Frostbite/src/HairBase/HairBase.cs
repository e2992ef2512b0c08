/*
 * Declares the reflected data shapes for strand hair: a large asset class holding transforms, grid
 * settings, sandbox file names, references to other assets and many counts and flags; a two-flag
 * struct of render options; and an asset class holding a list of simulation level-of-detail
 * entries. Each type is plain storage. Every property reads and writes its own backing field with
 * no validation, so nothing here keeps counts, flags, lists and references consistent with one
 * another. The attributes on types and properties are literal constants (hashes, GUIDs, field
 * indices and type information) read by the reflection layer, and renaming or reordering the C#
 * members leaves them unchanged. StrandHairBaseAsset links to StrandHairSimLodGroup through its
 * SimLod PointerRef, whose FieldTypeInfo names that class as the target type.
 */
using System.Collections.Generic;

using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;

using Frostbite.Reflection;

namespace Frostbite.HairBase
{
	/// <summary>
	/// In each of the three types here, ArrayGuid equals TypeGuid with only the final hex digit
	/// raised by one, and ArraySignature repeats TypeSignature, so the type and array attributes
	/// are kept as matching pairs.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)432)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4080959340u)]
	[TypeGuid("b562c519-4cbc-0eb1-3ce2-3041424e3191")]
	[TypeSignature(3446984865u)]
	[ArrayGuid("b562c519-4cbc-0eb1-3ce2-3041424e3192")]
	[ArraySignature(3446984865u)]
	[ArrayName("StrandHairBaseAsset[]")]
	public class StrandHairBaseAsset : Asset
	{
		/// <summary>
		/// Composite fields start as newly constructed values, not their defaults, so each new
		/// asset begins with its own transform, vectors, debug name and initialization settings.
		/// </summary>
		private LinearTransform _ParentBindTM = new LinearTransform();
		private Vec3 _DisplacementGridCenter = new Vec3();
		private Vec3 _SkinOnlyGridSize = new Vec3();
		private Vec3 _FirstRenderPoint = new Vec3();
		private Vec3 _SkinOnlyGridCenter = new Vec3();
		private Vec3 _Offset = new Vec3();
		private DebugGroupName _DebugNameGraph = new DebugGroupName();
		/// <summary>
		/// The sandbox directory and file names are plain strings with fixed defaults; no code here
		/// joins them into paths or checks them, so an empty or null value is stored exactly as
		/// given.
		/// </summary>
		private string _ModifiedPointsHashFile = "hash";
		private string _ModifiedRefOrientationsSandboxFile = "refOrientations.dat";
		private string _HairSandboxDirectory = "hair";
		/// <summary>
		/// Lists start empty rather than null. Getters return the live list, so callers edit it in
		/// place, and setters store the given reference without copying, so two assets given one
		/// list share later changes.
		/// </summary>
		private List<PointerRef> _Attachments = new List<PointerRef>();
		private List<PointerRef> _StrandGroups = new List<PointerRef>();
		private List<ThreadGroupInfo> _SimThreadGroupInfo = new List<ThreadGroupInfo>();
		private string _WetModifiedInitialSimPointsSandboxFile = "wetInitialSimPoints.dat";
		private string _ModifiedInitialSimPointsSandboxFile = "initialSimPoints.dat";
		private List<PointerRef> _DisplayGroups = new List<PointerRef>();
		private string _HairStrandsSandboxFile = "strands.hair";
		private string _WetModifiedRefOrientationsSandboxFile = "wetRefOrientations.dat";
		private InitializationSettings _Initialization = new InitializationSettings();
		/// <summary>
		/// The default 4294967295 is uint.MaxValue, with all 32 bits set, so every tag bit is on
		/// until something assigns a narrower mask.
		/// </summary>
		private uint _WindTags = 4294967295u;
		/// <summary>
		/// 0.0166666 is 1/60 cut off at seven decimal places, not rounded.
		/// </summary>
		private float _DeltaTime = 0.0166666f;
		private float _MeshDrivenTriangleLerpFactor = 1f;
		private float _SimToRenderStrandRatio = 0.1f;
		/// <summary>
		/// GridResolution and SkinOnlyGridResolution both default to 16 but are separate fields;
		/// changing one leaves the other alone.
		/// </summary>
		private uint _GridResolution = 16u;
		private float _DisplacementGridLength = 1f;
		private float _DistanceToBaseMeshTolerance = 0.02f;
		private uint _SkinOnlyGridResolution = 16u;

		/// <summary>
		/// Fields from here down have no initializer, so a new asset holds type defaults: 0 for the
		/// uint and float counts, false for every flag, and the default PointerRef or ResourceRef
		/// value for references.
		/// </summary>
		private PointerRef _SimLod;
		private ResourceRef _StrandHairAssetResource;
		private PointerRef _StreamingLod;
		private PointerRef _ExternalCollisionLayers;
		private ResourceRef _StrandHairSetResource;
		/// <summary>
		/// The counts and statistics below are only stored; nothing in this file derives them from
		/// the lists or other fields, so they can disagree with the rest of the asset if set
		/// independently.
		/// </summary>
		private uint _ModifiedPointsHash;
		private float _VolumePreservationMaximumHairDensity;
		private uint _SkinOnlyRenderPointCount;
		private uint _RodRenderPointCount;
		private float _MaxSimPointRadius;
		private uint _RenderStrandTriangleCount;
		private uint _RodSimPointCount;
		private uint _TotalRenderSegmentCount;
		private uint _MeshAdaptedSimPointCount;
		private float _AverageRenderVertexBitCount;
		private uint _SkinOnlyRenderStrandCount;
		private uint _SimStrandsTotalCount;
		private uint _TotalRenderStrandCount;
		private uint _RenderStrandsDecimationBlockSize;
		private uint _InterpolationOffsetCount;
		private uint _InterpolatedRenderPointCount;
		private bool _UseProcSegmentLerp;
		private bool _UseAnchorConstraints;
		private bool _UseMeshAdaptedStrands;
		private bool _UseComplexHairStructures;
		private bool _UsingWetStrands;
		private bool _RootUvsAvailable;
		private bool _UseSkinEndPoints;
		private bool _UseProcSegmentGeneration;

		/// <summary>
		/// FieldIndex is given explicitly and does not follow declaration order: this first
		/// property has index 5, Offset has 3, and across the class every index from 1 to 56 is
		/// used exactly once.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(3724368537u)]
		[FieldTypeInfo((ushort)32837, 32u, null)]
		public LinearTransform ParentBindTM
		{
			get
			{
				return _ParentBindTM;
			}
			set
			{
				_ParentBindTM = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(4171249584u)]
		[FieldTypeInfo((ushort)32837, 96u, null)]
		public Vec3 DisplacementGridCenter
		{
			get
			{
				return _DisplacementGridCenter;
			}
			set
			{
				_DisplacementGridCenter = value;
			}
		}

		[FieldIndex(11)]
		[NameHash(3181765076u)]
		[FieldTypeInfo((ushort)32837, 112u, null)]
		public Vec3 SkinOnlyGridSize
		{
			get
			{
				return _SkinOnlyGridSize;
			}
			set
			{
				_SkinOnlyGridSize = value;
			}
		}

		[FieldIndex(19)]
		[NameHash(2127172512u)]
		[FieldTypeInfo((ushort)32837, 128u, null)]
		public Vec3 FirstRenderPoint
		{
			get
			{
				return _FirstRenderPoint;
			}
			set
			{
				_FirstRenderPoint = value;
			}
		}

		[FieldIndex(12)]
		[NameHash(2126000369u)]
		[FieldTypeInfo((ushort)32837, 144u, null)]
		public Vec3 SkinOnlyGridCenter
		{
			get
			{
				return _SkinOnlyGridCenter;
			}
			set
			{
				_SkinOnlyGridCenter = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(3213121531u)]
		[FieldTypeInfo((ushort)32837, 160u, null)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(4008301708u)]
		[FieldTypeInfo((ushort)69, 176u, null)]
		public DebugGroupName DebugNameGraph
		{
			get
			{
				return _DebugNameGraph;
			}
			set
			{
				_DebugNameGraph = value;
			}
		}

		[FieldIndex(55)]
		[NameHash(3043043549u)]
		[FieldTypeInfo((ushort)231, 192u, null)]
		public string ModifiedPointsHashFile
		{
			get
			{
				return _ModifiedPointsHashFile;
			}
			set
			{
				_ModifiedPointsHashFile = value;
			}
		}

		/// <summary>
		/// FieldTypeInfo names StrandHairSimLodGroup as the target type, but the PointerRef itself
		/// is not checked against it here, so any reference can be stored.
		/// </summary>
		[FieldIndex(43)]
		[NameHash(2573488185u)]
		[FieldTypeInfo((ushort)99, 200u, typeof(StrandHairSimLodGroup))]
		public PointerRef SimLod
		{
			get
			{
				return _SimLod;
			}
			set
			{
				_SimLod = value;
			}
		}

		/// <summary>
		/// Unlike the PointerRef fields, this ResourceRef passes null as the FieldTypeInfo target
		/// type; StrandHairSetResource follows the same pattern.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(2304706523u)]
		[FieldTypeInfo((ushort)743, 208u, null)]
		public ResourceRef StrandHairAssetResource
		{
			get
			{
				return _StrandHairAssetResource;
			}
			set
			{
				_StrandHairAssetResource = value;
			}
		}

		[FieldIndex(50)]
		[NameHash(3683196446u)]
		[FieldTypeInfo((ushort)231, 216u, null)]
		public string ModifiedRefOrientationsSandboxFile
		{
			get
			{
				return _ModifiedRefOrientationsSandboxFile;
			}
			set
			{
				_ModifiedRefOrientationsSandboxFile = value;
			}
		}

		[FieldIndex(53)]
		[NameHash(4257626621u)]
		[FieldTypeInfo((ushort)231, 224u, null)]
		public string HairSandboxDirectory
		{
			get
			{
				return _HairSandboxDirectory;
			}
			set
			{
				_HairSandboxDirectory = value;
			}
		}

		[FieldIndex(44)]
		[NameHash(2775031031u)]
		[FieldTypeInfo((ushort)99, 232u, typeof(StrandHairStreamingLodGroup))]
		public PointerRef StreamingLod
		{
			get
			{
				return _StreamingLod;
			}
			set
			{
				_StreamingLod = value;
			}
		}

		/// <summary>
		/// The element type is declared only through FieldTypeInfo (StrandHairAttachment);
		/// List&lt;PointerRef&gt; accepts any reference, and StrandGroups and DisplayGroups work
		/// the same way with their own target types.
		/// </summary>
		[FieldIndex(41)]
		[NameHash(4072746898u)]
		[FieldTypeInfo((ushort)137, 240u, typeof(StrandHairAttachment))]
		public List<PointerRef> Attachments
		{
			get
			{
				return _Attachments;
			}
			set
			{
				_Attachments = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(3638454765u)]
		[FieldTypeInfo((ushort)137, 248u, typeof(StrandHairGroup))]
		public List<PointerRef> StrandGroups
		{
			get
			{
				return _StrandGroups;
			}
			set
			{
				_StrandGroups = value;
			}
		}

		/// <summary>
		/// Elements are ThreadGroupInfo values stored directly, so this list passes null as the
		/// target type instead of naming a referenced class like the pointer lists do.
		/// </summary>
		[FieldIndex(42)]
		[NameHash(602327242u)]
		[FieldTypeInfo((ushort)137, 256u, null)]
		public List<ThreadGroupInfo> SimThreadGroupInfo
		{
			get
			{
				return _SimThreadGroupInfo;
			}
			set
			{
				_SimThreadGroupInfo = value;
			}
		}

		[FieldIndex(51)]
		[NameHash(3970329585u)]
		[FieldTypeInfo((ushort)231, 264u, null)]
		public string WetModifiedInitialSimPointsSandboxFile
		{
			get
			{
				return _WetModifiedInitialSimPointsSandboxFile;
			}
			set
			{
				_WetModifiedInitialSimPointsSandboxFile = value;
			}
		}

		[FieldIndex(49)]
		[NameHash(3002115152u)]
		[FieldTypeInfo((ushort)231, 272u, null)]
		public string ModifiedInitialSimPointsSandboxFile
		{
			get
			{
				return _ModifiedInitialSimPointsSandboxFile;
			}
			set
			{
				_ModifiedInitialSimPointsSandboxFile = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(1503404703u)]
		[FieldTypeInfo((ushort)137, 280u, typeof(HairDisplayGroup))]
		public List<PointerRef> DisplayGroups
		{
			get
			{
				return _DisplayGroups;
			}
			set
			{
				_DisplayGroups = value;
			}
		}

		/// <summary>
		/// Left at the default PointerRef until assigned, since the field has no initializer.
		/// </summary>
		[FieldIndex(48)]
		[NameHash(2945110026u)]
		[FieldTypeInfo((ushort)99, 288u, typeof(StrandHairExternalCollisionLayersAsset))]
		public PointerRef ExternalCollisionLayers
		{
			get
			{
				return _ExternalCollisionLayers;
			}
			set
			{
				_ExternalCollisionLayers = value;
			}
		}

		[FieldIndex(54)]
		[NameHash(1491375003u)]
		[FieldTypeInfo((ushort)231, 296u, null)]
		public string HairStrandsSandboxFile
		{
			get
			{
				return _HairStrandsSandboxFile;
			}
			set
			{
				_HairStrandsSandboxFile = value;
			}
		}

		[FieldIndex(52)]
		[NameHash(1294340242u)]
		[FieldTypeInfo((ushort)231, 304u, null)]
		public string WetModifiedRefOrientationsSandboxFile
		{
			get
			{
				return _WetModifiedRefOrientationsSandboxFile;
			}
			set
			{
				_WetModifiedRefOrientationsSandboxFile = value;
			}
		}

		[FieldIndex(47)]
		[NameHash(3866134216u)]
		[FieldTypeInfo((ushort)743, 312u, null)]
		public ResourceRef StrandHairSetResource
		{
			get
			{
				return _StrandHairSetResource;
			}
			set
			{
				_StrandHairSetResource = value;
			}
		}

		[FieldIndex(15)]
		[NameHash(2787380752u)]
		[FieldTypeInfo((ushort)32837, 320u, null)]
		public InitializationSettings Initialization
		{
			get
			{
				return _Initialization;
			}
			set
			{
				_Initialization = value;
			}
		}

		/// <summary>
		/// Reads all bits set on a new asset; the setter accepts any mask, including 0.
		/// </summary>
		[FieldIndex(4)]
		[NameHash(3895524245u)]
		[FieldTypeInfo((ushort)33287, 328u, null)]
		public uint WindTags
		{
			get
			{
				return _WindTags;
			}
			set
			{
				_WindTags = value;
			}
		}

		/// <summary>
		/// Holds whatever value was last assigned; nothing here reads ModifiedPointsHashFile or
		/// compares the two.
		/// </summary>
		[FieldIndex(56)]
		[NameHash(2706242096u)]
		[FieldTypeInfo((ushort)33287, 332u, null)]
		public uint ModifiedPointsHash
		{
			get
			{
				return _ModifiedPointsHash;
			}
			set
			{
				_ModifiedPointsHash = value;
			}
		}

		[FieldIndex(16)]
		[NameHash(891779325u)]
		[FieldTypeInfo((ushort)33383, 336u, null)]
		public float VolumePreservationMaximumHairDensity
		{
			get
			{
				return _VolumePreservationMaximumHairDensity;
			}
			set
			{
				_VolumePreservationMaximumHairDensity = value;
			}
		}

		[FieldIndex(20)]
		[NameHash(2060000655u)]
		[FieldTypeInfo((ushort)33287, 340u, null)]
		public uint SkinOnlyRenderPointCount
		{
			get
			{
				return _SkinOnlyRenderPointCount;
			}
			set
			{
				_SkinOnlyRenderPointCount = value;
			}
		}

		/// <summary>
		/// The setter accepts zero, negative or NaN values unchanged; no range is enforced here.
		/// </summary>
		[FieldIndex(17)]
		[NameHash(4067531998u)]
		[FieldTypeInfo((ushort)33383, 344u, null)]
		public float DeltaTime
		{
			get
			{
				return _DeltaTime;
			}
			set
			{
				_DeltaTime = value;
			}
		}

		[FieldIndex(24)]
		[NameHash(1495718578u)]
		[FieldTypeInfo((ushort)33287, 348u, null)]
		public uint RodRenderPointCount
		{
			get
			{
				return _RodRenderPointCount;
			}
			set
			{
				_RodRenderPointCount = value;
			}
		}

		[FieldIndex(45)]
		[NameHash(1600073562u)]
		[FieldTypeInfo((ushort)33383, 352u, null)]
		public float MeshDrivenTriangleLerpFactor
		{
			get
			{
				return _MeshDrivenTriangleLerpFactor;
			}
			set
			{
				_MeshDrivenTriangleLerpFactor = value;
			}
		}

		/// <summary>
		/// Defaults to 0.1, but any float is stored, including values above 1, negative values or
		/// NaN.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(3383938315u)]
		[FieldTypeInfo((ushort)33383, 356u, null)]
		public float SimToRenderStrandRatio
		{
			get
			{
				return _SimToRenderStrandRatio;
			}
			set
			{
				_SimToRenderStrandRatio = value;
			}
		}

		[FieldIndex(32)]
		[NameHash(2480911656u)]
		[FieldTypeInfo((ushort)33383, 360u, null)]
		public float MaxSimPointRadius
		{
			get
			{
				return _MaxSimPointRadius;
			}
			set
			{
				_MaxSimPointRadius = value;
			}
		}

		[FieldIndex(31)]
		[NameHash(2594065414u)]
		[FieldTypeInfo((ushort)33287, 364u, null)]
		public uint RenderStrandTriangleCount
		{
			get
			{
				return _RenderStrandTriangleCount;
			}
			set
			{
				_RenderStrandTriangleCount = value;
			}
		}

		[FieldIndex(26)]
		[NameHash(1828393188u)]
		[FieldTypeInfo((ushort)33287, 368u, null)]
		public uint RodSimPointCount
		{
			get
			{
				return _RodSimPointCount;
			}
			set
			{
				_RodSimPointCount = value;
			}
		}

		[FieldIndex(29)]
		[NameHash(2254027530u)]
		[FieldTypeInfo((ushort)33287, 372u, null)]
		public uint TotalRenderSegmentCount
		{
			get
			{
				return _TotalRenderSegmentCount;
			}
			set
			{
				_TotalRenderSegmentCount = value;
			}
		}

		[FieldIndex(36)]
		[NameHash(2707776685u)]
		[FieldTypeInfo((ushort)33287, 376u, null)]
		public uint MeshAdaptedSimPointCount
		{
			get
			{
				return _MeshAdaptedSimPointCount;
			}
			set
			{
				_MeshAdaptedSimPointCount = value;
			}
		}

		/// <summary>
		/// Being a uint, it cannot go negative, but 0 is accepted and stored as is.
		/// </summary>
		[FieldIndex(9)]
		[NameHash(417492277u)]
		[FieldTypeInfo((ushort)33287, 380u, null)]
		public uint GridResolution
		{
			get
			{
				return _GridResolution;
			}
			set
			{
				_GridResolution = value;
			}
		}

		[FieldIndex(30)]
		[NameHash(2799740243u)]
		[FieldTypeInfo((ushort)33383, 384u, null)]
		public float AverageRenderVertexBitCount
		{
			get
			{
				return _AverageRenderVertexBitCount;
			}
			set
			{
				_AverageRenderVertexBitCount = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(3254969085u)]
		[FieldTypeInfo((ushort)33383, 388u, null)]
		public float DisplacementGridLength
		{
			get
			{
				return _DisplacementGridLength;
			}
			set
			{
				_DisplacementGridLength = value;
			}
		}

		[FieldIndex(27)]
		[NameHash(2540067346u)]
		[FieldTypeInfo((ushort)33287, 392u, null)]
		public uint SkinOnlyRenderStrandCount
		{
			get
			{
				return _SkinOnlyRenderStrandCount;
			}
			set
			{
				_SkinOnlyRenderStrandCount = value;
			}
		}

		[FieldIndex(46)]
		[NameHash(834871734u)]
		[FieldTypeInfo((ushort)33383, 396u, null)]
		public float DistanceToBaseMeshTolerance
		{
			get
			{
				return _DistanceToBaseMeshTolerance;
			}
			set
			{
				_DistanceToBaseMeshTolerance = value;
			}
		}

		[FieldIndex(18)]
		[NameHash(276452395u)]
		[FieldTypeInfo((ushort)33287, 400u, null)]
		public uint SimStrandsTotalCount
		{
			get
			{
				return _SimStrandsTotalCount;
			}
			set
			{
				_SimStrandsTotalCount = value;
			}
		}

		[FieldIndex(28)]
		[NameHash(1181958827u)]
		[FieldTypeInfo((ushort)33287, 404u, null)]
		public uint TotalRenderStrandCount
		{
			get
			{
				return _TotalRenderStrandCount;
			}
			set
			{
				_TotalRenderStrandCount = value;
			}
		}

		[FieldIndex(23)]
		[NameHash(4004281187u)]
		[FieldTypeInfo((ushort)33287, 408u, null)]
		public uint RenderStrandsDecimationBlockSize
		{
			get
			{
				return _RenderStrandsDecimationBlockSize;
			}
			set
			{
				_RenderStrandsDecimationBlockSize = value;
			}
		}

		[FieldIndex(22)]
		[NameHash(1688867042u)]
		[FieldTypeInfo((ushort)33287, 412u, null)]
		public uint InterpolationOffsetCount
		{
			get
			{
				return _InterpolationOffsetCount;
			}
			set
			{
				_InterpolationOffsetCount = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(392743968u)]
		[FieldTypeInfo((ushort)33287, 416u, null)]
		public uint SkinOnlyGridResolution
		{
			get
			{
				return _SkinOnlyGridResolution;
			}
			set
			{
				_SkinOnlyGridResolution = value;
			}
		}

		[FieldIndex(21)]
		[NameHash(3402331996u)]
		[FieldTypeInfo((ushort)33287, 420u, null)]
		public uint InterpolatedRenderPointCount
		{
			get
			{
				return _InterpolatedRenderPointCount;
			}
			set
			{
				_InterpolatedRenderPointCount = value;
			}
		}

		/// <summary>
		/// The eight flags from here on are independent fields: setting one never changes another,
		/// so for example UseProcSegmentLerp can be true while UseProcSegmentGeneration is false.
		/// </summary>
		[FieldIndex(35)]
		[NameHash(106455401u)]
		[FieldTypeInfo((ushort)33095, 424u, null)]
		public bool UseProcSegmentLerp
		{
			get
			{
				return _UseProcSegmentLerp;
			}
			set
			{
				_UseProcSegmentLerp = value;
			}
		}

		[FieldIndex(38)]
		[NameHash(1759251468u)]
		[FieldTypeInfo((ushort)33095, 425u, null)]
		public bool UseAnchorConstraints
		{
			get
			{
				return _UseAnchorConstraints;
			}
			set
			{
				_UseAnchorConstraints = value;
			}
		}

		[FieldIndex(39)]
		[NameHash(826157430u)]
		[FieldTypeInfo((ushort)33095, 426u, null)]
		public bool UseMeshAdaptedStrands
		{
			get
			{
				return _UseMeshAdaptedStrands;
			}
			set
			{
				_UseMeshAdaptedStrands = value;
			}
		}

		[FieldIndex(37)]
		[NameHash(4079587522u)]
		[FieldTypeInfo((ushort)33095, 427u, null)]
		public bool UseComplexHairStructures
		{
			get
			{
				return _UseComplexHairStructures;
			}
			set
			{
				_UseComplexHairStructures = value;
			}
		}

		/// <summary>
		/// This flag does not switch any getter: the wet and dry sandbox file names keep their own
		/// values whatever it is set to.
		/// </summary>
		[FieldIndex(25)]
		[NameHash(3220918939u)]
		[FieldTypeInfo((ushort)33095, 428u, null)]
		public bool UsingWetStrands
		{
			get
			{
				return _UsingWetStrands;
			}
			set
			{
				_UsingWetStrands = value;
			}
		}

		[FieldIndex(40)]
		[NameHash(2928568619u)]
		[FieldTypeInfo((ushort)33095, 429u, null)]
		public bool RootUvsAvailable
		{
			get
			{
				return _RootUvsAvailable;
			}
			set
			{
				_RootUvsAvailable = value;
			}
		}

		[FieldIndex(33)]
		[NameHash(2927551106u)]
		[FieldTypeInfo((ushort)33095, 430u, null)]
		public bool UseSkinEndPoints
		{
			get
			{
				return _UseSkinEndPoints;
			}
			set
			{
				_UseSkinEndPoints = value;
			}
		}

		[FieldIndex(34)]
		[NameHash(3817796097u)]
		[FieldTypeInfo((ushort)33095, 431u, null)]
		public bool UseProcSegmentGeneration
		{
			get
			{
				return _UseProcSegmentGeneration;
			}
			set
			{
				_UseProcSegmentGeneration = value;
			}
		}
		/// <summary>
		/// The body is empty; all starting state comes from the field initializers, which run
		/// before any constructor body.
		/// </summary>
		public StrandHairBaseAsset()
		{
		}
	}

	/// <summary>
	/// As a value type, assigning this struct or reading it through another object's property
	/// copies both flags, so changing the copy does not write back to the holder.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)1, (ushort)2)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1313048808u)]
	[TypeGuid("a94127ea-fe63-0e05-4ee9-d652065edb49")]
	[TypeSignature(2793044304u)]
	[ArrayGuid("a94127ea-fe63-0e05-4ee9-d652065edb4a")]
	[ArraySignature(2793044304u)]
	[ArrayName("HairComponentRenderData[]")]
	public struct HairComponentRenderData
	{
		private bool _UseHairLitRootNode;
		private bool _UseDeepOpacityMap;

		/// <summary>
		/// Field indices here start at 0, while the two asset classes in this file start at 1.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(3364999264u)]
		[FieldTypeInfo((ushort)33095, 0u, null)]
		public bool UseHairLitRootNode
		{
			get
			{
				return _UseHairLitRootNode;
			}
			set
			{
				_UseHairLitRootNode = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(614940332u)]
		[FieldTypeInfo((ushort)33095, 1u, null)]
		public bool UseDeepOpacityMap
		{
			get
			{
				return _UseDeepOpacityMap;
			}
			set
			{
				_UseDeepOpacityMap = value;
			}
		}
		/// <summary>
		/// Sets both flags to false, which matches their defaults; default(HairComponentRenderData)
		/// and new array elements skip this constructor but end with the same values.
		/// </summary>
		public HairComponentRenderData()
		{
			_UseHairLitRootNode = false;
			_UseDeepOpacityMap = false;
		}
	}

	/// <summary>
	/// An asset whose shown state is a single list of SimLodInfo entries; StrandHairBaseAsset
	/// reaches it through its SimLod pointer.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4290347440u)]
	[TypeGuid("5b524a05-d1aa-8251-a360-ee36b7f45099")]
	[TypeSignature(3373492200u)]
	[ArrayGuid("5b524a05-d1aa-8251-a360-ee36b7f4509a")]
	[ArraySignature(3373492200u)]
	[ArrayName("StrandHairSimLodGroup[]")]
	public class StrandHairSimLodGroup : Asset
	{
		private List<SimLodInfo> _SimLod = new List<SimLodInfo>();

		/// <summary>
		/// Carries the same NameHash as StrandHairBaseAsset.SimLod, which shares this name even
		/// though that field is a PointerRef and this one is a list.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(2573488185u)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		public List<SimLodInfo> SimLod
		{
			get
			{
				return _SimLod;
			}
			set
			{
				_SimLod = value;
			}
		}
		/// <summary>
		/// The list initializer runs before this empty body, so SimLod is an empty, non-null list
		/// on every new group until a setter replaces it.
		/// </summary>
		public StrandHairSimLodGroup()
		{
		}
	}

}
